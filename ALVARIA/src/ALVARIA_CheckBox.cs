/*
 * A WinForms check box that sets Utilities.AssessmentAltered to true whenever its checked state
 * changes. On hover it shows its ToolTip text in a ToolTip and in a label named "lblToolTip"
 * anywhere on its form, and it clears both when the mouse leaves. DoDataDictionary passes the
 * control to DataDictionary.SetControlText.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ALVARIA
{
    public class ALVARIA_CheckBox : CheckBox, ISEIControl
    {
        private IContainer components;
        private ToolTip toolTip1;
        private string _toolTip = string.Empty;

        //Constructor
        public ALVARIA_CheckBox()
        {
            InitializeComponent();
        }

        public ALVARIA_CheckBox(IContainer container)
        {
            // Adding to the container first lets that container dispose this control along with
            // its own components.
            container.Add(this);
            InitializeComponent();
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        public void DoDataDictionary()
        {
            DataDictionary.DataDictionary.SetControlText(this);
        }

        private void ALVARIA_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Utilities.Utilities.AssessmentAltered = true;
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            try
            {
                // Empty text returns early, leaving the tooltip and the form label as they were.
                if (_toolTip.Length == 0)
                {
                    return;
                }
                // With no form or no lblToolTip label, Find yields an empty array and indexing
                // throws, which the catch swallows.
                toolTip1.SetToolTip(this, _toolTip);
                ((Label)this.FindForm().Controls.Find("lblToolTip", true)[0]).Text = _toolTip;
            }
            catch
            {
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            try
            {
                toolTip1.SetToolTip(this, "");
                ((Label)this.FindForm().Controls.Find("lblToolTip", true)[0]).Text = string.Empty;
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Disposing components also disposes toolTip1, which was created inside it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.toolTip1 = new ToolTip(this.components);
            this.SuspendLayout();
            this.CheckedChanged += new EventHandler(this.ALVARIA_CheckBox_CheckedChanged);
            this.ResumeLayout(false);
        }
    }
}
