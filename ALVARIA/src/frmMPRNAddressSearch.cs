/*
 * Looks up an MPRN through the DEAP integration web service, shows the returned address split into
 * address lines and note lines, and can pass the found BER number back to its owner for download.
 * Built with a main-form instance, the form first shows a modal login dialog if the assessor isn't
 * authenticated. PerformMprnAddressSearch does the work; both the Search button and the Load
 * handler call it, the latter when a preset MPRN trims to 11 characters. The search stores the
 * service result in _result, which the Download button later reads. The Search button's MouseDown
 * clears the result boxes and the error before its Click runs the search.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using ALVARIA.DEAPIntegration;

namespace ALVARIA
{
	/// <summary>
	/// Searches for an address by MPRN number.
	/// </summary>
    public class frmMPRNAddressSearch : System.Windows.Forms.Form
	{
        private System.ComponentModel.IContainer components;
        private ALVARIA_TextBox txtMPRNAddressSearch;
        private ALVARIA_Button btnMPRNAddressSearch;
        private ALVARIA_Button btnCloseMPRNSearch;
        private ALVARIA_Label lblMPRN;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpSearchResults;
        private ALVARIA_Label lblResultAddress;
        private ALVARIA_Label lblResultNotes;
        private ALVARIA_Label lblRNotesold;
        private ALVARIA_Label lblError;
        private System.Windows.Forms.RichTextBox lblRNotes;
        private System.Windows.Forms.ContextMenuStrip cm;
        private System.Windows.Forms.ToolStripMenuItem miCopy;
        private System.Windows.Forms.RichTextBox txtRAddress;
        private System.Windows.Forms.ContextMenuStrip cmNotes;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private ALVARIA_Button btnDownloadAssessment;

        /// <summary>
        /// Latest answer from the web service; null until a search returns, and kept after a later
        /// search that throws.
        /// </summary>
        MPRNSearchResult _result;
        /// <summary>
        /// Set only through PassedMPRN, which also copies it into the search box so the Load
        /// handler can search at once.
        /// </summary>
        String _passedMPRN;

        #region Private Methods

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMPRNAddressSearch));
            this.lblError = new ALVARIA_Label();
            this.lblRNotesold = new ALVARIA_Label();
            this.grpSearchResults = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lblRNotes = new System.Windows.Forms.RichTextBox();
            this.cmNotes = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.txtRAddress = new System.Windows.Forms.RichTextBox();
            this.cm = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.lblResultNotes = new ALVARIA_Label();
            this.lblResultAddress = new ALVARIA_Label();
            this.lblMPRN = new ALVARIA_Label();
            this.btnCloseMPRNSearch = new ALVARIA_Button();
            this.btnMPRNAddressSearch = new ALVARIA_Button();
            this.txtMPRNAddressSearch = new ALVARIA_TextBox();
            this.btnDownloadAssessment = new ALVARIA_Button();
            this.grpSearchResults.SuspendLayout();
            this.cmNotes.SuspendLayout();
            this.cm.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblError
            // 
            this.lblError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(23, 268);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(287, 45);
            this.lblError.TabIndex = 60;
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblError.ToolTip = null;
            // 
            // lblRNotesold
            // 
            this.lblRNotesold.Location = new System.Drawing.Point(16, 148);
            this.lblRNotesold.Name = "lblRNotesold";
            this.lblRNotesold.Size = new System.Drawing.Size(15, 14);
            this.lblRNotesold.TabIndex = 59;
            this.lblRNotesold.ToolTip = null;
            // 
            // grpSearchResults
            // 
            this.grpSearchResults.Controls.Add(this.lblRNotes);
            this.grpSearchResults.Controls.Add(this.txtRAddress);
            this.grpSearchResults.Controls.Add(this.lblResultNotes);
            this.grpSearchResults.Controls.Add(this.lblRNotesold);
            this.grpSearchResults.Controls.Add(this.lblResultAddress);
            this.grpSearchResults.Location = new System.Drawing.Point(21, 72);
            this.grpSearchResults.Name = "grpSearchResults";
            this.grpSearchResults.Size = new System.Drawing.Size(289, 165);
            this.grpSearchResults.TabIndex = 54;
            this.grpSearchResults.TabStop = false;
            this.grpSearchResults.Text = "Results";
            this.grpSearchResults.ToolTip = null;
            // 
            // lblRNotes
            // 
            this.lblRNotes.BackColor = System.Drawing.SystemColors.Window;
            this.lblRNotes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRNotes.ContextMenuStrip = this.cmNotes;
            this.lblRNotes.Location = new System.Drawing.Point(64, 110);
            this.lblRNotes.Name = "lblRNotes";
            this.lblRNotes.ReadOnly = true;
            this.lblRNotes.Size = new System.Drawing.Size(208, 46);
            this.lblRNotes.TabIndex = 62;
            this.lblRNotes.Text = "";
            // 
            // cmNotes
            // 
            this.cmNotes.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.cmNotes.Name = "cm";
            this.cmNotes.Size = new System.Drawing.Size(111, 26);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(110, 22);
            this.toolStripMenuItem1.Text = "Copy";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // txtRAddress
            // 
            this.txtRAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txtRAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRAddress.ContextMenuStrip = this.cm;
            this.txtRAddress.Location = new System.Drawing.Point(64, 26);
            this.txtRAddress.Name = "txtRAddress";
            this.txtRAddress.ReadOnly = true;
            this.txtRAddress.Size = new System.Drawing.Size(208, 81);
            this.txtRAddress.TabIndex = 61;
            this.txtRAddress.Text = "";
            // 
            // cm
            // 
            this.cm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCopy});
            this.cm.Name = "cm";
            this.cm.Size = new System.Drawing.Size(111, 26);
            // 
            // miCopy
            // 
            this.miCopy.Name = "miCopy";
            this.miCopy.Size = new System.Drawing.Size(110, 22);
            this.miCopy.Text = "Copy";
            this.miCopy.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // lblResultNotes
            // 
            this.lblResultNotes.AutoSize = true;
            this.lblResultNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResultNotes.Location = new System.Drawing.Point(6, 110);
            this.lblResultNotes.Name = "lblResultNotes";
            this.lblResultNotes.Size = new System.Drawing.Size(40, 13);
            this.lblResultNotes.TabIndex = 58;
            this.lblResultNotes.Text = "Notes";
            this.lblResultNotes.ToolTip = null;
            // 
            // lblResultAddress
            // 
            this.lblResultAddress.AutoSize = true;
            this.lblResultAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResultAddress.Location = new System.Drawing.Point(6, 26);
            this.lblResultAddress.Name = "lblResultAddress";
            this.lblResultAddress.Size = new System.Drawing.Size(52, 13);
            this.lblResultAddress.TabIndex = 56;
            this.lblResultAddress.Text = "Address";
            this.lblResultAddress.ToolTip = null;
            // 
            // lblMPRN
            // 
            this.lblMPRN.AutoSize = true;
            this.lblMPRN.Location = new System.Drawing.Point(18, 20);
            this.lblMPRN.Name = "lblMPRN";
            this.lblMPRN.Size = new System.Drawing.Size(77, 13);
            this.lblMPRN.TabIndex = 53;
            this.lblMPRN.Text = "MPRN number";
            this.lblMPRN.ToolTip = null;
            // 
            // btnCloseMPRNSearch
            // 
            this.btnCloseMPRNSearch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCloseMPRNSearch.Location = new System.Drawing.Point(235, 241);
            this.btnCloseMPRNSearch.Name = "btnCloseMPRNSearch";
            this.btnCloseMPRNSearch.Size = new System.Drawing.Size(75, 23);
            this.btnCloseMPRNSearch.TabIndex = 1;
            this.btnCloseMPRNSearch.Text = "&OK";
            this.btnCloseMPRNSearch.ToolTip = null;
            this.btnCloseMPRNSearch.UseVisualStyleBackColor = true;
            this.btnCloseMPRNSearch.Click += new System.EventHandler(this.btnCloseMPRNSearch_Click);
            // 
            // btnMPRNAddressSearch
            // 
            this.btnMPRNAddressSearch.Location = new System.Drawing.Point(235, 46);
            this.btnMPRNAddressSearch.Name = "btnMPRNAddressSearch";
            this.btnMPRNAddressSearch.Size = new System.Drawing.Size(75, 23);
            this.btnMPRNAddressSearch.TabIndex = 1;
            this.btnMPRNAddressSearch.Text = "&Search";
            this.btnMPRNAddressSearch.ToolTip = null;
            this.btnMPRNAddressSearch.UseVisualStyleBackColor = true;
            this.btnMPRNAddressSearch.Click += new System.EventHandler(this.btnMPRNAddressSearch_Click);
            this.btnMPRNAddressSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMPRNAddressSearch_MouseDown);
            // 
            // txtMPRNAddressSearch
            // 
            this.txtMPRNAddressSearch.AllowEmpty = false;
            this.txtMPRNAddressSearch.BackColor = System.Drawing.Color.White;
            this.txtMPRNAddressSearch.DataLength = 0;
            this.txtMPRNAddressSearch.DataPrecision = 0;
            this.txtMPRNAddressSearch.DataScale = 0;
            this.txtMPRNAddressSearch.DefaultValue = null;
            this.txtMPRNAddressSearch.Enterable = false;
            this.txtMPRNAddressSearch.ErrorMessage = null;
            this.txtMPRNAddressSearch.InputType = null;
            this.txtMPRNAddressSearch.IsValid = false;
            this.txtMPRNAddressSearch.Location = new System.Drawing.Point(114, 17);
            this.txtMPRNAddressSearch.LookUp = null;
            this.txtMPRNAddressSearch.MaxValue = null;
            this.txtMPRNAddressSearch.MinValue = null;
            this.txtMPRNAddressSearch.Name = "txtMPRNAddressSearch";
            this.txtMPRNAddressSearch.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMPRNAddressSearch.Size = new System.Drawing.Size(196, 20);
            this.txtMPRNAddressSearch.TabIndex = 0;
            this.txtMPRNAddressSearch.ToolTip = null;
            // 
            // btnDownloadAssessment
            // 
            this.btnDownloadAssessment.Enabled = false;
            this.btnDownloadAssessment.Location = new System.Drawing.Point(21, 241);
            this.btnDownloadAssessment.Name = "btnDownloadAssessment";
            this.btnDownloadAssessment.Size = new System.Drawing.Size(93, 23);
            this.btnDownloadAssessment.TabIndex = 61;
            this.btnDownloadAssessment.Text = "&Download";
            this.btnDownloadAssessment.ToolTip = null;
            this.btnDownloadAssessment.UseVisualStyleBackColor = true;
            this.btnDownloadAssessment.Click += new System.EventHandler(this.btnDownloadAssessment_Click);
            // 
            // frmMPRNAddressSearch
            // 
            this.AcceptButton = this.btnMPRNAddressSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCloseMPRNSearch;
            this.ClientSize = new System.Drawing.Size(331, 322);
            this.Controls.Add(this.btnDownloadAssessment);
            this.Controls.Add(this.grpSearchResults);
            this.Controls.Add(this.btnMPRNAddressSearch);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.btnCloseMPRNSearch);
            this.Controls.Add(this.txtMPRNAddressSearch);
            this.Controls.Add(this.lblMPRN);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMPRNAddressSearch";
            this.ShowInTaskbar = false;
            this.Text = "MPRN Address Search";
            this.Load += new System.EventHandler(this.frmMPRNAddressSearch_Load);
            this.grpSearchResults.ResumeLayout(false);
            this.grpSearchResults.PerformLayout();
            this.cmNotes.ResumeLayout(false);
            this.cm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Initializes a new instance of the frmMPRNAddressSearch class.
        /// </summary>
        public frmMPRNAddressSearch()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public String PassedMPRN
        {
            get
            {
                return _passedMPRN;
            }
            set
            {
                _passedMPRN = value;
                // Setting this before the form is shown is what lets Load start the search without
                // a click.
                txtMPRNAddressSearch.Text = _passedMPRN;
            }
        }

        /// <summary>
        /// Constructor for frmMPRNAddressSearch
        /// </summary>
        /// <param name="frmMainInstance"></param>
        public frmMPRNAddressSearch(frmMain frmMainInstance)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The login dialog runs before the form is shown; if login still fails, a search shows
            // the not-logged-in message instead.
            if (!Utilities.Utilities.AssessorDetails.AssessorAuthenticated)
            {
                using (frmLogIn logInForm = new frmLogIn(frmMainInstance, Utilities.LoginLocation.ValidateButtons))
                {
                    logInForm.StartPosition = FormStartPosition.CenterParent;
                    logInForm.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Raised by the Download button with the parent control as sender; a handler can set
        /// CancelLookupRequest to keep this dialog open.
        /// </summary>
        public event EventHandler<BerLookupRequestArgs> BerLookupRequest;
        private void PerformMprnAddressSearch()
        {
            String MPRN = txtMPRNAddressSearch.Text;

            this.UseWaitCursor = true;
            // Disabled first so that a failed or thrown search leaves Download off; only
            // XmlDownLoadAllowed turns it back on.
            btnDownloadAssessment.Enabled = false;

            // Only empty text is refused here; text of spaces is sent to the service as it is.
            if (!txtMPRNAddressSearch.Text.Equals(string.Empty))
            {
                try
                {
                    
                    if (ALVARIA.Utilities.Utilities.AssessorDetails.AssessorAuthenticated)
                    {
                        _result = Utilities.Utilities.wsDEAPIntegration.MPRNSearchAndDownloadCheck(MPRN);

                        // When the service says the user is offline, the stored credentials
                        // authenticate again and the search is repeated once; the second answer is
                        // used whatever its UserOnline says.
                        if (!_result.UserOnline)
                        {
                            //silent re-login
                            NASValidation nasValidation = new NASValidation();
                            nasValidation.AuthenticateAssessor(Utilities.Utilities.LoginCredentials.Username, Utilities.Utilities.LoginCredentials.Password);
                            _result = Utilities.Utilities.wsDEAPIntegration.MPRNSearchAndDownloadCheck(MPRN);
                        }

                        btnDownloadAssessment.Enabled = _result.XmlDownLoadAllowed;

                        // Splitting is on "\n" only, so a "\r" before it stays at the end of each
                        // line.
                        string[] lines = _result.Address.Split("\n".ToCharArray());

                        string noNoteAddress = string.Empty;
                        string noteAddress = string.Empty;
                        // This is the last index, not the count. Split always returns at least one
                        // element, so text with no newline gives 0 and the loop visits i = 0 only.
                        // For example, "A\nB" gives 1, and the loop visits i = 0 and i = 1. Empty
                        // text skips the loop.
                        int maxLengths = lines.GetUpperBound(0);
                        if (_result.Address.Length > 0)
                        {
                            for (int i = 0; i <= maxLengths; i++)
                            {
                                // A line goes to the notes if it is at least 4 characters long and
                                // starts, ignoring case, with "USED" or with the typed MPRN; every
                                // other line, including those under 4 characters, goes to the
                                // address. For example, when searching 10012345678, the line
                                // "10012345678 old meter" goes to the notes and "Main Street" goes
                                // to the address.
                                if (lines[i].Length >= 4)
                                {
                                    if (lines[i].Substring(0, 4).ToUpper() == "USED")
                                    {
                                        noteAddress += lines[i] + "\n";
                                    }
                                    else if (lines[i].Length >= txtMPRNAddressSearch.Text.Length)
                                    {
                                        if (lines[i].Substring(0, txtMPRNAddressSearch.Text.Length).ToUpper() ==
                                            txtMPRNAddressSearch.Text.ToUpper())
                                        {
                                            noteAddress += lines[i] + "\n";
                                        }
                                        else
                                        {
                                            noNoteAddress += lines[i] + "\n";
                                        }
                                    }
                                    else
                                    {
                                        noNoteAddress += lines[i] + "\n";
                                    }
                                }
                                else
                                {
                                    noNoteAddress += lines[i] + "\n";
                                }
                            }
                        }

                        // Also reached when the service returned an empty address or every line
                        // went to the notes.
                        if (noNoteAddress == String.Empty)
                        {
                            txtRAddress.Text = "Address not found";
                            txtRAddress.ForeColor = Color.Red;
                        }
                        else
                        {
                            txtRAddress.Text = noNoteAddress;
                            txtRAddress.ForeColor = Color.Black;
                        }

                        lblRNotes.Text = noteAddress;
                    }
                    else
                    {
                        lblError.Text = "You are not currently logged in to NAS.";
                    }

                    // Added only when no error text is already showing, so an earlier message is
                    // not overwritten.
                    if ((_result != null) && (!_result.XmlDownLoadAllowed) && (lblError.Text == String.Empty))
                    {
                        lblError.Text = "Download not allowed\nBER must have a status of Published and have been uploaded by you";
                    }
                }
                catch (Exception e)
                {
                    // Any failure from the service call or the line handling is shown as its
                    // message; _result may still hold the previous answer.
                    lblError.Text = e.Message;
                }
            }
            else
            {
                lblError.Text = "Please enter an MPRN number.";
            }
            // Reached on every path, since all exceptions inside are caught.
            this.UseWaitCursor = false;
        }
        #endregion

        #region Control Events
        private void btnMPRNAddressSearch_Click(object sender, System.EventArgs e)
        {
            PerformMprnAddressSearch();
        }

        private void btnCloseMPRNSearch_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnMPRNAddressSearch_MouseDown(object sender, MouseEventArgs e)
        {
            lblRNotes.Text=String.Empty;
            txtRAddress.Text =String.Empty;
            lblError.Text = String.Empty;
        }

        private void frmMPRNAddressSearch_Load(object sender, EventArgs e)
        {
            txtMPRNAddressSearch.BackColor = MandatoryFields.MandatoryFieldColor;
            
            // Eleven characters is the length that triggers the automatic search; shorter or
            // longer values wait for the Search button.
            if (txtMPRNAddressSearch.Text.Trim().Length == 11)
            {
                PerformMprnAddressSearch();
            }

        }
        #endregion

        private void miCopy_Click(object sender, EventArgs e)
        {
            // Copies the current selection of the read-only address box to the clipboard.
            txtRAddress.Copy();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Copies the current selection of the read-only notes box to the clipboard.
            lblRNotes.Copy();
        }

        private void btnDownloadAssessment_Click(object sender, EventArgs e)
        {
            // _result is set here, because the button is only enabled after a search whose answer
            // allowed download.
            var bleRequest = new BerLookupRequestArgs(_result.BERNumber);
            
            if (BerLookupRequest != null)
            {
                BerLookupRequest(Parent, bleRequest);
            }

            // A handler that cancels keeps the dialog visible and open; otherwise it closes after
            // the request.
            if (bleRequest.CancelLookupRequest)
            {
                Visible = true;
                return;
            }

            Close();
        }

    }
}
