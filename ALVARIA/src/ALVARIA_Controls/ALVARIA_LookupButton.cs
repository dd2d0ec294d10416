/*
 * A borderless 15-pixel magnifying-glass button that opens a modal frmLookup for its LookupID.
 * When the dialog closes, the button writes each returned value into a named control beside it and
 * then asks the owning frmMain to refresh its calculations. The shown code stores CallerControlID
 * but never reads it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ALVARIA.ALVARIA_Controls
{
    public class ALVARIA_LookupButton : System.Windows.Forms.Button
    {
        private System.ComponentModel.IContainer components;
        private short lookupId;
        public string callerControlID;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.SuspendLayout();
            // 
            // ALVARIA_LookupButton
            // 
            this.FlatAppearance.BorderSize = 0;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Image = global::ALVARIA.Properties.Resources.MagnifyGlass;
            this.Size = new System.Drawing.Size(15, 15);
            this.Click += new System.EventHandler(this.ALVARIA_LookupButton_Click);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// This is the only value handed to the lookup dialog, and it must be set before the button
        /// is clicked.
        /// </summary>
        public short LookupID
        {
            get { return this.lookupId; }
            set { this.lookupId = value; }
        }

        public string CallerControlID
        {
            get { return this.callerControlID; }
            set { this.callerControlID = value; }
        }
        
        public ALVARIA_LookupButton()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// LookupResult[i] goes to the control named ResultControl[i] among the parent's direct
        /// children. So ResultControl needs at least as many entries, and each name must exist
        /// there. A null LookupResult skips both the copying and the refresh.
        /// </summary>
        private void ALVARIA_LookupButton_Click(object sender, EventArgs e)
        {
            frmLookup oFrmLookup = new frmLookup();
            oFrmLookup.ucLookup1.LookupID = this.LookupID;              
            oFrmLookup.ShowDialog();
            if (oFrmLookup.ucLookup1.LookupResult != null)
            {
                for (int loop = 0; loop < oFrmLookup.ucLookup1.LookupResult.Length; loop++)
                { this.Parent.Controls[oFrmLookup.ucLookup1.ResultControl[loop]].Text = oFrmLookup.ucLookup1.LookupResult[loop];
                  (this.Parent.Controls[oFrmLookup.ucLookup1.ResultControl[loop]] as ALVARIA_TextBox)?.SetAlvariaValue(); }
                ((frmMain)FindForm()).RefreshCalculations();
            }
        }
    }
}
