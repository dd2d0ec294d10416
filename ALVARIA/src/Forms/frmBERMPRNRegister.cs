/*
 * Shows a BER/MPRN lookup result in read-only fields and lets the user copy addresses or request a
 * download of the BER. On load, ClearControls empties the fields, then LoadData fills them from
 * fixed positions in the lookup's ReturnFields array. Download is enabled only when a lookup was
 * passed in, BerNumber was set before the form loaded, and the lookup allows XML download.
 * Clicking Download raises BerLookupRequest with the BER number and then closes the form unless a
 * handler cancelled.
 */
using System;
using System.Windows.Forms;
using ALVARIA.UserControls;

namespace ALVARIA.Forms
{
    public partial class frmBERMPRNRegister : Form
    {
        #region Variables
        /// <summary>
        /// Null when the form is built without a lookup; LoadData then fills nothing and Download
        /// stays disabled.
        /// </summary>
        private DEAPIntegration.ValidateResult _mprnLookup;
        /// <summary>
        /// Set by LoadData from ReturnFields[16] and used by the copy-address link.
        /// </summary>
        private string countyName;
        private string _strBerNumber;
        #endregion
        #region Events

        /// <summary>
        /// Raised by btnDownload_Click with the form's Parent as the sender.
        /// </summary>
        public event EventHandler<BerLookupRequestArgs> BerLookupRequest;

        #endregion

        #region Constructors
        public frmBERMPRNRegister()
        {
            InitializeComponent();
        }

        public frmBERMPRNRegister(DEAPIntegration.ValidateResult mprnLookup)
        {
            if (mprnLookup != null)
                _mprnLookup = mprnLookup;
            else
                _mprnLookup = null;

            InitializeComponent();
        }
        #endregion

        #region Properties
        public string BerNumber
        {
            get { return _strBerNumber; }
            set { _strBerNumber = value; }
        }
        #endregion

        #region Events

        private void frmBERMPRNRegister_Load(object sender, EventArgs e)
        {
            ClearControls();

            LoadData();

            if (_mprnLookup != null && !string.IsNullOrEmpty(_strBerNumber))
            {
                btnDownload.Enabled = _mprnLookup.XmlDownLoadAllowed;
            }
            else
            {
                btnDownload.Enabled = false;
            }

            if (!btnDownload.Enabled)
            {
                // This text appears whenever Download is disabled, including when there is no
                // lookup or no BER number.
                lblError.Text = "Download not allowed\nBER must have a status of Published and have been uploaded by you";
            }
            else
            {
                lblError.Text = string.Empty;
            }
        }

        private void lnkCopyAddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ucPropertyAssessorDetails pdar = (ucPropertyAssessorDetails)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucPropertyAssessorDetails);
            pdar.AddressLine1 = _mprnLookup.ReturnFields[1];
            pdar.AddressLine2 = _mprnLookup.ReturnFields[2];
            pdar.AddressLine3 = _mprnLookup.ReturnFields[3];
            pdar.County = countyName;
        }


        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void miCopy_Click(System.Object sender, System.EventArgs e)
        {
            txt14BERAddress.Copy();
        }

        private void miCopy2_Click(System.Object sender, System.EventArgs e)
        {
            txt14MPRNAddress.Copy();
        }

        private void btnDownload_Click(System.Object sender, System.EventArgs e)
        {
            BerLookupRequestArgs eBERrequest = new BerLookupRequestArgs(_strBerNumber);

            if (BerLookupRequest != null)
                BerLookupRequest(this.Parent, eBERrequest);

            // A handler can set CancelLookupRequest to keep this form visible; otherwise the form
            // closes once the event returns.
            if (eBERrequest.CancelLookupRequest)
                this.Visible = true;
            else
                this.Close();
        }
        #endregion

        #region Methods
        private void LoadData()
        {
            if (_mprnLookup != null && _mprnLookup.ReturnFields != null)
            {
                // A "***" marker clears fields 0 and 4 in the shared lookup object itself, so the
                // building type shows blank and the copy link stays disabled.
                if (_mprnLookup.ReturnFields[0].IndexOf("***") != -1)
                {
                    _mprnLookup.ReturnFields[0] = string.Empty;
                    _mprnLookup.ReturnFields[4] = string.Empty;
                }

                txt14BERBuildingType.Text = _mprnLookup.ReturnFields[0];
                // The address is built by appending, so ClearControls must run first or the
                // designer's placeholder text would remain in front. For example, fields 1–5 of
                // "A", "B", "C", "", "E" give five lines with an empty fourth line.
                txt14BERAddress.Text += _mprnLookup.ReturnFields[1];
                txt14BERAddress.Text += "\r\n" + _mprnLookup.ReturnFields[2];
                txt14BERAddress.Text += "\r\n" + _mprnLookup.ReturnFields[3];
                txt14BERAddress.Text += "\r\n" + _mprnLookup.ReturnFields[4];
                txt14BERAddress.Text += "\r\n" + _mprnLookup.ReturnFields[5];
                // An empty date leaves its box blank; a non-empty value is parsed with the current
                // culture and shown like "05 Mar 2021".
                if (_mprnLookup.ReturnFields[6] != string.Empty) txt14BERwasIssuedOn.Text = Convert.ToDateTime(_mprnLookup.ReturnFields[6]).ToString("dd MMM yyyy");
                if (_mprnLookup.ReturnFields[7] != string.Empty) txt14BERexpiresOnLabel.Text = Convert.ToDateTime(_mprnLookup.ReturnFields[7]).ToString("dd MMM yyyy");
                txt14MPRNnoHeld.Text = _mprnLookup.ReturnFields[8];
                txt14MPRNAddress.Text = _mprnLookup.ReturnFields[9];
                txt14MPRNAddress.Text += "\r\n" + _mprnLookup.ReturnFields[10];
                txt14MPRNAddress.Text += "\n" + _mprnLookup.ReturnFields[11];
                txt14MPRNAddress.Text += "\n" + _mprnLookup.ReturnFields[12];
                txt14MPRNAddress.Text += "\n" + _mprnLookup.ReturnFields[13];
                // ReturnFields must hold at least 17 entries, because indexes 0 to 16 are read.
                countyName = _mprnLookup.ReturnFields[16];

                if (_mprnLookup.ReturnFields[0] != string.Empty) lnkCopyAddress.Enabled = true;

            }
        }

        private void ClearControls()
        {
            // The link starts disabled and LoadData enables it only when a building type is
            // present.
            lnkCopyAddress.Enabled = false;
            txt14BERAddress.Text = String.Empty;
            txt14BERBuildingType.Text = String.Empty;
            txt14BERexpiresOnLabel.Text = String.Empty;
            txt14BERwasIssuedOn.Text = String.Empty;
            txt14MPRNAddress.Text = String.Empty;
            txt14MPRNnoHeld.Text = String.Empty;
        }
        #endregion
    }
}
