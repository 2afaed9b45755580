// Stand-in for the outside mail library ActiveUp.Net.Mail (not to be had): a minimal real POP3
// client over TcpClient (USER/PASS, STAT, RETR, DELE, QUIT; SSL through SslStream) and a minimal
// MIME reader giving the sender's address, the plain-text body and the attachments' bytes, the
// only things the program reads (src/Syrotec/postakutusu.cs). Called members only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace ActiveUp.Net.Mail
{
    public class Pop3Exception : Exception
    {
        public Pop3Exception(string message) : base(message) { }
    }

    public class Pop3Client
    {
        private TcpClient tcp;
        private Stream stream;
        private int messageCount;

        public bool IsConnected { get { return tcp != null && tcp.Connected; } }
        public int MessageCount { get { return messageCount; } }

        /// <summary>Plain POP3 on port 110 (a "host:port" host names another port), then USER/PASS.</summary>
        public string Connect(string host, string username, string password) { return Open(host, 110, false, username, password); }

        /// <summary>POP3 over SSL on port 995 (a "host:port" host names another port), then USER/PASS.</summary>
        public string ConnectSsl(string host, string username, string password) { return Open(host, 995, true, username, password); }

        private string Open(string host, int port, bool ssl, string username, string password)
        {
            int colon = host.LastIndexOf(':');
            if (colon > 0) { port = int.Parse(host.Substring(colon + 1)); host = host.Substring(0, colon); }
            tcp = new TcpClient(host, port);
            stream = tcp.GetStream();
            if (ssl)
            {
                SslStream s = new SslStream(stream, false);
                s.AuthenticateAsClient(host);
                stream = s;
            }
            string greeting = ReadLine();
            if (!greeting.StartsWith("+OK")) throw new Pop3Exception(greeting);
            Command("USER " + username);
            string r = Command("PASS " + password);
            string stat = Command("STAT");
            string[] parts = stat.Split(' ');
            messageCount = parts.Length > 1 ? int.Parse(parts[1]) : 0;
            return r;
        }

        public Message RetrieveMessageObject(int messageIndex)
        {
            Command("RETR " + messageIndex);
            StringBuilder sb = new StringBuilder();
            string line;
            while ((line = ReadLine()) != ".")
            {
                if (line.StartsWith("..")) line = line.Substring(1);
                sb.Append(line).Append("\r\n");
            }
            return Message.Parse(sb.ToString());
        }

        public void DeleteMessage(int indexOnServer) { Command("DELE " + indexOnServer); }

        public string Disconnect()
        {
            string r = "";
            try { r = Command("QUIT"); } catch (Pop3Exception) { }
            finally
            {
                if (stream != null) stream.Dispose();
                if (tcp != null) tcp.Close();
                tcp = null; stream = null;
            }
            return r;
        }

        private string Command(string command)
        {
            byte[] b = Encoding.ASCII.GetBytes(command + "\r\n");
            stream.Write(b, 0, b.Length);
            string r = ReadLine();
            if (!r.StartsWith("+OK")) throw new Pop3Exception(command.Split(' ')[0] + ": " + r);
            return r;
        }

        private string ReadLine()
        {
            List<byte> bytes = new List<byte>();
            int c;
            while ((c = stream.ReadByte()) != -1)
            {
                if (c == '\n') break;
                if (c != '\r') bytes.Add((byte)c);
            }
            if (c == -1 && bytes.Count == 0) throw new Pop3Exception("Connection closed.");
            return Encoding.GetEncoding("ISO-8859-1").GetString(bytes.ToArray());
        }
    }

    public class Address
    {
        public string Email { get; set; }
        public string Name { get; set; }
    }

    public class TextBody
    {
        public string Text { get; set; }
    }

    public class MimePart
    {
        public string Filename { get; set; }
        public string ContentType { get; set; }
        public byte[] BinaryContent { get; set; }
    }

    public class AttachmentCollection : List<MimePart> { }

    public class MessageCollection : List<Message> { }

    public class Message
    {
        public Message()
        {
            From = new Address();
            BodyText = new TextBody { Text = "" };
            Attachments = new AttachmentCollection();
        }

        public Address From { get; set; }
        public TextBody BodyText { get; set; }
        public AttachmentCollection Attachments { get; set; }

        internal static Message Parse(string raw)
        {
            Message m = new Message();
            Dictionary<string, string> headers;
            string body;
            Split(raw, out headers, out body);
            string from;
            if (headers.TryGetValue("from", out from))
            {
                Match a = Regex.Match(from, "<([^>]+)>");
                m.From.Email = (a.Success ? a.Groups[1].Value : from).Trim();
                // The sender's display name is kept exactly as written, so RFC 2047 encoded words
                // in it stay undecoded here, unlike ActiveUp, which decodes encoded header words.
                m.From.Name = a.Success ? from.Substring(0, a.Index).Trim().Trim('"') : "";
            }
            ReadPart(m, headers, body);
            return m;
        }

        private static void ReadPart(Message m, Dictionary<string, string> headers, string body)
        {
            string type = Header(headers, "content-type");
            string disposition = Header(headers, "content-disposition");
            if (type.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase))
            {
                string boundary = Param(type, "boundary");
                if (boundary == null) return;
                string[] pieces = body.Split(new[] { "--" + boundary }, StringSplitOptions.None);
                for (int i = 1; i < pieces.Length; i++)
                {
                    if (pieces[i].StartsWith("--")) break;
                    Dictionary<string, string> h; string b;
                    Split(pieces[i].TrimStart('\r', '\n'), out h, out b);
                    ReadPart(m, h, b);
                }
                return;
            }
            byte[] data = Decode(body, Header(headers, "content-transfer-encoding"));
            string fileName = Param(disposition, "filename") ?? Param(type, "name");
            // Every part with a file name goes into Attachments here, inline parts included, while
            // ActiveUp keeps inline parts apart in its EmbeddedObjects collection.
            if (fileName != null || disposition.StartsWith("attachment", StringComparison.OrdinalIgnoreCase))
            {
                m.Attachments.Add(new MimePart { Filename = fileName, ContentType = type.Split(';')[0].Trim(), BinaryContent = data });
            }
            else if (type.Length == 0 || type.StartsWith("text/plain", StringComparison.OrdinalIgnoreCase)
                     || (type.StartsWith("text/", StringComparison.OrdinalIgnoreCase) && m.BodyText.Text.Length == 0))
            {
                // A text/html part goes into BodyText when it is the first text part, and later
                // text/plain parts are then appended after it; ActiveUp keeps HTML in a separate
                // BodyHtml instead.
                Encoding enc;
                try { enc = Encoding.GetEncoding(Param(type, "charset") ?? "utf-8"); } catch (ArgumentException) { enc = Encoding.UTF8; }
                m.BodyText.Text += enc.GetString(data);
            }
        }

        private static void Split(string raw, out Dictionary<string, string> headers, out string body)
        {
            headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            int end = raw.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            string head = end < 0 ? raw : raw.Substring(0, end);
            body = end < 0 ? "" : raw.Substring(end + 4);
            string last = null;
            foreach (string line in head.Split(new[] { "\r\n" }, StringSplitOptions.None))
            {
                if ((line.StartsWith(" ") || line.StartsWith("\t")) && last != null) { headers[last] += " " + line.Trim(); continue; }
                int c = line.IndexOf(':');
                if (c <= 0) continue;
                last = line.Substring(0, c).Trim().ToLowerInvariant();
                headers[last] = line.Substring(c + 1).Trim();
            }
        }

        private static string Header(Dictionary<string, string> h, string name)
        {
            string v; return h.TryGetValue(name, out v) ? v : "";
        }

        private static string Param(string header, string name)
        {
            Match p = Regex.Match(header ?? "", name + "\\*?=\\s*(\"([^\"]*)\"|([^;\\s]+))", RegexOptions.IgnoreCase);
            if (!p.Success) return null;
            return p.Groups[2].Success && p.Groups[2].Length > 0 ? p.Groups[2].Value : p.Groups[3].Value;
        }

        private static byte[] Decode(string body, string encoding)
        {
            Encoding latin = Encoding.GetEncoding("ISO-8859-1");
            encoding = encoding.Trim().ToLowerInvariant();
            if (encoding == "base64")
                return Convert.FromBase64String(Regex.Replace(body, "[^A-Za-z0-9+/=]", ""));
            if (encoding == "quoted-printable")
            {
                string s = Regex.Replace(body, "=\r\n", "");
                List<byte> o = new List<byte>();
                for (int i = 0; i < s.Length; i++)
                {
                    if (s[i] == '=' && i + 2 < s.Length && Uri.IsHexDigit(s[i + 1]) && Uri.IsHexDigit(s[i + 2]))
                    { o.Add(Convert.ToByte(s.Substring(i + 1, 2), 16)); i += 2; }
                    else o.Add((byte)s[i]);
                }
                return o.ToArray();
            }
            return latin.GetBytes(body);
        }
    }
}
