using Elrodex.ISZRKlient.IszrRuianCtiAdresu;
using Xunit;
using Vyhledej = Elrodex.ISZRKlient.IszrRuianVyhledejAdresu;

namespace ISZRKlient.Tests
{
    [Collection("ISZR")]
    public class RuianTests
    {
        private readonly StandInFixture iszr;

        public RuianTests(StandInFixture iszr)
        {
            this.iszr = iszr;
        }

        [Fact]
        public void E36ReadsTheAddressAndItsLines()
        {
            // The address has a street, so line one joins the street with the house number, slash,
            // orientation number and letter. Line two carries the part of town, and line three is
            // the postcode formatted as 000 00 followed by the municipality.
            var odpoved = iszr.Klient.E36(iszr.ZadostInfo, 21720461);

            Assert.Equal(VysledekKodType.OK, odpoved.Status.VysledekKod);
            var adresa = odpoved.RuianCtiAdresuDataResponse;
            Assert.Equal("Karlova 810/2a", adresa.RadkovaAdresa.RadekAdresy1);
            Assert.Equal("Staré Město", adresa.RadkovaAdresa.RadekAdresy2);
            Assert.Equal("110 00 Praha", adresa.RadkovaAdresa.RadekAdresy3);
            Assert.Equal(21720461, adresa.PolozkovaAdresa.AdresniMistoKod);
            Assert.Equal("Karlova", adresa.PolozkovaAdresa.UliceNazev);
            Assert.Equal(810, adresa.PolozkovaAdresa.CisloDomovni);
            Assert.Equal(2, adresa.PolozkovaAdresa.CisloOrientacni);
            Assert.Equal("a", adresa.PolozkovaAdresa.CisloOrientacniPismeno);
        }

        [Fact]
        public void E36ReportsAnUnknownCode()
        {
            var odpoved = iszr.Klient.E36(iszr.ZadostInfo, 1);

            Assert.Equal(VysledekSubKodType.NENALEZENO, Assert.Single(odpoved.Status.VysledekDetail).VysledekSubKod);
            Assert.Null(odpoved.RuianCtiAdresuDataResponse);
        }

        [Fact]
        public void E37FindsTheAddressesOfAStreetAndAHouseNumberNarrowsToOne()
        {
            var ulice = iszr.Klient.E37(iszr.ZadostInfo, "Praha", null, "Karlova", null, null, null, null, null);
            var dum = iszr.Klient.E37(iszr.ZadostInfo, "Praha", null, "Karlova", 810, null, null, null, null);

            // Results are sorted before comparing, so the test does not depend on the order in
            // which the search returns them.
            Assert.Equal(new[] { 21720461, 21720479 }, ulice.Adresa.Select(a => a.AdresniMistoKod).OrderBy(k => k));
            Assert.Equal(21720461, Assert.Single(dum.Adresa).AdresniMistoKod);
        }

        [Fact]
        public void E37ReportsWhenNothingMatches()
        {
            // A municipality with no addresses in the data yields VAROVANI with a NENALEZENO
            // detail and a null Adresa array.
            var odpoved = iszr.Klient.E37(iszr.ZadostInfo, "Ostrava", null, null, null, null, null, null, null);

            Assert.Equal(Vyhledej.VysledekKodType.VAROVANI, odpoved.Status.VysledekKod);
            Assert.Equal(Vyhledej.VysledekSubKodType.NENALEZENO, Assert.Single(odpoved.Status.VysledekDetail).VysledekSubKod);
            Assert.Null(odpoved.Adresa);
        }
    }
}
