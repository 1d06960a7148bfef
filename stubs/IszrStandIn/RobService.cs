// Stands in for ISZR: E03 (read a person by AIFO) and E05 (find persons by their data), answered from data.json.
using Aifo = Elrodex.ISZRKlient.IszrRobCtiAifo;
using Udaje = Elrodex.ISZRKlient.IszrRobCtiPodleUdaju;

namespace IszrStandIn
{
    public class RobService : Aifo.IszrRobCtiAifoPortType, Udaje.IszrRobCtiPodleUdajuPortType
    {
        private readonly Data data;

        public RobService(Data data)
        {
            this.data = data;
        }

        public Aifo.IszrRobCtiAifoResponse IszrRobCtiAifo(Aifo.IszrRobCtiAifoRequest request)
        {
            var zadost = request.RobCtiAifo;
            var lokalni = zadost?.Zadost?.RobCtiAifoData?.Aifo;
            var prevod = zadost?.MapaAifo?.Items?.FirstOrDefault(p => lokalni != null && p.LokalniAifo?.Value == lokalni.Value);
            var odpoved = new Aifo.RobCtiAifoResponseType();
            if (prevod?.GlobalniAifo == null)
            {
                odpoved.Status = AifoStatus(Aifo.VysledekKodType.CHYBA, Aifo.VysledekSubKodType.CHYBNY_DOTAZ, "AIFO dotazu chybi v mape AIFO");
                return new Aifo.IszrRobCtiAifoResponse(odpoved);
            }
            var osoba = data.Osoby.FirstOrDefault(o => o.GlobalniAifo.SequenceEqual(prevod.GlobalniAifo));
            if (osoba == null)
            {
                odpoved.Status = AifoStatus(Aifo.VysledekKodType.VAROVANI, Aifo.VysledekSubKodType.NENALEZENO, "Osoba se zadanym AIFO nebyla nalezena");
                return new Aifo.IszrRobCtiAifoResponse(odpoved);
            }
            odpoved.Status = new Aifo.StatusType { VysledekKod = Aifo.VysledekKodType.OK };
            odpoved.RobCtiAifoDataResponse = new Aifo.RobCtiAifoDataResponseType
            {
                Jmeno = new Aifo.JmenoStavType { Value = osoba.Jmeno },
                Prijmeni = new Aifo.PrijmeniStavType { Value = osoba.Prijmeni },
                DatumNarozeni = new Aifo.DatumNarozeniStavType { Value = osoba.DatumNarozeni },
                AdresaPobytu = new Aifo.AdresaPobytuStavType { Value = osoba.AdresaPobytu },
            };
            return new Aifo.IszrRobCtiAifoResponse(odpoved);
        }

        public Udaje.IszrRobCtiPodleUdajuResponse IszrRobCtiPodleUdaju(Udaje.IszrRobCtiPodleUdajuRequest request)
        {
            var dotaz = request.RobCtiPodleUdaju?.Zadost?.RobCtiPodleUdajuData;
            var odpoved = new Udaje.RobCtiPodleUdajuResponseType();
            if (string.IsNullOrWhiteSpace(dotaz?.Prijmeni))
            {
                odpoved.Status = UdajeStatus(Udaje.VysledekKodType.CHYBA, Udaje.VysledekSubKodType.CHYBNY_DOTAZ, "Prijmeni musi byt zadano");
                return new Udaje.IszrRobCtiPodleUdajuResponse(odpoved);
            }
            var osoby = data.Osoby.Where(o => Data.Stejne(o.Prijmeni, dotaz.Prijmeni)
                && (string.IsNullOrWhiteSpace(dotaz.Jmeno) || Data.Stejne(o.Jmeno, dotaz.Jmeno))
                && (!dotaz.DatumNarozeniSpecified || o.DatumNarozeni.Date == dotaz.DatumNarozeni?.Date)
                && (!dotaz.AdresaPobytuSpecified || o.AdresaPobytu == dotaz.AdresaPobytu)).ToList();
            if (osoby.Count == 0)
            {
                odpoved.Status = UdajeStatus(Udaje.VysledekKodType.VAROVANI, Udaje.VysledekSubKodType.NENALEZENO, "Zadanym udajum neodpovida zadna osoba");
                return new Udaje.IszrRobCtiPodleUdajuResponse(odpoved);
            }
            odpoved.Status = new Udaje.StatusType { VysledekKod = Udaje.VysledekKodType.OK };
            odpoved.RobCtiPodleUdajuDataResponse = new Udaje.RobCtiPodleUdajuDataResponseType
            {
                Osoba = osoby.Select(o => new Udaje.RobCtiPodleUdajuDataResponseTypeOsoba
                {
                    Aifo = new Udaje.LokalniAifoStavType { Value = o.LokalniAifo },
                    Jmeno = new Udaje.JmenoStavType { Value = o.Jmeno },
                    Prijmeni = new Udaje.PrijmeniStavType { Value = o.Prijmeni },
                    DatumNarozeni = new Udaje.DatumNarozeniStavType { Value = o.DatumNarozeni },
                    AdresaPobytu = new Udaje.AdresaPobytuStavType { Value = o.AdresaPobytu },
                }).ToArray()
            };
            return new Udaje.IszrRobCtiPodleUdajuResponse(odpoved);
        }

        private static Aifo.StatusType AifoStatus(Aifo.VysledekKodType kod, Aifo.VysledekSubKodType subKod, string popis)
        {
            var detail = new Aifo.StatusTypeVysledekDetail { VysledekSubKod = subKod, VysledekPopis = popis, Puvodce = new Aifo.SystemType { Item = Aifo.SystemTypeRegistr.ROB } };
            return new Aifo.StatusType { VysledekKod = kod, VysledekDetail = new[] { detail } };
        }

        private static Udaje.StatusType UdajeStatus(Udaje.VysledekKodType kod, Udaje.VysledekSubKodType subKod, string popis)
        {
            var detail = new Udaje.StatusTypeVysledekDetail { VysledekSubKod = subKod, VysledekPopis = popis, Puvodce = new Udaje.SystemType { Item = Udaje.SystemTypeRegistr.ROB } };
            return new Udaje.StatusType { VysledekKod = kod, VysledekDetail = new[] { detail } };
        }
    }
}
