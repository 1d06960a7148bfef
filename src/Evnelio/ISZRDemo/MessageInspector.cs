/*
 * Writes each outgoing request and each incoming reply of a WCF client to its own timestamped XML
 * file in the given directory. BeforeSendRequest saves the request text as it is.
 * AfterReceiveReply first tries to re-indent the reply. Both go through Save, which names files by
 * local time to hundredths of a second.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace Evnelio.ISZRDemo
{
    /// <summary>
    /// Message inspector zkopíruje odchozí/příchozí data do souboru pro ladění s systémem ISZR
    /// </summary>
    public class MessageInspector : IClientMessageInspector
    {
        private string directory;
        public MessageInspector(string directory)
        {
            this.directory = directory;
        }
    
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            string data = reply.ToString();
            try
            {
                var doc = new XmlDocument();
                // With no resolver set, a DTD or external reference in the reply is not fetched
                // while parsing.
                doc.XmlResolver = null;
                doc.LoadXml(data);
                var sb = new System.Text.StringBuilder();
                var sw = new StringWriter(sb);
                XmlTextWriter xtw = null;
                try
                {
                    xtw = new XmlTextWriter(sw);
                    xtw.Formatting = Formatting.Indented;
                    doc.WriteTo(xtw);
                }
                finally
                {
                    if (xtw != null)
                    {
                        xtw.Close();
                    }
                }
                data = sb.ToString();
            }
            catch (Exception)
            {
            }
            // If parsing or writing threw, data still holds the raw reply text, so a reply that is
            // not well-formed XML is saved exactly as received.
            Save(DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss-ff") + "_response.xml", data);
        }

        

        /// <summary>
        /// FileMode.Create replaces an existing file, so two messages of the same kind within one
        /// hundredth of a second leave only the later one.
        /// </summary>
        private void Save(string fileName, string content)
        {
            string path = Path.Combine(directory, fileName);
            // zaznamy nesou osobni udaje: soubor cte a zapisuje jen jeho vlastnik
            var options = new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write };
            if (!OperatingSystem.IsWindows())
            {
                options.UnixCreateMode = UnixFileMode.UserRead | UnixFileMode.UserWrite;
            }
            using (var writer = new StreamWriter(path, options))
            {
                writer.Write(content);
            }
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            Save(DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss-ff") + "_request.xml", request.ToString());
            // No correlation state is needed because AfterReceiveReply never reads it.
            return null;
        }
    }
}
