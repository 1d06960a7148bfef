/*
 * Settings holder with two flags, an optional timeout, a client X.509 certificate and an address
 * string, all freely settable.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace Elrodex.ISZRKlient
{
    public class Prostredi
    {
        public bool Kivs { get; set; }
        public bool Overovaci { get; set; }
        public TimeSpan? Timeout { get; set; }
        public X509Certificate2 KlientskyCertifikat { get; set; }
        public string Adresa { get; set; }
    }
}
