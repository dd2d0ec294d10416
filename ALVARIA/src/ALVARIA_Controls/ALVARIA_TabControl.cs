using System.Windows.Forms;

namespace ALVARIA.ALVARIA_Controls
{
    /// <summary>
    /// Tab control whose page captions and tooltips come from the data dictionary.
    /// </summary>
    public class ALVARIA_TabControl : TabControl, ISEIControl
    {
        private string _toolTip;

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        public void DoDataDictionary()
        {
            DataDictionary.DataDictionary.SetTabText(this);
        }
    }
}
