/*
 * Shows a proxy sign-in panel with domain, username and password boxes, and reports the user's
 * choice to the host through the OkClick and CancelClick events. The Ok button copies the three
 * boxes into shared static properties on Utilities before raising OkClick. Cancel sets
 * ProxyAuthenticateLater before raising CancelClick. A second panel with a status message and its
 * own Ok button starts hidden, and InternetAvailable switches between the two panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ALVARIA.UserControls
{
    public class ucAutenticateProxy : UserControl
    {
        private IContainer components;
        private GroupBox grpLogin;
        private Label lblLoginError;
        private Button btnCancel;
        private Button btnOk;
        private PictureBox pictureBox3;
        private Label lblProxyPassword;
        private TextBox txtProxyPassword;
        private Label lblProxyUsername;
        private TextBox txtProxyUsername;
        private Label lblExplanation;
        private Label lblProxyDomain;
        private TextBox txtProxyDomain;
        private Label lblLoginStatus;
        private Button cmdOk;
        private GroupBox grpLoginStatus;

        public ucAutenticateProxy()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call.
            InitializeForm();
        }

        private void InitializeForm()
        {
        }

        # region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Set before the event is raised, so CancelClick handlers already see the flag.
            Utilities.Utilities.ProxyAuthenticateLater = true;
            OnCancelClick(e);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // All three values are stored before OkClick is raised, so handlers can read them.
            // Empty boxes store empty strings.
            Utilities.Utilities.ProxyDomain = txtProxyDomain.Text;
            Utilities.Utilities.ProxyUserName = txtProxyUsername.Text;
            Utilities.Utilities.ProxyPassword = txtProxyPassword.Text;
            OnOKClick(e);
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Raises OkClick without copying any box values into the shared properties.
            OnOKClick(e);
        }

        /// <summary>
        /// Event fired when Ok button is clicked
        /// </summary>
        public event EventHandler OkClick;
        protected void OnOKClick(EventArgs e)
        {
            // With no subscribers, nothing happens.
            if (OkClick != null)
            {
                OkClick(this, e);
            }
        }

        public event EventHandler CancelClick;
        protected void OnCancelClick(EventArgs e)
        {
            if (CancelClick != null)
            {
                CancelClick(this, e);
            }
        }

        /// <summary>
        /// Checks to see if an Internet connection is available
        /// </summary>
        private bool InternetAvailable()
        {

            Utilities.Utilities.WriteToEventLog("Internet available for login: " + Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService);
            // Probes the synchronization web service address from settings. If it is reachable,
            // the login panel is shown; otherwise the status panel is shown with a message.
            bool isAvailable = Utilities.Utilities.IsUriAvailable(Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService);
            if (isAvailable)
            {
                grpLogin.Show();
                grpLoginStatus.Hide();
                return true;
            }

            grpLogin.Hide();
            grpLoginStatus.Show();
            lblLoginStatus.Text = "An Internet connection is not available";
            return false;
        }

        private void ucLogin_Load(object sender, EventArgs e)
        {
        }

        private void btnLogin_MouseDown(object sender, MouseEventArgs e)
        {
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here, and only when called with disposing
            // true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// grpLoginStatus starts with Visible false, so only the login panel shows at load.
        /// </summary>
        private void InitializeComponent()
        {
            grpLogin = new GroupBox();
            lblProxyDomain = new Label();
            txtProxyDomain = new TextBox();
            lblLoginError = new Label();
            btnCancel = new Button();
            btnOk = new Button();
            pictureBox3 = new PictureBox();
            lblProxyPassword = new Label();
            txtProxyPassword = new TextBox();
            lblProxyUsername = new Label();
            txtProxyUsername = new TextBox();
            lblExplanation = new Label();
            lblLoginStatus = new Label();
            cmdOk = new Button();
            grpLoginStatus = new GroupBox();
            grpLogin.SuspendLayout();
            ((ISupportInitialize)pictureBox3).BeginInit();
            grpLoginStatus.SuspendLayout();
            SuspendLayout();
            //
            // grpLogin
            //
            grpLogin.Anchor = AnchorStyles.None;
            grpLogin.Controls.Add(lblProxyDomain);
            grpLogin.Controls.Add(txtProxyDomain);
            grpLogin.Controls.Add(lblLoginError);
            grpLogin.Controls.Add(btnCancel);
            grpLogin.Controls.Add(btnOk);
            grpLogin.Controls.Add(pictureBox3);
            grpLogin.Controls.Add(lblProxyPassword);
            grpLogin.Controls.Add(txtProxyPassword);
            grpLogin.Controls.Add(lblProxyUsername);
            grpLogin.Controls.Add(txtProxyUsername);
            grpLogin.Controls.Add(lblExplanation);
            grpLogin.Location = new Point(31, 23);
            grpLogin.Name = "grpLogin";
            grpLogin.Size = new Size(330, 261);
            grpLogin.TabIndex = 11;
            grpLogin.TabStop = false;
            //
            // lblProxyDomain
            //
            lblProxyDomain.AutoSize = true;
            lblProxyDomain.Location = new Point(44, 88);
            lblProxyDomain.Name = "lblProxyDomain";
            lblProxyDomain.Size = new Size(43, 13);
            lblProxyDomain.TabIndex = 11;
            lblProxyDomain.Text = "Domain";
            //
            // txtProxyDomain
            //
            txtProxyDomain.Location = new Point(110, 85);
            txtProxyDomain.Name = "txtProxyDomain";
            txtProxyDomain.Size = new Size(178, 20);
            txtProxyDomain.TabIndex = 1;
            //
            // lblLoginError
            //
            lblLoginError.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblLoginError.ForeColor = Color.Red;
            lblLoginError.Location = new Point(9, 204);
            lblLoginError.Name = "lblLoginError";
            lblLoginError.Size = new Size(309, 45);
            lblLoginError.TabIndex = 9;
            lblLoginError.TextAlign = ContentAlignment.MiddleCenter;
            //
            // btnCancel
            //
            btnCancel.Location = new Point(213, 168);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "&Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            //
            // btnOk
            //
            btnOk.Location = new Point(132, 168);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(75, 23);
            btnOk.TabIndex = 4;
            btnOk.Text = "&Ok";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            btnOk.MouseDown += btnLogin_MouseDown;
            //
            // pictureBox3
            //
            pictureBox3.Image = Properties.Resources.keyicon;
            pictureBox3.Location = new Point(27, 22);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(60, 52);
            pictureBox3.TabIndex = 5;
            pictureBox3.TabStop = false;
            //
            // lblProxyPassword
            //
            lblProxyPassword.AutoSize = true;
            lblProxyPassword.Location = new Point(44, 140);
            lblProxyPassword.Name = "lblProxyPassword";
            lblProxyPassword.Size = new Size(53, 13);
            lblProxyPassword.TabIndex = 4;
            lblProxyPassword.Text = "Password";
            //
            // txtProxyPassword
            //
            txtProxyPassword.Location = new Point(110, 137);
            txtProxyPassword.Name = "txtProxyPassword";
            txtProxyPassword.PasswordChar = '*';
            txtProxyPassword.Size = new Size(178, 20);
            txtProxyPassword.TabIndex = 3;
            //
            // lblProxyUsername
            //
            lblProxyUsername.AutoSize = true;
            lblProxyUsername.Location = new Point(44, 114);
            lblProxyUsername.Name = "lblProxyUsername";
            lblProxyUsername.Size = new Size(55, 13);
            lblProxyUsername.TabIndex = 2;
            lblProxyUsername.Text = "Username";
            //
            // txtProxyUsername
            //
            txtProxyUsername.Location = new Point(110, 111);
            txtProxyUsername.Name = "txtProxyUsername";
            txtProxyUsername.Size = new Size(178, 20);
            txtProxyUsername.TabIndex = 2;
            //
            // lblExplanation
            //
            lblExplanation.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblExplanation.Location = new Point(110, 22);
            lblExplanation.Name = "lblExplanation";
            lblExplanation.Size = new Size(194, 25);
            lblExplanation.TabIndex = 0;
            lblExplanation.Text = "Authenticate Proxy";
            lblExplanation.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblLoginStatus
            //
            lblLoginStatus.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblLoginStatus.ForeColor = Color.FromArgb(26, 139, 158);
            lblLoginStatus.Location = new Point(25, 98);
            lblLoginStatus.Name = "lblLoginStatus";
            lblLoginStatus.Size = new Size(316, 68);
            lblLoginStatus.TabIndex = 9;
            lblLoginStatus.Text = "Login Successful";
            lblLoginStatus.TextAlign = ContentAlignment.MiddleCenter;
            //
            // cmdOk
            //
            cmdOk.Location = new Point(129, 203);
            cmdOk.Name = "cmdOk";
            cmdOk.Size = new Size(94, 23);
            cmdOk.TabIndex = 10;
            cmdOk.Text = "&Ok";
            cmdOk.UseVisualStyleBackColor = true;
            cmdOk.Click += cmdOk_Click;
            //
            // grpLoginStatus
            //
            grpLoginStatus.Anchor = AnchorStyles.None;
            grpLoginStatus.Controls.Add(cmdOk);
            grpLoginStatus.Controls.Add(lblLoginStatus);
            grpLoginStatus.Location = new Point(60, 4);
            grpLoginStatus.Name = "grpLoginStatus";
            grpLoginStatus.Size = new Size(365, 288);
            grpLoginStatus.TabIndex = 13;
            grpLoginStatus.TabStop = false;
            grpLoginStatus.Visible = false;
            //
            // ucAutenticateProxy
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(grpLogin);
            Controls.Add(grpLoginStatus);
            Name = "ucAutenticateProxy";
            Size = new Size(392, 292);
            Load += ucLogin_Load;
            grpLogin.ResumeLayout(false);
            grpLogin.PerformLayout();
            ((ISupportInitialize)pictureBox3).EndInit();
            grpLoginStatus.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
