namespace ALVARIA.UserControls
{
    public partial class ucNetSpaceHeatDemandDetails : ALVARIAControl
    {
        private void InitializeComponentPart4()
        {
            txt8SolarGainsMarW.AllowEmpty = false;
            txt8SolarGainsMarW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsMarW.DataLength = 0;
            txt8SolarGainsMarW.DataPrecision = 0;
            txt8SolarGainsMarW.DataScale = 0;
            txt8SolarGainsMarW.DefaultValue = null;
            txt8SolarGainsMarW.Enterable = false;
            txt8SolarGainsMarW.ErrorMessage = null;
            txt8SolarGainsMarW.InputType = null;
            txt8SolarGainsMarW.IsValid = false;
            txt8SolarGainsMarW.Location = new System.Drawing.Point(182, 237);
            txt8SolarGainsMarW.LookUp = null;
            txt8SolarGainsMarW.MaxValue = null;
            txt8SolarGainsMarW.MinValue = null;
            txt8SolarGainsMarW.Name = "txt8SolarGainsMarW";
            txt8SolarGainsMarW.ALVARIAValue = new decimal(0);
            txt8SolarGainsMarW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsMarW.TabIndex = 445;
            txt8SolarGainsMarW.ToolTip = null;
            // 
            // txt8SolarGainsMarTot
            // 
            txt8SolarGainsMarTot.AllowEmpty = false;
            txt8SolarGainsMarTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsMarTot.DataLength = 0;
            txt8SolarGainsMarTot.DataPrecision = 0;
            txt8SolarGainsMarTot.DataScale = 0;
            txt8SolarGainsMarTot.DefaultValue = null;
            txt8SolarGainsMarTot.Enterable = false;
            txt8SolarGainsMarTot.ErrorMessage = null;
            txt8SolarGainsMarTot.InputType = null;
            txt8SolarGainsMarTot.IsValid = false;
            txt8SolarGainsMarTot.Location = new System.Drawing.Point(182, 266);
            txt8SolarGainsMarTot.LookUp = null;
            txt8SolarGainsMarTot.MaxValue = null;
            txt8SolarGainsMarTot.MinValue = null;
            txt8SolarGainsMarTot.Name = "txt8SolarGainsMarTot";
            txt8SolarGainsMarTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsMarTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsMarTot.TabIndex = 457;
            txt8SolarGainsMarTot.ToolTip = null;
            // 
            // txt8SolarGainsAprKWHD
            // 
            txt8SolarGainsAprKWHD.AllowEmpty = false;
            txt8SolarGainsAprKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsAprKWHD.DataLength = 0;
            txt8SolarGainsAprKWHD.DataPrecision = 0;
            txt8SolarGainsAprKWHD.DataScale = 0;
            txt8SolarGainsAprKWHD.DefaultValue = null;
            txt8SolarGainsAprKWHD.Enterable = false;
            txt8SolarGainsAprKWHD.ErrorMessage = null;
            txt8SolarGainsAprKWHD.InputType = null;
            txt8SolarGainsAprKWHD.IsValid = false;
            txt8SolarGainsAprKWHD.Location = new System.Drawing.Point(230, 208);
            txt8SolarGainsAprKWHD.LookUp = null;
            txt8SolarGainsAprKWHD.MaxValue = null;
            txt8SolarGainsAprKWHD.MinValue = null;
            txt8SolarGainsAprKWHD.Name = "txt8SolarGainsAprKWHD";
            txt8SolarGainsAprKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsAprKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsAprKWHD.TabIndex = 434;
            txt8SolarGainsAprKWHD.ToolTip = null;
            // 
            // txt8SolarGainsAprW
            // 
            txt8SolarGainsAprW.AllowEmpty = false;
            txt8SolarGainsAprW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsAprW.DataLength = 0;
            txt8SolarGainsAprW.DataPrecision = 0;
            txt8SolarGainsAprW.DataScale = 0;
            txt8SolarGainsAprW.DefaultValue = null;
            txt8SolarGainsAprW.Enterable = false;
            txt8SolarGainsAprW.ErrorMessage = null;
            txt8SolarGainsAprW.InputType = null;
            txt8SolarGainsAprW.IsValid = false;
            txt8SolarGainsAprW.Location = new System.Drawing.Point(230, 237);
            txt8SolarGainsAprW.LookUp = null;
            txt8SolarGainsAprW.MaxValue = null;
            txt8SolarGainsAprW.MinValue = null;
            txt8SolarGainsAprW.Name = "txt8SolarGainsAprW";
            txt8SolarGainsAprW.ALVARIAValue = new decimal(0);
            txt8SolarGainsAprW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsAprW.TabIndex = 446;
            txt8SolarGainsAprW.ToolTip = null;
            // 
            // txt8SolarGainsAprTot
            // 
            txt8SolarGainsAprTot.AllowEmpty = false;
            txt8SolarGainsAprTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsAprTot.DataLength = 0;
            txt8SolarGainsAprTot.DataPrecision = 0;
            txt8SolarGainsAprTot.DataScale = 0;
            txt8SolarGainsAprTot.DefaultValue = null;
            txt8SolarGainsAprTot.Enterable = false;
            txt8SolarGainsAprTot.ErrorMessage = null;
            txt8SolarGainsAprTot.InputType = null;
            txt8SolarGainsAprTot.IsValid = false;
            txt8SolarGainsAprTot.Location = new System.Drawing.Point(230, 266);
            txt8SolarGainsAprTot.LookUp = null;
            txt8SolarGainsAprTot.MaxValue = null;
            txt8SolarGainsAprTot.MinValue = null;
            txt8SolarGainsAprTot.Name = "txt8SolarGainsAprTot";
            txt8SolarGainsAprTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsAprTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsAprTot.TabIndex = 458;
            txt8SolarGainsAprTot.ToolTip = null;
            // 
            // txt8SolarGainsMayKWHD
            // 
            txt8SolarGainsMayKWHD.AllowEmpty = false;
            txt8SolarGainsMayKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsMayKWHD.DataLength = 0;
            txt8SolarGainsMayKWHD.DataPrecision = 0;
            txt8SolarGainsMayKWHD.DataScale = 0;
            txt8SolarGainsMayKWHD.DefaultValue = null;
            txt8SolarGainsMayKWHD.Enterable = false;
            txt8SolarGainsMayKWHD.ErrorMessage = null;
            txt8SolarGainsMayKWHD.InputType = null;
            txt8SolarGainsMayKWHD.IsValid = false;
            txt8SolarGainsMayKWHD.Location = new System.Drawing.Point(278, 208);
            txt8SolarGainsMayKWHD.LookUp = null;
            txt8SolarGainsMayKWHD.MaxValue = null;
            txt8SolarGainsMayKWHD.MinValue = null;
            txt8SolarGainsMayKWHD.Name = "txt8SolarGainsMayKWHD";
            txt8SolarGainsMayKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsMayKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsMayKWHD.TabIndex = 435;
            txt8SolarGainsMayKWHD.ToolTip = null;
            // 
            // txt8SolarGainsMayW
            // 
            txt8SolarGainsMayW.AllowEmpty = false;
            txt8SolarGainsMayW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsMayW.DataLength = 0;
            txt8SolarGainsMayW.DataPrecision = 0;
            txt8SolarGainsMayW.DataScale = 0;
            txt8SolarGainsMayW.DefaultValue = null;
            txt8SolarGainsMayW.Enterable = false;
            txt8SolarGainsMayW.ErrorMessage = null;
            txt8SolarGainsMayW.InputType = null;
            txt8SolarGainsMayW.IsValid = false;
            txt8SolarGainsMayW.Location = new System.Drawing.Point(278, 237);
            txt8SolarGainsMayW.LookUp = null;
            txt8SolarGainsMayW.MaxValue = null;
            txt8SolarGainsMayW.MinValue = null;
            txt8SolarGainsMayW.Name = "txt8SolarGainsMayW";
            txt8SolarGainsMayW.ALVARIAValue = new decimal(0);
            txt8SolarGainsMayW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsMayW.TabIndex = 447;
            txt8SolarGainsMayW.ToolTip = null;
            // 
            // txt8SolarGainsMayTot
            // 
            txt8SolarGainsMayTot.AllowEmpty = false;
            txt8SolarGainsMayTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsMayTot.DataLength = 0;
            txt8SolarGainsMayTot.DataPrecision = 0;
            txt8SolarGainsMayTot.DataScale = 0;
            txt8SolarGainsMayTot.DefaultValue = null;
            txt8SolarGainsMayTot.Enterable = false;
            txt8SolarGainsMayTot.ErrorMessage = null;
            txt8SolarGainsMayTot.InputType = null;
            txt8SolarGainsMayTot.IsValid = false;
            txt8SolarGainsMayTot.Location = new System.Drawing.Point(278, 266);
            txt8SolarGainsMayTot.LookUp = null;
            txt8SolarGainsMayTot.MaxValue = null;
            txt8SolarGainsMayTot.MinValue = null;
            txt8SolarGainsMayTot.Name = "txt8SolarGainsMayTot";
            txt8SolarGainsMayTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsMayTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsMayTot.TabIndex = 459;
            txt8SolarGainsMayTot.ToolTip = null;
            // 
            // txt8SolarGainsJunKWHD
            // 
            txt8SolarGainsJunKWHD.AllowEmpty = false;
            txt8SolarGainsJunKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJunKWHD.DataLength = 0;
            txt8SolarGainsJunKWHD.DataPrecision = 0;
            txt8SolarGainsJunKWHD.DataScale = 0;
            txt8SolarGainsJunKWHD.DefaultValue = null;
            txt8SolarGainsJunKWHD.Enterable = false;
            txt8SolarGainsJunKWHD.ErrorMessage = null;
            txt8SolarGainsJunKWHD.InputType = null;
            txt8SolarGainsJunKWHD.IsValid = false;
            txt8SolarGainsJunKWHD.Location = new System.Drawing.Point(326, 208);
            txt8SolarGainsJunKWHD.LookUp = null;
            txt8SolarGainsJunKWHD.MaxValue = null;
            txt8SolarGainsJunKWHD.MinValue = null;
            txt8SolarGainsJunKWHD.Name = "txt8SolarGainsJunKWHD";
            txt8SolarGainsJunKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsJunKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJunKWHD.TabIndex = 436;
            txt8SolarGainsJunKWHD.ToolTip = null;
            // 
            // txt8SolarGainsJunW
            // 
            txt8SolarGainsJunW.AllowEmpty = false;
            txt8SolarGainsJunW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJunW.DataLength = 0;
            txt8SolarGainsJunW.DataPrecision = 0;
            txt8SolarGainsJunW.DataScale = 0;
            txt8SolarGainsJunW.DefaultValue = null;
            txt8SolarGainsJunW.Enterable = false;
            txt8SolarGainsJunW.ErrorMessage = null;
            txt8SolarGainsJunW.InputType = null;
            txt8SolarGainsJunW.IsValid = false;
            txt8SolarGainsJunW.Location = new System.Drawing.Point(326, 237);
            txt8SolarGainsJunW.LookUp = null;
            txt8SolarGainsJunW.MaxValue = null;
            txt8SolarGainsJunW.MinValue = null;
            txt8SolarGainsJunW.Name = "txt8SolarGainsJunW";
            txt8SolarGainsJunW.ALVARIAValue = new decimal(0);
            txt8SolarGainsJunW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJunW.TabIndex = 448;
            txt8SolarGainsJunW.ToolTip = null;
            // 
            // txt8SolarGainsJunTot
            // 
            txt8SolarGainsJunTot.AllowEmpty = false;
            txt8SolarGainsJunTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJunTot.DataLength = 0;
            txt8SolarGainsJunTot.DataPrecision = 0;
            txt8SolarGainsJunTot.DataScale = 0;
            txt8SolarGainsJunTot.DefaultValue = null;
            txt8SolarGainsJunTot.Enterable = false;
            txt8SolarGainsJunTot.ErrorMessage = null;
            txt8SolarGainsJunTot.InputType = null;
            txt8SolarGainsJunTot.IsValid = false;
            txt8SolarGainsJunTot.Location = new System.Drawing.Point(326, 266);
            txt8SolarGainsJunTot.LookUp = null;
            txt8SolarGainsJunTot.MaxValue = null;
            txt8SolarGainsJunTot.MinValue = null;
            txt8SolarGainsJunTot.Name = "txt8SolarGainsJunTot";
            txt8SolarGainsJunTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsJunTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJunTot.TabIndex = 460;
            txt8SolarGainsJunTot.ToolTip = null;
            // 
            // txt8SolarGainsJulKWHD
            // 
            txt8SolarGainsJulKWHD.AllowEmpty = false;
            txt8SolarGainsJulKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJulKWHD.DataLength = 0;
            txt8SolarGainsJulKWHD.DataPrecision = 0;
            txt8SolarGainsJulKWHD.DataScale = 0;
            txt8SolarGainsJulKWHD.DefaultValue = null;
            txt8SolarGainsJulKWHD.Enterable = false;
            txt8SolarGainsJulKWHD.ErrorMessage = null;
            txt8SolarGainsJulKWHD.InputType = null;
            txt8SolarGainsJulKWHD.IsValid = false;
            txt8SolarGainsJulKWHD.Location = new System.Drawing.Point(374, 208);
            txt8SolarGainsJulKWHD.LookUp = null;
            txt8SolarGainsJulKWHD.MaxValue = null;
            txt8SolarGainsJulKWHD.MinValue = null;
            txt8SolarGainsJulKWHD.Name = "txt8SolarGainsJulKWHD";
            txt8SolarGainsJulKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsJulKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJulKWHD.TabIndex = 437;
            txt8SolarGainsJulKWHD.ToolTip = null;
            // 
            // txt8SolarGainsDecTot
            // 
            txt8SolarGainsDecTot.AllowEmpty = false;
            txt8SolarGainsDecTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsDecTot.DataLength = 0;
            txt8SolarGainsDecTot.DataPrecision = 0;
            txt8SolarGainsDecTot.DataScale = 0;
            txt8SolarGainsDecTot.DefaultValue = null;
            txt8SolarGainsDecTot.Enterable = false;
            txt8SolarGainsDecTot.ErrorMessage = null;
            txt8SolarGainsDecTot.InputType = null;
            txt8SolarGainsDecTot.IsValid = false;
            txt8SolarGainsDecTot.Location = new System.Drawing.Point(614, 266);
            txt8SolarGainsDecTot.LookUp = null;
            txt8SolarGainsDecTot.MaxValue = null;
            txt8SolarGainsDecTot.MinValue = null;
            txt8SolarGainsDecTot.Name = "txt8SolarGainsDecTot";
            txt8SolarGainsDecTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsDecTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsDecTot.TabIndex = 466;
            txt8SolarGainsDecTot.ToolTip = null;
            // 
            // txt8SolarGainsJulW
            // 
            txt8SolarGainsJulW.AllowEmpty = false;
            txt8SolarGainsJulW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJulW.DataLength = 0;
            txt8SolarGainsJulW.DataPrecision = 0;
            txt8SolarGainsJulW.DataScale = 0;
            txt8SolarGainsJulW.DefaultValue = null;
            txt8SolarGainsJulW.Enterable = false;
            txt8SolarGainsJulW.ErrorMessage = null;
            txt8SolarGainsJulW.InputType = null;
            txt8SolarGainsJulW.IsValid = false;
            txt8SolarGainsJulW.Location = new System.Drawing.Point(374, 237);
            txt8SolarGainsJulW.LookUp = null;
            txt8SolarGainsJulW.MaxValue = null;
            txt8SolarGainsJulW.MinValue = null;
            txt8SolarGainsJulW.Name = "txt8SolarGainsJulW";
            txt8SolarGainsJulW.ALVARIAValue = new decimal(0);
            txt8SolarGainsJulW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJulW.TabIndex = 449;
            txt8SolarGainsJulW.ToolTip = null;
            // 
            // txt8SolarGainsDecW
            // 
            txt8SolarGainsDecW.AllowEmpty = false;
            txt8SolarGainsDecW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsDecW.DataLength = 0;
            txt8SolarGainsDecW.DataPrecision = 0;
            txt8SolarGainsDecW.DataScale = 0;
            txt8SolarGainsDecW.DefaultValue = null;
            txt8SolarGainsDecW.Enterable = false;
            txt8SolarGainsDecW.ErrorMessage = null;
            txt8SolarGainsDecW.InputType = null;
            txt8SolarGainsDecW.IsValid = false;
            txt8SolarGainsDecW.Location = new System.Drawing.Point(614, 237);
            txt8SolarGainsDecW.LookUp = null;
            txt8SolarGainsDecW.MaxValue = null;
            txt8SolarGainsDecW.MinValue = null;
            txt8SolarGainsDecW.Name = "txt8SolarGainsDecW";
            txt8SolarGainsDecW.ALVARIAValue = new decimal(0);
            txt8SolarGainsDecW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsDecW.TabIndex = 454;
            txt8SolarGainsDecW.ToolTip = null;
            // 
            // txt8SolarGainsJulTot
            // 
            txt8SolarGainsJulTot.AllowEmpty = false;
            txt8SolarGainsJulTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJulTot.DataLength = 0;
            txt8SolarGainsJulTot.DataPrecision = 0;
            txt8SolarGainsJulTot.DataScale = 0;
            txt8SolarGainsJulTot.DefaultValue = null;
            txt8SolarGainsJulTot.Enterable = false;
            txt8SolarGainsJulTot.ErrorMessage = null;
            txt8SolarGainsJulTot.InputType = null;
            txt8SolarGainsJulTot.IsValid = false;
            txt8SolarGainsJulTot.Location = new System.Drawing.Point(374, 266);
            txt8SolarGainsJulTot.LookUp = null;
            txt8SolarGainsJulTot.MaxValue = null;
            txt8SolarGainsJulTot.MinValue = null;
            txt8SolarGainsJulTot.Name = "txt8SolarGainsJulTot";
            txt8SolarGainsJulTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsJulTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJulTot.TabIndex = 461;
            txt8SolarGainsJulTot.ToolTip = null;
            // 
            // txt8SolarGainsDecKWHD
            // 
            txt8SolarGainsDecKWHD.AllowEmpty = false;
            txt8SolarGainsDecKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsDecKWHD.DataLength = 0;
            txt8SolarGainsDecKWHD.DataPrecision = 0;
            txt8SolarGainsDecKWHD.DataScale = 0;
            txt8SolarGainsDecKWHD.DefaultValue = null;
            txt8SolarGainsDecKWHD.Enterable = false;
            txt8SolarGainsDecKWHD.ErrorMessage = null;
            txt8SolarGainsDecKWHD.InputType = null;
            txt8SolarGainsDecKWHD.IsValid = false;
            txt8SolarGainsDecKWHD.Location = new System.Drawing.Point(614, 208);
            txt8SolarGainsDecKWHD.LookUp = null;
            txt8SolarGainsDecKWHD.MaxValue = null;
            txt8SolarGainsDecKWHD.MinValue = null;
            txt8SolarGainsDecKWHD.Name = "txt8SolarGainsDecKWHD";
            txt8SolarGainsDecKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsDecKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsDecKWHD.TabIndex = 442;
            txt8SolarGainsDecKWHD.ToolTip = null;
            // 
            // txt8SolarGainsJanKWHD
            // 
            txt8SolarGainsJanKWHD.AllowEmpty = false;
            txt8SolarGainsJanKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJanKWHD.DataLength = 0;
            txt8SolarGainsJanKWHD.DataPrecision = 0;
            txt8SolarGainsJanKWHD.DataScale = 0;
            txt8SolarGainsJanKWHD.DefaultValue = null;
            txt8SolarGainsJanKWHD.Enterable = false;
            txt8SolarGainsJanKWHD.ErrorMessage = null;
            txt8SolarGainsJanKWHD.InputType = null;
            txt8SolarGainsJanKWHD.IsValid = false;
            txt8SolarGainsJanKWHD.Location = new System.Drawing.Point(86, 208);
            txt8SolarGainsJanKWHD.LookUp = null;
            txt8SolarGainsJanKWHD.MaxValue = null;
            txt8SolarGainsJanKWHD.MinValue = null;
            txt8SolarGainsJanKWHD.Name = "txt8SolarGainsJanKWHD";
            txt8SolarGainsJanKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsJanKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJanKWHD.TabIndex = 431;
            txt8SolarGainsJanKWHD.ToolTip = null;
            // 
            // txt8SolarGainsNovTot
            // 
            txt8SolarGainsNovTot.AllowEmpty = false;
            txt8SolarGainsNovTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsNovTot.DataLength = 0;
            txt8SolarGainsNovTot.DataPrecision = 0;
            txt8SolarGainsNovTot.DataScale = 0;
            txt8SolarGainsNovTot.DefaultValue = null;
            txt8SolarGainsNovTot.Enterable = false;
            txt8SolarGainsNovTot.ErrorMessage = null;
            txt8SolarGainsNovTot.InputType = null;
            txt8SolarGainsNovTot.IsValid = false;
            txt8SolarGainsNovTot.Location = new System.Drawing.Point(566, 266);
            txt8SolarGainsNovTot.LookUp = null;
            txt8SolarGainsNovTot.MaxValue = null;
            txt8SolarGainsNovTot.MinValue = null;
            txt8SolarGainsNovTot.Name = "txt8SolarGainsNovTot";
            txt8SolarGainsNovTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsNovTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsNovTot.TabIndex = 465;
            txt8SolarGainsNovTot.ToolTip = null;
            // 
            // txt8SolarGainsJanW
            // 
            txt8SolarGainsJanW.AllowEmpty = false;
            txt8SolarGainsJanW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJanW.DataLength = 0;
            txt8SolarGainsJanW.DataPrecision = 0;
            txt8SolarGainsJanW.DataScale = 0;
            txt8SolarGainsJanW.DefaultValue = null;
            txt8SolarGainsJanW.Enterable = false;
            txt8SolarGainsJanW.ErrorMessage = null;
            txt8SolarGainsJanW.InputType = null;
            txt8SolarGainsJanW.IsValid = false;
            txt8SolarGainsJanW.Location = new System.Drawing.Point(86, 237);
            txt8SolarGainsJanW.LookUp = null;
            txt8SolarGainsJanW.MaxValue = null;
            txt8SolarGainsJanW.MinValue = null;
            txt8SolarGainsJanW.Name = "txt8SolarGainsJanW";
            txt8SolarGainsJanW.ALVARIAValue = new decimal(0);
            txt8SolarGainsJanW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJanW.TabIndex = 443;
            txt8SolarGainsJanW.ToolTip = null;
            // 
            // txt8SolarGainsNovW
            // 
            txt8SolarGainsNovW.AllowEmpty = false;
            txt8SolarGainsNovW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsNovW.DataLength = 0;
            txt8SolarGainsNovW.DataPrecision = 0;
            txt8SolarGainsNovW.DataScale = 0;
            txt8SolarGainsNovW.DefaultValue = null;
            txt8SolarGainsNovW.Enterable = false;
            txt8SolarGainsNovW.ErrorMessage = null;
            txt8SolarGainsNovW.InputType = null;
            txt8SolarGainsNovW.IsValid = false;
            txt8SolarGainsNovW.Location = new System.Drawing.Point(566, 237);
            txt8SolarGainsNovW.LookUp = null;
            txt8SolarGainsNovW.MaxValue = null;
            txt8SolarGainsNovW.MinValue = null;
            txt8SolarGainsNovW.Name = "txt8SolarGainsNovW";
            txt8SolarGainsNovW.ALVARIAValue = new decimal(0);
            txt8SolarGainsNovW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsNovW.TabIndex = 453;
            txt8SolarGainsNovW.ToolTip = null;
            // 
            // txt8SolarGainsJanTot
            // 
            txt8SolarGainsJanTot.AllowEmpty = false;
            txt8SolarGainsJanTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsJanTot.DataLength = 0;
            txt8SolarGainsJanTot.DataPrecision = 0;
            txt8SolarGainsJanTot.DataScale = 0;
            txt8SolarGainsJanTot.DefaultValue = null;
            txt8SolarGainsJanTot.Enterable = false;
            txt8SolarGainsJanTot.ErrorMessage = null;
            txt8SolarGainsJanTot.InputType = null;
            txt8SolarGainsJanTot.IsValid = false;
            txt8SolarGainsJanTot.Location = new System.Drawing.Point(86, 266);
            txt8SolarGainsJanTot.LookUp = null;
            txt8SolarGainsJanTot.MaxValue = null;
            txt8SolarGainsJanTot.MinValue = null;
            txt8SolarGainsJanTot.Name = "txt8SolarGainsJanTot";
            txt8SolarGainsJanTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsJanTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsJanTot.TabIndex = 455;
            txt8SolarGainsJanTot.ToolTip = null;
            // 
            // txt8SolarGainsNovKWHD
            // 
            txt8SolarGainsNovKWHD.AllowEmpty = false;
            txt8SolarGainsNovKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsNovKWHD.DataLength = 0;
            txt8SolarGainsNovKWHD.DataPrecision = 0;
            txt8SolarGainsNovKWHD.DataScale = 0;
            txt8SolarGainsNovKWHD.DefaultValue = null;
            txt8SolarGainsNovKWHD.Enterable = false;
            txt8SolarGainsNovKWHD.ErrorMessage = null;
            txt8SolarGainsNovKWHD.InputType = null;
            txt8SolarGainsNovKWHD.IsValid = false;
            txt8SolarGainsNovKWHD.Location = new System.Drawing.Point(566, 208);
            txt8SolarGainsNovKWHD.LookUp = null;
            txt8SolarGainsNovKWHD.MaxValue = null;
            txt8SolarGainsNovKWHD.MinValue = null;
            txt8SolarGainsNovKWHD.Name = "txt8SolarGainsNovKWHD";
            txt8SolarGainsNovKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsNovKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsNovKWHD.TabIndex = 441;
            txt8SolarGainsNovKWHD.ToolTip = null;
            // 
            // txt8SolarGainsAugKWHD
            // 
            txt8SolarGainsAugKWHD.AllowEmpty = false;
            txt8SolarGainsAugKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsAugKWHD.DataLength = 0;
            txt8SolarGainsAugKWHD.DataPrecision = 0;
            txt8SolarGainsAugKWHD.DataScale = 0;
            txt8SolarGainsAugKWHD.DefaultValue = null;
            txt8SolarGainsAugKWHD.Enterable = false;
            txt8SolarGainsAugKWHD.ErrorMessage = null;
            txt8SolarGainsAugKWHD.InputType = null;
            txt8SolarGainsAugKWHD.IsValid = false;
            txt8SolarGainsAugKWHD.Location = new System.Drawing.Point(422, 208);
            txt8SolarGainsAugKWHD.LookUp = null;
            txt8SolarGainsAugKWHD.MaxValue = null;
            txt8SolarGainsAugKWHD.MinValue = null;
            txt8SolarGainsAugKWHD.Name = "txt8SolarGainsAugKWHD";
            txt8SolarGainsAugKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsAugKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsAugKWHD.TabIndex = 438;
            txt8SolarGainsAugKWHD.ToolTip = null;
            // 
            // txt8SolarGainsOctTot
            // 
            txt8SolarGainsOctTot.AllowEmpty = false;
            txt8SolarGainsOctTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsOctTot.DataLength = 0;
            txt8SolarGainsOctTot.DataPrecision = 0;
            txt8SolarGainsOctTot.DataScale = 0;
            txt8SolarGainsOctTot.DefaultValue = null;
            txt8SolarGainsOctTot.Enterable = false;
            txt8SolarGainsOctTot.ErrorMessage = null;
            txt8SolarGainsOctTot.InputType = null;
            txt8SolarGainsOctTot.IsValid = false;
            txt8SolarGainsOctTot.Location = new System.Drawing.Point(518, 266);
            txt8SolarGainsOctTot.LookUp = null;
            txt8SolarGainsOctTot.MaxValue = null;
            txt8SolarGainsOctTot.MinValue = null;
            txt8SolarGainsOctTot.Name = "txt8SolarGainsOctTot";
            txt8SolarGainsOctTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsOctTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsOctTot.TabIndex = 464;
            txt8SolarGainsOctTot.ToolTip = null;
            // 
            // txt8SolarGainsAugW
            // 
            txt8SolarGainsAugW.AllowEmpty = false;
            txt8SolarGainsAugW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsAugW.DataLength = 0;
            txt8SolarGainsAugW.DataPrecision = 0;
            txt8SolarGainsAugW.DataScale = 0;
            txt8SolarGainsAugW.DefaultValue = null;
            txt8SolarGainsAugW.Enterable = false;
            txt8SolarGainsAugW.ErrorMessage = null;
            txt8SolarGainsAugW.InputType = null;
            txt8SolarGainsAugW.IsValid = false;
            txt8SolarGainsAugW.Location = new System.Drawing.Point(422, 237);
            txt8SolarGainsAugW.LookUp = null;
            txt8SolarGainsAugW.MaxValue = null;
            txt8SolarGainsAugW.MinValue = null;
            txt8SolarGainsAugW.Name = "txt8SolarGainsAugW";
            txt8SolarGainsAugW.ALVARIAValue = new decimal(0);
            txt8SolarGainsAugW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsAugW.TabIndex = 450;
            txt8SolarGainsAugW.ToolTip = null;
            // 
            // txt8SolarGainsOctW
            // 
            txt8SolarGainsOctW.AllowEmpty = false;
            txt8SolarGainsOctW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsOctW.DataLength = 0;
            txt8SolarGainsOctW.DataPrecision = 0;
            txt8SolarGainsOctW.DataScale = 0;
            txt8SolarGainsOctW.DefaultValue = null;
            txt8SolarGainsOctW.Enterable = false;
            txt8SolarGainsOctW.ErrorMessage = null;
            txt8SolarGainsOctW.InputType = null;
            txt8SolarGainsOctW.IsValid = false;
            txt8SolarGainsOctW.Location = new System.Drawing.Point(518, 237);
            txt8SolarGainsOctW.LookUp = null;
            txt8SolarGainsOctW.MaxValue = null;
            txt8SolarGainsOctW.MinValue = null;
            txt8SolarGainsOctW.Name = "txt8SolarGainsOctW";
            txt8SolarGainsOctW.ALVARIAValue = new decimal(0);
            txt8SolarGainsOctW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsOctW.TabIndex = 452;
            txt8SolarGainsOctW.ToolTip = null;
            // 
            // txt8SolarGainsAugTot
            // 
            txt8SolarGainsAugTot.AllowEmpty = false;
            txt8SolarGainsAugTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsAugTot.DataLength = 0;
            txt8SolarGainsAugTot.DataPrecision = 0;
            txt8SolarGainsAugTot.DataScale = 0;
            txt8SolarGainsAugTot.DefaultValue = null;
            txt8SolarGainsAugTot.Enterable = false;
            txt8SolarGainsAugTot.ErrorMessage = null;
            txt8SolarGainsAugTot.InputType = null;
            txt8SolarGainsAugTot.IsValid = false;
            txt8SolarGainsAugTot.Location = new System.Drawing.Point(422, 266);
            txt8SolarGainsAugTot.LookUp = null;
            txt8SolarGainsAugTot.MaxValue = null;
            txt8SolarGainsAugTot.MinValue = null;
            txt8SolarGainsAugTot.Name = "txt8SolarGainsAugTot";
            txt8SolarGainsAugTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsAugTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsAugTot.TabIndex = 462;
            txt8SolarGainsAugTot.ToolTip = null;
            // 
            // txt8SolarGainsOctKWHD
            // 
            txt8SolarGainsOctKWHD.AllowEmpty = false;
            txt8SolarGainsOctKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsOctKWHD.DataLength = 0;
            txt8SolarGainsOctKWHD.DataPrecision = 0;
            txt8SolarGainsOctKWHD.DataScale = 0;
            txt8SolarGainsOctKWHD.DefaultValue = null;
            txt8SolarGainsOctKWHD.Enterable = false;
            txt8SolarGainsOctKWHD.ErrorMessage = null;
            txt8SolarGainsOctKWHD.InputType = null;
            txt8SolarGainsOctKWHD.IsValid = false;
            txt8SolarGainsOctKWHD.Location = new System.Drawing.Point(518, 208);
            txt8SolarGainsOctKWHD.LookUp = null;
            txt8SolarGainsOctKWHD.MaxValue = null;
            txt8SolarGainsOctKWHD.MinValue = null;
            txt8SolarGainsOctKWHD.Name = "txt8SolarGainsOctKWHD";
            txt8SolarGainsOctKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsOctKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsOctKWHD.TabIndex = 440;
            txt8SolarGainsOctKWHD.ToolTip = null;
            // 
            // txt8SolarGainsSepKWHD
            // 
            txt8SolarGainsSepKWHD.AllowEmpty = false;
            txt8SolarGainsSepKWHD.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsSepKWHD.DataLength = 0;
            txt8SolarGainsSepKWHD.DataPrecision = 0;
            txt8SolarGainsSepKWHD.DataScale = 0;
            txt8SolarGainsSepKWHD.DefaultValue = null;
            txt8SolarGainsSepKWHD.Enterable = false;
            txt8SolarGainsSepKWHD.ErrorMessage = null;
            txt8SolarGainsSepKWHD.InputType = null;
            txt8SolarGainsSepKWHD.IsValid = false;
            txt8SolarGainsSepKWHD.Location = new System.Drawing.Point(470, 208);
            txt8SolarGainsSepKWHD.LookUp = null;
            txt8SolarGainsSepKWHD.MaxValue = null;
            txt8SolarGainsSepKWHD.MinValue = null;
            txt8SolarGainsSepKWHD.Name = "txt8SolarGainsSepKWHD";
            txt8SolarGainsSepKWHD.ALVARIAValue = new decimal(0);
            txt8SolarGainsSepKWHD.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsSepKWHD.TabIndex = 439;
            txt8SolarGainsSepKWHD.ToolTip = null;
            // 
            // txt8SolarGainsSepTot
            // 
            txt8SolarGainsSepTot.AllowEmpty = false;
            txt8SolarGainsSepTot.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsSepTot.DataLength = 0;
            txt8SolarGainsSepTot.DataPrecision = 0;
            txt8SolarGainsSepTot.DataScale = 0;
            txt8SolarGainsSepTot.DefaultValue = null;
            txt8SolarGainsSepTot.Enterable = false;
            txt8SolarGainsSepTot.ErrorMessage = null;
            txt8SolarGainsSepTot.InputType = null;
            txt8SolarGainsSepTot.IsValid = false;
            txt8SolarGainsSepTot.Location = new System.Drawing.Point(470, 266);
            txt8SolarGainsSepTot.LookUp = null;
            txt8SolarGainsSepTot.MaxValue = null;
            txt8SolarGainsSepTot.MinValue = null;
            txt8SolarGainsSepTot.Name = "txt8SolarGainsSepTot";
            txt8SolarGainsSepTot.ALVARIAValue = new decimal(0);
            txt8SolarGainsSepTot.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsSepTot.TabIndex = 463;
            txt8SolarGainsSepTot.ToolTip = null;
            // 
            // txt8SolarGainsSepW
            // 
            txt8SolarGainsSepW.AllowEmpty = false;
            txt8SolarGainsSepW.BackColor = System.Drawing.Color.LightPink;
            txt8SolarGainsSepW.DataLength = 0;
            txt8SolarGainsSepW.DataPrecision = 0;
            txt8SolarGainsSepW.DataScale = 0;
            txt8SolarGainsSepW.DefaultValue = null;
            txt8SolarGainsSepW.Enterable = false;
            txt8SolarGainsSepW.ErrorMessage = null;
            txt8SolarGainsSepW.InputType = null;
            txt8SolarGainsSepW.IsValid = false;
            txt8SolarGainsSepW.Location = new System.Drawing.Point(470, 237);
            txt8SolarGainsSepW.LookUp = null;
            txt8SolarGainsSepW.MaxValue = null;
            txt8SolarGainsSepW.MinValue = null;
            txt8SolarGainsSepW.Name = "txt8SolarGainsSepW";
            txt8SolarGainsSepW.ALVARIAValue = new decimal(0);
            txt8SolarGainsSepW.Size = new System.Drawing.Size(46, 20);
            txt8SolarGainsSepW.TabIndex = 451;
            txt8SolarGainsSepW.ToolTip = null;
            // 
            // txt8FebHeatLoss
            // 
            txt8FebHeatLoss.AllowEmpty = false;
            txt8FebHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8FebHeatLoss.DataLength = 0;
            txt8FebHeatLoss.DataPrecision = 0;
            txt8FebHeatLoss.DataScale = 0;
            txt8FebHeatLoss.DefaultValue = null;
            txt8FebHeatLoss.Enterable = false;
            txt8FebHeatLoss.ErrorMessage = null;
            txt8FebHeatLoss.InputType = null;
            txt8FebHeatLoss.IsValid = false;
            txt8FebHeatLoss.Location = new System.Drawing.Point(134, 366);
            txt8FebHeatLoss.LookUp = null;
            txt8FebHeatLoss.MaxValue = null;
            txt8FebHeatLoss.MinValue = null;
            txt8FebHeatLoss.Name = "txt8FebHeatLoss";
            txt8FebHeatLoss.ALVARIAValue = new decimal(0);
            txt8FebHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8FebHeatLoss.TabIndex = 468;
            txt8FebHeatLoss.ToolTip = null;
            // 
            // txt8MarHeatLoss
            // 
            txt8MarHeatLoss.AllowEmpty = false;
            txt8MarHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8MarHeatLoss.DataLength = 0;
            txt8MarHeatLoss.DataPrecision = 0;
            txt8MarHeatLoss.DataScale = 0;
            txt8MarHeatLoss.DefaultValue = null;
            txt8MarHeatLoss.Enterable = false;
            txt8MarHeatLoss.ErrorMessage = null;
            txt8MarHeatLoss.InputType = null;
            txt8MarHeatLoss.IsValid = false;
            txt8MarHeatLoss.Location = new System.Drawing.Point(182, 366);
            txt8MarHeatLoss.LookUp = null;
            txt8MarHeatLoss.MaxValue = null;
            txt8MarHeatLoss.MinValue = null;
            txt8MarHeatLoss.Name = "txt8MarHeatLoss";
            txt8MarHeatLoss.ALVARIAValue = new decimal(0);
            txt8MarHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8MarHeatLoss.TabIndex = 469;
            txt8MarHeatLoss.ToolTip = null;
            // 
            // txt8AprHeatLoss
            // 
            txt8AprHeatLoss.AllowEmpty = false;
            txt8AprHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8AprHeatLoss.DataLength = 0;
            txt8AprHeatLoss.DataPrecision = 0;
            txt8AprHeatLoss.DataScale = 0;
            txt8AprHeatLoss.DefaultValue = null;
            txt8AprHeatLoss.Enterable = false;
            txt8AprHeatLoss.ErrorMessage = null;
            txt8AprHeatLoss.InputType = null;
            txt8AprHeatLoss.IsValid = false;
            txt8AprHeatLoss.Location = new System.Drawing.Point(230, 366);
            txt8AprHeatLoss.LookUp = null;
            txt8AprHeatLoss.MaxValue = null;
            txt8AprHeatLoss.MinValue = null;
            txt8AprHeatLoss.Name = "txt8AprHeatLoss";
            txt8AprHeatLoss.ALVARIAValue = new decimal(0);
            txt8AprHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8AprHeatLoss.TabIndex = 470;
            txt8AprHeatLoss.ToolTip = null;
            // 
            // txt8MayHeatLoss
            // 
            txt8MayHeatLoss.AllowEmpty = false;
            txt8MayHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8MayHeatLoss.DataLength = 0;
            txt8MayHeatLoss.DataPrecision = 0;
            txt8MayHeatLoss.DataScale = 0;
            txt8MayHeatLoss.DefaultValue = null;
            txt8MayHeatLoss.Enterable = false;
            txt8MayHeatLoss.ErrorMessage = null;
            txt8MayHeatLoss.InputType = null;
            txt8MayHeatLoss.IsValid = false;
            txt8MayHeatLoss.Location = new System.Drawing.Point(278, 366);
            txt8MayHeatLoss.LookUp = null;
            txt8MayHeatLoss.MaxValue = null;
            txt8MayHeatLoss.MinValue = null;
            txt8MayHeatLoss.Name = "txt8MayHeatLoss";
            txt8MayHeatLoss.ALVARIAValue = new decimal(0);
            txt8MayHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8MayHeatLoss.TabIndex = 471;
            txt8MayHeatLoss.ToolTip = null;
            // 
            // txt8JunHeatLoss
            // 
            txt8JunHeatLoss.AllowEmpty = false;
            txt8JunHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8JunHeatLoss.DataLength = 0;
            txt8JunHeatLoss.DataPrecision = 0;
            txt8JunHeatLoss.DataScale = 0;
            txt8JunHeatLoss.DefaultValue = null;
            txt8JunHeatLoss.Enterable = false;
            txt8JunHeatLoss.ErrorMessage = null;
            txt8JunHeatLoss.InputType = null;
            txt8JunHeatLoss.IsValid = false;
            txt8JunHeatLoss.Location = new System.Drawing.Point(326, 366);
            txt8JunHeatLoss.LookUp = null;
            txt8JunHeatLoss.MaxValue = null;
            txt8JunHeatLoss.MinValue = null;
            txt8JunHeatLoss.Name = "txt8JunHeatLoss";
            txt8JunHeatLoss.ALVARIAValue = new decimal(0);
            txt8JunHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8JunHeatLoss.TabIndex = 472;
            txt8JunHeatLoss.ToolTip = null;
            // 
            // txt8DecHeatLoss
            // 
            txt8DecHeatLoss.AllowEmpty = false;
            txt8DecHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8DecHeatLoss.DataLength = 0;
            txt8DecHeatLoss.DataPrecision = 0;
            txt8DecHeatLoss.DataScale = 0;
            txt8DecHeatLoss.DefaultValue = null;
            txt8DecHeatLoss.Enterable = false;
            txt8DecHeatLoss.ErrorMessage = null;
            txt8DecHeatLoss.InputType = null;
            txt8DecHeatLoss.IsValid = false;
            txt8DecHeatLoss.Location = new System.Drawing.Point(614, 366);
            txt8DecHeatLoss.LookUp = null;
            txt8DecHeatLoss.MaxValue = null;
            txt8DecHeatLoss.MinValue = null;
            txt8DecHeatLoss.Name = "txt8DecHeatLoss";
            txt8DecHeatLoss.ALVARIAValue = new decimal(0);
            txt8DecHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8DecHeatLoss.TabIndex = 478;
            txt8DecHeatLoss.ToolTip = null;
            // 
            // txt8JulHeatLoss
            // 
            txt8JulHeatLoss.AllowEmpty = false;
            txt8JulHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8JulHeatLoss.DataLength = 0;
            txt8JulHeatLoss.DataPrecision = 0;
            txt8JulHeatLoss.DataScale = 0;
            txt8JulHeatLoss.DefaultValue = null;
            txt8JulHeatLoss.Enterable = false;
            txt8JulHeatLoss.ErrorMessage = null;
            txt8JulHeatLoss.InputType = null;
            txt8JulHeatLoss.IsValid = false;
            txt8JulHeatLoss.Location = new System.Drawing.Point(374, 366);
            txt8JulHeatLoss.LookUp = null;
            txt8JulHeatLoss.MaxValue = null;
            txt8JulHeatLoss.MinValue = null;
            txt8JulHeatLoss.Name = "txt8JulHeatLoss";
            txt8JulHeatLoss.ALVARIAValue = new decimal(0);
            txt8JulHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8JulHeatLoss.TabIndex = 473;
            txt8JulHeatLoss.ToolTip = null;
            // 
            // txt8NovHeatLoss
            // 
            txt8NovHeatLoss.AllowEmpty = false;
            txt8NovHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8NovHeatLoss.DataLength = 0;
            txt8NovHeatLoss.DataPrecision = 0;
            txt8NovHeatLoss.DataScale = 0;
            txt8NovHeatLoss.DefaultValue = null;
            txt8NovHeatLoss.Enterable = false;
            txt8NovHeatLoss.ErrorMessage = null;
            txt8NovHeatLoss.InputType = null;
            txt8NovHeatLoss.IsValid = false;
            txt8NovHeatLoss.Location = new System.Drawing.Point(566, 366);
            txt8NovHeatLoss.LookUp = null;
            txt8NovHeatLoss.MaxValue = null;
            txt8NovHeatLoss.MinValue = null;
            txt8NovHeatLoss.Name = "txt8NovHeatLoss";
            txt8NovHeatLoss.ALVARIAValue = new decimal(0);
            txt8NovHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8NovHeatLoss.TabIndex = 477;
            txt8NovHeatLoss.ToolTip = null;
            // 
            // txt8JanHeatLoss
            // 
            txt8JanHeatLoss.AllowEmpty = false;
            txt8JanHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8JanHeatLoss.DataLength = 0;
            txt8JanHeatLoss.DataPrecision = 0;
            txt8JanHeatLoss.DataScale = 0;
            txt8JanHeatLoss.DefaultValue = null;
            txt8JanHeatLoss.Enterable = false;
            txt8JanHeatLoss.ErrorMessage = null;
            txt8JanHeatLoss.InputType = null;
            txt8JanHeatLoss.IsValid = false;
            txt8JanHeatLoss.Location = new System.Drawing.Point(86, 366);
            txt8JanHeatLoss.LookUp = null;
            txt8JanHeatLoss.MaxValue = null;
            txt8JanHeatLoss.MinValue = null;
            txt8JanHeatLoss.Name = "txt8JanHeatLoss";
            txt8JanHeatLoss.ALVARIAValue = new decimal(0);
            txt8JanHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8JanHeatLoss.TabIndex = 467;
            txt8JanHeatLoss.ToolTip = null;
            // 
            // txt8OctHeatLoss
            // 
            txt8OctHeatLoss.AllowEmpty = false;
            txt8OctHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8OctHeatLoss.DataLength = 0;
            txt8OctHeatLoss.DataPrecision = 0;
            txt8OctHeatLoss.DataScale = 0;
            txt8OctHeatLoss.DefaultValue = null;
            txt8OctHeatLoss.Enterable = false;
            txt8OctHeatLoss.ErrorMessage = null;
            txt8OctHeatLoss.InputType = null;
            txt8OctHeatLoss.IsValid = false;
            txt8OctHeatLoss.Location = new System.Drawing.Point(518, 366);
            txt8OctHeatLoss.LookUp = null;
            txt8OctHeatLoss.MaxValue = null;
            txt8OctHeatLoss.MinValue = null;
            txt8OctHeatLoss.Name = "txt8OctHeatLoss";
            txt8OctHeatLoss.ALVARIAValue = new decimal(0);
            txt8OctHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8OctHeatLoss.TabIndex = 476;
            txt8OctHeatLoss.ToolTip = null;
            // 
            // txt8AugHeatLoss
            // 
            txt8AugHeatLoss.AllowEmpty = false;
            txt8AugHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8AugHeatLoss.DataLength = 0;
            txt8AugHeatLoss.DataPrecision = 0;
            txt8AugHeatLoss.DataScale = 0;
            txt8AugHeatLoss.DefaultValue = null;
            txt8AugHeatLoss.Enterable = false;
            txt8AugHeatLoss.ErrorMessage = null;
            txt8AugHeatLoss.InputType = null;
            txt8AugHeatLoss.IsValid = false;
            txt8AugHeatLoss.Location = new System.Drawing.Point(422, 366);
            txt8AugHeatLoss.LookUp = null;
            txt8AugHeatLoss.MaxValue = null;
            txt8AugHeatLoss.MinValue = null;
            txt8AugHeatLoss.Name = "txt8AugHeatLoss";
            txt8AugHeatLoss.ALVARIAValue = new decimal(0);
            txt8AugHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8AugHeatLoss.TabIndex = 474;
            txt8AugHeatLoss.ToolTip = null;
            // 
            // txt8SepHeatLoss
            // 
            txt8SepHeatLoss.AllowEmpty = false;
            txt8SepHeatLoss.BackColor = System.Drawing.Color.LightPink;
            txt8SepHeatLoss.DataLength = 0;
            txt8SepHeatLoss.DataPrecision = 0;
            txt8SepHeatLoss.DataScale = 0;
            txt8SepHeatLoss.DefaultValue = null;
            txt8SepHeatLoss.Enterable = false;
            txt8SepHeatLoss.ErrorMessage = null;
            txt8SepHeatLoss.InputType = null;
            txt8SepHeatLoss.IsValid = false;
            txt8SepHeatLoss.Location = new System.Drawing.Point(470, 366);
            txt8SepHeatLoss.LookUp = null;
            txt8SepHeatLoss.MaxValue = null;
            txt8SepHeatLoss.MinValue = null;
            txt8SepHeatLoss.Name = "txt8SepHeatLoss";
            txt8SepHeatLoss.ALVARIAValue = new decimal(0);
            txt8SepHeatLoss.Size = new System.Drawing.Size(46, 20);
            txt8SepHeatLoss.TabIndex = 475;
            txt8SepHeatLoss.ToolTip = null;
            // 
            // txt8FebHeatUse
            // 
            txt8FebHeatUse.AllowEmpty = false;
            txt8FebHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8FebHeatUse.DataLength = 0;
            txt8FebHeatUse.DataPrecision = 0;
            txt8FebHeatUse.DataScale = 0;
            txt8FebHeatUse.DefaultValue = null;
            txt8FebHeatUse.Enterable = false;
            txt8FebHeatUse.ErrorMessage = null;
            txt8FebHeatUse.InputType = null;
            txt8FebHeatUse.IsValid = false;
            txt8FebHeatUse.Location = new System.Drawing.Point(134, 482);
            txt8FebHeatUse.LookUp = null;
            txt8FebHeatUse.MaxValue = null;
            txt8FebHeatUse.MinValue = null;
            txt8FebHeatUse.Name = "txt8FebHeatUse";
            txt8FebHeatUse.ALVARIAValue = new decimal(0);
            txt8FebHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8FebHeatUse.TabIndex = 480;
            txt8FebHeatUse.ToolTip = null;
            // 
            // txt8MarHeatUse
            // 
            txt8MarHeatUse.AllowEmpty = false;
            txt8MarHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8MarHeatUse.DataLength = 0;
            txt8MarHeatUse.DataPrecision = 0;
            txt8MarHeatUse.DataScale = 0;
            txt8MarHeatUse.DefaultValue = null;
            txt8MarHeatUse.Enterable = false;
            txt8MarHeatUse.ErrorMessage = null;
            txt8MarHeatUse.InputType = null;
            txt8MarHeatUse.IsValid = false;
            txt8MarHeatUse.Location = new System.Drawing.Point(182, 482);
            txt8MarHeatUse.LookUp = null;
            txt8MarHeatUse.MaxValue = null;
            txt8MarHeatUse.MinValue = null;
            txt8MarHeatUse.Name = "txt8MarHeatUse";
            txt8MarHeatUse.ALVARIAValue = new decimal(0);
            txt8MarHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8MarHeatUse.TabIndex = 481;
            txt8MarHeatUse.ToolTip = null;
            // 
            // txt8AprHeatUse
            // 
            txt8AprHeatUse.AllowEmpty = false;
            txt8AprHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8AprHeatUse.DataLength = 0;
            txt8AprHeatUse.DataPrecision = 0;
            txt8AprHeatUse.DataScale = 0;
            txt8AprHeatUse.DefaultValue = null;
            txt8AprHeatUse.Enterable = false;
            txt8AprHeatUse.ErrorMessage = null;
            txt8AprHeatUse.InputType = null;
            txt8AprHeatUse.IsValid = false;
            txt8AprHeatUse.Location = new System.Drawing.Point(230, 482);
            txt8AprHeatUse.LookUp = null;
            txt8AprHeatUse.MaxValue = null;
            txt8AprHeatUse.MinValue = null;
            txt8AprHeatUse.Name = "txt8AprHeatUse";
            txt8AprHeatUse.ALVARIAValue = new decimal(0);
            txt8AprHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8AprHeatUse.TabIndex = 482;
            txt8AprHeatUse.ToolTip = null;
            // 
            // txt8MayHeatUse
            // 
            txt8MayHeatUse.AllowEmpty = false;
            txt8MayHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8MayHeatUse.DataLength = 0;
            txt8MayHeatUse.DataPrecision = 0;
            txt8MayHeatUse.DataScale = 0;
            txt8MayHeatUse.DefaultValue = null;
            txt8MayHeatUse.Enterable = false;
            txt8MayHeatUse.ErrorMessage = null;
            txt8MayHeatUse.InputType = null;
            txt8MayHeatUse.IsValid = false;
            txt8MayHeatUse.Location = new System.Drawing.Point(278, 482);
            txt8MayHeatUse.LookUp = null;
            txt8MayHeatUse.MaxValue = null;
            txt8MayHeatUse.MinValue = null;
            txt8MayHeatUse.Name = "txt8MayHeatUse";
            txt8MayHeatUse.ALVARIAValue = new decimal(0);
            txt8MayHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8MayHeatUse.TabIndex = 483;
            txt8MayHeatUse.ToolTip = null;
            // 
            // txt8DecHeatUse
            // 
            txt8DecHeatUse.AllowEmpty = false;
            txt8DecHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8DecHeatUse.DataLength = 0;
            txt8DecHeatUse.DataPrecision = 0;
            txt8DecHeatUse.DataScale = 0;
            txt8DecHeatUse.DefaultValue = null;
            txt8DecHeatUse.Enterable = false;
            txt8DecHeatUse.ErrorMessage = null;
            txt8DecHeatUse.InputType = null;
            txt8DecHeatUse.IsValid = false;
            txt8DecHeatUse.Location = new System.Drawing.Point(614, 482);
            txt8DecHeatUse.LookUp = null;
            txt8DecHeatUse.MaxValue = null;
            txt8DecHeatUse.MinValue = null;
            txt8DecHeatUse.Name = "txt8DecHeatUse";
            txt8DecHeatUse.ALVARIAValue = new decimal(0);
            txt8DecHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8DecHeatUse.TabIndex = 490;
            txt8DecHeatUse.ToolTip = null;
            // 
            // txt8JunHeatUse
            // 
            txt8JunHeatUse.AllowEmpty = false;
            txt8JunHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8JunHeatUse.DataLength = 0;
            txt8JunHeatUse.DataPrecision = 0;
            txt8JunHeatUse.DataScale = 0;
            txt8JunHeatUse.DefaultValue = null;
            txt8JunHeatUse.Enterable = false;
            txt8JunHeatUse.ErrorMessage = null;
            txt8JunHeatUse.InputType = null;
            txt8JunHeatUse.IsValid = false;
            txt8JunHeatUse.Location = new System.Drawing.Point(326, 482);
            txt8JunHeatUse.LookUp = null;
            txt8JunHeatUse.MaxValue = null;
            txt8JunHeatUse.MinValue = null;
            txt8JunHeatUse.Name = "txt8JunHeatUse";
            txt8JunHeatUse.ALVARIAValue = new decimal(0);
            txt8JunHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8JunHeatUse.TabIndex = 484;
            txt8JunHeatUse.ToolTip = null;
            // 
            // txt8NovHeatUse
            // 
            txt8NovHeatUse.AllowEmpty = false;
            txt8NovHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8NovHeatUse.DataLength = 0;
            txt8NovHeatUse.DataPrecision = 0;
            txt8NovHeatUse.DataScale = 0;
            txt8NovHeatUse.DefaultValue = null;
            txt8NovHeatUse.Enterable = false;
            txt8NovHeatUse.ErrorMessage = null;
            txt8NovHeatUse.InputType = null;
            txt8NovHeatUse.IsValid = false;
            txt8NovHeatUse.Location = new System.Drawing.Point(566, 482);
            txt8NovHeatUse.LookUp = null;
            txt8NovHeatUse.MaxValue = null;
            txt8NovHeatUse.MinValue = null;
            txt8NovHeatUse.Name = "txt8NovHeatUse";
            txt8NovHeatUse.ALVARIAValue = new decimal(0);
            txt8NovHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8NovHeatUse.TabIndex = 489;
            txt8NovHeatUse.ToolTip = null;
            // 
            // txt8JulHeatUse
            // 
            txt8JulHeatUse.AllowEmpty = false;
            txt8JulHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8JulHeatUse.DataLength = 0;
            txt8JulHeatUse.DataPrecision = 0;
            txt8JulHeatUse.DataScale = 0;
            txt8JulHeatUse.DefaultValue = null;
            txt8JulHeatUse.Enterable = false;
            txt8JulHeatUse.ErrorMessage = null;
            txt8JulHeatUse.InputType = null;
            txt8JulHeatUse.IsValid = false;
            txt8JulHeatUse.Location = new System.Drawing.Point(374, 482);
            txt8JulHeatUse.LookUp = null;
            txt8JulHeatUse.MaxValue = null;
            txt8JulHeatUse.MinValue = null;
            txt8JulHeatUse.Name = "txt8JulHeatUse";
            txt8JulHeatUse.ALVARIAValue = new decimal(0);
            txt8JulHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8JulHeatUse.TabIndex = 485;
            txt8JulHeatUse.ToolTip = null;
            // 
            // txt8OctHeatUse
            // 
            txt8OctHeatUse.AllowEmpty = false;
            txt8OctHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8OctHeatUse.DataLength = 0;
            txt8OctHeatUse.DataPrecision = 0;
            txt8OctHeatUse.DataScale = 0;
            txt8OctHeatUse.DefaultValue = null;
            txt8OctHeatUse.Enterable = false;
            txt8OctHeatUse.ErrorMessage = null;
            txt8OctHeatUse.InputType = null;
            txt8OctHeatUse.IsValid = false;
            txt8OctHeatUse.Location = new System.Drawing.Point(518, 482);
            txt8OctHeatUse.LookUp = null;
            txt8OctHeatUse.MaxValue = null;
            txt8OctHeatUse.MinValue = null;
            txt8OctHeatUse.Name = "txt8OctHeatUse";
            txt8OctHeatUse.ALVARIAValue = new decimal(0);
            txt8OctHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8OctHeatUse.TabIndex = 488;
            txt8OctHeatUse.ToolTip = null;
            // 
            // txt8JanHeatUse
            // 
            txt8JanHeatUse.AllowEmpty = false;
            txt8JanHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8JanHeatUse.DataLength = 0;
            txt8JanHeatUse.DataPrecision = 0;
            txt8JanHeatUse.DataScale = 0;
            txt8JanHeatUse.DefaultValue = null;
            txt8JanHeatUse.Enterable = false;
            txt8JanHeatUse.ErrorMessage = null;
            txt8JanHeatUse.InputType = null;
            txt8JanHeatUse.IsValid = false;
            txt8JanHeatUse.Location = new System.Drawing.Point(86, 482);
            txt8JanHeatUse.LookUp = null;
            txt8JanHeatUse.MaxValue = null;
            txt8JanHeatUse.MinValue = null;
            txt8JanHeatUse.Name = "txt8JanHeatUse";
            txt8JanHeatUse.ALVARIAValue = new decimal(0);
            txt8JanHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8JanHeatUse.TabIndex = 479;
            txt8JanHeatUse.ToolTip = null;
            // 
            // txt8SepHeatUse
            // 
            txt8SepHeatUse.AllowEmpty = false;
            txt8SepHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8SepHeatUse.DataLength = 0;
            txt8SepHeatUse.DataPrecision = 0;
            txt8SepHeatUse.DataScale = 0;
            txt8SepHeatUse.DefaultValue = null;
            txt8SepHeatUse.Enterable = false;
            txt8SepHeatUse.ErrorMessage = null;
            txt8SepHeatUse.InputType = null;
            txt8SepHeatUse.IsValid = false;
            txt8SepHeatUse.Location = new System.Drawing.Point(470, 482);
            txt8SepHeatUse.LookUp = null;
            txt8SepHeatUse.MaxValue = null;
            txt8SepHeatUse.MinValue = null;
            txt8SepHeatUse.Name = "txt8SepHeatUse";
            txt8SepHeatUse.ALVARIAValue = new decimal(0);
            txt8SepHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8SepHeatUse.TabIndex = 487;
            txt8SepHeatUse.ToolTip = null;
            // 
            // txt8AugHeatUse
            // 
            txt8AugHeatUse.AllowEmpty = false;
            txt8AugHeatUse.BackColor = System.Drawing.Color.LightPink;
            txt8AugHeatUse.DataLength = 0;
            txt8AugHeatUse.DataPrecision = 0;
            txt8AugHeatUse.DataScale = 0;
            txt8AugHeatUse.DefaultValue = null;
            txt8AugHeatUse.Enterable = false;
            txt8AugHeatUse.ErrorMessage = null;
            txt8AugHeatUse.InputType = null;
            txt8AugHeatUse.IsValid = false;
            txt8AugHeatUse.Location = new System.Drawing.Point(422, 482);
            txt8AugHeatUse.LookUp = null;
            txt8AugHeatUse.MaxValue = null;
            txt8AugHeatUse.MinValue = null;
            txt8AugHeatUse.Name = "txt8AugHeatUse";
            txt8AugHeatUse.ALVARIAValue = new decimal(0);
            txt8AugHeatUse.Size = new System.Drawing.Size(46, 20);
            txt8AugHeatUse.TabIndex = 486;
            txt8AugHeatUse.ToolTip = null;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(txt8FebHeatUse);
            this.Controls.Add(txt8MarHeatUse);
            this.Controls.Add(txt8AprHeatUse);
            this.Controls.Add(txt8MayHeatUse);
            this.Controls.Add(txt8DecHeatUse);
            this.Controls.Add(txt8JunHeatUse);
            this.Controls.Add(txt8NovHeatUse);
            this.Controls.Add(txt8JulHeatUse);
            this.Controls.Add(txt8OctHeatUse);
            this.Controls.Add(txt8JanHeatUse);
            this.Controls.Add(txt8SepHeatUse);
            this.Controls.Add(txt8AugHeatUse);
            this.Controls.Add(txt8FebHeatLoss);
            this.Controls.Add(txt8MarHeatLoss);
            this.Controls.Add(txt8AprHeatLoss);
            this.Controls.Add(txt8MayHeatLoss);
            this.Controls.Add(txt8JunHeatLoss);
            this.Controls.Add(txt8DecHeatLoss);
            this.Controls.Add(txt8JulHeatLoss);
            this.Controls.Add(txt8NovHeatLoss);
            this.Controls.Add(txt8JanHeatLoss);
        }
    }
}
