using System.Windows.Forms;
using ALVARIA.UserControls;

namespace ALVARIA
{
    /// <summary>
    /// Popup of the water heating screen that holds its solar water heating inputs. It is shown
    /// as a dialog and hidden on close, so the inputs stay for the next opening.
    /// </summary>
    public partial class frmSolarWaterHeating : Form
    {
        private readonly ucWaterHeating _ucWaterHeating;

        public frmSolarWaterHeating(ucWaterHeating waterHeating)
        {
            _ucWaterHeating = waterHeating;
            InitializeComponent();
            ucSolarWaterHeating1.ManuallyInitializeComponent();
            ucSolarWaterHeating1.BindDataDictionary(ucSolarWaterHeating1);
            ClientSize = ucSolarWaterHeating1.Size;
        }

        public UserControl getUCWaterHeating()
        {
            return _ucWaterHeating;
        }
    }
}
