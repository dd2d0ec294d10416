using System.IO;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.Properties;
using ALVARIA.UserControls;
using Xunit;

namespace ALVARIA.Tests
{
    /// <summary>
    /// Binds a screen to the dictionary loaded from the DICT database the build makes from
    /// DB/DICT.sql; the combo lists come from the lookup tables of the built assessment database.
    /// </summary>
    [Collection("Dictionary rows")]
    public class DataDictionaryTests
    {
        [Fact]
        public void BuiltDictionaryCaptionsTheScreenAndFillsItsCombos()
        {
            DirectoryInfo dir = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "003_ALVARIA/bin")))
                dir = dir.Parent;
            string db = Path.GetDirectoryName(Directory.GetFiles(Path.Combine(dir.FullName, "003_ALVARIA/bin"), "DICT.sdf", SearchOption.AllDirectories).First());
            string deap = Settings.Default.EveryWhereDEAP, dict = Settings.Default.EveryWhereDICT;
            Settings.Default["EveryWhereDICT"] = "Data Source=" + Path.Combine(db, "DICT.sdf");
            Settings.Default["EveryWhereDEAP"] = "Data Source=" + Path.Combine(db, "DEAPv321.sdf");
            try
            {
                global::DataDictionary.DataDictionary.LoadDataDictionary();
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
            finally
            {
                Settings.Default["EveryWhereDEAP"] = deap;
                Settings.Default["EveryWhereDICT"] = dict;
            }
        }
    }
}
