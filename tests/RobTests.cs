using Elrodex.ISZRKlient.IszrRobCtiAifo;
using Xunit;
using Udaje = Elrodex.ISZRKlient.IszrRobCtiPodleUdaju;

namespace ISZRKlient.Tests
{
    [Collection("ISZR")]
    public class RobTests
    {
        private readonly StandInFixture iszr;

        public RobTests(StandInFixture iszr)
        {
            this.iszr = iszr;
        }

        [Fact]
        public void E05FindsTheRightOneOfTwoPersonsSharingASurname()
        {
            // Surname plus first name is enough to leave one of the two people, and the assertions
            // then check that person's AIFO, names, birth date and address code.
            var odpoved = iszr.Klient.E05(iszr.ZadostInfo, "Novák", "Petr", null, null);

            Assert.Equal(Udaje.VysledekKodType.OK, odpoved.Status.VysledekKod);
            var osoba = Assert.Single(odpoved.RobCtiPodleUdajuDataResponse.Osoba);
            Assert.Equal(1002, osoba.Aifo.Value);
            Assert.Equal("Petr", osoba.Jmeno.Value);
            Assert.Equal("Novák", osoba.Prijmeni.Value);
            Assert.Equal(new DateTime(1975, 11, 2), osoba.DatumNarozeni.Value);
            Assert.Equal(21720479, osoba.AdresaPobytu.Value);
        }

        [Fact]
        public void E05BirthDateAndAddressEachNarrowTheSearch()
        {
            var podleData = iszr.Klient.E05(iszr.ZadostInfo, "Novák", null, null, new DateTime(1980, 5, 14));
            var podleAdresy = iszr.Klient.E05(iszr.ZadostInfo, "Novák", null, 21720479, null);

            Assert.Equal("Jan", Assert.Single(podleData.RobCtiPodleUdajuDataResponse.Osoba).Jmeno.Value);
            Assert.Equal("Petr", Assert.Single(podleAdresy.RobCtiPodleUdajuDataResponse.Osoba).Jmeno.Value);
        }

        [Fact]
        public void E05ReportsWhenNobodyMatches()
        {
            // First name and birth date each match one of the two people but not the same one, so
            // the miss shows that all given conditions must hold together.
            var odpoved = iszr.Klient.E05(iszr.ZadostInfo, "Novák", "Jan", null, new DateTime(1975, 11, 2));

            Assert.Equal(Udaje.VysledekKodType.VAROVANI, odpoved.Status.VysledekKod);
            Assert.Equal(Udaje.VysledekSubKodType.NENALEZENO, Assert.Single(odpoved.Status.VysledekDetail).VysledekSubKod);
            Assert.Null(odpoved.RobCtiPodleUdajuDataResponse);
        }

        [Fact]
        public void E05RefusesAnEmptySurname()
        {
            // An empty surname is refused as a bad query rather than answered as a miss.
            var odpoved = iszr.Klient.E05(iszr.ZadostInfo, "", "Jan", null, null);

            Assert.Equal(Udaje.VysledekKodType.CHYBA, odpoved.Status.VysledekKod);
            Assert.Equal(Udaje.VysledekSubKodType.CHYBNY_DOTAZ, Assert.Single(odpoved.Status.VysledekDetail).VysledekSubKod);
            Assert.Null(odpoved.RobCtiPodleUdajuDataResponse);
        }

        [Fact]
        public void E03ReadsThePersonByGlobalAifo()
        {
            var odpoved = iszr.Klient.E03(iszr.ZadostInfo, Convert.FromBase64String("O5jz0dj/OLfenhUhRqTp1g=="), TypVyuzitiPoskytnutiType.vyuziti);

            Assert.Equal(VysledekKodType.OK, odpoved.Status.VysledekKod);
            var osoba = odpoved.RobCtiAifoDataResponse;
            Assert.Equal("Jan", osoba.Jmeno.Value);
            Assert.Equal("Novák", osoba.Prijmeni.Value);
            Assert.Equal(new DateTime(1980, 5, 14), osoba.DatumNarozeni.Value);
            Assert.Equal(21720461, osoba.AdresaPobytu.Value);
        }

        [Fact]
        public void E03ReportsAnUnknownAifo()
        {
            var odpoved = iszr.Klient.E03(iszr.ZadostInfo, new byte[16], TypVyuzitiPoskytnutiType.poskytnuti);

            Assert.Equal(VysledekSubKodType.NENALEZENO, Assert.Single(odpoved.Status.VysledekDetail).VysledekSubKod);
            Assert.Null(odpoved.RobCtiAifoDataResponse);
        }
    }
}
