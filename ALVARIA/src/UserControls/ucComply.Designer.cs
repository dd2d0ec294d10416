namespace ALVARIA.UserControls
{
    partial class ucComply
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbDoesNotComply = new System.Windows.Forms.PictureBox();
            this.pbComply = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoesNotComply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbComply)).BeginInit();
            this.SuspendLayout();
            // 
            // pbDoesNotComply
            // 
            this.pbDoesNotComply.Image = global::ALVARIA.Properties.Resources.DoesNotComply;
            this.pbDoesNotComply.Location = new System.Drawing.Point(3, 3);
            this.pbDoesNotComply.Name = "pbDoesNotComply";
            this.pbDoesNotComply.Size = new System.Drawing.Size(16, 16);
            this.pbDoesNotComply.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbDoesNotComply.TabIndex = 1;
            this.pbDoesNotComply.TabStop = false;
            // 
            // pbComply
            // 
            this.pbComply.Image = global::ALVARIA.Properties.Resources.Comply;
            this.pbComply.Location = new System.Drawing.Point(3, 3);
            this.pbComply.Name = "pbComply";
            this.pbComply.Size = new System.Drawing.Size(16, 16);
            this.pbComply.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbComply.TabIndex = 0;
            this.pbComply.TabStop = false;
            // 
            // ucComply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pbDoesNotComply);
            this.Controls.Add(this.pbComply);
            this.Name = "ucComply";
            this.Size = new System.Drawing.Size(23, 23);
            ((System.ComponentModel.ISupportInitialize)(this.pbDoesNotComply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbComply)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbComply;
        private System.Windows.Forms.PictureBox pbDoesNotComply;

    }
}
