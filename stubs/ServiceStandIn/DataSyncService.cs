// Stand-in for the outside data-sync service: lookup rows, their last-updated dates and the electricity factors from datasync.xml, help files from datasync-files/.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public static class DataSyncService
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "https://services.example/datasynchronization/";

        /// <summary>The service's tables (a DataSet written with its schema), read afresh for every call.</summary>
        public static string DataFile = Path.Combine(Program.DataFolder, "datasync.xml");
        public static string FilesFolder = Path.Combine(Program.DataFolder, "datasync-files");

        public static void Handle(HttpListenerContext ctx)
        {
            var data = new DataSet();
            data.ReadXml(DataFile);
            if (!ProxyAllows(ctx, data.Tables["ProxyAccounts"]))
            {
                ctx.Response.AddHeader("Proxy-Authenticate", "Basic realm=\"stand-in proxy\"");
                Program.Send(ctx, 407, "text/plain", "Proxy Authentication Required");
                return;
            }
            if (ctx.Request.HttpMethod == "POST")
            {
                Call(ctx, data);
                return;
            }
            string path = ctx.Request.Url.AbsolutePath;
            string file = Path.Combine(FilesFolder, Path.GetFileName(Uri.UnescapeDataString(path)));
            if (path.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase))
                Program.Send(ctx, 200, "text/html", "<html><body>Data synchronization service</body></html>");
            else if (File.Exists(file))
            {
                byte[] bytes = File.ReadAllBytes(file);
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.OutputStream.Close();
            }
            else Program.Send(ctx, 404, "text/plain", "Not found");
        }

        /// <summary>With proxy accounts in its data file the stand-in plays an authenticating proxy: it asks for one of them.</summary>
        static bool ProxyAllows(HttpListenerContext ctx, DataTable accounts)
        {
            if (accounts == null || accounts.Rows.Count == 0) return true;
            string auth = ctx.Request.Headers["Proxy-Authorization"];
            if (auth == null || !auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
            string[] login = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6).Trim())).Split(new[] { ':' }, 2);
            return login.Length == 2 && accounts.Rows.Cast<DataRow>().Any(r => login[0] == (string)r["UserName"] && login[1] == (string)r["Password"]);
        }

        /// <summary>Get{Table}Data answers the table as a DataTable (schema and diffgram); GetFileLastDateModified the date of a help file.</summary>
        static void Call(HttpListenerContext ctx, DataSet data)
        {
            XElement call = XDocument.Load(ctx.Request.InputStream).Root.Element(XName.Get("Body", Soap)).Elements().First();
            string op = call.Name.LocalName;
            var text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteStartElement("soap", "Body", Soap);
                w.WriteStartElement(op + "Response", Ns);
                w.WriteStartElement(op + "Result", Ns);
                if (op == "GetFileLastDateModified")
                {
                    string file = Path.Combine(FilesFolder, Path.GetFileName(Uri.UnescapeDataString(Program.Arg(call, "url"))));
                    w.WriteString(XmlConvert.ToString(File.Exists(file) ? File.GetLastWriteTime(file) : DateTime.MinValue, XmlDateTimeSerializationMode.Local));
                }
                else
                {
                    DataTable table = data.Tables[op.Substring(3, op.Length - 7)].Copy();
                    table.WriteXmlSchema(w);
                    table.WriteXml(w, XmlWriteMode.DiffGram);
                }
                w.WriteEndDocument();
            }
            Program.Send(ctx, 200, "text/xml; charset=utf-8", text.ToString());
        }
    }
}
