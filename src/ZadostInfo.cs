/*
 * Plain settable properties carrying request details, with no validation, so null or empty values
 * pass through unchanged.
 */
namespace Elrodex.ISZRKlient
{
    public class ZadostInfo
    {
        public string Subjekt { get; set; }
        public string Uzivatel { get; set; }
        public string DuvodUcel { get; set; }
        /// <summary>
        /// Unlike the string members, this cannot be null and reads 0 until assigned.
        /// </summary>
        public int Ais { get; set; }
        public string Agenda { get; set; }
        public string Role { get; set; }
        public string Ovm { get; set; }
        public string AutorizaceInfo { get; set; }
    }
}
