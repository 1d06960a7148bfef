// Stands in for ISZR: the HTTPS server that asks for a client certificate and serves E03, E05, E36 and E37 over SOAP.
using Microsoft.AspNetCore.Server.Kestrel.Https;
using SoapCore;
using Elrodex.ISZRKlient.IszrRobCtiAifo;
using Elrodex.ISZRKlient.IszrRobCtiPodleUdaju;
using Elrodex.ISZRKlient.IszrRuianCtiAdresu;
using Elrodex.ISZRKlient.IszrRuianVyhledejAdresu;

namespace IszrStandIn
{
    /// <summary>
    /// Create builds the app but does not start it. It listens on Adresa unless urls is configured
    /// and loads data.json once. It maps one shared RobService and one shared RuianService behind
    /// their port-type interfaces, each at its own /publikace/ path.
    /// </summary>
    public static class StandIn
    {
        public const string Adresa = "https://localhost:7443";

        public static WebApplication Create(params string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            {
                builder.WebHost.UseUrls(Adresa);
            }
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https =>
            {
                // ISZR asks every caller for its certificate; the stand-in takes any
                https.ClientCertificateMode = ClientCertificateMode.RequireCertificate;
                https.AllowAnyClientCertificate();
            }));
            var data = Data.Load(Path.Combine(AppContext.BaseDirectory, "data.json"));
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(data);
            builder.Services.AddSingleton<RobService>();
            builder.Services.AddSingleton<RuianService>();
            builder.Services.AddSingleton<IszrRobCtiAifoPortType>(s => s.GetRequiredService<RobService>());
            builder.Services.AddSingleton<IszrRobCtiPodleUdajuPortType>(s => s.GetRequiredService<RobService>());
            builder.Services.AddSingleton<IszrRuianCtiAdresuPortType>(s => s.GetRequiredService<RuianService>());
            builder.Services.AddSingleton<IszrRuianVyhledejAdresuPortType>(s => s.GetRequiredService<RuianService>());

            var app = builder.Build();
            IEndpointRouteBuilder soap = app;
            soap.UseSoapEndpoint<IszrRobCtiAifoPortType>("/publikace/E03", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            soap.UseSoapEndpoint<IszrRobCtiPodleUdajuPortType>("/publikace/E05", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            soap.UseSoapEndpoint<IszrRuianCtiAdresuPortType>("/publikace/E36", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            soap.UseSoapEndpoint<IszrRuianVyhledejAdresuPortType>("/publikace/E37", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            return app;
        }
    }
}
