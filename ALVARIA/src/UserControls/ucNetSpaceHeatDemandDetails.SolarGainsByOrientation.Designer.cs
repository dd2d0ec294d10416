namespace ALVARIA.UserControls
{
    public partial class ucNetSpaceHeatDemandDetails
    {
        private void InitializeComponentPart3()
        {

            this.txt8SAugSG.AllowEmpty = false;
            this.txt8SAugSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SAugSG.DataLength = 0;
            this.txt8SAugSG.DataPrecision = 0;
            this.txt8SAugSG.DataScale = 0;
            this.txt8SAugSG.DefaultValue = null;
            this.txt8SAugSG.Enterable = false;
            this.txt8SAugSG.ErrorMessage = null;
            this.txt8SAugSG.InputType = null;
            this.txt8SAugSG.IsValid = false;
            this.txt8SAugSG.Location = new System.Drawing.Point(422, 145);
            this.txt8SAugSG.LookUp = null;
            this.txt8SAugSG.MaxValue = null;
            this.txt8SAugSG.MinValue = null;
            this.txt8SAugSG.Name = "txt8SAugSG";
            this.txt8SAugSG.ALVARIAValue = 0M;
            this.txt8SAugSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SAugSG.TabIndex = 412;
            this.txt8SAugSG.ToolTip = null;
            // 
            // txt8SESWAugSG
            // 
            this.txt8SESWAugSG.AllowEmpty = false;
            this.txt8SESWAugSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWAugSG.DataLength = 0;
            this.txt8SESWAugSG.DataPrecision = 0;
            this.txt8SESWAugSG.DataScale = 0;
            this.txt8SESWAugSG.DefaultValue = null;
            this.txt8SESWAugSG.Enterable = false;
            this.txt8SESWAugSG.ErrorMessage = null;
            this.txt8SESWAugSG.InputType = null;
            this.txt8SESWAugSG.IsValid = false;
            this.txt8SESWAugSG.Location = new System.Drawing.Point(422, 115);
            this.txt8SESWAugSG.LookUp = null;
            this.txt8SESWAugSG.MaxValue = null;
            this.txt8SESWAugSG.MinValue = null;
            this.txt8SESWAugSG.Name = "txt8SESWAugSG";
            this.txt8SESWAugSG.ALVARIAValue = 0M;
            this.txt8SESWAugSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWAugSG.TabIndex = 399;
            this.txt8SESWAugSG.ToolTip = null;
            // 
            // txt8HJanSG
            // 
            this.txt8HJanSG.AllowEmpty = false;
            this.txt8HJanSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8HJanSG.DataLength = 0;
            this.txt8HJanSG.DataPrecision = 0;
            this.txt8HJanSG.DataScale = 0;
            this.txt8HJanSG.DefaultValue = null;
            this.txt8HJanSG.Enterable = false;
            this.txt8HJanSG.ErrorMessage = null;
            this.txt8HJanSG.InputType = null;
            this.txt8HJanSG.IsValid = false;
            this.txt8HJanSG.Location = new System.Drawing.Point(86, 175);
            this.txt8HJanSG.LookUp = null;
            this.txt8HJanSG.MaxValue = null;
            this.txt8HJanSG.MinValue = null;
            this.txt8HJanSG.Name = "txt8HJanSG";
            this.txt8HJanSG.ALVARIAValue = 0M;
            this.txt8HJanSG.Size = new System.Drawing.Size(46, 20);
            this.txt8HJanSG.TabIndex = 418;
            this.txt8HJanSG.ToolTip = null;
            // 
            // txt8SJanSG
            // 
            this.txt8SJanSG.AllowEmpty = false;
            this.txt8SJanSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SJanSG.DataLength = 0;
            this.txt8SJanSG.DataPrecision = 0;
            this.txt8SJanSG.DataScale = 0;
            this.txt8SJanSG.DefaultValue = null;
            this.txt8SJanSG.Enterable = false;
            this.txt8SJanSG.ErrorMessage = null;
            this.txt8SJanSG.InputType = null;
            this.txt8SJanSG.IsValid = false;
            this.txt8SJanSG.Location = new System.Drawing.Point(86, 145);
            this.txt8SJanSG.LookUp = null;
            this.txt8SJanSG.MaxValue = null;
            this.txt8SJanSG.MinValue = null;
            this.txt8SJanSG.Name = "txt8SJanSG";
            this.txt8SJanSG.ALVARIAValue = 0M;
            this.txt8SJanSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SJanSG.TabIndex = 405;
            this.txt8SJanSG.ToolTip = null;
            // 
            // txt8SESWJanSG
            // 
            this.txt8SESWJanSG.AllowEmpty = false;
            this.txt8SESWJanSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWJanSG.DataLength = 0;
            this.txt8SESWJanSG.DataPrecision = 0;
            this.txt8SESWJanSG.DataScale = 0;
            this.txt8SESWJanSG.DefaultValue = null;
            this.txt8SESWJanSG.Enterable = false;
            this.txt8SESWJanSG.ErrorMessage = null;
            this.txt8SESWJanSG.InputType = null;
            this.txt8SESWJanSG.IsValid = false;
            this.txt8SESWJanSG.Location = new System.Drawing.Point(86, 115);
            this.txt8SESWJanSG.LookUp = null;
            this.txt8SESWJanSG.MaxValue = null;
            this.txt8SESWJanSG.MinValue = null;
            this.txt8SESWJanSG.Name = "txt8SESWJanSG";
            this.txt8SESWJanSG.ALVARIAValue = 0M;
            this.txt8SESWJanSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWJanSG.TabIndex = 392;
            this.txt8SESWJanSG.ToolTip = null;
            // 
            // txt8HJulSG
            // 
            this.txt8HJulSG.AllowEmpty = false;
            this.txt8HJulSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8HJulSG.DataLength = 0;
            this.txt8HJulSG.DataPrecision = 0;
            this.txt8HJulSG.DataScale = 0;
            this.txt8HJulSG.DefaultValue = null;
            this.txt8HJulSG.Enterable = false;
            this.txt8HJulSG.ErrorMessage = null;
            this.txt8HJulSG.InputType = null;
            this.txt8HJulSG.IsValid = false;
            this.txt8HJulSG.Location = new System.Drawing.Point(374, 175);
            this.txt8HJulSG.LookUp = null;
            this.txt8HJulSG.MaxValue = null;
            this.txt8HJulSG.MinValue = null;
            this.txt8HJulSG.Name = "txt8HJulSG";
            this.txt8HJulSG.ALVARIAValue = 0M;
            this.txt8HJulSG.Size = new System.Drawing.Size(46, 20);
            this.txt8HJulSG.TabIndex = 424;
            this.txt8HJulSG.ToolTip = null;
            // 
            // txt8SJulSG
            // 
            this.txt8SJulSG.AllowEmpty = false;
            this.txt8SJulSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SJulSG.DataLength = 0;
            this.txt8SJulSG.DataPrecision = 0;
            this.txt8SJulSG.DataScale = 0;
            this.txt8SJulSG.DefaultValue = null;
            this.txt8SJulSG.Enterable = false;
            this.txt8SJulSG.ErrorMessage = null;
            this.txt8SJulSG.InputType = null;
            this.txt8SJulSG.IsValid = false;
            this.txt8SJulSG.Location = new System.Drawing.Point(374, 145);
            this.txt8SJulSG.LookUp = null;
            this.txt8SJulSG.MaxValue = null;
            this.txt8SJulSG.MinValue = null;
            this.txt8SJulSG.Name = "txt8SJulSG";
            this.txt8SJulSG.ALVARIAValue = 0M;
            this.txt8SJulSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SJulSG.TabIndex = 411;
            this.txt8SJulSG.ToolTip = null;
            // 
            // txt8SESWJulSG
            // 
            this.txt8SESWJulSG.AllowEmpty = false;
            this.txt8SESWJulSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWJulSG.DataLength = 0;
            this.txt8SESWJulSG.DataPrecision = 0;
            this.txt8SESWJulSG.DataScale = 0;
            this.txt8SESWJulSG.DefaultValue = null;
            this.txt8SESWJulSG.Enterable = false;
            this.txt8SESWJulSG.ErrorMessage = null;
            this.txt8SESWJulSG.InputType = null;
            this.txt8SESWJulSG.IsValid = false;
            this.txt8SESWJulSG.Location = new System.Drawing.Point(374, 115);
            this.txt8SESWJulSG.LookUp = null;
            this.txt8SESWJulSG.MaxValue = null;
            this.txt8SESWJulSG.MinValue = null;
            this.txt8SESWJulSG.Name = "txt8SESWJulSG";
            this.txt8SESWJulSG.ALVARIAValue = 0M;
            this.txt8SESWJulSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWJulSG.TabIndex = 398;
            this.txt8SESWJulSG.ToolTip = null;
            // 
            // txt8HJunSG
            // 
            this.txt8HJunSG.AllowEmpty = false;
            this.txt8HJunSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8HJunSG.DataLength = 0;
            this.txt8HJunSG.DataPrecision = 0;
            this.txt8HJunSG.DataScale = 0;
            this.txt8HJunSG.DefaultValue = null;
            this.txt8HJunSG.Enterable = false;
            this.txt8HJunSG.ErrorMessage = null;
            this.txt8HJunSG.InputType = null;
            this.txt8HJunSG.IsValid = false;
            this.txt8HJunSG.Location = new System.Drawing.Point(326, 175);
            this.txt8HJunSG.LookUp = null;
            this.txt8HJunSG.MaxValue = null;
            this.txt8HJunSG.MinValue = null;
            this.txt8HJunSG.Name = "txt8HJunSG";
            this.txt8HJunSG.ALVARIAValue = 0M;
            this.txt8HJunSG.Size = new System.Drawing.Size(46, 20);
            this.txt8HJunSG.TabIndex = 423;
            this.txt8HJunSG.ToolTip = null;
            // 
            // txt8SJunSG
            // 
            this.txt8SJunSG.AllowEmpty = false;
            this.txt8SJunSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SJunSG.DataLength = 0;
            this.txt8SJunSG.DataPrecision = 0;
            this.txt8SJunSG.DataScale = 0;
            this.txt8SJunSG.DefaultValue = null;
            this.txt8SJunSG.Enterable = false;
            this.txt8SJunSG.ErrorMessage = null;
            this.txt8SJunSG.InputType = null;
            this.txt8SJunSG.IsValid = false;
            this.txt8SJunSG.Location = new System.Drawing.Point(326, 145);
            this.txt8SJunSG.LookUp = null;
            this.txt8SJunSG.MaxValue = null;
            this.txt8SJunSG.MinValue = null;
            this.txt8SJunSG.Name = "txt8SJunSG";
            this.txt8SJunSG.ALVARIAValue = 0M;
            this.txt8SJunSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SJunSG.TabIndex = 410;
            this.txt8SJunSG.ToolTip = null;
            // 
            // txt8SESWJunSG
            // 
            this.txt8SESWJunSG.AllowEmpty = false;
            this.txt8SESWJunSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWJunSG.DataLength = 0;
            this.txt8SESWJunSG.DataPrecision = 0;
            this.txt8SESWJunSG.DataScale = 0;
            this.txt8SESWJunSG.DefaultValue = null;
            this.txt8SESWJunSG.Enterable = false;
            this.txt8SESWJunSG.ErrorMessage = null;
            this.txt8SESWJunSG.InputType = null;
            this.txt8SESWJunSG.IsValid = false;
            this.txt8SESWJunSG.Location = new System.Drawing.Point(326, 115);
            this.txt8SESWJunSG.LookUp = null;
            this.txt8SESWJunSG.MaxValue = null;
            this.txt8SESWJunSG.MinValue = null;
            this.txt8SESWJunSG.Name = "txt8SESWJunSG";
            this.txt8SESWJunSG.ALVARIAValue = 0M;
            this.txt8SESWJunSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWJunSG.TabIndex = 397;
            this.txt8SESWJunSG.ToolTip = null;
            // 
            // txt8HMaySG
            // 
            this.txt8HMaySG.AllowEmpty = false;
            this.txt8HMaySG.BackColor = System.Drawing.Color.LightPink;
            this.txt8HMaySG.DataLength = 0;
            this.txt8HMaySG.DataPrecision = 0;
            this.txt8HMaySG.DataScale = 0;
            this.txt8HMaySG.DefaultValue = null;
            this.txt8HMaySG.Enterable = false;
            this.txt8HMaySG.ErrorMessage = null;
            this.txt8HMaySG.InputType = null;
            this.txt8HMaySG.IsValid = false;
            this.txt8HMaySG.Location = new System.Drawing.Point(278, 175);
            this.txt8HMaySG.LookUp = null;
            this.txt8HMaySG.MaxValue = null;
            this.txt8HMaySG.MinValue = null;
            this.txt8HMaySG.Name = "txt8HMaySG";
            this.txt8HMaySG.ALVARIAValue = 0M;
            this.txt8HMaySG.Size = new System.Drawing.Size(46, 20);
            this.txt8HMaySG.TabIndex = 422;
            this.txt8HMaySG.ToolTip = null;
            // 
            // txt8SMaySG
            // 
            this.txt8SMaySG.AllowEmpty = false;
            this.txt8SMaySG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SMaySG.DataLength = 0;
            this.txt8SMaySG.DataPrecision = 0;
            this.txt8SMaySG.DataScale = 0;
            this.txt8SMaySG.DefaultValue = null;
            this.txt8SMaySG.Enterable = false;
            this.txt8SMaySG.ErrorMessage = null;
            this.txt8SMaySG.InputType = null;
            this.txt8SMaySG.IsValid = false;
            this.txt8SMaySG.Location = new System.Drawing.Point(278, 145);
            this.txt8SMaySG.LookUp = null;
            this.txt8SMaySG.MaxValue = null;
            this.txt8SMaySG.MinValue = null;
            this.txt8SMaySG.Name = "txt8SMaySG";
            this.txt8SMaySG.ALVARIAValue = 0M;
            this.txt8SMaySG.Size = new System.Drawing.Size(46, 20);
            this.txt8SMaySG.TabIndex = 409;
            this.txt8SMaySG.ToolTip = null;
            // 
            // txt8SESWMaySG
            // 
            this.txt8SESWMaySG.AllowEmpty = false;
            this.txt8SESWMaySG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWMaySG.DataLength = 0;
            this.txt8SESWMaySG.DataPrecision = 0;
            this.txt8SESWMaySG.DataScale = 0;
            this.txt8SESWMaySG.DefaultValue = null;
            this.txt8SESWMaySG.Enterable = false;
            this.txt8SESWMaySG.ErrorMessage = null;
            this.txt8SESWMaySG.InputType = null;
            this.txt8SESWMaySG.IsValid = false;
            this.txt8SESWMaySG.Location = new System.Drawing.Point(278, 115);
            this.txt8SESWMaySG.LookUp = null;
            this.txt8SESWMaySG.MaxValue = null;
            this.txt8SESWMaySG.MinValue = null;
            this.txt8SESWMaySG.Name = "txt8SESWMaySG";
            this.txt8SESWMaySG.ALVARIAValue = 0M;
            this.txt8SESWMaySG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWMaySG.TabIndex = 396;
            this.txt8SESWMaySG.ToolTip = null;
            // 
            // txt8HAprSG
            // 
            this.txt8HAprSG.AllowEmpty = false;
            this.txt8HAprSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8HAprSG.DataLength = 0;
            this.txt8HAprSG.DataPrecision = 0;
            this.txt8HAprSG.DataScale = 0;
            this.txt8HAprSG.DefaultValue = null;
            this.txt8HAprSG.Enterable = false;
            this.txt8HAprSG.ErrorMessage = null;
            this.txt8HAprSG.InputType = null;
            this.txt8HAprSG.IsValid = false;
            this.txt8HAprSG.Location = new System.Drawing.Point(230, 175);
            this.txt8HAprSG.LookUp = null;
            this.txt8HAprSG.MaxValue = null;
            this.txt8HAprSG.MinValue = null;
            this.txt8HAprSG.Name = "txt8HAprSG";
            this.txt8HAprSG.ALVARIAValue = 0M;
            this.txt8HAprSG.Size = new System.Drawing.Size(46, 20);
            this.txt8HAprSG.TabIndex = 421;
            this.txt8HAprSG.ToolTip = null;
            // 
            // txt8SAprSG
            // 
            this.txt8SAprSG.AllowEmpty = false;
            this.txt8SAprSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SAprSG.DataLength = 0;
            this.txt8SAprSG.DataPrecision = 0;
            this.txt8SAprSG.DataScale = 0;
            this.txt8SAprSG.DefaultValue = null;
            this.txt8SAprSG.Enterable = false;
            this.txt8SAprSG.ErrorMessage = null;
            this.txt8SAprSG.InputType = null;
            this.txt8SAprSG.IsValid = false;
            this.txt8SAprSG.Location = new System.Drawing.Point(230, 145);
            this.txt8SAprSG.LookUp = null;
            this.txt8SAprSG.MaxValue = null;
            this.txt8SAprSG.MinValue = null;
            this.txt8SAprSG.Name = "txt8SAprSG";
            this.txt8SAprSG.ALVARIAValue = 0M;
            this.txt8SAprSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SAprSG.TabIndex = 408;
            this.txt8SAprSG.ToolTip = null;
            // 
            // txt8SESWAprSG
            // 
            this.txt8SESWAprSG.AllowEmpty = false;
            this.txt8SESWAprSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWAprSG.DataLength = 0;
            this.txt8SESWAprSG.DataPrecision = 0;
            this.txt8SESWAprSG.DataScale = 0;
            this.txt8SESWAprSG.DefaultValue = null;
            this.txt8SESWAprSG.Enterable = false;
            this.txt8SESWAprSG.ErrorMessage = null;
            this.txt8SESWAprSG.InputType = null;
            this.txt8SESWAprSG.IsValid = false;
            this.txt8SESWAprSG.Location = new System.Drawing.Point(230, 115);
            this.txt8SESWAprSG.LookUp = null;
            this.txt8SESWAprSG.MaxValue = null;
            this.txt8SESWAprSG.MinValue = null;
            this.txt8SESWAprSG.Name = "txt8SESWAprSG";
            this.txt8SESWAprSG.ALVARIAValue = 0M;
            this.txt8SESWAprSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWAprSG.TabIndex = 395;
            this.txt8SESWAprSG.ToolTip = null;
            // 
            // txt8HMarSG
            // 
            this.txt8HMarSG.AllowEmpty = false;
            this.txt8HMarSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8HMarSG.DataLength = 0;
            this.txt8HMarSG.DataPrecision = 0;
            this.txt8HMarSG.DataScale = 0;
            this.txt8HMarSG.DefaultValue = null;
            this.txt8HMarSG.Enterable = false;
            this.txt8HMarSG.ErrorMessage = null;
            this.txt8HMarSG.InputType = null;
            this.txt8HMarSG.IsValid = false;
            this.txt8HMarSG.Location = new System.Drawing.Point(182, 175);
            this.txt8HMarSG.LookUp = null;
            this.txt8HMarSG.MaxValue = null;
            this.txt8HMarSG.MinValue = null;
            this.txt8HMarSG.Name = "txt8HMarSG";
            this.txt8HMarSG.ALVARIAValue = 0M;
            this.txt8HMarSG.Size = new System.Drawing.Size(46, 20);
            this.txt8HMarSG.TabIndex = 420;
            this.txt8HMarSG.ToolTip = null;
            // 
            // txt8SMarSG
            // 
            this.txt8SMarSG.AllowEmpty = false;
            this.txt8SMarSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SMarSG.DataLength = 0;
            this.txt8SMarSG.DataPrecision = 0;
            this.txt8SMarSG.DataScale = 0;
            this.txt8SMarSG.DefaultValue = null;
            this.txt8SMarSG.Enterable = false;
            this.txt8SMarSG.ErrorMessage = null;
            this.txt8SMarSG.InputType = null;
            this.txt8SMarSG.IsValid = false;
            this.txt8SMarSG.Location = new System.Drawing.Point(182, 145);
            this.txt8SMarSG.LookUp = null;
            this.txt8SMarSG.MaxValue = null;
            this.txt8SMarSG.MinValue = null;
            this.txt8SMarSG.Name = "txt8SMarSG";
            this.txt8SMarSG.ALVARIAValue = 0M;
            this.txt8SMarSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SMarSG.TabIndex = 407;
            this.txt8SMarSG.ToolTip = null;
            // 
            // txt8SESWMarSG
            // 
            this.txt8SESWMarSG.AllowEmpty = false;
            this.txt8SESWMarSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWMarSG.DataLength = 0;
            this.txt8SESWMarSG.DataPrecision = 0;
            this.txt8SESWMarSG.DataScale = 0;
            this.txt8SESWMarSG.DefaultValue = null;
            this.txt8SESWMarSG.Enterable = false;
            this.txt8SESWMarSG.ErrorMessage = null;
            this.txt8SESWMarSG.InputType = null;
            this.txt8SESWMarSG.IsValid = false;
            this.txt8SESWMarSG.Location = new System.Drawing.Point(182, 115);
            this.txt8SESWMarSG.LookUp = null;
            this.txt8SESWMarSG.MaxValue = null;
            this.txt8SESWMarSG.MinValue = null;
            this.txt8SESWMarSG.Name = "txt8SESWMarSG";
            this.txt8SESWMarSG.ALVARIAValue = 0M;
            this.txt8SESWMarSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWMarSG.TabIndex = 394;
            this.txt8SESWMarSG.ToolTip = null;
            // 
            // txt8HFebSG
            // 
            this.txt8HFebSG.AllowEmpty = false;
            this.txt8HFebSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8HFebSG.DataLength = 0;
            this.txt8HFebSG.DataPrecision = 0;
            this.txt8HFebSG.DataScale = 0;
            this.txt8HFebSG.DefaultValue = null;
            this.txt8HFebSG.Enterable = false;
            this.txt8HFebSG.ErrorMessage = null;
            this.txt8HFebSG.InputType = null;
            this.txt8HFebSG.IsValid = false;
            this.txt8HFebSG.Location = new System.Drawing.Point(134, 175);
            this.txt8HFebSG.LookUp = null;
            this.txt8HFebSG.MaxValue = null;
            this.txt8HFebSG.MinValue = null;
            this.txt8HFebSG.Name = "txt8HFebSG";
            this.txt8HFebSG.ALVARIAValue = 0M;
            this.txt8HFebSG.Size = new System.Drawing.Size(46, 20);
            this.txt8HFebSG.TabIndex = 419;
            this.txt8HFebSG.ToolTip = null;
            // 
            // txt8SFebSG
            // 
            this.txt8SFebSG.AllowEmpty = false;
            this.txt8SFebSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SFebSG.DataLength = 0;
            this.txt8SFebSG.DataPrecision = 0;
            this.txt8SFebSG.DataScale = 0;
            this.txt8SFebSG.DefaultValue = null;
            this.txt8SFebSG.Enterable = false;
            this.txt8SFebSG.ErrorMessage = null;
            this.txt8SFebSG.InputType = null;
            this.txt8SFebSG.IsValid = false;
            this.txt8SFebSG.Location = new System.Drawing.Point(134, 145);
            this.txt8SFebSG.LookUp = null;
            this.txt8SFebSG.MaxValue = null;
            this.txt8SFebSG.MinValue = null;
            this.txt8SFebSG.Name = "txt8SFebSG";
            this.txt8SFebSG.ALVARIAValue = 0M;
            this.txt8SFebSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SFebSG.TabIndex = 406;
            this.txt8SFebSG.ToolTip = null;
            // 
            // txt8SESWFebSG
            // 
            this.txt8SESWFebSG.AllowEmpty = false;
            this.txt8SESWFebSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8SESWFebSG.DataLength = 0;
            this.txt8SESWFebSG.DataPrecision = 0;
            this.txt8SESWFebSG.DataScale = 0;
            this.txt8SESWFebSG.DefaultValue = null;
            this.txt8SESWFebSG.Enterable = false;
            this.txt8SESWFebSG.ErrorMessage = null;
            this.txt8SESWFebSG.InputType = null;
            this.txt8SESWFebSG.IsValid = false;
            this.txt8SESWFebSG.Location = new System.Drawing.Point(134, 115);
            this.txt8SESWFebSG.LookUp = null;
            this.txt8SESWFebSG.MaxValue = null;
            this.txt8SESWFebSG.MinValue = null;
            this.txt8SESWFebSG.Name = "txt8SESWFebSG";
            this.txt8SESWFebSG.ALVARIAValue = 0M;
            this.txt8SESWFebSG.Size = new System.Drawing.Size(46, 20);
            this.txt8SESWFebSG.TabIndex = 393;
            this.txt8SESWFebSG.ToolTip = null;
            // 
            // lbl8OrientationNENW
            // 
            this.lbl8OrientationNENW.AutoSize = true;
            this.lbl8OrientationNENW.Location = new System.Drawing.Point(-3, 58);
            this.lbl8OrientationNENW.Name = "lbl8OrientationNENW";
            this.lbl8OrientationNENW.Size = new System.Drawing.Size(108, 13);
            this.lbl8OrientationNENW.TabIndex = 365;
            this.lbl8OrientationNENW.Text = "lbl8OrientationNENW";
            this.lbl8OrientationNENW.ToolTip = null;
            // 
            // lbl8OrientationNorth
            // 
            this.lbl8OrientationNorth.AutoSize = true;
            this.lbl8OrientationNorth.Location = new System.Drawing.Point(-3, 28);
            this.lbl8OrientationNorth.Name = "lbl8OrientationNorth";
            this.lbl8OrientationNorth.Size = new System.Drawing.Size(100, 13);
            this.lbl8OrientationNorth.TabIndex = 352;
            this.lbl8OrientationNorth.Text = "lbl8OrientationNorth";
            this.lbl8OrientationNorth.ToolTip = null;
            // 
            // lbl8OrientationEW
            // 
            this.lbl8OrientationEW.AutoSize = true;
            this.lbl8OrientationEW.Location = new System.Drawing.Point(-3, 88);
            this.lbl8OrientationEW.Name = "lbl8OrientationEW";
            this.lbl8OrientationEW.Size = new System.Drawing.Size(92, 13);
            this.lbl8OrientationEW.TabIndex = 378;
            this.lbl8OrientationEW.Text = "lbl8OrientationEW";
            this.lbl8OrientationEW.ToolTip = null;
            // 
            // txt8EWDecSG
            // 
            this.txt8EWDecSG.AllowEmpty = false;
            this.txt8EWDecSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWDecSG.DataLength = 0;
            this.txt8EWDecSG.DataPrecision = 0;
            this.txt8EWDecSG.DataScale = 0;
            this.txt8EWDecSG.DefaultValue = null;
            this.txt8EWDecSG.Enterable = false;
            this.txt8EWDecSG.ErrorMessage = null;
            this.txt8EWDecSG.InputType = null;
            this.txt8EWDecSG.IsValid = false;
            this.txt8EWDecSG.Location = new System.Drawing.Point(614, 85);
            this.txt8EWDecSG.LookUp = null;
            this.txt8EWDecSG.MaxValue = null;
            this.txt8EWDecSG.MinValue = null;
            this.txt8EWDecSG.Name = "txt8EWDecSG";
            this.txt8EWDecSG.ALVARIAValue = 0M;
            this.txt8EWDecSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWDecSG.TabIndex = 390;
            this.txt8EWDecSG.ToolTip = null;
            // 
            // txt8NENWDecSG
            // 
            this.txt8NENWDecSG.AllowEmpty = false;
            this.txt8NENWDecSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWDecSG.DataLength = 0;
            this.txt8NENWDecSG.DataPrecision = 0;
            this.txt8NENWDecSG.DataScale = 0;
            this.txt8NENWDecSG.DefaultValue = null;
            this.txt8NENWDecSG.Enterable = false;
            this.txt8NENWDecSG.ErrorMessage = null;
            this.txt8NENWDecSG.InputType = null;
            this.txt8NENWDecSG.IsValid = false;
            this.txt8NENWDecSG.Location = new System.Drawing.Point(614, 55);
            this.txt8NENWDecSG.LookUp = null;
            this.txt8NENWDecSG.MaxValue = null;
            this.txt8NENWDecSG.MinValue = null;
            this.txt8NENWDecSG.Name = "txt8NENWDecSG";
            this.txt8NENWDecSG.ALVARIAValue = 0M;
            this.txt8NENWDecSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWDecSG.TabIndex = 377;
            this.txt8NENWDecSG.ToolTip = null;
            // 
            // txt8NDecSG
            // 
            this.txt8NDecSG.AllowEmpty = false;
            this.txt8NDecSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NDecSG.DataLength = 0;
            this.txt8NDecSG.DataPrecision = 0;
            this.txt8NDecSG.DataScale = 0;
            this.txt8NDecSG.DefaultValue = null;
            this.txt8NDecSG.Enterable = false;
            this.txt8NDecSG.ErrorMessage = null;
            this.txt8NDecSG.InputType = null;
            this.txt8NDecSG.IsValid = false;
            this.txt8NDecSG.Location = new System.Drawing.Point(614, 25);
            this.txt8NDecSG.LookUp = null;
            this.txt8NDecSG.MaxValue = null;
            this.txt8NDecSG.MinValue = null;
            this.txt8NDecSG.Name = "txt8NDecSG";
            this.txt8NDecSG.ALVARIAValue = 0M;
            this.txt8NDecSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NDecSG.TabIndex = 364;
            this.txt8NDecSG.ToolTip = null;
            // 
            // txt8EWNovSG
            // 
            this.txt8EWNovSG.AllowEmpty = false;
            this.txt8EWNovSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWNovSG.DataLength = 0;
            this.txt8EWNovSG.DataPrecision = 0;
            this.txt8EWNovSG.DataScale = 0;
            this.txt8EWNovSG.DefaultValue = null;
            this.txt8EWNovSG.Enterable = false;
            this.txt8EWNovSG.ErrorMessage = null;
            this.txt8EWNovSG.InputType = null;
            this.txt8EWNovSG.IsValid = false;
            this.txt8EWNovSG.Location = new System.Drawing.Point(566, 85);
            this.txt8EWNovSG.LookUp = null;
            this.txt8EWNovSG.MaxValue = null;
            this.txt8EWNovSG.MinValue = null;
            this.txt8EWNovSG.Name = "txt8EWNovSG";
            this.txt8EWNovSG.ALVARIAValue = 0M;
            this.txt8EWNovSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWNovSG.TabIndex = 389;
            this.txt8EWNovSG.ToolTip = null;
            // 
            // txt8NENWNovSG
            // 
            this.txt8NENWNovSG.AllowEmpty = false;
            this.txt8NENWNovSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWNovSG.DataLength = 0;
            this.txt8NENWNovSG.DataPrecision = 0;
            this.txt8NENWNovSG.DataScale = 0;
            this.txt8NENWNovSG.DefaultValue = null;
            this.txt8NENWNovSG.Enterable = false;
            this.txt8NENWNovSG.ErrorMessage = null;
            this.txt8NENWNovSG.InputType = null;
            this.txt8NENWNovSG.IsValid = false;
            this.txt8NENWNovSG.Location = new System.Drawing.Point(566, 55);
            this.txt8NENWNovSG.LookUp = null;
            this.txt8NENWNovSG.MaxValue = null;
            this.txt8NENWNovSG.MinValue = null;
            this.txt8NENWNovSG.Name = "txt8NENWNovSG";
            this.txt8NENWNovSG.ALVARIAValue = 0M;
            this.txt8NENWNovSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWNovSG.TabIndex = 376;
            this.txt8NENWNovSG.ToolTip = null;
            // 
            // txt8NNovSG
            // 
            this.txt8NNovSG.AllowEmpty = false;
            this.txt8NNovSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NNovSG.DataLength = 0;
            this.txt8NNovSG.DataPrecision = 0;
            this.txt8NNovSG.DataScale = 0;
            this.txt8NNovSG.DefaultValue = null;
            this.txt8NNovSG.Enterable = false;
            this.txt8NNovSG.ErrorMessage = null;
            this.txt8NNovSG.InputType = null;
            this.txt8NNovSG.IsValid = false;
            this.txt8NNovSG.Location = new System.Drawing.Point(566, 25);
            this.txt8NNovSG.LookUp = null;
            this.txt8NNovSG.MaxValue = null;
            this.txt8NNovSG.MinValue = null;
            this.txt8NNovSG.Name = "txt8NNovSG";
            this.txt8NNovSG.ALVARIAValue = 0M;
            this.txt8NNovSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NNovSG.TabIndex = 363;
            this.txt8NNovSG.ToolTip = null;
            // 
            // txt8EWOctSG
            // 
            this.txt8EWOctSG.AllowEmpty = false;
            this.txt8EWOctSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWOctSG.DataLength = 0;
            this.txt8EWOctSG.DataPrecision = 0;
            this.txt8EWOctSG.DataScale = 0;
            this.txt8EWOctSG.DefaultValue = null;
            this.txt8EWOctSG.Enterable = false;
            this.txt8EWOctSG.ErrorMessage = null;
            this.txt8EWOctSG.InputType = null;
            this.txt8EWOctSG.IsValid = false;
            this.txt8EWOctSG.Location = new System.Drawing.Point(518, 85);
            this.txt8EWOctSG.LookUp = null;
            this.txt8EWOctSG.MaxValue = null;
            this.txt8EWOctSG.MinValue = null;
            this.txt8EWOctSG.Name = "txt8EWOctSG";
            this.txt8EWOctSG.ALVARIAValue = 0M;
            this.txt8EWOctSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWOctSG.TabIndex = 388;
            this.txt8EWOctSG.ToolTip = null;
            // 
            // txt8NENWOctSG
            // 
            this.txt8NENWOctSG.AllowEmpty = false;
            this.txt8NENWOctSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWOctSG.DataLength = 0;
            this.txt8NENWOctSG.DataPrecision = 0;
            this.txt8NENWOctSG.DataScale = 0;
            this.txt8NENWOctSG.DefaultValue = null;
            this.txt8NENWOctSG.Enterable = false;
            this.txt8NENWOctSG.ErrorMessage = null;
            this.txt8NENWOctSG.InputType = null;
            this.txt8NENWOctSG.IsValid = false;
            this.txt8NENWOctSG.Location = new System.Drawing.Point(518, 55);
            this.txt8NENWOctSG.LookUp = null;
            this.txt8NENWOctSG.MaxValue = null;
            this.txt8NENWOctSG.MinValue = null;
            this.txt8NENWOctSG.Name = "txt8NENWOctSG";
            this.txt8NENWOctSG.ALVARIAValue = 0M;
            this.txt8NENWOctSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWOctSG.TabIndex = 375;
            this.txt8NENWOctSG.ToolTip = null;
            // 
            // txt8NOctSG
            // 
            this.txt8NOctSG.AllowEmpty = false;
            this.txt8NOctSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NOctSG.DataLength = 0;
            this.txt8NOctSG.DataPrecision = 0;
            this.txt8NOctSG.DataScale = 0;
            this.txt8NOctSG.DefaultValue = null;
            this.txt8NOctSG.Enterable = false;
            this.txt8NOctSG.ErrorMessage = null;
            this.txt8NOctSG.InputType = null;
            this.txt8NOctSG.IsValid = false;
            this.txt8NOctSG.Location = new System.Drawing.Point(518, 25);
            this.txt8NOctSG.LookUp = null;
            this.txt8NOctSG.MaxValue = null;
            this.txt8NOctSG.MinValue = null;
            this.txt8NOctSG.Name = "txt8NOctSG";
            this.txt8NOctSG.ALVARIAValue = 0M;
            this.txt8NOctSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NOctSG.TabIndex = 362;
            this.txt8NOctSG.ToolTip = null;
            // 
            // txt8EWSepSG
            // 
            this.txt8EWSepSG.AllowEmpty = false;
            this.txt8EWSepSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWSepSG.DataLength = 0;
            this.txt8EWSepSG.DataPrecision = 0;
            this.txt8EWSepSG.DataScale = 0;
            this.txt8EWSepSG.DefaultValue = null;
            this.txt8EWSepSG.Enterable = false;
            this.txt8EWSepSG.ErrorMessage = null;
            this.txt8EWSepSG.InputType = null;
            this.txt8EWSepSG.IsValid = false;
            this.txt8EWSepSG.Location = new System.Drawing.Point(470, 85);
            this.txt8EWSepSG.LookUp = null;
            this.txt8EWSepSG.MaxValue = null;
            this.txt8EWSepSG.MinValue = null;
            this.txt8EWSepSG.Name = "txt8EWSepSG";
            this.txt8EWSepSG.ALVARIAValue = 0M;
            this.txt8EWSepSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWSepSG.TabIndex = 387;
            this.txt8EWSepSG.ToolTip = null;
            // 
            // txt8NENWSepSG
            // 
            this.txt8NENWSepSG.AllowEmpty = false;
            this.txt8NENWSepSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWSepSG.DataLength = 0;
            this.txt8NENWSepSG.DataPrecision = 0;
            this.txt8NENWSepSG.DataScale = 0;
            this.txt8NENWSepSG.DefaultValue = null;
            this.txt8NENWSepSG.Enterable = false;
            this.txt8NENWSepSG.ErrorMessage = null;
            this.txt8NENWSepSG.InputType = null;
            this.txt8NENWSepSG.IsValid = false;
            this.txt8NENWSepSG.Location = new System.Drawing.Point(470, 55);
            this.txt8NENWSepSG.LookUp = null;
            this.txt8NENWSepSG.MaxValue = null;
            this.txt8NENWSepSG.MinValue = null;
            this.txt8NENWSepSG.Name = "txt8NENWSepSG";
            this.txt8NENWSepSG.ALVARIAValue = 0M;
            this.txt8NENWSepSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWSepSG.TabIndex = 374;
            this.txt8NENWSepSG.ToolTip = null;
            // 
            // txt8NSepSG
            // 
            this.txt8NSepSG.AllowEmpty = false;
            this.txt8NSepSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NSepSG.DataLength = 0;
            this.txt8NSepSG.DataPrecision = 0;
            this.txt8NSepSG.DataScale = 0;
            this.txt8NSepSG.DefaultValue = null;
            this.txt8NSepSG.Enterable = false;
            this.txt8NSepSG.ErrorMessage = null;
            this.txt8NSepSG.InputType = null;
            this.txt8NSepSG.IsValid = false;
            this.txt8NSepSG.Location = new System.Drawing.Point(470, 25);
            this.txt8NSepSG.LookUp = null;
            this.txt8NSepSG.MaxValue = null;
            this.txt8NSepSG.MinValue = null;
            this.txt8NSepSG.Name = "txt8NSepSG";
            this.txt8NSepSG.ALVARIAValue = 0M;
            this.txt8NSepSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NSepSG.TabIndex = 361;
            this.txt8NSepSG.ToolTip = null;
            // 
            // txt8EWAugSG
            // 
            this.txt8EWAugSG.AllowEmpty = false;
            this.txt8EWAugSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWAugSG.DataLength = 0;
            this.txt8EWAugSG.DataPrecision = 0;
            this.txt8EWAugSG.DataScale = 0;
            this.txt8EWAugSG.DefaultValue = null;
            this.txt8EWAugSG.Enterable = false;
            this.txt8EWAugSG.ErrorMessage = null;
            this.txt8EWAugSG.InputType = null;
            this.txt8EWAugSG.IsValid = false;
            this.txt8EWAugSG.Location = new System.Drawing.Point(422, 85);
            this.txt8EWAugSG.LookUp = null;
            this.txt8EWAugSG.MaxValue = null;
            this.txt8EWAugSG.MinValue = null;
            this.txt8EWAugSG.Name = "txt8EWAugSG";
            this.txt8EWAugSG.ALVARIAValue = 0M;
            this.txt8EWAugSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWAugSG.TabIndex = 386;
            this.txt8EWAugSG.ToolTip = null;
            // 
            // txt8NENWAugSG
            // 
            this.txt8NENWAugSG.AllowEmpty = false;
            this.txt8NENWAugSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWAugSG.DataLength = 0;
            this.txt8NENWAugSG.DataPrecision = 0;
            this.txt8NENWAugSG.DataScale = 0;
            this.txt8NENWAugSG.DefaultValue = null;
            this.txt8NENWAugSG.Enterable = false;
            this.txt8NENWAugSG.ErrorMessage = null;
            this.txt8NENWAugSG.InputType = null;
            this.txt8NENWAugSG.IsValid = false;
            this.txt8NENWAugSG.Location = new System.Drawing.Point(422, 55);
            this.txt8NENWAugSG.LookUp = null;
            this.txt8NENWAugSG.MaxValue = null;
            this.txt8NENWAugSG.MinValue = null;
            this.txt8NENWAugSG.Name = "txt8NENWAugSG";
            this.txt8NENWAugSG.ALVARIAValue = 0M;
            this.txt8NENWAugSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWAugSG.TabIndex = 373;
            this.txt8NENWAugSG.ToolTip = null;
            // 
            // txt8NAugSG
            // 
            this.txt8NAugSG.AllowEmpty = false;
            this.txt8NAugSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NAugSG.DataLength = 0;
            this.txt8NAugSG.DataPrecision = 0;
            this.txt8NAugSG.DataScale = 0;
            this.txt8NAugSG.DefaultValue = null;
            this.txt8NAugSG.Enterable = false;
            this.txt8NAugSG.ErrorMessage = null;
            this.txt8NAugSG.InputType = null;
            this.txt8NAugSG.IsValid = false;
            this.txt8NAugSG.Location = new System.Drawing.Point(422, 25);
            this.txt8NAugSG.LookUp = null;
            this.txt8NAugSG.MaxValue = null;
            this.txt8NAugSG.MinValue = null;
            this.txt8NAugSG.Name = "txt8NAugSG";
            this.txt8NAugSG.ALVARIAValue = 0M;
            this.txt8NAugSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NAugSG.TabIndex = 360;
            this.txt8NAugSG.ToolTip = null;
            // 
            // txt8EWJanSG
            // 
            this.txt8EWJanSG.AllowEmpty = false;
            this.txt8EWJanSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWJanSG.DataLength = 0;
            this.txt8EWJanSG.DataPrecision = 0;
            this.txt8EWJanSG.DataScale = 0;
            this.txt8EWJanSG.DefaultValue = null;
            this.txt8EWJanSG.Enterable = false;
            this.txt8EWJanSG.ErrorMessage = null;
            this.txt8EWJanSG.InputType = null;
            this.txt8EWJanSG.IsValid = false;
            this.txt8EWJanSG.Location = new System.Drawing.Point(86, 85);
            this.txt8EWJanSG.LookUp = null;
            this.txt8EWJanSG.MaxValue = null;
            this.txt8EWJanSG.MinValue = null;
            this.txt8EWJanSG.Name = "txt8EWJanSG";
            this.txt8EWJanSG.ALVARIAValue = 0M;
            this.txt8EWJanSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWJanSG.TabIndex = 379;
            this.txt8EWJanSG.ToolTip = null;
            // 
            // txt8NENWJanSG
            // 
            this.txt8NENWJanSG.AllowEmpty = false;
            this.txt8NENWJanSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWJanSG.DataLength = 0;
            this.txt8NENWJanSG.DataPrecision = 0;
            this.txt8NENWJanSG.DataScale = 0;
            this.txt8NENWJanSG.DefaultValue = null;
            this.txt8NENWJanSG.Enterable = false;
            this.txt8NENWJanSG.ErrorMessage = null;
            this.txt8NENWJanSG.InputType = null;
            this.txt8NENWJanSG.IsValid = false;
            this.txt8NENWJanSG.Location = new System.Drawing.Point(86, 55);
            this.txt8NENWJanSG.LookUp = null;
            this.txt8NENWJanSG.MaxValue = null;
            this.txt8NENWJanSG.MinValue = null;
            this.txt8NENWJanSG.Name = "txt8NENWJanSG";
            this.txt8NENWJanSG.ALVARIAValue = 0M;
            this.txt8NENWJanSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWJanSG.TabIndex = 366;
            this.txt8NENWJanSG.ToolTip = null;
            // 
            // txt8NJanSG
            // 
            this.txt8NJanSG.AllowEmpty = false;
            this.txt8NJanSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NJanSG.DataLength = 0;
            this.txt8NJanSG.DataPrecision = 0;
            this.txt8NJanSG.DataScale = 0;
            this.txt8NJanSG.DefaultValue = null;
            this.txt8NJanSG.Enterable = false;
            this.txt8NJanSG.ErrorMessage = null;
            this.txt8NJanSG.InputType = null;
            this.txt8NJanSG.IsValid = false;
            this.txt8NJanSG.Location = new System.Drawing.Point(86, 25);
            this.txt8NJanSG.LookUp = null;
            this.txt8NJanSG.MaxValue = null;
            this.txt8NJanSG.MinValue = null;
            this.txt8NJanSG.Name = "txt8NJanSG";
            this.txt8NJanSG.ALVARIAValue = 0M;
            this.txt8NJanSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NJanSG.TabIndex = 353;
            this.txt8NJanSG.ToolTip = null;
            // 
            // txt8EWJulSG
            // 
            this.txt8EWJulSG.AllowEmpty = false;
            this.txt8EWJulSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWJulSG.DataLength = 0;
            this.txt8EWJulSG.DataPrecision = 0;
            this.txt8EWJulSG.DataScale = 0;
            this.txt8EWJulSG.DefaultValue = null;
            this.txt8EWJulSG.Enterable = false;
            this.txt8EWJulSG.ErrorMessage = null;
            this.txt8EWJulSG.InputType = null;
            this.txt8EWJulSG.IsValid = false;
            this.txt8EWJulSG.Location = new System.Drawing.Point(374, 85);
            this.txt8EWJulSG.LookUp = null;
            this.txt8EWJulSG.MaxValue = null;
            this.txt8EWJulSG.MinValue = null;
            this.txt8EWJulSG.Name = "txt8EWJulSG";
            this.txt8EWJulSG.ALVARIAValue = 0M;
            this.txt8EWJulSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWJulSG.TabIndex = 385;
            this.txt8EWJulSG.ToolTip = null;


            // 
            // txt8NENWJulSG
            // 
            this.txt8NENWJulSG.AllowEmpty = false;
            this.txt8NENWJulSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWJulSG.DataLength = 0;
            this.txt8NENWJulSG.DataPrecision = 0;
            this.txt8NENWJulSG.DataScale = 0;
            this.txt8NENWJulSG.DefaultValue = null;
            this.txt8NENWJulSG.Enterable = false;
            this.txt8NENWJulSG.ErrorMessage = null;
            this.txt8NENWJulSG.InputType = null;
            this.txt8NENWJulSG.IsValid = false;
            this.txt8NENWJulSG.Location = new System.Drawing.Point(374, 55);
            this.txt8NENWJulSG.LookUp = null;
            this.txt8NENWJulSG.MaxValue = null;
            this.txt8NENWJulSG.MinValue = null;
            this.txt8NENWJulSG.Name = "txt8NENWJulSG";
            this.txt8NENWJulSG.ALVARIAValue = 0M;
            this.txt8NENWJulSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWJulSG.TabIndex = 372;
            this.txt8NENWJulSG.ToolTip = null;
            // 
            // txt8NJulSG
            // 
            this.txt8NJulSG.AllowEmpty = false;
            this.txt8NJulSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NJulSG.DataLength = 0;
            this.txt8NJulSG.DataPrecision = 0;
            this.txt8NJulSG.DataScale = 0;
            this.txt8NJulSG.DefaultValue = null;
            this.txt8NJulSG.Enterable = false;
            this.txt8NJulSG.ErrorMessage = null;
            this.txt8NJulSG.InputType = null;
            this.txt8NJulSG.IsValid = false;
            this.txt8NJulSG.Location = new System.Drawing.Point(374, 25);
            this.txt8NJulSG.LookUp = null;
            this.txt8NJulSG.MaxValue = null;
            this.txt8NJulSG.MinValue = null;
            this.txt8NJulSG.Name = "txt8NJulSG";
            this.txt8NJulSG.ALVARIAValue = 0M;
            this.txt8NJulSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NJulSG.TabIndex = 359;
            this.txt8NJulSG.ToolTip = null;
            // 
            // txt8EWJunSG
            // 
            this.txt8EWJunSG.AllowEmpty = false;
            this.txt8EWJunSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWJunSG.DataLength = 0;
            this.txt8EWJunSG.DataPrecision = 0;
            this.txt8EWJunSG.DataScale = 0;
            this.txt8EWJunSG.DefaultValue = null;
            this.txt8EWJunSG.Enterable = false;
            this.txt8EWJunSG.ErrorMessage = null;
            this.txt8EWJunSG.InputType = null;
            this.txt8EWJunSG.IsValid = false;
            this.txt8EWJunSG.Location = new System.Drawing.Point(326, 85);
            this.txt8EWJunSG.LookUp = null;
            this.txt8EWJunSG.MaxValue = null;
            this.txt8EWJunSG.MinValue = null;
            this.txt8EWJunSG.Name = "txt8EWJunSG";
            this.txt8EWJunSG.ALVARIAValue = 0M;
            this.txt8EWJunSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWJunSG.TabIndex = 384;
            this.txt8EWJunSG.ToolTip = null;


            // 
            // txt8NENWJunSG
            // 
            this.txt8NENWJunSG.AllowEmpty = false;
            this.txt8NENWJunSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWJunSG.DataLength = 0;
            this.txt8NENWJunSG.DataPrecision = 0;
            this.txt8NENWJunSG.DataScale = 0;
            this.txt8NENWJunSG.DefaultValue = null;
            this.txt8NENWJunSG.Enterable = false;
            this.txt8NENWJunSG.ErrorMessage = null;
            this.txt8NENWJunSG.InputType = null;
            this.txt8NENWJunSG.IsValid = false;
            this.txt8NENWJunSG.Location = new System.Drawing.Point(326, 55);
            this.txt8NENWJunSG.LookUp = null;
            this.txt8NENWJunSG.MaxValue = null;
            this.txt8NENWJunSG.MinValue = null;
            this.txt8NENWJunSG.Name = "txt8NENWJunSG";
            this.txt8NENWJunSG.ALVARIAValue = 0M;
            this.txt8NENWJunSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWJunSG.TabIndex = 371;
            this.txt8NENWJunSG.ToolTip = null;
            // 
            // txt8NJunSG
            // 
            this.txt8NJunSG.AllowEmpty = false;
            this.txt8NJunSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NJunSG.DataLength = 0;
            this.txt8NJunSG.DataPrecision = 0;
            this.txt8NJunSG.DataScale = 0;
            this.txt8NJunSG.DefaultValue = null;
            this.txt8NJunSG.Enterable = false;
            this.txt8NJunSG.ErrorMessage = null;
            this.txt8NJunSG.InputType = null;
            this.txt8NJunSG.IsValid = false;
            this.txt8NJunSG.Location = new System.Drawing.Point(326, 25);
            this.txt8NJunSG.LookUp = null;
            this.txt8NJunSG.MaxValue = null;
            this.txt8NJunSG.MinValue = null;
            this.txt8NJunSG.Name = "txt8NJunSG";
            this.txt8NJunSG.ALVARIAValue = 0M;
            this.txt8NJunSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NJunSG.TabIndex = 358;
            this.txt8NJunSG.ToolTip = null;

            // 
            // txt8EWMaySG
            // 
            this.txt8EWMaySG.AllowEmpty = false;
            this.txt8EWMaySG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWMaySG.DataLength = 0;
            this.txt8EWMaySG.DataPrecision = 0;
            this.txt8EWMaySG.DataScale = 0;
            this.txt8EWMaySG.DefaultValue = null;
            this.txt8EWMaySG.Enterable = false;
            this.txt8EWMaySG.ErrorMessage = null;
            this.txt8EWMaySG.InputType = null;
            this.txt8EWMaySG.IsValid = false;
            this.txt8EWMaySG.Location = new System.Drawing.Point(278, 85);
            this.txt8EWMaySG.LookUp = null;
            this.txt8EWMaySG.MaxValue = null;
            this.txt8EWMaySG.MinValue = null;
            this.txt8EWMaySG.Name = "txt8EWMaySG";
            this.txt8EWMaySG.ALVARIAValue = 0M;
            this.txt8EWMaySG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWMaySG.TabIndex = 383;
            this.txt8EWMaySG.ToolTip = null;
            // 
            // txt8NENWMaySG
            // 
            this.txt8NENWMaySG.AllowEmpty = false;
            this.txt8NENWMaySG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWMaySG.DataLength = 0;
            this.txt8NENWMaySG.DataPrecision = 0;
            this.txt8NENWMaySG.DataScale = 0;
            this.txt8NENWMaySG.DefaultValue = null;
            this.txt8NENWMaySG.Enterable = false;
            this.txt8NENWMaySG.ErrorMessage = null;
            this.txt8NENWMaySG.InputType = null;
            this.txt8NENWMaySG.IsValid = false;
            this.txt8NENWMaySG.Location = new System.Drawing.Point(278, 55);
            this.txt8NENWMaySG.LookUp = null;
            this.txt8NENWMaySG.MaxValue = null;
            this.txt8NENWMaySG.MinValue = null;
            this.txt8NENWMaySG.Name = "txt8NENWMaySG";
            this.txt8NENWMaySG.ALVARIAValue = 0M;
            this.txt8NENWMaySG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWMaySG.TabIndex = 370;
            this.txt8NENWMaySG.ToolTip = null;
            // 
            // txt8NMaySG
            // 
            this.txt8NMaySG.AllowEmpty = false;
            this.txt8NMaySG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NMaySG.DataLength = 0;
            this.txt8NMaySG.DataPrecision = 0;
            this.txt8NMaySG.DataScale = 0;
            this.txt8NMaySG.DefaultValue = null;
            this.txt8NMaySG.Enterable = false;
            this.txt8NMaySG.ErrorMessage = null;
            this.txt8NMaySG.InputType = null;
            this.txt8NMaySG.IsValid = false;
            this.txt8NMaySG.Location = new System.Drawing.Point(278, 25);
            this.txt8NMaySG.LookUp = null;
            this.txt8NMaySG.MaxValue = null;
            this.txt8NMaySG.MinValue = null;
            this.txt8NMaySG.Name = "txt8NMaySG";
            this.txt8NMaySG.ALVARIAValue = 0M;
            this.txt8NMaySG.Size = new System.Drawing.Size(46, 20);
            this.txt8NMaySG.TabIndex = 357;
            this.txt8NMaySG.ToolTip = null;
            // 
            // txt8EWAprSG
            // 
            this.txt8EWAprSG.AllowEmpty = false;
            this.txt8EWAprSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWAprSG.DataLength = 0;
            this.txt8EWAprSG.DataPrecision = 0;
            this.txt8EWAprSG.DataScale = 0;
            this.txt8EWAprSG.DefaultValue = null;
            this.txt8EWAprSG.Enterable = false;
            this.txt8EWAprSG.ErrorMessage = null;
            this.txt8EWAprSG.InputType = null;
            this.txt8EWAprSG.IsValid = false;
            this.txt8EWAprSG.Location = new System.Drawing.Point(230, 85);
            this.txt8EWAprSG.LookUp = null;
            this.txt8EWAprSG.MaxValue = null;
            this.txt8EWAprSG.MinValue = null;
            this.txt8EWAprSG.Name = "txt8EWAprSG";
            this.txt8EWAprSG.ALVARIAValue = 0M;
            this.txt8EWAprSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWAprSG.TabIndex = 382;
            this.txt8EWAprSG.ToolTip = null;


            // 
            // txt8NENWAprSG
            // 
            this.txt8NENWAprSG.AllowEmpty = false;
            this.txt8NENWAprSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWAprSG.DataLength = 0;
            this.txt8NENWAprSG.DataPrecision = 0;
            this.txt8NENWAprSG.DataScale = 0;
            this.txt8NENWAprSG.DefaultValue = null;
            this.txt8NENWAprSG.Enterable = false;
            this.txt8NENWAprSG.ErrorMessage = null;
            this.txt8NENWAprSG.InputType = null;
            this.txt8NENWAprSG.IsValid = false;
            this.txt8NENWAprSG.Location = new System.Drawing.Point(230, 55);
            this.txt8NENWAprSG.LookUp = null;
            this.txt8NENWAprSG.MaxValue = null;
            this.txt8NENWAprSG.MinValue = null;
            this.txt8NENWAprSG.Name = "txt8NENWAprSG";
            this.txt8NENWAprSG.ALVARIAValue = 0M;
            this.txt8NENWAprSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWAprSG.TabIndex = 369;
            this.txt8NENWAprSG.ToolTip = null;
            // 
            // txt8NAprSG
            // 
            this.txt8NAprSG.AllowEmpty = false;
            this.txt8NAprSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NAprSG.DataLength = 0;
            this.txt8NAprSG.DataPrecision = 0;
            this.txt8NAprSG.DataScale = 0;
            this.txt8NAprSG.DefaultValue = null;
            this.txt8NAprSG.Enterable = false;
            this.txt8NAprSG.ErrorMessage = null;
            this.txt8NAprSG.InputType = null;
            this.txt8NAprSG.IsValid = false;
            this.txt8NAprSG.Location = new System.Drawing.Point(230, 25);
            this.txt8NAprSG.LookUp = null;
            this.txt8NAprSG.MaxValue = null;
            this.txt8NAprSG.MinValue = null;
            this.txt8NAprSG.Name = "txt8NAprSG";
            this.txt8NAprSG.ALVARIAValue = 0M;
            this.txt8NAprSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NAprSG.TabIndex = 356;
            this.txt8NAprSG.ToolTip = null;
            // 
            // txt8EWMarSG
            // 
            this.txt8EWMarSG.AllowEmpty = false;
            this.txt8EWMarSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWMarSG.DataLength = 0;
            this.txt8EWMarSG.DataPrecision = 0;
            this.txt8EWMarSG.DataScale = 0;
            this.txt8EWMarSG.DefaultValue = null;
            this.txt8EWMarSG.Enterable = false;
            this.txt8EWMarSG.ErrorMessage = null;
            this.txt8EWMarSG.InputType = null;
            this.txt8EWMarSG.IsValid = false;
            this.txt8EWMarSG.Location = new System.Drawing.Point(182, 85);
            this.txt8EWMarSG.LookUp = null;
            this.txt8EWMarSG.MaxValue = null;
            this.txt8EWMarSG.MinValue = null;
            this.txt8EWMarSG.Name = "txt8EWMarSG";
            this.txt8EWMarSG.ALVARIAValue = 0M;
            this.txt8EWMarSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWMarSG.TabIndex = 381;
            this.txt8EWMarSG.ToolTip = null;

            // 
            // txt8NENWMarSG
            // 
            this.txt8NENWMarSG.AllowEmpty = false;
            this.txt8NENWMarSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWMarSG.DataLength = 0;
            this.txt8NENWMarSG.DataPrecision = 0;
            this.txt8NENWMarSG.DataScale = 0;
            this.txt8NENWMarSG.DefaultValue = null;
            this.txt8NENWMarSG.Enterable = false;
            this.txt8NENWMarSG.ErrorMessage = null;
            this.txt8NENWMarSG.InputType = null;
            this.txt8NENWMarSG.IsValid = false;
            this.txt8NENWMarSG.Location = new System.Drawing.Point(182, 55);
            this.txt8NENWMarSG.LookUp = null;
            this.txt8NENWMarSG.MaxValue = null;
            this.txt8NENWMarSG.MinValue = null;
            this.txt8NENWMarSG.Name = "txt8NENWMarSG";
            this.txt8NENWMarSG.ALVARIAValue = 0M;
            this.txt8NENWMarSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWMarSG.TabIndex = 368;
            this.txt8NENWMarSG.ToolTip = null;
            // 
            // txt8NMarSG
            // 
            this.txt8NMarSG.AllowEmpty = false;
            this.txt8NMarSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NMarSG.DataLength = 0;
            this.txt8NMarSG.DataPrecision = 0;
            this.txt8NMarSG.DataScale = 0;
            this.txt8NMarSG.DefaultValue = null;
            this.txt8NMarSG.Enterable = false;
            this.txt8NMarSG.ErrorMessage = null;
            this.txt8NMarSG.InputType = null;
            this.txt8NMarSG.IsValid = false;
            this.txt8NMarSG.Location = new System.Drawing.Point(182, 25);
            this.txt8NMarSG.LookUp = null;
            this.txt8NMarSG.MaxValue = null;
            this.txt8NMarSG.MinValue = null;
            this.txt8NMarSG.Name = "txt8NMarSG";
            this.txt8NMarSG.ALVARIAValue = 0M;
            this.txt8NMarSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NMarSG.TabIndex = 355;
            this.txt8NMarSG.ToolTip = null;
            // 
            // txt8EWFebSG
            // 
            this.txt8EWFebSG.AllowEmpty = false;
            this.txt8EWFebSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8EWFebSG.DataLength = 0;
            this.txt8EWFebSG.DataPrecision = 0;
            this.txt8EWFebSG.DataScale = 0;
            this.txt8EWFebSG.DefaultValue = null;
            this.txt8EWFebSG.Enterable = false;
            this.txt8EWFebSG.ErrorMessage = null;
            this.txt8EWFebSG.InputType = null;
            this.txt8EWFebSG.IsValid = false;
            this.txt8EWFebSG.Location = new System.Drawing.Point(134, 85);
            this.txt8EWFebSG.LookUp = null;
            this.txt8EWFebSG.MaxValue = null;
            this.txt8EWFebSG.MinValue = null;
            this.txt8EWFebSG.Name = "txt8EWFebSG";
            this.txt8EWFebSG.ALVARIAValue = 0M;
            this.txt8EWFebSG.Size = new System.Drawing.Size(46, 20);
            this.txt8EWFebSG.TabIndex = 380;
            this.txt8EWFebSG.ToolTip = null;

            // 
            // txt8NENWFebSG
            // 
            this.txt8NENWFebSG.AllowEmpty = false;
            this.txt8NENWFebSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NENWFebSG.DataLength = 0;
            this.txt8NENWFebSG.DataPrecision = 0;
            this.txt8NENWFebSG.DataScale = 0;
            this.txt8NENWFebSG.DefaultValue = null;
            this.txt8NENWFebSG.Enterable = false;
            this.txt8NENWFebSG.ErrorMessage = null;
            this.txt8NENWFebSG.InputType = null;
            this.txt8NENWFebSG.IsValid = false;
            this.txt8NENWFebSG.Location = new System.Drawing.Point(134, 55);
            this.txt8NENWFebSG.LookUp = null;
            this.txt8NENWFebSG.MaxValue = null;
            this.txt8NENWFebSG.MinValue = null;
            this.txt8NENWFebSG.Name = "txt8NENWFebSG";
            this.txt8NENWFebSG.ALVARIAValue = 0M;
            this.txt8NENWFebSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NENWFebSG.TabIndex = 367;
            this.txt8NENWFebSG.ToolTip = null;
            // 
            // txt8NFebSG
            // 
            this.txt8NFebSG.AllowEmpty = false;
            this.txt8NFebSG.BackColor = System.Drawing.Color.LightPink;
            this.txt8NFebSG.DataLength = 0;
            this.txt8NFebSG.DataPrecision = 0;
            this.txt8NFebSG.DataScale = 0;
            this.txt8NFebSG.DefaultValue = null;
            this.txt8NFebSG.Enterable = false;
            this.txt8NFebSG.ErrorMessage = null;
            this.txt8NFebSG.InputType = null;
            this.txt8NFebSG.IsValid = false;
            this.txt8NFebSG.Location = new System.Drawing.Point(134, 25);
            this.txt8NFebSG.LookUp = null;
            this.txt8NFebSG.MaxValue = null;
            this.txt8NFebSG.MinValue = null;
            this.txt8NFebSG.Name = "txt8NFebSG";
            this.txt8NFebSG.ALVARIAValue = 0M;
            this.txt8NFebSG.Size = new System.Drawing.Size(46, 20);
            this.txt8NFebSG.TabIndex = 354;
            this.txt8NFebSG.ToolTip = null;

            // 
            // btnHideDetails
            // 
            this.btnHideDetails.AutoSize = true;
            this.btnHideDetails.Location = new System.Drawing.Point(588, 572);
            this.btnHideDetails.Name = "btnHideDetails";
            this.btnHideDetails.Size = new System.Drawing.Size(64, 13);
            this.btnHideDetails.TabIndex = 430;
            this.btnHideDetails.TabStop = true;
            this.btnHideDetails.Text = "Hide Details";
            this.btnHideDetails.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btnHideDetails.ToolTip = null;
            this.btnHideDetails.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnHideDetails_LinkClicked);


            // 
            // txt8SolarGainsFebKWHD
            // 
            this.txt8SolarGainsFebKWHD.AllowEmpty = false;
            this.txt8SolarGainsFebKWHD.BackColor = System.Drawing.Color.LightPink;
            this.txt8SolarGainsFebKWHD.DataLength = 0;
            this.txt8SolarGainsFebKWHD.DataPrecision = 0;
            this.txt8SolarGainsFebKWHD.DataScale = 0;
            this.txt8SolarGainsFebKWHD.DefaultValue = null;
            this.txt8SolarGainsFebKWHD.Enterable = false;
            this.txt8SolarGainsFebKWHD.ErrorMessage = null;
            this.txt8SolarGainsFebKWHD.InputType = null;
            this.txt8SolarGainsFebKWHD.IsValid = false;
            this.txt8SolarGainsFebKWHD.Location = new System.Drawing.Point(134, 208);
            this.txt8SolarGainsFebKWHD.LookUp = null;
            this.txt8SolarGainsFebKWHD.MaxValue = null;
            this.txt8SolarGainsFebKWHD.MinValue = null;
            this.txt8SolarGainsFebKWHD.Name = "txt8SolarGainsFebKWHD";
            this.txt8SolarGainsFebKWHD.ALVARIAValue = 0M;
            this.txt8SolarGainsFebKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsFebKWHD.TabIndex = 432;
            this.txt8SolarGainsFebKWHD.ToolTip = null;



            // 
            // txt8SolarGainsFebW
            // 
            this.txt8SolarGainsFebW.AllowEmpty = false;
            this.txt8SolarGainsFebW.BackColor = System.Drawing.Color.LightPink;
            this.txt8SolarGainsFebW.DataLength = 0;
            this.txt8SolarGainsFebW.DataPrecision = 0;
            this.txt8SolarGainsFebW.DataScale = 0;
            this.txt8SolarGainsFebW.DefaultValue = null;
            this.txt8SolarGainsFebW.Enterable = false;
            this.txt8SolarGainsFebW.ErrorMessage = null;
            this.txt8SolarGainsFebW.InputType = null;
            this.txt8SolarGainsFebW.IsValid = false;
            this.txt8SolarGainsFebW.Location = new System.Drawing.Point(134, 237);
            this.txt8SolarGainsFebW.LookUp = null;
            this.txt8SolarGainsFebW.MaxValue = null;
            this.txt8SolarGainsFebW.MinValue = null;
            this.txt8SolarGainsFebW.Name = "txt8SolarGainsFebW";
            this.txt8SolarGainsFebW.ALVARIAValue = 0M;
            this.txt8SolarGainsFebW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsFebW.TabIndex = 444;
            this.txt8SolarGainsFebW.ToolTip = null;

            // 
            // txt8SolarGainsFebTot
            // 
            this.txt8SolarGainsFebTot.AllowEmpty = false;
            this.txt8SolarGainsFebTot.BackColor = System.Drawing.Color.LightPink;
            this.txt8SolarGainsFebTot.DataLength = 0;
            this.txt8SolarGainsFebTot.DataPrecision = 0;
            this.txt8SolarGainsFebTot.DataScale = 0;
            this.txt8SolarGainsFebTot.DefaultValue = null;
            this.txt8SolarGainsFebTot.Enterable = false;
            this.txt8SolarGainsFebTot.ErrorMessage = null;
            this.txt8SolarGainsFebTot.InputType = null;
            this.txt8SolarGainsFebTot.IsValid = false;
            this.txt8SolarGainsFebTot.Location = new System.Drawing.Point(134, 266);
            this.txt8SolarGainsFebTot.LookUp = null;
            this.txt8SolarGainsFebTot.MaxValue = null;
            this.txt8SolarGainsFebTot.MinValue = null;
            this.txt8SolarGainsFebTot.Name = "txt8SolarGainsFebTot";
            this.txt8SolarGainsFebTot.ALVARIAValue = 0M;
            this.txt8SolarGainsFebTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsFebTot.TabIndex = 456;
            this.txt8SolarGainsFebTot.ToolTip = null;



            // 
            // txt8SolarGainsMarKWHD
            // 
            this.txt8SolarGainsMarKWHD.AllowEmpty = false;
            this.txt8SolarGainsMarKWHD.BackColor = System.Drawing.Color.LightPink;
            this.txt8SolarGainsMarKWHD.DataLength = 0;
            this.txt8SolarGainsMarKWHD.DataPrecision = 0;
            this.txt8SolarGainsMarKWHD.DataScale = 0;
            this.txt8SolarGainsMarKWHD.DefaultValue = null;
            this.txt8SolarGainsMarKWHD.Enterable = false;
            this.txt8SolarGainsMarKWHD.ErrorMessage = null;
            this.txt8SolarGainsMarKWHD.InputType = null;
            this.txt8SolarGainsMarKWHD.IsValid = false;
            this.txt8SolarGainsMarKWHD.Location = new System.Drawing.Point(182, 208);
            this.txt8SolarGainsMarKWHD.LookUp = null;
            this.txt8SolarGainsMarKWHD.MaxValue = null;
            this.txt8SolarGainsMarKWHD.MinValue = null;
            this.txt8SolarGainsMarKWHD.Name = "txt8SolarGainsMarKWHD";
            this.txt8SolarGainsMarKWHD.ALVARIAValue = 0M;
            this.txt8SolarGainsMarKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsMarKWHD.TabIndex = 433;
            this.txt8SolarGainsMarKWHD.ToolTip = null;
        }
        

    }
}
