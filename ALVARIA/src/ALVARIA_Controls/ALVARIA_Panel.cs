/*
 * A Panel that builds its own ToolTip, owned by the components container, and exposes it as
 * ContainerToolTip. It also stores a plain ToolTip string and hands itself to
 * DataDictionary.SetControlText on request. Disposing the panel disposes the container and, with
 * it, the original ToolTip.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ALVARIA.ALVARIA_Controls
{
    public class ALVARIA_Panel : System.Windows.Forms.Panel, ISEIContainerControl, ISEIControl
    {        
        private string _toolTip;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTip1;

        public ALVARIA_Panel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A new ToolTip set here replaces only the field; the one built in InitializeComponent
        /// stays in components.
        /// </summary>
        public ToolTip ContainerToolTip
        {
            get { return this.toolTip1; }
            set { toolTip1 = value; }
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set {
                _toolTip = value;
                   }
        }

        public void DoDataDictionary()
        {
            DataDictionary.DataDictionary.SetControlText(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);                     
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // ALVARIA_Panel
            // 
            this.ResumeLayout(false);

        }

    }
}
