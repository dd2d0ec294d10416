using System.Windows.Forms;

namespace ALVARIA
{
    /// <summary>
    /// Label whose caption and tool tip come from the data dictionary.
    /// </summary>
    public class ALVARIA_Label : Label, ISEIControl
    {
        private string _toolTip;

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        public void DoDataDictionary()
        {
            DataDictionary.DataDictionary.SetControlText(this);
        }
    }
}
