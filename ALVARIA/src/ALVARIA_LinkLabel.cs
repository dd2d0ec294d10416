/*
 * A LinkLabel that stores a ToolTip string for ISEIControl and lets DataDictionary.SetControlText
 * set its text when DoDataDictionary is called. Its component container is released on Dispose.
 */
namespace ALVARIA
{
    using System.Windows.Forms;
    using DataDictionary;

    public class ALVARIA_LinkLabel : LinkLabel, ISEIControl
    {
        #region Variables

        // Private Variables        
        private string _toolTip;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Properties

        // Properties
        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        #endregion

        #region Methods

        // Contructor
        public ALVARIA_LinkLabel()
        {
            InitializeComponent();
        }

        // Methods
        public void DoDataDictionary()
        {
            // Only SetControlText is used here; this class never copies ToolTip onto the control.
            DataDictionary.SetControlText(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
