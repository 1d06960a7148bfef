/*
 * Calls the ISZR SOAP operations E03, E05, E36 and E37 over HTTPS with a client certificate,
 * building each request from a shared ZadostInfo. Each public method first creates a typed WCF
 * client through CreateClient, which reads the endpoint URL and timeouts from Prostredi. It then
 * fills the common request header with FillSystemPart and adds its own query part. Properties are
 * set by reflection, so one helper serves the differently namespaced generated types. E05 and E37
 * also log their messages to files, and every client is disposed when its method returns.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Evnelio.ISZRDemo;

namespace Elrodex.ISZRKlient
{
    public class ISZRKlient
    {
        private Prostredi prostredi;

        public ISZRKlient(Prostredi prostredi)
        {
            this.prostredi = prostredi;
        }

        /// <summary>
        /// Later settings override earlier ones. Kivs picks one of two base addresses, Overovaci
        /// replaces either of them, and a non-empty Adresa replaces all three. The method name is
        /// appended directly, so Adresa must already end with the needed separator. For example,
        /// Adresa A, method "E05" and async true give A + "E05?async".
        /// </summary>
        private string Url(string method, bool async)
        {
            string url = string.Empty;
            if (prostredi.Kivs)
            {
                url = "https://pub.egon.cms/publikace/" + method;
            }
            else
            {
                url = "https://egon.gov.cz/publikace/" + method;
            }
            if (prostredi.Overovaci)
            {
                url = "https://iszr.gov.cz/prod/" + method;
            }
            if (!string.IsNullOrEmpty(prostredi.Adresa))
            {
                url = prostredi.Adresa + method;
            }
            if (async)
            {
                url += "?async";
            }
            return url;
        }

        private System.ServiceModel.EndpointAddress EndpointAddress(string method, bool async)
        {
            return new System.ServiceModel.EndpointAddress(Url(method, async));
        }

        private System.ServiceModel.BasicHttpBinding Binding()
        {
            // This is HTTPS with the certificate presented at the transport level, and this mode
            // has no message-level security.
            var binding = new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport);
            binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
            // Replies larger than 1,048,576 bytes (1 MiB) are rejected by the binding.
            binding.MaxReceivedMessageSize = 1048576L;
            // Without a Timeout the binding's defaults stay in force. With one, the same span
            // limits both sending and receiving.
            if (prostredi.Timeout.HasValue)
            {
                binding.SendTimeout = prostredi.Timeout.Value;
                binding.ReceiveTimeout = prostredi.Timeout.Value;
            }
            return binding;
        }

        /// <summary>
        /// T must have a public (Binding, EndpointAddress) constructor, as the generated ClientBase
        /// clients do. Otherwise GetConstructor returns null and Invoke throws. The certificate is
        /// then set through ClientCredentials.ClientCertificate.Certificate before any call opens
        /// the channel.
        /// </summary>
        private T CreateClient<T>(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress address)
        {
            var constructor = typeof(T).GetConstructor(new Type[]
            {
                typeof(System.ServiceModel.Channels.Binding),
                typeof(System.ServiceModel.EndpointAddress)
            });
            T client = (T)constructor.Invoke(new object[] { binding, address });
            var credentials = GetProperty(client, "ClientCredentials");
            var certificate = GetProperty(credentials, "ClientCertificate");
            SetProperty(certificate, "Certificate", prostredi.KlientskyCertifikat);
            return client;
        }

        /// <summary>
        /// A fresh binding and address are built for every client, so the current Prostredi values
        /// are read on each call.
        /// </summary>
        private T CreateClient<T>(string method, bool async) where T : class
        {
            return this.CreateClient<T>(Binding(), EndpointAddress(method, async));
        }

        /// <summary>
        /// The property is looked up by name on the runtime type. A wrong name gives null, and the
        /// SetValue call then throws. The empty index array fits a non-indexed property.
        /// </summary>
        private static void SetProperty(object obj, string name, object value)
        {
            var property = obj.GetType().GetProperty(name);
            property.SetValue(obj, value, new object[0]);
        }

        private static object GetProperty(object obj, string name)
        {
            var property = obj.GetType().GetProperty(name);
            return property.GetValue(obj, new object[0]);
        }

        /// <summary>
        /// Every generated request type declares its own header type, so the header is taken as
        /// object and filled by reflection. CasZadosti gets the local time and AgendaZadostId a new
        /// GUID, so each request carries a distinct id. AisSpecified is set to true so that the
        /// serializer writes Ais.
        /// </summary>
        private static void FillSystemPart(ZadostInfo vstup, object zadostInfo)
        {
            SetProperty(zadostInfo, "CasZadosti", DateTime.Now);
            SetProperty(zadostInfo, "Agenda", vstup.Agenda);
            SetProperty(zadostInfo, "AgendovaRole", vstup.Role);
            SetProperty(zadostInfo, "Ovm", vstup.Ovm);
            SetProperty(zadostInfo, "Ais", vstup.Ais);
            SetProperty(zadostInfo, "AisSpecified", true);
            SetProperty(zadostInfo, "AgendaZadostId", Guid.NewGuid().ToString());
            SetProperty(zadostInfo, "Subjekt", vstup.Subjekt);
            SetProperty(zadostInfo, "Uzivatel", vstup.Uzivatel);
            SetProperty(zadostInfo, "DuvodUcel", vstup.DuvodUcel);
        }

        #region E03 - poskytnuti udaju z AIFO se zadanim typu vyuziti
        public IszrRobCtiAifo.RobCtiAifoResponseType E03(ZadostInfo zadostInfo, byte[] aifo, IszrRobCtiAifo.TypVyuzitiPoskytnutiType vyuzitiPoskytnuti)
        {
            using var client = CreateClient<IszrRobCtiAifo.IszrRobCtiAifoPortTypeClient>("E03" , false);
            var req = new IszrRobCtiAifo.RobCtiAifoType();
            req.ZadostInfo = new IszrRobCtiAifo.ZadostInfoIszrType();
            FillSystemPart(zadostInfo, req.ZadostInfo);
            // pozor - je zde jiny typ autorizacniho 
            req.AutorizaceInfo = new IszrRobCtiAifo.AutorizaceType();
            // The authorization list comes from zadostInfo here, while E36 and E37 send an empty
            // string instead.
            req.AutorizaceInfo.SeznamUdaju = zadostInfo.AutorizaceInfo;
            req.MapaAifo = new IszrRobCtiAifo.MapaAifoType();
            // The single map entry pairs the given global AIFO with local value 1.
            req.MapaAifo.Items = new IszrRobCtiAifo.PrevodAifoType[] 
            {
                new IszrRobCtiAifo.PrevodAifoType 
                {
                    GlobalniAifo = aifo,
                    LokalniAifo = new IszrRobCtiAifo.LokalniAifoType()
                    {
                        Value = 1
                    }
                }
            };
            req.Zadost = new IszrRobCtiAifo.RobCtiAifoTypeZadost();
            req.Zadost.RobCtiAifoData = new IszrRobCtiAifo.RobCtiAifoDataType();
            // This local value 1 refers to the map entry above, which links the query to the
            // global AIFO.
            req.Zadost.RobCtiAifoData.Aifo = new IszrRobCtiAifo.LokalniAifoType()
            {
                Value = 1
            };
            req.Zadost.RobCtiAifoData.VyuzitiPoskytnuti = vyuzitiPoskytnuti;
            return client.IszrRobCtiAifo(req);
        }
        #endregion

        #region E05 - poskytnuti udaju o osobe podle jmena, prijmeni, adresy a datumu narozeni

        public IszrRobCtiPodleUdaju.RobCtiPodleUdajuResponseType E05(ZadostInfo zadostInfo, string prijmeni, string jmeno, int? adresa, DateTime? datumNarozeni)
        {
            using var client = CreateClient<IszrRobCtiPodleUdaju.IszrRobCtiPodleUdajuPortTypeClient>("E05", false);
            var req = new IszrRobCtiPodleUdaju.RobCtiPodleUdajuType();
            req.ZadostInfo = new IszrRobCtiPodleUdaju.ZadostInfoIszrType();
            FillSystemPart(zadostInfo, req.ZadostInfo);
            // pozor - je zde jiny typ autorizacniho 
            req.AutorizaceInfo = new IszrRobCtiPodleUdaju.AutorizaceType();
            req.AutorizaceInfo.SeznamUdaju = zadostInfo.AutorizaceInfo;
            req.Zadost = new IszrRobCtiPodleUdaju.RobCtiPodleUdajuTypeZadost();
            req.Zadost.RobCtiPodleUdajuData = new IszrRobCtiPodleUdaju.RobCtiPodleUdajuDataType();
            req.Zadost.RobCtiPodleUdajuData.AdresaPobytu = adresa;
            // Each Specified flag follows HasValue, so a null address code or birth date is left
            // out of the request instead of being sent as a default.
            req.Zadost.RobCtiPodleUdajuData.AdresaPobytuSpecified = adresa.HasValue;
            req.Zadost.RobCtiPodleUdajuData.Jmeno = jmeno;
            req.Zadost.RobCtiPodleUdajuData.Prijmeni = prijmeni;
            req.Zadost.RobCtiPodleUdajuData.DatumNarozeni = datumNarozeni;
            req.Zadost.RobCtiPodleUdajuData.DatumNarozeniSpecified = datumNarozeni.HasValue;

            // The request and reply are written to files in the current working directory. The
            // behavior is added before the call opens the client.
            client.Endpoint.EndpointBehaviors.Add(new MessageLoggerBehavior("."));

            return client.IszrRobCtiPodleUdaju(req);
        }
        #endregion

        #region E36 - ZDROJ ADRES Cti adresy podle kodu ROB adresy

        public IszrRuianCtiAdresu.RuianCtiAdresuResponseType E36(ZadostInfo zadostInfo, int adresa)
        {
            using var client = CreateClient<IszrRuianCtiAdresu.IszrRuianCtiAdresuPortTypeClient>("E36", false);
            var req = new IszrRuianCtiAdresu.RuianCtiAdresuType();
            req.ZadostInfo = new IszrRuianCtiAdresu.ZadostInfoIszrType();
            FillSystemPart(zadostInfo, req.ZadostInfo);
            // pozor - je zde jiny typ autorizacniho 
            req.AutorizaceInfo = new IszrRuianCtiAdresu.AutorizaceType();
            req.AutorizaceInfo.SeznamUdaju = ""; 
            req.Zadost = new IszrRuianCtiAdresu.RuianCtiAdresuTypeZadost();
            req.Zadost.RuianCtiAdresuData = new IszrRuianCtiAdresu.CtiAdresuDotazType();
            // The address code is the only key and is required here, unlike the optional address
            // in E05.
            req.Zadost.RuianCtiAdresuData.Kod = adresa;
            req.Zadost.RuianCtiAdresuData.FormatAdresy = IszrRuianCtiAdresu.FormatAdresyType.VSECHNY;
            return client.IszrRuianCtiAdresu(req);
        }
        #endregion

        /// <summary>
        /// The string fields are assigned even when they are null. Each numeric field is sent only
        /// when it has a value, with its Specified flag set to match.
        /// </summary>
        public IszrRuianVyhledejAdresu.RuianVyhledejAdresuResponseType E37(ZadostInfo zadostInfo,
            string obecNazev, string castObce, string uliceNazev, int? cisloDomovni, int? cisloOrientacni,
            string cisloOrientacniPismeno, int? postaKod, int? typCislaDomovniho)
        {
            using var client = CreateClient<IszrRuianVyhledejAdresu.IszrRuianVyhledejAdresuPortTypeClient>("E37", false);
            var req = new IszrRuianVyhledejAdresu.RuianVyhledejAdresuType();
            req.ZadostInfo = new IszrRuianVyhledejAdresu.ZadostInfoIszrType();
            FillSystemPart(zadostInfo, req.ZadostInfo);
            // pozor - je zde jiny typ autorizacniho 
            req.AutorizaceInfo = new IszrRuianVyhledejAdresu.AutorizaceType();
            req.AutorizaceInfo.SeznamUdaju = "";
            req.Zadost = new IszrRuianVyhledejAdresu.RuianVyhledejAdresuTypeZadost();
            req.Zadost.RuianVyhledejAdresuData = new IszrRuianVyhledejAdresu.VyhledejAdresuDotazType();
            req.Zadost.RuianVyhledejAdresuData.Podminka = new IszrRuianVyhledejAdresu.VyhledejAdresuPodminkaType();
            req.Zadost.RuianVyhledejAdresuData.Podminka.CastObceNazev = castObce;
            if (cisloDomovni.HasValue)
            {
                req.Zadost.RuianVyhledejAdresuData.Podminka.CisloDomovni = cisloDomovni.Value;
                req.Zadost.RuianVyhledejAdresuData.Podminka.CisloDomovniSpecified = true;
            }
            if (cisloOrientacni.HasValue)
            {
                req.Zadost.RuianVyhledejAdresuData.Podminka.CisloOrientacni = cisloOrientacni.Value;
                // The letter is sent only together with cisloOrientacni. Without a number, it is
                // dropped.
                req.Zadost.RuianVyhledejAdresuData.Podminka.CisloOrientacniPismeno = cisloOrientacniPismeno;
                req.Zadost.RuianVyhledejAdresuData.Podminka.CisloOrientacniSpecified = true;
            }
            req.Zadost.RuianVyhledejAdresuData.Podminka.ObecNazev = obecNazev;
            if (postaKod.HasValue)
            {
                req.Zadost.RuianVyhledejAdresuData.Podminka.PostaKod = postaKod.Value;
                req.Zadost.RuianVyhledejAdresuData.Podminka.PostaKodSpecified = true;
            }
            if (typCislaDomovniho.HasValue)
            {
                req.Zadost.RuianVyhledejAdresuData.Podminka.TypCislaDomovnihoKod = typCislaDomovniho.Value;
                req.Zadost.RuianVyhledejAdresuData.Podminka.TypCislaDomovnihoKodSpecified = true;
            }
            req.Zadost.RuianVyhledejAdresuData.Podminka.UliceNazev = uliceNazev;
            // As in E05, messages are written to files in the working directory before the call is
            // made.
            client.Endpoint.EndpointBehaviors.Add(new MessageLoggerBehavior("."));
            return client.IszrRuianVyhledejAdresu(req);
        }
    }
}
