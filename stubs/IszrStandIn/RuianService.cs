// Stands in for ISZR: E36 (read an address by its code) and E37 (search addresses), answered from data.json.
using Cti = Elrodex.ISZRKlient.IszrRuianCtiAdresu;
using Vyhledej = Elrodex.ISZRKlient.IszrRuianVyhledejAdresu;

namespace IszrStandIn
{
    /// <summary>
    /// Both operations work on the same in-memory address list from Data. E36 looks up one address
    /// by exact Kod and returns it both as separate fields and as three text lines. E37 keeps every
    /// address that matches all the given conditions, comparing names through Data.Stejne and
    /// skipping any condition left blank or not marked Specified. A miss yields status VAROVANI
    /// with a single NENALEZENO detail and no address data, and an E37 request without a
    /// municipality name gets CHYBA with CHYBNY_DOTAZ.
    /// </summary>
    public class RuianService : Cti.IszrRuianCtiAdresuPortType, Vyhledej.IszrRuianVyhledejAdresuPortType
    {
        private readonly Data data;

        public RuianService(Data data)
        {
            this.data = data;
        }

        public Cti.IszrRuianCtiAdresuResponse IszrRuianCtiAdresu(Cti.IszrRuianCtiAdresuRequest request)
        {
            var kod = request.RuianCtiAdresu?.Zadost?.RuianCtiAdresuData?.Kod;
            var a = data.Adresy.FirstOrDefault(x => x.Kod == kod);
            var odpoved = new Cti.RuianCtiAdresuResponseType();
            if (a == null)
            {
                var detail = new Cti.StatusTypeVysledekDetail { VysledekSubKod = Cti.VysledekSubKodType.NENALEZENO, VysledekPopis = "Adresa s kodem " + kod + " nebyla nalezena", Puvodce = new Cti.SystemType { Item = Cti.SystemTypeRegistr.RUIAN } };
                odpoved.Status = new Cti.StatusType { VysledekKod = Cti.VysledekKodType.VAROVANI, VysledekDetail = new[] { detail } };
                return new Cti.IszrRuianCtiAdresuResponse(odpoved);
            }
            odpoved.Status = new Cti.StatusType { VysledekKod = Cti.VysledekKodType.OK };
            odpoved.RuianCtiAdresuDataResponse = new Cti.AdresaResponseType
            {
                PolozkovaAdresa = new Cti.AdresaPolozkovaType
                {
                    OkresNazev = a.Okres, ObecNazev = a.Obec, CastObceNazev = a.CastObce, UliceNazev = a.Ulice,
                    PostaKod = a.PostaKod, PostaKodSpecified = true,
                    AdresniMistoKod = a.Kod, AdresniMistoKodSpecified = true,
                    TypCislaDomovnihoKod = a.TypCislaDomovniho, TypCislaDomovnihoKodSpecified = true,
                    CisloDomovni = a.CisloDomovni, CisloDomovniSpecified = true,
                    CisloOrientacni = a.CisloOrientacni ?? 0, CisloOrientacniSpecified = a.CisloOrientacni.HasValue,
                    CisloOrientacniPismeno = a.CisloOrientacniPismeno,
                },
                RadkovaAdresa = new Cti.AdresaRadkovaType
                {
                    AdresniMistoKod = a.Kod, AdresniMistoKodSpecified = true,
                    RadekAdresy1 = (a.Ulice ?? a.CastObce) + " " + Cisla(a),
                    RadekAdresy2 = a.Ulice != null ? a.CastObce : null,
                    RadekAdresy3 = a.PostaKod.ToString("000 00") + " " + a.Obec,
                }
            };
            return new Cti.IszrRuianCtiAdresuResponse(odpoved);
        }

