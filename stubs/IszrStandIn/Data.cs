// Stands in for ISZR: the data file of the stand-in (persons of ROB, addresses of RUIAN) and its loading.
using System.Text.Json;

namespace IszrStandIn
{
    public class Osoba
    {
        public byte[] GlobalniAifo { get; set; }
        public int LokalniAifo { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public DateTime DatumNarozeni { get; set; }
        public int AdresaPobytu { get; set; }
    }

    public class Adresa
    {
        public int Kod { get; set; }
        public string Okres { get; set; }
        public string Obec { get; set; }
        public string CastObce { get; set; }
        public string Ulice { get; set; }
        public int PostaKod { get; set; }
        public int TypCislaDomovniho { get; set; }
        public int CisloDomovni { get; set; }
        public int? CisloOrientacni { get; set; }
        public string CisloOrientacniPismeno { get; set; }
    }

    public class Data
    {
        public List<Osoba> Osoby { get; set; } = new();
        public List<Adresa> Adresy { get; set; } = new();

        public static Data Load(string path)
        {
            return JsonSerializer.Deserialize<Data>(File.ReadAllText(path));
        }

        public static bool Stejne(string a, string b)
        {
            return string.Equals(a?.Trim(), b?.Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
