using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Elrodex.ISZRKlient;
using Microsoft.AspNetCore.Builder;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ISZRKlient.Tests
{
    /// <summary>Starts the ISZR stand-in on a loopback port and builds the client as a user does.</summary>
    public class StandInFixture : IAsyncLifetime
    {
        private WebApplication standIn;

        public Elrodex.ISZRKlient.ISZRKlient Klient { get; private set; }

        public ZadostInfo ZadostInfo { get; } = new ZadostInfo
        {
            Agenda = "A1234", Role = "CR1234", Ovm = "00012345", Ais = 999, Subjekt = "Elrodex", Uzivatel = "test",
            DuvodUcel = "Test", AutorizaceInfo = ""
        };

        public async Task InitializeAsync()
        {
            // Passing --urls makes Create skip its default address, so the tests use port 7453.
            standIn = IszrStandIn.StandIn.Create("--urls", "https://localhost:7453", "--Logging:LogLevel:Default=Warning");
            await standIn.StartAsync();
            var klic = RSA.Create(2048);
            var certifikat = new CertificateRequest("CN=ISZRKlient tests", klic, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
                .CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            Klient = new Elrodex.ISZRKlient.ISZRKlient(new Prostredi { Adresa = "https://localhost:7453/publikace/", KlientskyCertifikat = certifikat });
        }

        public async Task DisposeAsync()
        {
            await standIn.StopAsync();
        }
    }

    [CollectionDefinition("ISZR")]
    public class IszrCollection : ICollectionFixture<StandInFixture>
    {
    }
}
