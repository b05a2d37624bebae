// Stand-in for the system mail client (Simple MAPI), which these machines lack. SendMailPopup leaves
// the message in an outbox folder instead of opening the mail client: a folder per message holding
// "mensaje.txt" (subject and body) and a copy of each attachment. The outbox is the folder named by
// the environment variable TALTALIO_OUTBOX, by default "TALTALIO-outbox" under the temp folder.
using System;
using System.Collections.Generic;
using System.IO;

namespace ImportadorExcel.Importer
{
    public class MAPI
    {
        readonly List<string> m_attachments = new List<string>();

        public static string Outbox
        {
            get
            {
                return Environment.GetEnvironmentVariable("TALTALIO_OUTBOX")
                    ?? Path.Combine(Path.GetTempPath(), "TALTALIO-outbox");
            }
        }

        public bool AddAttachment(string path)
        {
            m_attachments.Add(path);
            return true;
        }

        public int SendMailPopup(string subject, string body)
        {
            string folder = Path.Combine(Outbox, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "mensaje.txt"), "Asunto: " + subject + Environment.NewLine + Environment.NewLine + body);
            foreach (string file in m_attachments)
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
            return 0;
        }
    }
}
