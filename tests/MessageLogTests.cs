/*
 * Checks that client calls leave request and response XML files in the working directory and,
 * outside Windows, that only their owner can read and write them.
 */
using Xunit;

namespace ISZRKlient.Tests
{
    [Collection("ISZR")]
    public class MessageLogTests
    {
        private readonly StandInFixture iszr;

        public MessageLogTests(StandInFixture iszr)
        {
            this.iszr = iszr;
        }

        private static string[] Zaznamy()
        {
            return Directory.GetFiles(".", "*_request.xml").Concat(Directory.GetFiles(".", "*_response.xml")).ToArray();
        }

        private static void VolaniZanechaZaznamy(Action volani, string pozadavek, string odpoved)
        {
            var predtim = Zaznamy();
            Thread.Sleep(20);
            volani();
            // Only files absent before the call count, so files left by earlier tests in the
            // shared directory are ignored.
            var soubory = Zaznamy().Except(predtim).ToList();
            var nove = soubory.Select(File.ReadAllText).ToList();

            // the files carry personal data: nobody but their owner may read them
            if (!OperatingSystem.IsWindows())
            {
                Assert.All(soubory, soubor => Assert.Equal(UnixFileMode.UserRead | UnixFileMode.UserWrite, File.GetUnixFileMode(soubor)));
            }

            // The space after the element name keeps the request check from matching the response
            // element, whose name begins the same way.
            Assert.Contains(nove, obsah => obsah.Contains("<" + pozadavek + " "));
            Assert.Contains(nove, obsah => obsah.Contains("<" + odpoved + " "));
        }

        [Fact]
        public void E05AndE37LeaveTheirRequestAndResponseFiles()
        {
            VolaniZanechaZaznamy(() => iszr.Klient.E05(iszr.ZadostInfo, "Svobodová", null, null, null), "RobCtiPodleUdaju", "RobCtiPodleUdajuResponse");
            VolaniZanechaZaznamy(() => iszr.Klient.E37(iszr.ZadostInfo, "Brno", null, null, null, null, null, null, null), "RuianVyhledejAdresu", "RuianVyhledejAdresuResponse");
        }
    }
}
