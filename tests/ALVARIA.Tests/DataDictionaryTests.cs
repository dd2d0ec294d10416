using System.Linq;
using System.Windows.Forms;
using ALVARIA.UserControls;
using Xunit;

namespace ALVARIA.Tests
{
    /// <summary>
    /// Binds a screen to the dictionary loaded from the DICT database the build makes from
    /// DB/DICT.sql; the combo lists come from the lookup tables of the built assessment database.
    /// </summary>
    public class DataDictionaryTests
    {
        [Fact]
        public void BuiltDictionaryCaptionsTheScreenAndFillsItsCombos()
        {
            TestData.Load();
            ucVentilation screen = new ucVentilation();
            screen.ManuallyInitializeComponent();
            screen.BindDataDictionary(screen);

            // The designer leaves the control's name as its text; the dictionary row replaces it.
            Assert.Equal("Sides Sheltered", screen.Controls.Find("lbl3SidesSheltered", true)[0].Text);
            ComboBox method = (ComboBox)screen.Controls.Find("cbo3VentMethod", true)[0];
            Assert.Equal(6, method.Items.Count);
            Assert.Equal("Natural ventilation", method.GetItemText(method.Items[0]));
            ComboBox lobby = (ComboBox)screen.Controls.Find("cbo3DraughtLobby", true)[0];
            Assert.Equal(new[] { "Yes", "No" }, lobby.Items.Cast<object>().Select(lobby.GetItemText));
        }
    }
}
