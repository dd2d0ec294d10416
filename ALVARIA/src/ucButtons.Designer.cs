namespace ALVARIA
{
    partial class ucButtons
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        protected override void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucButtons));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.whatsThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.cmdStart = new ALVARIA.ALVARIA_Button();
            this.cmdProjDetails = new ALVARIA.ALVARIA_Button();
            this.cmdResults = new ALVARIA.ALVARIA_Button();
            this.cmdEnergyRequirements = new ALVARIA.ALVARIA_Button();
            this.cmdSummer = new ALVARIA.ALVARIA_Button();
            this.cmdHeatUse = new ALVARIA.ALVARIA_Button();
            this.cmdSpaceHeating = new ALVARIA.ALVARIA_Button();
            this.cmdLightingIntGain = new ALVARIA.ALVARIA_Button();
            this.cmdWaterHeating = new ALVARIA.ALVARIA_Button();
            this.cmdStructuralElements = new ALVARIA.ALVARIA_Button();
            this.cmdVentilation = new ALVARIA.ALVARIA_Button();
            this.cmdDimensions = new ALVARIA.ALVARIA_Button();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.whatsThisToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(138, 26);
            // 
            // whatsThisToolStripMenuItem
            // 
            this.whatsThisToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("whatsThisToolStripMenuItem.Image")));
            this.whatsThisToolStripMenuItem.Name = "whatsThisToolStripMenuItem";
            this.whatsThisToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.whatsThisToolStripMenuItem.Text = "Whats This?";
            this.whatsThisToolStripMenuItem.Click += new System.EventHandler(this.whatsThisToolStripMenuItem_Click);
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "C:\\Program Files\\Meltafen Ltd\\ALVARIA DEAP\\ALVARIA.chm";
            // 
            // cmdStart
            // 
            this.cmdStart.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdStart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdStart.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdStart.ForeColor = System.Drawing.Color.White;
            this.cmdStart.Location = new System.Drawing.Point(0, 0);
            this.cmdStart.Name = "cmdStart";
            this.cmdStart.Size = new System.Drawing.Size(111, 43);
            this.cmdStart.TabIndex = 12;
            this.cmdStart.Text = "Start";
            this.cmdStart.ToolTip = null;
            this.cmdStart.UseVisualStyleBackColor = true;
            this.cmdStart.Click += new System.EventHandler(this.cmdStart_Click);
            this.cmdStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdProjDetails
            // 
            this.cmdProjDetails.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdProjDetails.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdProjDetails.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdProjDetails.ForeColor = System.Drawing.Color.White;
            this.cmdProjDetails.Location = new System.Drawing.Point(0, 43);
            this.cmdProjDetails.Name = "cmdProjDetails";
            this.cmdProjDetails.Size = new System.Drawing.Size(111, 43);
            this.cmdProjDetails.TabIndex = 0;
            this.cmdProjDetails.Text = "Project Details";
            this.cmdProjDetails.ToolTip = null;
            this.cmdProjDetails.UseVisualStyleBackColor = true;
            this.cmdProjDetails.Click += new System.EventHandler(this.cmdProjDetails_Click);
            this.cmdProjDetails.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdResults
            // 
            this.cmdResults.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdResults.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdResults.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdResults.ForeColor = System.Drawing.Color.White;
            this.cmdResults.Location = new System.Drawing.Point(0, 473);
            this.cmdResults.Name = "cmdResults";
            this.cmdResults.Size = new System.Drawing.Size(111, 43);
            this.cmdResults.TabIndex = 11;
            this.cmdResults.Text = "Results";
            this.cmdResults.ToolTip = null;
            this.cmdResults.UseVisualStyleBackColor = true;
            this.cmdResults.Click += new System.EventHandler(this.cmdResults_Click);
            this.cmdResults.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdEnergyRequirements
            // 
            this.cmdEnergyRequirements.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdEnergyRequirements.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdEnergyRequirements.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdEnergyRequirements.ForeColor = System.Drawing.Color.White;
            this.cmdEnergyRequirements.Location = new System.Drawing.Point(0, 387);
            this.cmdEnergyRequirements.Name = "cmdEnergyRequirements";
            this.cmdEnergyRequirements.Size = new System.Drawing.Size(111, 43);
            this.cmdEnergyRequirements.TabIndex = 10;
            this.cmdEnergyRequirements.Text = "Energy Requirements";
            this.cmdEnergyRequirements.ToolTip = null;
            this.cmdEnergyRequirements.UseVisualStyleBackColor = true;
            this.cmdEnergyRequirements.Click += new System.EventHandler(this.cmdEnergyRequirements_Click);
            this.cmdEnergyRequirements.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdSummer
            // 
            this.cmdSummer.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdSummer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdSummer.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdSummer.ForeColor = System.Drawing.Color.White;
            this.cmdSummer.Location = new System.Drawing.Point(0, 430);
            this.cmdSummer.Name = "cmdSummer";
            this.cmdSummer.Size = new System.Drawing.Size(111, 43);
            this.cmdSummer.TabIndex = 8;
            this.cmdSummer.Text = "Summer";
            this.cmdSummer.ToolTip = null;
            this.cmdSummer.UseVisualStyleBackColor = true;
            this.cmdSummer.Click += new System.EventHandler(this.cmdSummer_Click);
            this.cmdSummer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdHeatUse
            // 
            this.cmdHeatUse.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdHeatUse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdHeatUse.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdHeatUse.ForeColor = System.Drawing.Color.White;
            this.cmdHeatUse.Location = new System.Drawing.Point(0, 301);
            this.cmdHeatUse.Name = "cmdHeatUse";
            this.cmdHeatUse.Size = new System.Drawing.Size(111, 43);
            this.cmdHeatUse.TabIndex = 7;
            this.cmdHeatUse.Text = "Heat Use";
            this.cmdHeatUse.ToolTip = null;
            this.cmdHeatUse.UseVisualStyleBackColor = true;
            this.cmdHeatUse.Click += new System.EventHandler(this.cmdHeatUse_Click);
            this.cmdHeatUse.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdSpaceHeating
            // 
            this.cmdSpaceHeating.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdSpaceHeating.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdSpaceHeating.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdSpaceHeating.ForeColor = System.Drawing.Color.White;
            this.cmdSpaceHeating.Location = new System.Drawing.Point(0, 344);
            this.cmdSpaceHeating.Name = "cmdSpaceHeating";
            this.cmdSpaceHeating.Size = new System.Drawing.Size(111, 43);
            this.cmdSpaceHeating.TabIndex = 6;
            this.cmdSpaceHeating.Text = "Space Heating";
            this.cmdSpaceHeating.ToolTip = null;
            this.cmdSpaceHeating.UseVisualStyleBackColor = true;
            this.cmdSpaceHeating.Click += new System.EventHandler(this.cmdSpaceHeating_Click);
            this.cmdSpaceHeating.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdLightingIntGain
            // 
            this.cmdLightingIntGain.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdLightingIntGain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdLightingIntGain.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdLightingIntGain.ForeColor = System.Drawing.Color.White;
            this.cmdLightingIntGain.Location = new System.Drawing.Point(0, 258);
            this.cmdLightingIntGain.Name = "cmdLightingIntGain";
            this.cmdLightingIntGain.Size = new System.Drawing.Size(111, 43);
            this.cmdLightingIntGain.TabIndex = 5;
            this.cmdLightingIntGain.Text = "Lighting/Internal Gain";
            this.cmdLightingIntGain.ToolTip = null;
            this.cmdLightingIntGain.UseVisualStyleBackColor = true;
            this.cmdLightingIntGain.Click += new System.EventHandler(this.cmdLightingIntGain_Click);
            this.cmdLightingIntGain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdWaterHeating
            // 
            this.cmdWaterHeating.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdWaterHeating.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdWaterHeating.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdWaterHeating.ForeColor = System.Drawing.Color.White;
            this.cmdWaterHeating.Location = new System.Drawing.Point(0, 215);
            this.cmdWaterHeating.Name = "cmdWaterHeating";
            this.cmdWaterHeating.Size = new System.Drawing.Size(111, 43);
            this.cmdWaterHeating.TabIndex = 4;
            this.cmdWaterHeating.Text = "Water Heating";
            this.cmdWaterHeating.ToolTip = null;
            this.cmdWaterHeating.UseVisualStyleBackColor = true;
            this.cmdWaterHeating.Click += new System.EventHandler(this.cmdWaterHeating_Click);
            this.cmdWaterHeating.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdStructuralElements
            // 
            this.cmdStructuralElements.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdStructuralElements.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdStructuralElements.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdStructuralElements.ForeColor = System.Drawing.Color.White;
            this.cmdStructuralElements.Location = new System.Drawing.Point(0, 172);
            this.cmdStructuralElements.Name = "cmdStructuralElements";
            this.cmdStructuralElements.Size = new System.Drawing.Size(111, 43);
            this.cmdStructuralElements.TabIndex = 3;
            this.cmdStructuralElements.Text = "Structural Elements";
            this.cmdStructuralElements.ToolTip = null;
            this.cmdStructuralElements.UseVisualStyleBackColor = true;
            this.cmdStructuralElements.Click += new System.EventHandler(this.cmdStructuralElements_Click);
            this.cmdStructuralElements.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdVentilation
            // 
            this.cmdVentilation.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdVentilation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdVentilation.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdVentilation.ForeColor = System.Drawing.Color.White;
            this.cmdVentilation.Location = new System.Drawing.Point(0, 129);
            this.cmdVentilation.Name = "cmdVentilation";
            this.cmdVentilation.Size = new System.Drawing.Size(111, 43);
            this.cmdVentilation.TabIndex = 2;
            this.cmdVentilation.Text = "Ventilation";
            this.cmdVentilation.ToolTip = null;
            this.cmdVentilation.UseVisualStyleBackColor = true;
            this.cmdVentilation.Click += new System.EventHandler(this.cmdVentilation_Click_1);
            this.cmdVentilation.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // cmdDimensions
            // 
            this.cmdDimensions.BackgroundImage = global::ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
            this.cmdDimensions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdDimensions.ContextMenuStrip = this.contextMenuStrip1;
            this.cmdDimensions.ForeColor = System.Drawing.Color.White;
            this.cmdDimensions.Location = new System.Drawing.Point(0, 86);
            this.cmdDimensions.Name = "cmdDimensions";
            this.cmdDimensions.Size = new System.Drawing.Size(111, 43);
            this.cmdDimensions.TabIndex = 1;
            this.cmdDimensions.Text = "Dimensions";
            this.cmdDimensions.ToolTip = null;
            this.cmdDimensions.UseVisualStyleBackColor = true;
            this.cmdDimensions.Click += new System.EventHandler(this.cmdDetails_Click);
            this.cmdDimensions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdUcButton_MouseDown);
            // 
            // ucButtons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdStart);
            this.Controls.Add(this.cmdProjDetails);
            this.Controls.Add(this.cmdResults);
            this.Controls.Add(this.cmdEnergyRequirements);
            this.Controls.Add(this.cmdSummer);
            this.Controls.Add(this.cmdHeatUse);
            this.Controls.Add(this.cmdSpaceHeating);
            this.Controls.Add(this.cmdLightingIntGain);
            this.Controls.Add(this.cmdWaterHeating);
            this.Controls.Add(this.cmdStructuralElements);
            this.Controls.Add(this.cmdVentilation);
            this.Controls.Add(this.cmdDimensions);
            this.Name = "ucButtons";
            this.Size = new System.Drawing.Size(116, 522);
            this.Resize += new System.EventHandler(this.ucButtons_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private ALVARIA_Button cmdProjDetails;
        private ALVARIA_Button cmdDimensions;
        private ALVARIA_Button cmdVentilation;
        private ALVARIA_Button cmdStructuralElements;
        private ALVARIA_Button cmdWaterHeating;
        private ALVARIA_Button cmdLightingIntGain;
        private ALVARIA_Button cmdSpaceHeating;
        private ALVARIA_Button cmdHeatUse;
        private ALVARIA_Button cmdSummer;
        private ALVARIA_Button cmdResults;
        private ALVARIA_Button cmdEnergyRequirements;
        private ALVARIA_Button cmdStart;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem whatsThisToolStripMenuItem;
        private System.Windows.Forms.HelpProvider helpProvider1;

    }
}
