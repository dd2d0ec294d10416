/*
 * Group box whose caption comes from DataDictionary. It holds a ToolTip, exposed as
 * ContainerToolTip, for its child controls to share.
 */
using System.Windows.Forms;

namespace ALVARIA.ALVARIA_Controls
{
    /// <summary>
    /// Group box that owns a tooltip for its children and takes its caption from the data
    /// dictionary.
    /// </summary>
    public class ALVARIA_GroupBox : GroupBox, ISEIContainerControl, ISEIControl
    {
        private string _toolTip;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in components, so Dispose releases it.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;

        public ALVARIA_GroupBox()
        {
            InitializeComponent();
        }

        public ToolTip ContainerToolTip
        {
            get { return this.toolTip1; }
            // A ToolTip assigned here is not added to components, so Dispose does not release it.
            set { toolTip1 = value; }
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        public void DoDataDictionary()
        {
            // Sets only the caption; ToolTip is not filled from the dictionary here.
            DataDictionary.DataDictionary.SetControlText(this);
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
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        }
    }
}
