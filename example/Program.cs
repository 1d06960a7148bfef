// The library's start: runs one ISZR job against the address in ISZR_ADRESA (by default the stand-in in stubs/).
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Elrodex.ISZRKlient;

// When ISZR_ADRESA is unset, the local HTTPS address is used.
var adresa = Environment.GetEnvironmentVariable("ISZR_ADRESA") ?? "https://localhost:7443/publikace/";
// a throwaway self-signed certificate stands where the one that ISZR issues would
using var klic = RSA.Create(2048);
var zadostCertifikatu = new CertificateRequest("CN=ISZRKlient example", klic, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
// The certificate is valid from one day ago until one day ahead, so it is already valid when the
// program starts, even if the clocks at the two ends differ slightly.
var certifikat = zadostCertifikatu.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
// One client holds the address, the certificate and a 30-second timeout, and serves whichever
// command runs below.
var klient = new ISZRKlient(new Prostredi { Adresa = adresa, KlientskyCertifikat = certifikat, Timeout = TimeSpan.FromSeconds(30) });
// The same request header goes with every call, and AutorizaceInfo is left empty.
var zadostInfo = new ZadostInfo
{
    Agenda = "A1234", Role = "CR1234", Ovm = "00012345", Ais = 999, Subjekt = "Elrodex", Uzivatel = "example",
    DuvodUcel = "Vyzkouseni klienta ISZR", AutorizaceInfo = ""
};

// Returns argument i, or null when it is missing or is "-", so "-" skips an optional value; with
// args E05 Novak -, both Volitelny(2) and Volitelny(3) are null.
string Volitelny(int i) => args.Length > i && args[i] != "-" ? args[i] : null;
// int.Parse throws on non-numeric text, while a missing argument or "-" gives null.
int? Cislo(int i) => Volitelny(i) is string s ? int.Parse(s) : null;

// With no arguments, FirstOrDefault yields null and the default branch prints the usage.
switch (args.FirstOrDefault())
{
    case "E05":
        // The birth date must match yyyy-MM-dd exactly (for example 1980-05-01), or ParseExact
        // throws.
        var datum = Volitelny(4) is string d ? DateTime.ParseExact(d, "yyyy-MM-dd", null) : (DateTime?)null;
        var e05 = klient.E05(zadostInfo, Volitelny(1), Volitelny(2), Cislo(3), datum);
        // A missing response or Osoba array becomes an empty array, so the loop and the length
        // check below still work.
        var osoby = e05.RobCtiPodleUdajuDataResponse?.Osoba ?? new Elrodex.ISZRKlient.IszrRobCtiPodleUdaju.RobCtiPodleUdajuDataResponseTypeOsoba[0];
        foreach (var o in osoby)
        {
            Console.WriteLine($"AIFO {o.Aifo?.Value}: {o.Jmeno?.Value} {o.Prijmeni?.Value}, narozen(a) {o.DatumNarozeni?.Value:yyyy-MM-dd}, adresa {o.AdresaPobytu?.Value}");
        }
        // The status code and the "; "-joined subcodes are printed only when no person came back.
        if (osoby.Length == 0)
        {
            Console.WriteLine($"{e05.Status.VysledekKod}: {string.Join("; ", e05.Status.VysledekDetail?.Select(v => v.VysledekSubKod + " " + v.VysledekPopis) ?? [])}");
        }
        break;
    case "E03":
        // args[1] and args[2] are read directly, so a missing argument throws, and Enum.Parse
        // throws on a name that is not a member.
        var vyuziti = Enum.Parse<Elrodex.ISZRKlient.IszrRobCtiAifo.TypVyuzitiPoskytnutiType>(args[2]);
        // The AIFO arrives as base64 and is decoded to bytes, so invalid base64 throws
        // FormatException.
        var e03 = klient.E03(zadostInfo, Convert.FromBase64String(args[1]), vyuziti);
        var osoba = e03.RobCtiAifoDataResponse;
        Console.WriteLine(osoba != null
            ? $"{osoba.Jmeno?.Value} {osoba.Prijmeni?.Value}, narozen(a) {osoba.DatumNarozeni?.Value:yyyy-MM-dd}, adresa {osoba.AdresaPobytu?.Value}"
            : $"{e03.Status.VysledekKod}: {string.Join("; ", e03.Status.VysledekDetail?.Select(v => v.VysledekSubKod + " " + v.VysledekPopis) ?? [])}");
        break;
    case "E36":
        var e36 = klient.E36(zadostInfo, int.Parse(args[1]));
        var adresa36 = e36.RuianCtiAdresuDataResponse;
        if (adresa36 == null)
        {
            Console.WriteLine($"{e36.Status.VysledekKod}: {string.Join("; ", e36.Status.VysledekDetail?.Select(v => v.VysledekSubKod + " " + v.VysledekPopis) ?? [])}");
            break;
        }
        // Only the non-null lines of the three-line address are printed.
        foreach (var radek in new[] { adresa36.RadkovaAdresa.RadekAdresy1, adresa36.RadkovaAdresa.RadekAdresy2, adresa36.RadkovaAdresa.RadekAdresy3 }.Where(r => r != null))
        {
            Console.WriteLine(radek);
        }
        var p = adresa36.PolozkovaAdresa;
        // The orientation number and its letter follow a slash only when CisloOrientacniSpecified
        // is true, so house 12, orientation 3 and letter "a" print as "cislo 12/3a".
        Console.WriteLine($"kod {p.AdresniMistoKod}, okres {p.OkresNazev}, obec {p.ObecNazev}, cast obce {p.CastObceNazev}, ulice {p.UliceNazev}, PSC {p.PostaKod}, typ cisla {p.TypCislaDomovnihoKod}, cislo {p.CisloDomovni}{(p.CisloOrientacniSpecified ? "/" + p.CisloOrientacni + p.CisloOrientacniPismeno : "")}");
        break;
    case "E37":
        // Argument 1 (the municipality) is required; arguments 2 to 8 are optional and follow the
        // order shown in the usage text.
        var e37 = klient.E37(zadostInfo, args[1], Volitelny(2), Volitelny(3), Cislo(4), Cislo(5), Volitelny(6), Cislo(7), Cislo(8));
        foreach (var a in e37.Adresa ?? new Elrodex.ISZRKlient.IszrRuianVyhledejAdresu.AdresaType[0])
        {
            // Where a street name is missing, the part-of-municipality name stands before the
            // house number.
            Console.WriteLine($"{a.AdresniMistoKod}: {a.UliceNazev ?? a.CastObceNazev} {a.CisloDomovni}{(a.CisloOrientacniSpecified ? "/" + a.CisloOrientacni + a.CisloOrientacniPismeno : "")}, {a.CastObceNazev}, {a.PostaKod} {a.ObecNazev}");
        }
        if (e37.Adresa == null)
        {
            Console.WriteLine($"{e37.Status.VysledekKod}: {string.Join("; ", e37.Status.VysledekDetail?.Select(v => v.VysledekSubKod + " " + v.VysledekPopis) ?? [])}");
        }
        break;
    default:
        // The usage text goes to standard output and the program exits with code 1.
        Console.WriteLine("pouziti: E03 <globalniAifo base64> <typ vyuziti: vyuziti|poskytnuti>");
        Console.WriteLine("         E05 <prijmeni> <jmeno|-> <adresa|-> <datumNarozeni yyyy-MM-dd|->");
        Console.WriteLine("         E36 <kod adresy>");
        Console.WriteLine("         E37 <obec> <castObce|-> <ulice|-> <cisloDomovni|-> <cisloOrientacni|-> <pismeno|-> <postaKod|-> <typCislaDomovniho|->");
        return 1;
}
// Exit code 0 follows every handled command, even when the service returned only a status.
return 0;
