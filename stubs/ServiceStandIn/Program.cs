// Stand-in for the outside assessor services (sign-in, MPRN search, BER validation, rating upload/download, data sync, HARP pages): SOAP and pages over plain http on 127.0.0.1.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public static class Program
    {
        public const string DefaultPrefix = "http://127.0.0.1:8731/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static HttpListener _listener;

        /// <summary>Folder holding accounts.xml and registry.xml.</summary>
        public static string DataFolder = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>Usage: ServiceStandIn.exe [prefix] [ratings folder]</summary>
        public static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : DefaultPrefix, args.Length > 1 ? args[1] : null);
            Console.WriteLine("Service stand-in listening on " + (args.Length > 0 ? args[0] : DefaultPrefix));
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(string prefix, string ratingsFolder)
        {
            Ratings.Folder = ratingsFolder ?? Path.Combine(DataFolder, "Ratings");
            Directory.CreateDirectory(Ratings.Folder);
            _listener = new HttpListener();
            _listener.Prefixes.Add(prefix);
            _listener.Start();
            var listener = _listener;
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch { break; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
                }
            }) { IsBackground = true }.Start();
        }

        public static void Stop()
        {
            if (_listener == null) return;
            _listener.Stop();
            _listener.Close();
            _listener = null;
        }

        static void Serve(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath.ToLowerInvariant();
            try
            {
                if (path.StartsWith("/alvaria_deap_datasynchronization")) DataSyncService.Handle(ctx);
                else if (path == "/deapintegration.asmx") SoapCall(ctx, Assessors.Invoke);
                else if (path == "/deapratingupload.asmx") SoapCall(ctx, Ratings.Upload);
                else if (path.StartsWith("/deapratingupload.asmx/")) Ratings.Page(ctx, path.Substring(23));
                else if (path == "/deapdownloadxml.asmx") SoapCall(ctx, Ratings.Download);
                else if (path.StartsWith("/harp/")) Harp.Page(ctx, path.Substring(6));
                else Send(ctx, 404, "text/plain", "Not found");
            }
            catch (Exception ex)
            {
                try { Send(ctx, 500, "text/plain", ex.Message); } catch { }
            }
        }

        /// <summary>
        /// Reads a document/literal SOAP 1.1 call and answers &lt;OpResponse&gt;&lt;OpResult&gt; in the
        /// call's namespace. The handler returns name/value pairs of the result's members.
        /// </summary>
        static void SoapCall(HttpListenerContext ctx, Func<HttpListenerContext, XElement, object[]> handler)
        {
            XElement call;
            using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                call = XDocument.Parse(reader.ReadToEnd()).Root.Element(Soap + "Body").Elements().First();
            XNamespace ns = call.Name.Namespace;
            XElement body;
            int status = 200;
            try
            {
                object[] pairs = handler(ctx, call);
                var result = new XElement(ns + (call.Name.LocalName + "Result"));
                for (int i = 0; i < pairs.Length; i += 2)
                {
                    object v = pairs[i + 1];
                    if (v == null) continue;
                    var el = new XElement(ns + (string)pairs[i]);
                    if (v is string[]) el.Add(((string[])v).Select(s => new XElement(ns + "string", s)));
                    else if (v is bool) el.Value = (bool)v ? "true" : "false";
                    else el.Value = v.ToString();
                    result.Add(el);
                }
                body = new XElement(ns + (call.Name.LocalName + "Response"), result);
            }
            catch (Exception ex)
            {
                status = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            Send(ctx, status, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
        }

        /// <summary>The text of the call's parameter element of that name, or null.</summary>
        public static string Arg(XElement call, string name)
        {
            var el = call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return el == null ? null : el.Value;
        }

        /// <summary>An HTML page with that title and body, or 404 when there is no body.</summary>
        public static void SendPage(HttpListenerContext ctx, string title, string body)
        {
            if (body == null) Send(ctx, 404, "text/plain", "Not found");
            else Send(ctx, 200, "text/html; charset=utf-8", "<html><head><title>" + title + "</title></head><body>" + body + "</body></html>");
        }

        /// <summary>An element's attribute, encoded for a page.</summary>
        public static string Enc(XElement element, string attribute)
        {
            return WebUtility.HtmlEncode((string)element.Attribute(attribute));
        }

        public static void Send(HttpListenerContext ctx, int status, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.OutputStream.Close();
        }

        /// <summary>9 digits whose Luhn mod-10 sum is a multiple of 10, as BER numbers are.</summary>
        public static bool IsBerNumber(string ber)
        {
            if (ber == null || ber.Length != 9 || !ber.All(char.IsDigit)) return false;
            int sum = 0;
            for (int i = 0; i < 9; i++)
            {
                int d = ber[8 - i] - '0';
                if (i % 2 == 1) { d *= 2; if (d > 9) d -= 9; }
                sum += d;
            }
            return sum % 10 == 0;
        }
    }
}
