/*
 * Shows a sign-in form and, after a successful check, swaps it for a status panel with an OK
 * button. The login button stores whatever NASValidation returns in the shared
 * Utilities.AssessorDetails. It then raises the static LoginStatusChanged and either shows success
 * or clears the password. OK and Cancel do nothing by themselves; they only raise OkClick and
 * CancelClick for the host to act on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ALVARIA.UserControls
{
    /// <summary>
    /// NAS sign-in: the assessor's user name and password are checked by NASValidation and the
    /// answer is kept in Utilities.AssessorDetails.
    /// </summary>
    public class ucLogin : UserControl
    {
        private IContainer components;
        private GroupBox grpLogin;
        private Label lblExplanation;
        private Label lblUsername;
        private TextBox txtUsername;
        private Label lblPassword;
        private TextBox txtPassword;
        private Button btnLogin;
        private Button btnCancel;
        private Label lblLoginError;
        private GroupBox grpLoginStatus;
        private Label lblLoginStatus;
        private Button cmdOk;

        /// <summary>
        /// Raised after every sign-in attempt. Static, because listeners subscribe on an instance
        /// of their own (ucPropertyAssessorDetails.AddLoginHandler).
        /// </summary>
        public static event EventHandler LoginStatusChanged;

        public event EventHandler OkClick;
        public event EventHandler CancelClick;

        public ucLogin()
        {
            InitializeComponent();
        }

        #region Event Handlers

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The earlier error is cleared so that a successful attempt never shows an old
            // message.
            lblLoginError.Text = string.Empty;
            try
            {
                Utilities.Utilities.AssessorDetails = new NASValidation().AuthenticateAssessor(txtUsername.Text, txtPassword.Text);
            }
            catch (Exception ex)
            {
                // When the check throws, AssessorDetails keeps its earlier value and
                // LoginStatusChanged is not raised.
                lblLoginError.Text = "Unable to contact NAS: " + ex.Message;
                return;
            }
            // Listeners are told before the panels change, after a failed check as well as a
            // successful one, and they read the outcome from Utilities.AssessorDetails.
            if (LoginStatusChanged != null)
                LoginStatusChanged(this, e);

            if (Utilities.Utilities.AssessorDetails.AssessorAuthenticated)
            {
                lblLoginStatus.Text = "Login Successful\n" + Utilities.Utilities.AssessorDetails.AssessorName;
                // Both group boxes share the same location and size, so hiding one and showing the
                // other swaps them in place.
                grpLogin.Hide();
                grpLoginStatus.Show();
            }
            else
            {
                lblLoginError.Text = "Login failed: the user name or password is not valid.";
                // Only the password is cleared, so the user name stays for the next try.
                txtPassword.Text = string.Empty;
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (OkClick != null)
                OkClick(this, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (CancelClick != null)
                CancelClick(this, e);
        }

        #endregion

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
            grpLogin = new GroupBox();
            lblExplanation = new Label();
            lblUsername = new Label();
            txtUsername = new TextBox();
            lblPassword = new Label();
            txtPassword = new TextBox();
            btnLogin = new Button();
            btnCancel = new Button();
            lblLoginError = new Label();
            grpLoginStatus = new GroupBox();
            lblLoginStatus = new Label();
            cmdOk = new Button();
            grpLogin.SuspendLayout();
            grpLoginStatus.SuspendLayout();
            SuspendLayout();
            //
            // grpLogin
            //
            grpLogin.Anchor = AnchorStyles.None;
            grpLogin.Controls.Add(lblExplanation);
            grpLogin.Controls.Add(lblUsername);
            grpLogin.Controls.Add(txtUsername);
            grpLogin.Controls.Add(lblPassword);
            grpLogin.Controls.Add(txtPassword);
            grpLogin.Controls.Add(btnLogin);
            grpLogin.Controls.Add(btnCancel);
            grpLogin.Controls.Add(lblLoginError);
            grpLogin.Location = new Point(31, 23);
            grpLogin.Name = "grpLogin";
            grpLogin.Size = new Size(330, 230);
            grpLogin.TabIndex = 0;
            grpLogin.TabStop = false;
            //
            // lblExplanation
            //
            lblExplanation.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblExplanation.Location = new Point(44, 22);
            lblExplanation.Name = "lblExplanation";
            lblExplanation.Size = new Size(244, 25);
            lblExplanation.TabIndex = 0;
            lblExplanation.Text = "NAS Login";
            lblExplanation.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblUsername
            //
            lblUsername.AutoSize = true;
            lblUsername.Location = new Point(44, 68);
            lblUsername.Name = "lblUsername";
            lblUsername.Size = new Size(55, 13);
            lblUsername.TabIndex = 1;
            lblUsername.Text = "Username";
            //
            // txtUsername
            //
            txtUsername.Location = new Point(110, 65);
            txtUsername.Name = "txtUsername";
            txtUsername.Size = new Size(178, 20);
            txtUsername.TabIndex = 1;
            //
            // lblPassword
            //
            lblPassword.AutoSize = true;
            lblPassword.Location = new Point(44, 98);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new Size(53, 13);
            lblPassword.TabIndex = 2;
            lblPassword.Text = "Password";
            //
            // txtPassword
            //
            txtPassword.Location = new Point(110, 95);
            txtPassword.Name = "txtPassword";
            txtPassword.PasswordChar = '*';
            txtPassword.Size = new Size(178, 20);
            txtPassword.TabIndex = 2;
            //
            // btnLogin
            //
            btnLogin.Location = new Point(132, 128);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new Size(75, 23);
            btnLogin.TabIndex = 3;
            btnLogin.Text = "&Login";
            btnLogin.UseVisualStyleBackColor = true;
            btnLogin.Click += btnLogin_Click;
            //
            // btnCancel
            //
            btnCancel.Location = new Point(213, 128);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "&Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            //
            // lblLoginError
            //
            lblLoginError.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblLoginError.ForeColor = Color.Red;
            lblLoginError.Location = new Point(9, 164);
            lblLoginError.Name = "lblLoginError";
            lblLoginError.Size = new Size(309, 55);
            lblLoginError.TabIndex = 5;
            lblLoginError.TextAlign = ContentAlignment.MiddleCenter;
            //
            // grpLoginStatus
            //
            grpLoginStatus.Anchor = AnchorStyles.None;
            grpLoginStatus.Controls.Add(lblLoginStatus);
            grpLoginStatus.Controls.Add(cmdOk);
            grpLoginStatus.Location = new Point(31, 23);
            grpLoginStatus.Name = "grpLoginStatus";
            grpLoginStatus.Size = new Size(330, 230);
            grpLoginStatus.TabIndex = 1;
            grpLoginStatus.TabStop = false;
            grpLoginStatus.Visible = false;
            //
            // lblLoginStatus
            //
            lblLoginStatus.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblLoginStatus.ForeColor = Color.FromArgb(26, 139, 158);
            lblLoginStatus.Location = new Point(7, 60);
            lblLoginStatus.Name = "lblLoginStatus";
            lblLoginStatus.Size = new Size(316, 68);
            lblLoginStatus.TabIndex = 0;
            lblLoginStatus.Text = "Login Successful";
            lblLoginStatus.TextAlign = ContentAlignment.MiddleCenter;
            //
            // cmdOk
            //
            cmdOk.Location = new Point(118, 160);
            cmdOk.Name = "cmdOk";
            cmdOk.Size = new Size(94, 23);
            cmdOk.TabIndex = 1;
            cmdOk.Text = "&Ok";
            cmdOk.UseVisualStyleBackColor = true;
            cmdOk.Click += cmdOk_Click;
            //
            // ucLogin
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(grpLogin);
            Controls.Add(grpLoginStatus);
            Name = "ucLogin";
            Size = new Size(392, 276);
            grpLogin.ResumeLayout(false);
            grpLogin.PerformLayout();
            grpLoginStatus.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
