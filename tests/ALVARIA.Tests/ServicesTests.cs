using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using ALVARIA.Forms;
using LorleVex;
using Xunit;
using Utils = ALVARIA.Utilities.Utilities;

namespace ALVARIA.Tests
{
    /// <summary>Runs the service stand-in on 127.0.0.1 for the tests of its collection.</summary>
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>
        /// The trailing slash matters because each service file name is appended straight onto this
        /// prefix.
        /// </summary>
        public const string Prefix = "http://127.0.0.1:8731/";
        private readonly string ratings;

        public StandInFixture()
        {
            ratings = Path.Combine(Path.GetTempPath(), "standin-ratings-" + Guid.NewGuid().ToString("N"));
            ServiceStandIn.Program.Start(Prefix, ratings);
            Utils.wsDEAPIntegration.Url = Prefix + "deapintegration.asmx";
            Utils.wsDeapRatingUpload.Url = Prefix + "deapratingupload.asmx";
            Utils.wsDeapRatingDownload.Url = Prefix + "deapdownloadxml.asmx";
        }

        public void Dispose()
        {
            ServiceStandIn.Program.Stop();
            Directory.Delete(ratings, true);
        }
    }

    /// <summary>
    /// xUnit creates one StandInFixture and shares it with every class marked with this collection
    /// name.
    /// </summary>
    [CollectionDefinition("ServiceStandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }

    [Collection("ServiceStandIn")]
    public class ServicesTests
    {
        /// <summary>Signs in through frmLogIn as the assessor would; returns the form's error text.</summary>
        internal static string SignIn(string userName, string password)
        {
            // The form is disposed once its error label has been read; the signed-in state stays
            // in the Utils statics.
            using (var form = new frmLogIn())
            {
                form.Show();
                form.Controls.Find("txtUsername", true)[0].Text = userName;
                form.Controls.Find("txtPassword", true)[0].Text = password;
                ((Button)form.Controls.Find("btnLogin", true)[0]).PerformClick();
                // An empty label means the sign-in succeeded; the tests check for string.Empty.
                return form.Controls.Find("lblLoginError", true)[0].Text;
            }
        }

        private static string PostCredentials(string url)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                // Sends the credentials stored by the last SignIn as a form post, the way the
                // result and publish pages expect them.
                return client.UploadString(url, "UserName=" + Utils.LoginCredentials.Username + "&Password=" + Utils.LoginCredentials.Password);
            }
        }

        [Fact]
        public void SignedInAssessorUploadsAnAssessmentAndDownloadsItByItsBerNumber()
        {
            // On success, the login form also sets AssessorDetails and LoginCredentials, which the
            // rest of this test uses.
            Assert.Equal(string.Empty, SignIn("assessor1", "Rating-2024"));
            Assert.True(Utils.AssessorDetails.AssessorAuthenticated && Utils.AssessorDetails.AllowUpload);
            Assert.Equal(101234m, Utils.AssessorDetails.AssessorNumber);

            var exported = new XmlDocument();
            exported.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Dwelling321.xml"));
            XmlElement project = exported.DocumentElement["ProjectData"];
            // BERNumber and AssessorRegNo are added in the DEAP namespace under ProjectData, so
            // the upload carries the number the download below asks for.
            project.AppendChild(exported.CreateElement("BERNumber", AlvariaXmlDocument.DeapNamespace)).InnerText = "100543214";
            project.AppendChild(exported.CreateElement("AssessorRegNo", AlvariaXmlDocument.DeapNamespace)).InnerText = "101234";

            var upload = Utils.wsDeapRatingUpload.RatingUpload(exported, Utils.LoginCredentials.Username, Utils.LoginCredentials.Password,
                (int)Utils.AssessorDetails.AssessorNumber, "101234_1_01Jan2024.xml");
            // A Result of 0 means the upload was accepted and the result and publish URLs are
            // filled in.
            Assert.Equal(0, upload.Result);
            Assert.Contains("publishbutton", PostCredentials(upload.RatingResultUrl));
            // Before publishing, a download of the same BER number is refused with a non-zero
            // Result.
            Assert.NotEqual(0, Utils.wsDeapRatingDownload.DownloadXML(Utils.LoginCredentials.Username, Utils.LoginCredentials.Password, "100543214").Result);
            // Posting to the publish URL makes the rating downloadable.
            PostCredentials(upload.PublishRatingUrl);

            var download = Utils.wsDeapRatingDownload.DownloadXML(Utils.LoginCredentials.Username, Utils.LoginCredentials.Password, "100543214");
            Assert.Equal(0, download.Result);
            var rating = new XmlDocument();
            rating.LoadXml(download.RatingXML);
            // The downloaded XML goes through the same transform to the latest version that an
            // import uses.
            var import = new AlvariaXmlDocument(rating);
            import.TransformedXmlToLatestVersion();
            XmlElement imported = import.XmlTransformedDocument.DocumentElement;
            Assert.Equal("100543214", imported["ProjectData"]["BERNumber"].InnerText);
            // Checks that a dwelling value survives upload, download and transform, not just the
            // added project fields.
            Assert.Equal("50", imported["DimensionDetails"]["GroundFloorArea"].InnerText);

            // Another assessor's rating is refused with the code the import form reads.
            Assert.Equal(4, Utils.wsDeapRatingDownload.DownloadXML("assessor2", "Rating-2025", "100543214").Result);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndUploadStaysDisabled()
        {
            // Any non-empty error text counts as the refusal here.
            Assert.NotEqual(string.Empty, SignIn("assessor1", "not-the-password"));
            Assert.False(Utils.AssessorDetails.AssessorAuthenticated);
            Assert.False(Utils.AssessorDetails.AllowUpload);

            var rating = new XmlDocument();
            rating.LoadXml("<DwellingData xmlns='" + AlvariaXmlDocument.DeapNamespace + "'/>");
            var upload = Utils.wsDeapRatingUpload.RatingUpload(rating, "assessor1", "not-the-password", 101234, "x.xml");
            Assert.NotEqual(0, upload.Result);
            // A refused upload gives a non-zero Result and no result URL.
            Assert.Null(upload.RatingResultUrl);
        }

        private static string TextOf(Control form, string name)
        {
            // Searches nested controls; indexing [0] throws if no control has that name.
            return form.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void MprnSearchSeparatesTheAddressFromItsNotesAndBerValidationFillsTheRegister()
        {
            Assert.Equal(string.Empty, SignIn("assessor1", "Rating-2024"));
            using (var search = new frmMPRNAddressSearch(null) { PassedMPRN = "10000000003" })
            {
                search.Show();   // an 11-digit MPRN is searched on load
                // The address lines are joined with newlines, each one ending in a newline, and
                // the notes are kept out of this box.
                Assert.Equal("Hill Farm\nKilbeg\nCo. Galway\n", TextOf(search, "txtRAddress"));
                Assert.Equal("USED FOR A PREVIOUS BER\n", TextOf(search, "lblRNotes"));
                // The download button stays disabled for this MPRN.
                Assert.False(search.Controls.Find("btnDownloadAssessment", true)[0].Enabled);
            }
            using (var search = new frmMPRNAddressSearch(null) { PassedMPRN = "10000000009" })
            {
                search.Show();   // the service has no address for it
                Assert.Equal("Address not found", TextOf(search, "txtRAddress"));
            }

            // The Start screen's validation: the service's register fields shown by frmBERMPRNRegister.
            foreach (string ber in new[] { "100123454", "100999990" })
                using (var register = new frmBERMPRNRegister(Utils.wsDEAPIntegration.ValidateBERAndDownloadCheck(ber, "")) { BerNumber = ber })
                {
                    register.Show();
                    bool known = ber == "100123454";
                    Assert.Equal(known ? "Apartment" : "", TextOf(register, "txt14BERBuildingType"));
                    Assert.Equal(known ? "02 Oct 2021" : "", TextOf(register, "txt14BERwasIssuedOn"));
                    Assert.Equal(known, TextOf(register, "txt14MPRNAddress").Contains("Quay House"));
                    // The copy-address link is enabled only when the register returned an address.
                    Assert.Equal(known, register.Controls.Find("lnkCopyAddress", true)[0].Enabled);
                    // The register form never enables its download button in either case.
                    Assert.False(register.Controls.Find("btnDownload", true)[0].Enabled);
                }
        }

        /// <summary>
        /// Each case is refused by the import form: a number differing only in its last digit from
        /// the accepted one, an 8-digit number, and an account without download permission.
        /// </summary>
        [Theory]
        [InlineData("assessor1", "Rating-2024", "100543215", "The BER Assessment Number that was entered is not valid")]
        [InlineData("assessor1", "Rating-2024", "10054321", "Value must be 9 digits long")]
        [InlineData("trainee", "Trainee-2024", "100543214", "You NAS account permissions do not allow you to download assessments")]
        public void DownloadIsRefusedBeforeTheServiceIsAsked(string user, string password, string ber, string issue)
        {
            // All three accounts sign in; the refusal happens afterwards, in the import form.
            Assert.Equal(string.Empty, SignIn(user, password));
            using (var import = new frmImportData(ber))
            {
                import.Show();   // a BER number given starts the download on load
                Control cancel = import.Controls.Find("btnCancel", true)[0];
                // Waits up to about five seconds, pumping messages, until Cancel is enabled, which
                // the test takes as the end of the download attempt.
                for (int i = 0; i < 500 && !cancel.Enabled; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                string[] issues = ((ListBox)import.Controls.Find("lstIIssues", true)[0]).Items.Cast<object>().Select(o => o.ToString()).ToArray();
                // Exactly one issue is expected, with the message text matching exactly.
                Assert.Equal(new[] { issue }, issues);
            }
        }
    }
}
