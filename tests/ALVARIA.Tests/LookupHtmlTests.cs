using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.Forms;
using ALVARIA.UserControls;
using DEAPUpdate;
using Xunit;

namespace ALVARIA.Tests
{
    public class LookupHtmlTests
    {
        private static ucLookupHTML Open(frmLookupHTML form)
        {
            form.Show();   // the lookup loads its page and parameter rows on load
            return (ucLookupHTML)form.Controls.Find("ucLookupHTML1", true)[0];
        }

        [Fact]
        public void LookupLoadsItsPageAndTheInboundFieldsItFillsFromTheScreen()
        {
            TestData.Load();
            using (var form = new frmLookupHTML(ucLookupHTML.FormType.TemperatureFactorLookup, new[] { "120", "1" }, true))
            {
                ucLookupHTML lookup = Open(form);
                Assert.Equal(DeapUpdater.GetDeapDataPath() + "\\TempFactorLookUp.htm", lookup.Uri);
                var rows = lookup.ParameterLookUpsHtmlDataTable.Cast<ALVARIA_LookupsHtml.ParameterLookUpsHtmlRow>().OrderBy(r => r.SequenceOrder);
                // Inbound rows take the screen's values by SequenceOrder; outbound rows name the screen controls Apply fills.
                Assert.Equal(new[] { "txtStorageVolume=120", "txtLossFactorAvailable=1" },
                    rows.Where(r => r.Inbound == 1).Select(r => r.ControlHTMLId + "=" + lookup.InputParametersValues[r.SequenceOrder - 1]).ToArray());
                Assert.Equal(new[] { "ucWaterHeating.txt5TempFactorUnadj", "ucWaterHeating.txt5TempFactorMultiplier" },
                    rows.Where(r => r.Inbound == 0).Select(r => r.ControlDEAPId).ToArray());
            }
            // A lookup with no page configured shows the not-available page, with nothing to apply.
            using (var form = new frmLookupHTML(ucLookupHTML.FormType.NotSpecified, null, true))
            {
                ucLookupHTML lookup = Open(form);
                Assert.Equal(DeapUpdater.GetDeapDataPath() + "\\LookupNotAvailable.htm", lookup.Uri);
                Assert.False(lookup.Controls.Find("btnLookUpApply", true)[0].Visible);
            }
        }
    }

    public partial class MainFormTests
    {
        [Fact]
        public void Table4LookupButtonOpensItsLookupOnThePageItsRowNames()
        {
            ALVARIAControl screen = frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucDistSystemLossesGains);
            frmMain.list.Push(screen.GetType());
            ucLookupHTML opened = null;
            EventHandler readAndClose = delegate
            {
                frmLookupHTML form = Application.OpenForms.OfType<frmLookupHTML>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                opened = (ucLookupHTML)form.Controls.Find("ucLookupHTML1", true)[0];
                form.Close();
            };
            Application.Idle += readAndClose;   // the lookup window is modal
            try
            {
                // The lookup button is a picture box; a click on it raises its Click.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(screen.Controls.Find("pictureBox1", true)[0], new object[] { EventArgs.Empty });
            }
            finally
            {
                Application.Idle -= readAndClose;
            }
            ALVARIA_LookupsHtml.LookUpsHtmlRow row = opened.LookUpsHtmlDataTable.Cast<ALVARIA_LookupsHtml.LookUpsHtmlRow>().Single();
            Assert.Equal("Table4.htm", row.URI);
            Assert.Equal(DeapUpdater.GetDeapDataPath() + "\\Table4.htm", opened.Uri);
        }
    }
}
