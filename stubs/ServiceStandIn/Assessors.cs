// Stand-in for the outside assessor services: sign-in against accounts.xml, MPRN search and BER validation from registry.xml.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class Account
    {
        public string UserName, AssessorName, DeapNYPUrl;
        public int AssessorNumber;
        public bool AllowUpload, AllowDownload, IsAdminUser, IsAssessor, IsHelpDeskUser;
    }

    public static class Assessors
    {
        static readonly ConcurrentDictionary<string, Account> Sessions = new ConcurrentDictionary<string, Account>();

        /// <summary>The account of accounts.xml with that user name and exactly that password, or null.</summary>
        public static Account SignIn(string userName, string password)
        {
            var el = XDocument.Load(Path.Combine(Program.DataFolder, "accounts.xml")).Root.Elements("Account")
                .FirstOrDefault(a => string.Equals((string)a.Attribute("UserName"), userName, StringComparison.OrdinalIgnoreCase)
                                     && (string)a.Attribute("Password") == password);
            if (el == null || string.IsNullOrEmpty(password)) return null;
            return new Account
            {
                UserName = (string)el.Attribute("UserName"), AssessorName = (string)el.Attribute("AssessorName"),
                AssessorNumber = (int)el.Attribute("AssessorNumber"),
                AllowUpload = (bool)el.Attribute("AllowUpload"), AllowDownload = (bool)el.Attribute("AllowDownload"),
                IsAdminUser = (bool)el.Attribute("IsAdminUser"), IsAssessor = (bool)el.Attribute("IsAssessor"),
                IsHelpDeskUser = (bool)el.Attribute("IsHelpDeskUser")
            };
        }

        public static object[] Invoke(HttpListenerContext ctx, XElement call)
        {
            switch (call.Name.LocalName)
            {
                case "AuthenticateAssessorForUpload": return Authenticate(ctx, Program.Arg(call, "userName"), Program.Arg(call, "password"));
                case "MPRNSearchAndDownloadCheck": return MprnSearch(ctx, Program.Arg(call, "mprn"));
                case "ValidateBERAndDownloadCheck": return ValidateBer(ctx, Program.Arg(call, "berNumber"), Program.Arg(call, "mprn"));
            }
            throw new InvalidOperationException("Unknown operation " + call.Name.LocalName);
        }

        static object[] Authenticate(HttpListenerContext ctx, string userName, string password)
        {
            Account acc = SignIn(userName, password);
            if (acc == null) return new object[] { "Authenticated", false, "AssessorNumber", 0 };
            string session = Guid.NewGuid().ToString("N");
            Sessions[session] = acc;
            ctx.Response.AppendHeader("Set-Cookie", "NASSession=" + session + "; path=/");
            string nyp = ctx.Request.Url.GetLeftPart(UriPartial.Authority) + "/deapratingupload.asmx/notyetpublished";
            return new object[] { "Authenticated", true, "AssessorName", acc.AssessorName, "AssessorNumber", acc.AssessorNumber,
                "AllowDownload", acc.AllowDownload, "AllowUpload", acc.AllowUpload, "IsAdminUser", acc.IsAdminUser,
                "IsAssessor", acc.IsAssessor, "IsHelpDeskUser", acc.IsHelpDeskUser, "DeapNYPUrl", nyp };
        }

        /// <summary>The account of the request's session cookie, or null when not signed in.</summary>
        static Account SessionAccount(HttpListenerContext ctx)
        {
            Cookie c = ctx.Request.Cookies["NASSession"];
            Account acc;
            return c != null && Sessions.TryGetValue(c.Value, out acc) ? acc : null;
        }

        static XElement Registry(string kind, string number)
        {
            return XDocument.Load(Path.Combine(Program.DataFolder, "registry.xml")).Root.Elements(kind)
                .FirstOrDefault(e => (string)e.Attribute("Number") == (number ?? "").Trim());
        }

        static string[] Lines(XElement entry, int count)
        {
            var lines = entry == null ? new string[0] : entry.Elements("Line").Select(l => l.Value).ToArray();
            return Enumerable.Range(0, count).Select(i => i < lines.Length ? lines[i] : string.Empty).ToArray();
        }

        /// <summary>Address lines of the MPRN (county last), then a BER Number line when a rating is held for it.</summary>
        static object[] MprnSearch(HttpListenerContext ctx, string mprn)
        {
            Account acc = SessionAccount(ctx);
            if (acc == null) return new object[] { "UserOnline", false, "XmlDownLoadAllowed", false, "Address", string.Empty };
            XElement entry = Registry("Mprn", mprn);
            if (entry == null) return new object[] { "UserOnline", true, "XmlDownLoadAllowed", false, "Address", string.Empty };
            string ber = Ratings.BerForMprn(mprn.Trim()) ?? XDocument.Load(Path.Combine(Program.DataFolder, "registry.xml")).Root
                .Elements("Ber").Where(b => (string)b.Attribute("Mprn") == mprn.Trim()).Select(b => (string)b.Attribute("Number")).FirstOrDefault();
            string address = string.Join("\n", entry.Elements("Line").Select(l => l.Value));
            if (ber != null) address += "\nBER Number: " + ber;
            return new object[] { "UserOnline", true, "XmlDownLoadAllowed", ber != null && Ratings.DownloadAllowed(ber, acc),
                "Address", address, "BERNumber", ber };
        }

        /// <summary>
        /// Register fields: [0] building type ("***" when the BER is not registered), [1..5] BER
        /// address, [6] issued, [7] expires, [8] MPRN held, [9..13] address of the MPRN, [16] county.
        /// </summary>
        static object[] ValidateBer(HttpListenerContext ctx, string ber, string mprn)
        {
            Account acc = SessionAccount(ctx);
            if (acc == null) throw new InvalidOperationException("You are not currently logged in to NAS.");
            var f = Enumerable.Repeat(string.Empty, 17).ToArray();
            XElement reg = Registry("Ber", ber);
            if (reg == null)
            {
                f[0] = "*** BER number not found ***";
            }
            else
            {
                f[0] = (string)reg.Attribute("BuildingType");
                Array.Copy(Lines(reg, 5), 0, f, 1, 5);
                f[6] = (string)reg.Attribute("Issued");
                f[7] = (string)reg.Attribute("Expires");
                f[8] = (string)reg.Attribute("Mprn");
                f[16] = (string)reg.Attribute("County");
            }
            Array.Copy(Lines(Registry("Mprn", string.IsNullOrEmpty(mprn) ? f[8] : mprn), 5), 0, f, 9, 5);
            return new object[] { "XmlDownLoadAllowed", Ratings.DownloadAllowed(ber, acc), "ReturnFields", f };
        }
    }
}
