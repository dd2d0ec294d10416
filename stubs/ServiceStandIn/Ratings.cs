// Stand-in for the outside rating services: RatingUpload stores ratings in a folder of its own, with result/publish pages; DownloadXML serves them by BER number.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public static class Ratings
    {
        public static string Folder;
        static readonly object Lock = new object();

        static IEnumerable<XElement> All()
        {
            return Directory.GetFiles(Folder, "*.xml").Select(f => XElement.Load(f)).OrderBy(u => (int)u.Attribute("Id"));
        }

        /// <summary>The latest upload of the BER that is not discarded (and, if asked, is published).</summary>
        static XElement Latest(string ber, bool published)
        {
            return All().LastOrDefault(u => (string)u.Attribute("Ber") == ber && (string)u.Attribute("Status") != "Discarded"
                                            && (!published || (string)u.Attribute("Status") == "Published"));
        }

        static void Save(XElement upload)
        {
            upload.Save(Path.Combine(Folder, (int)upload.Attribute("Id") + ".xml"), SaveOptions.DisableFormatting);
        }

        static string Child(XElement parent, string name)
        {
            var el = parent == null ? null : parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return el == null ? null : el.Value.Trim();
        }

        public static string BerForMprn(string mprn)
        {
            lock (Lock)
                return All().Where(u => (string)u.Attribute("Mprn") == mprn && (string)u.Attribute("Status") != "Discarded")
                            .Select(u => (string)u.Attribute("Ber")).LastOrDefault();
        }

        public static bool DownloadAllowed(string ber, Account acc)
        {
            lock (Lock)
            {
                XElement pub = Latest(ber, true);
                return acc.AllowDownload && pub != null && (int)pub.Attribute("AssessorNumber") == acc.AssessorNumber;
            }
        }

        static object[] Failed(int result, string error)
        {
            return new object[] { "Errors", new[] { error }, "UploadId", 0, "Result", result };
        }

        public static object[] Upload(HttpListenerContext ctx, XElement call)
        {
            Account acc = Assessors.SignIn(Program.Arg(call, "userName"), Program.Arg(call, "password"));
            if (acc == null) return Failed(2, "NAS authentication has failed: the user name or password is not valid.");
            if (!acc.AllowUpload) return Failed(3, "Your NAS account does not allow uploads.");
            int forNumber = int.Parse(Program.Arg(call, "uploadForAssessorNumber"));
            if (forNumber != acc.AssessorNumber && !acc.IsAdminUser) return Failed(3, "You can only upload under your own assessor number.");
            XElement rating = call.Elements().First(e => e.Name.LocalName == "ratingXml").Elements().FirstOrDefault();
            if (rating == null || rating.Name.LocalName != "DwellingData") return Failed(1, "The rating XML holds no DwellingData.");
            XElement project = rating.Elements().FirstOrDefault(e => e.Name.LocalName == "ProjectData");
            string ber = Child(project, "BERNumber");
            if (!Program.IsBerNumber(ber)) return Failed(1, "The assessment holds no valid BER number.");
            lock (Lock)
            {
                XElement held = Latest(ber, false);
                if (held != null && (int)held.Attribute("AssessorNumber") != forNumber) return Failed(4, "BER " + ber + " belongs to another assessor's rating.");
                int id = All().Select(u => (int)u.Attribute("Id")).DefaultIfEmpty(0).Max() + 1;
                string key = Guid.NewGuid().ToString("N");
                Save(new XElement("Upload", new XAttribute("Id", id), new XAttribute("Key", key), new XAttribute("Ber", ber),
                    new XAttribute("Mprn", Child(project, "MPRNReference") ?? ""), new XAttribute("AssessorNumber", forNumber),
                    new XAttribute("UserName", acc.UserName), new XAttribute("FileName", Program.Arg(call, "filename") ?? ""),
                    new XAttribute("Status", "Uploaded"), new XAttribute("Uploaded", DateTime.Now), new XElement(rating)));
                string page = ctx.Request.Url.GetLeftPart(UriPartial.Authority) + "/deapratingupload.asmx/";
                string query = "?id=" + id + "&key=" + key;
                return new object[] { "Errors", new string[0], "UploadId", id, "Result", 0,
                    "RatingResultUrl", page + "result" + query, "PublishRatingUrl", page + "publish" + query };
            }
        }

        /// <summary>Result 0 with the rating; 1 not held, 2 sign-in failed, 3 not allowed, 4 another assessor's, 5 not published.</summary>
        public static object[] Download(HttpListenerContext ctx, XElement call)
        {
            Account acc = Assessors.SignIn(Program.Arg(call, "userName"), Program.Arg(call, "password"));
            string ber = (Program.Arg(call, "berNumber") ?? "").Trim();
            if (acc == null) return new object[] { "Errors", new[] { "NAS authentication has failed." }, "Result", 2 };
            if (!acc.AllowDownload) return new object[] { "Errors", new[] { "Your NAS account does not allow downloads." }, "Result", 3 };
            lock (Lock)
            {
                XElement held = Latest(ber, false), pub = Latest(ber, true);
                if (held == null) return new object[] { "Errors", new[] { "No rating is held for BER " + ber + "." }, "Result", 1 };
                if ((int)held.Attribute("AssessorNumber") != acc.AssessorNumber)
                    return new object[] { "Errors", new[] { "BER " + ber + " was uploaded by another assessor." }, "Result", 4 };
                if (pub == null) return new object[] { "Errors", new[] { "BER " + ber + " has not been published." }, "Result", 5 };
                return new object[] { "Errors", new string[0], "Result", 0, "RatingXML", pub.Elements().First().ToString(SaveOptions.DisableFormatting) };
            }
        }

        /// <summary>
        /// The pages the program posts UserName/Password to (result, publish, notyetpublished);
        /// discard is posted by the result page's own form and needs the upload's key.
        /// </summary>
        public static void Page(HttpListenerContext ctx, string name)
        {
            var form = new Dictionary<string, string>();
            using (var reader = new StreamReader(ctx.Request.InputStream))
                foreach (string pair in reader.ReadToEnd().Split('&').Where(p => p.Contains("=")))
                    form[pair.Substring(0, pair.IndexOf('='))] = Uri.UnescapeDataString(pair.Substring(pair.IndexOf('=') + 1).Replace('+', ' '));
            string user, pwd;
            form.TryGetValue("UserName", out user);
            form.TryGetValue("Password", out pwd);
            Account acc = Assessors.SignIn(user, pwd);
            string html;
            lock (Lock)
            {
                XElement u = All().FirstOrDefault(x => (string)x.Attribute("Id") == ctx.Request.QueryString["id"]
                                                       && (string)x.Attribute("Key") == ctx.Request.QueryString["key"]);
                string status = u == null ? null : (string)u.Attribute("Status");
                if (name == "notyetpublished" && acc != null)
                    html = "<h2>Ratings not yet published</h2><table>" + string.Concat(All()
                        .Where(x => (int)x.Attribute("AssessorNumber") == acc.AssessorNumber && (string)x.Attribute("Status") == "Uploaded")
                        .Select(x => "<tr><td>" + Program.Enc(x, "Ber") + "</td><td>" + Program.Enc(x, "FileName") + "</td><td>" + Program.Enc(x, "Uploaded") + "</td></tr>")) + "</table>";
                else if (u == null && name != "notyetpublished")
                    html = "<p>No such upload.</p>";
                else if (name == "discard")
                {
                    if (status == "Uploaded") { u.SetAttributeValue("Status", "Discarded"); Save(u); }
                    html = "<p>Upload " + Program.Enc(u, "Id") + " of BER " + Program.Enc(u, "Ber") + " is " + Program.Enc(u, "Status").ToLowerInvariant() + ".</p>";
                }
                else if (acc == null || !string.Equals(acc.UserName, (string)u.Attribute("UserName"), StringComparison.OrdinalIgnoreCase))
                    html = "<p>NAS authentication has failed.</p>";
                else if (name == "publish")
                {
                    if (status == "Uploaded") { u.SetAttributeValue("Status", "Published"); u.SetAttributeValue("Published", DateTime.Now); Save(u); }
                    html = "<p>BER " + Program.Enc(u, "Ber") + ": " + Program.Enc(u, "Status") + ".</p>";
                }
                else if (name == "result")
                    html = "<h2>Rating upload " + Program.Enc(u, "Id") + "</h2><p>BER number: " + Program.Enc(u, "Ber") + "<br/>Assessor number: " + Program.Enc(u, "AssessorNumber")
                        + "<br/>File: " + Program.Enc(u, "FileName") + "<br/>Status: " + Program.Enc(u, "Status") + "</p>"
                        + (status != "Uploaded" ? "" : Button("publishbutton", "Publish now") + Button("publishlaterbutton", "Publish later")
                           + Button("nypbutton", "Not yet published") + "<form method=\"post\" action=\"discard?id=" + Program.Enc(u, "Id") + "&amp;key=" + Program.Enc(u, "Key")
                           + "\"><button type=\"submit\" id=\"discardbutton\" deapid=\"discardbutton\">Discard</button></form>");
                else
                    html = null;
            }
            Program.SendPage(ctx, "NAS", html);
        }

        static string Button(string id, string text)
        {
            return "<button type=\"button\" id=\"" + id + "\" deapid=\"" + id + "\">" + text + "</button> ";
        }
    }
}