        public Vyhledej.IszrRuianVyhledejAdresuResponse IszrRuianVyhledejAdresu(Vyhledej.IszrRuianVyhledejAdresuRequest request)
        {
            var p = request.RuianVyhledejAdresu?.Zadost?.RuianVyhledejAdresuData?.Podminka;
            var odpoved = new Vyhledej.RuianVyhledejAdresuResponseType();
            if (string.IsNullOrWhiteSpace(p?.ObecNazev))
            {
                odpoved.Status = VyhledejStatus(Vyhledej.VysledekKodType.CHYBA, Vyhledej.VysledekSubKodType.CHYBNY_DOTAZ, "Nazev obce musi byt zadan");
                return new Vyhledej.IszrRuianVyhledejAdresuResponse(odpoved);
            }
            var adresy = data.Adresy.Where(a => Data.Stejne(a.Obec, p.ObecNazev)
                && (string.IsNullOrWhiteSpace(p.CastObceNazev) || Data.Stejne(a.CastObce, p.CastObceNazev))
                && (string.IsNullOrWhiteSpace(p.UliceNazev) || Data.Stejne(a.Ulice, p.UliceNazev))
                && (!p.CisloDomovniSpecified || a.CisloDomovni == p.CisloDomovni)
                && (!p.CisloOrientacniSpecified || a.CisloOrientacni == p.CisloOrientacni)
                && (string.IsNullOrWhiteSpace(p.CisloOrientacniPismeno) || Data.Stejne(a.CisloOrientacniPismeno, p.CisloOrientacniPismeno))
                && (!p.PostaKodSpecified || a.PostaKod == p.PostaKod)
                && (!p.TypCislaDomovnihoKodSpecified || a.TypCislaDomovniho == p.TypCislaDomovnihoKod)).ToList();
            if (adresy.Count == 0)
            {
                odpoved.Status = VyhledejStatus(Vyhledej.VysledekKodType.VAROVANI, Vyhledej.VysledekSubKodType.NENALEZENO, "Zadanym podminkam neodpovida zadna adresa");
                return new Vyhledej.IszrRuianVyhledejAdresuResponse(odpoved);
            }
            odpoved.Status = new Vyhledej.StatusType { VysledekKod = Vyhledej.VysledekKodType.OK };
            odpoved.Adresa = adresy.Select(a => new Vyhledej.AdresaType
            {
                OkresNazev = a.Okres, ObecNazev = a.Obec, CastObceNazev = a.CastObce, UliceNazev = a.Ulice,
                PostaKod = a.PostaKod, PostaKodSpecified = true,
                AdresniMistoKod = a.Kod, AdresniMistoKodSpecified = true,
                TypCislaDomovnihoKod = a.TypCislaDomovniho, TypCislaDomovnihoKodSpecified = true,
                CisloDomovni = a.CisloDomovni, CisloDomovniSpecified = true,
                CisloOrientacni = a.CisloOrientacni ?? 0, CisloOrientacniSpecified = a.CisloOrientacni.HasValue,
                CisloOrientacniPismeno = a.CisloOrientacniPismeno,
            }).ToArray();
            return new Vyhledej.IszrRuianVyhledejAdresuResponse(odpoved);
        }

        // "810/2a": the house number, then the orientation number with its letter where there is one
        private static string Cisla(Adresa a)
        {
            return a.CisloOrientacni.HasValue ? a.CisloDomovni + "/" + a.CisloOrientacni + a.CisloOrientacniPismeno : a.CisloDomovni.ToString();
        }

        private static Vyhledej.StatusType VyhledejStatus(Vyhledej.VysledekKodType kod, Vyhledej.VysledekSubKodType subKod, string popis)
        {
            var detail = new Vyhledej.StatusTypeVysledekDetail { VysledekSubKod = subKod, VysledekPopis = popis, Puvodce = new Vyhledej.SystemType { Item = Vyhledej.SystemTypeRegistr.RUIAN } };
            return new Vyhledej.StatusType { VysledekKod = kod, VysledekDetail = new[] { detail } };
        }
    }
}
