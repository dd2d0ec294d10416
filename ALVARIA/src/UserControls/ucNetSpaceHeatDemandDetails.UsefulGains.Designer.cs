using System;
using System.Resources;
using System.Windows.Forms;

namespace ALVARIA.UserControls
{
  public partial class ucNetSpaceHeatDemandDetails : ALVARIAControl
  {
    private void InitializeComponentPart2()
    {
      this.txt8DaysJun.AllowEmpty = false;
      this.txt8DaysJun.BackColor = System.Drawing.Color.LightPink;
      this.txt8DaysJun.DataLength = 0;
      this.txt8DaysJun.DataPrecision = 0;
      this.txt8DaysJun.DataScale = 0;
      this.txt8DaysJun.DefaultValue = null;
      this.txt8DaysJun.Enterable = false;
      this.txt8DaysJun.ErrorMessage = null;
      this.txt8DaysJun.InputType = null;
      this.txt8DaysJun.IsValid = false;
      this.txt8DaysJun.Location = new System.Drawing.Point(326, 511);
      this.txt8DaysJun.LookUp = null;
      this.txt8DaysJun.MaxValue = null;
      this.txt8DaysJun.MinValue = null;
      this.txt8DaysJun.Name = "txt8DaysJun";
      this.txt8DaysJun.ALVARIAValue = ((decimal)(0m));
      this.txt8DaysJun.Size = new System.Drawing.Size(46, 20);
      this.txt8DaysJun.TabIndex = 332;
      this.txt8DaysJun.ToolTip = null;
      // 
      // txt8HeatUseKWHMay
      // 
      this.txt8HeatUseKWHMay.AllowEmpty = false;
      this.txt8HeatUseKWHMay.BackColor = System.Drawing.Color.LightPink;
      this.txt8HeatUseKWHMay.DataLength = 0;
      this.txt8HeatUseKWHMay.DataPrecision = 0;
      this.txt8HeatUseKWHMay.DataScale = 0;
      this.txt8HeatUseKWHMay.DefaultValue = null;
      this.txt8HeatUseKWHMay.Enterable = false;
      this.txt8HeatUseKWHMay.ErrorMessage = null;
      this.txt8HeatUseKWHMay.InputType = null;
      this.txt8HeatUseKWHMay.IsValid = false;
      this.txt8HeatUseKWHMay.Location = new System.Drawing.Point(278, 540);
      this.txt8HeatUseKWHMay.LookUp = null;
      this.txt8HeatUseKWHMay.MaxValue = null;
      this.txt8HeatUseKWHMay.MinValue = null;
      this.txt8HeatUseKWHMay.Name = "txt8HeatUseKWHMay";
      this.txt8HeatUseKWHMay.ALVARIAValue = ((decimal)(0m));
      this.txt8HeatUseKWHMay.Size = new System.Drawing.Size(46, 20);
      this.txt8HeatUseKWHMay.TabIndex = 344;
      this.txt8HeatUseKWHMay.ToolTip = null;
      // 
      // txt8DaysMay
      // 
      this.txt8DaysMay.AllowEmpty = false;
      this.txt8DaysMay.BackColor = System.Drawing.Color.LightPink;
      this.txt8DaysMay.DataLength = 0;
      this.txt8DaysMay.DataPrecision = 0;
      this.txt8DaysMay.DataScale = 0;
      this.txt8DaysMay.DefaultValue = null;
      this.txt8DaysMay.Enterable = false;
      this.txt8DaysMay.ErrorMessage = null;
      this.txt8DaysMay.InputType = null;
      this.txt8DaysMay.IsValid = false;
      this.txt8DaysMay.Location = new System.Drawing.Point(278, 511);
      this.txt8DaysMay.LookUp = null;
      this.txt8DaysMay.MaxValue = null;
      this.txt8DaysMay.MinValue = null;
      this.txt8DaysMay.Name = "txt8DaysMay";
      this.txt8DaysMay.ALVARIAValue = ((decimal)(0m));
      this.txt8DaysMay.Size = new System.Drawing.Size(46, 20);
      this.txt8DaysMay.TabIndex = 331;
      this.txt8DaysMay.ToolTip = null;
      // 
      // txt8HeatUseKWHApr
      // 
      this.txt8HeatUseKWHApr.AllowEmpty = false;
      this.txt8HeatUseKWHApr.BackColor = System.Drawing.Color.LightPink;
      this.txt8HeatUseKWHApr.DataLength = 0;
      this.txt8HeatUseKWHApr.DataPrecision = 0;
      this.txt8HeatUseKWHApr.DataScale = 0;
      this.txt8HeatUseKWHApr.DefaultValue = null;
      this.txt8HeatUseKWHApr.Enterable = false;
      this.txt8HeatUseKWHApr.ErrorMessage = null;
      this.txt8HeatUseKWHApr.InputType = null;
      this.txt8HeatUseKWHApr.IsValid = false;
      this.txt8HeatUseKWHApr.Location = new System.Drawing.Point(230, 540);
      this.txt8HeatUseKWHApr.LookUp = null;
      this.txt8HeatUseKWHApr.MaxValue = null;
      this.txt8HeatUseKWHApr.MinValue = null;
      this.txt8HeatUseKWHApr.Name = "txt8HeatUseKWHApr";
      this.txt8HeatUseKWHApr.ALVARIAValue = ((decimal)(0m));
      this.txt8HeatUseKWHApr.Size = new System.Drawing.Size(46, 20);
      this.txt8HeatUseKWHApr.TabIndex = 343;
      this.txt8HeatUseKWHApr.ToolTip = null;
      // 
      // txt8DaysApr
      // 
      this.txt8DaysApr.AllowEmpty = false;
      this.txt8DaysApr.BackColor = System.Drawing.Color.LightPink;
      this.txt8DaysApr.DataLength = 0;
      this.txt8DaysApr.DataPrecision = 0;
      this.txt8DaysApr.DataScale = 0;
      this.txt8DaysApr.DefaultValue = null;
      this.txt8DaysApr.Enterable = false;
      this.txt8DaysApr.ErrorMessage = null;
      this.txt8DaysApr.InputType = null;
      this.txt8DaysApr.IsValid = false;
      this.txt8DaysApr.Location = new System.Drawing.Point(230, 511);
      this.txt8DaysApr.LookUp = null;
      this.txt8DaysApr.MaxValue = null;
      this.txt8DaysApr.MinValue = null;
      this.txt8DaysApr.Name = "txt8DaysApr";
      this.txt8DaysApr.ALVARIAValue = ((decimal)(0m));
      this.txt8DaysApr.Size = new System.Drawing.Size(46, 20);
      this.txt8DaysApr.TabIndex = 330;
      this.txt8DaysApr.ToolTip = null;
      // 
      // txt8HeatUseKWHMar
      // 
      this.txt8HeatUseKWHMar.AllowEmpty = false;
      this.txt8HeatUseKWHMar.BackColor = System.Drawing.Color.LightPink;
      this.txt8HeatUseKWHMar.DataLength = 0;
      this.txt8HeatUseKWHMar.DataPrecision = 0;
      this.txt8HeatUseKWHMar.DataScale = 0;
      this.txt8HeatUseKWHMar.DefaultValue = null;
      this.txt8HeatUseKWHMar.Enterable = false;
      this.txt8HeatUseKWHMar.ErrorMessage = null;
      this.txt8HeatUseKWHMar.InputType = null;
      this.txt8HeatUseKWHMar.IsValid = false;
      this.txt8HeatUseKWHMar.Location = new System.Drawing.Point(182, 540);
      this.txt8HeatUseKWHMar.LookUp = null;
      this.txt8HeatUseKWHMar.MaxValue = null;
      this.txt8HeatUseKWHMar.MinValue = null;
      this.txt8HeatUseKWHMar.Name = "txt8HeatUseKWHMar";
      this.txt8HeatUseKWHMar.ALVARIAValue = ((decimal)(0m));
      this.txt8HeatUseKWHMar.Size = new System.Drawing.Size(46, 20);
      this.txt8HeatUseKWHMar.TabIndex = 342;
      this.txt8HeatUseKWHMar.ToolTip = null;
      // 
      // txt8DaysMar
      // 
      this.txt8DaysMar.AllowEmpty = false;
      this.txt8DaysMar.BackColor = System.Drawing.Color.LightPink;
      this.txt8DaysMar.DataLength = 0;
      this.txt8DaysMar.DataPrecision = 0;
      this.txt8DaysMar.DataScale = 0;
      this.txt8DaysMar.DefaultValue = null;
      this.txt8DaysMar.Enterable = false;
      this.txt8DaysMar.ErrorMessage = null;
      this.txt8DaysMar.InputType = null;
      this.txt8DaysMar.IsValid = false;
      this.txt8DaysMar.Location = new System.Drawing.Point(182, 511);
      this.txt8DaysMar.LookUp = null;
      this.txt8DaysMar.MaxValue = null;
      this.txt8DaysMar.MinValue = null;
      this.txt8DaysMar.Name = "txt8DaysMar";
      this.txt8DaysMar.ALVARIAValue = ((decimal)(0m));
      this.txt8DaysMar.Size = new System.Drawing.Size(46, 20);
      this.txt8DaysMar.TabIndex = 329;
      this.txt8DaysMar.ToolTip = null;
      // 
      // txt8HeatUseKWHFeb
      // 
      this.txt8HeatUseKWHFeb.AllowEmpty = false;
      this.txt8HeatUseKWHFeb.BackColor = System.Drawing.Color.LightPink;
      this.txt8HeatUseKWHFeb.DataLength = 0;
      this.txt8HeatUseKWHFeb.DataPrecision = 0;
      this.txt8HeatUseKWHFeb.DataScale = 0;
      this.txt8HeatUseKWHFeb.DefaultValue = null;
      this.txt8HeatUseKWHFeb.Enterable = false;
      this.txt8HeatUseKWHFeb.ErrorMessage = null;
      this.txt8HeatUseKWHFeb.InputType = null;
      this.txt8HeatUseKWHFeb.IsValid = false;
      this.txt8HeatUseKWHFeb.Location = new System.Drawing.Point(134, 540);
      this.txt8HeatUseKWHFeb.LookUp = null;
      this.txt8HeatUseKWHFeb.MaxValue = null;
      this.txt8HeatUseKWHFeb.MinValue = null;
      this.txt8HeatUseKWHFeb.Name = "txt8HeatUseKWHFeb";
      this.txt8HeatUseKWHFeb.ALVARIAValue = ((decimal)(0m));
      this.txt8HeatUseKWHFeb.Size = new System.Drawing.Size(46, 20);
      this.txt8HeatUseKWHFeb.TabIndex = 341;
      this.txt8HeatUseKWHFeb.ToolTip = null;
      // 
      // txt8DaysFeb
      // 
      this.txt8DaysFeb.AllowEmpty = false;
      this.txt8DaysFeb.BackColor = System.Drawing.Color.LightPink;
      this.txt8DaysFeb.DataLength = 0;
      this.txt8DaysFeb.DataPrecision = 0;
      this.txt8DaysFeb.DataScale = 0;
      this.txt8DaysFeb.DefaultValue = null;
      this.txt8DaysFeb.Enterable = false;
      this.txt8DaysFeb.ErrorMessage = null;
      this.txt8DaysFeb.InputType = null;
      this.txt8DaysFeb.IsValid = false;
      this.txt8DaysFeb.Location = new System.Drawing.Point(134, 511);
      this.txt8DaysFeb.LookUp = null;
      this.txt8DaysFeb.MaxValue = null;
      this.txt8DaysFeb.MinValue = null;
      this.txt8DaysFeb.Name = "txt8DaysFeb";
      this.txt8DaysFeb.ALVARIAValue = ((decimal)(0m));
      this.txt8DaysFeb.Size = new System.Drawing.Size(46, 20);
      this.txt8DaysFeb.TabIndex = 328;
      this.txt8DaysFeb.ToolTip = null;
      // 
      // lbl8UtilisationFactor
      // 
      this.lbl8UtilisationFactor.AutoSize = true;
      this.lbl8UtilisationFactor.Location = new System.Drawing.Point(-3, 427);
      this.lbl8UtilisationFactor.Name = "lbl8UtilisationFactor";
      this.lbl8UtilisationFactor.Size = new System.Drawing.Size(98, 13);
      this.lbl8UtilisationFactor.TabIndex = 287;
      this.lbl8UtilisationFactor.Text = "lbl8UtilisationFactor";
      this.lbl8UtilisationFactor.ToolTip = null;
      // 
      // lbl8GainLossRatio
      // 
      this.lbl8GainLossRatio.AutoSize = true;
      this.lbl8GainLossRatio.Location = new System.Drawing.Point(-3, 398);
      this.lbl8GainLossRatio.Name = "lbl8GainLossRatio";
      this.lbl8GainLossRatio.Size = new System.Drawing.Size(92, 13);
      this.lbl8GainLossRatio.TabIndex = 274;
      this.lbl8GainLossRatio.Text = "lbl8GainLossRatio";
      this.lbl8GainLossRatio.ToolTip = null;
      // 
      // lbl8DaysPerMonth
      // 
      this.lbl8DaysPerMonth.AutoSize = true;
      this.lbl8DaysPerMonth.Location = new System.Drawing.Point(-3, 514);
      this.lbl8DaysPerMonth.Name = "lbl8DaysPerMonth";
      this.lbl8DaysPerMonth.Size = new System.Drawing.Size(93, 13);
      this.lbl8DaysPerMonth.TabIndex = 300;
      this.lbl8DaysPerMonth.Text = "lbl8DaysPerMonth";
      this.lbl8DaysPerMonth.ToolTip = null;
      // 
      // txt8UsefulGainsDec
      // 
      this.txt8UsefulGainsDec.AllowEmpty = false;
      this.txt8UsefulGainsDec.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsDec.DataLength = 0;
      this.txt8UsefulGainsDec.DataPrecision = 0;
      this.txt8UsefulGainsDec.DataScale = 0;
      this.txt8UsefulGainsDec.DefaultValue = null;
      this.txt8UsefulGainsDec.Enterable = false;
      this.txt8UsefulGainsDec.ErrorMessage = null;
      this.txt8UsefulGainsDec.InputType = null;
      this.txt8UsefulGainsDec.IsValid = false;
      this.txt8UsefulGainsDec.Location = new System.Drawing.Point(614, 453);
      this.txt8UsefulGainsDec.LookUp = null;
      this.txt8UsefulGainsDec.MaxValue = null;
      this.txt8UsefulGainsDec.MinValue = null;
      this.txt8UsefulGainsDec.Name = "txt8UsefulGainsDec";
      this.txt8UsefulGainsDec.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsDec.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsDec.TabIndex = 312;
      this.txt8UsefulGainsDec.ToolTip = null;
      // 
      // txt8UtilFactorDec
      // 
      this.txt8UtilFactorDec.AllowEmpty = false;
      this.txt8UtilFactorDec.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorDec.DataLength = 0;
      this.txt8UtilFactorDec.DataPrecision = 0;
      this.txt8UtilFactorDec.DataScale = 0;
      this.txt8UtilFactorDec.DefaultValue = null;
      this.txt8UtilFactorDec.Enterable = false;
      this.txt8UtilFactorDec.ErrorMessage = null;
      this.txt8UtilFactorDec.InputType = null;
      this.txt8UtilFactorDec.IsValid = false;
      this.txt8UtilFactorDec.Location = new System.Drawing.Point(614, 424);
      this.txt8UtilFactorDec.LookUp = null;
      this.txt8UtilFactorDec.MaxValue = null;
      this.txt8UtilFactorDec.MinValue = null;
      this.txt8UtilFactorDec.Name = "txt8UtilFactorDec";
      this.txt8UtilFactorDec.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorDec.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorDec.TabIndex = 299;
      this.txt8UtilFactorDec.ToolTip = null;
      // 
      // txt8GLRatioDec
      // 
      this.txt8GLRatioDec.AllowEmpty = false;
      this.txt8GLRatioDec.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioDec.DataLength = 0;
      this.txt8GLRatioDec.DataPrecision = 0;
      this.txt8GLRatioDec.DataScale = 0;
      this.txt8GLRatioDec.DefaultValue = null;
      this.txt8GLRatioDec.Enterable = false;
      this.txt8GLRatioDec.ErrorMessage = null;
      this.txt8GLRatioDec.InputType = null;
      this.txt8GLRatioDec.IsValid = false;
      this.txt8GLRatioDec.Location = new System.Drawing.Point(614, 395);
      this.txt8GLRatioDec.LookUp = null;
      this.txt8GLRatioDec.MaxValue = null;
      this.txt8GLRatioDec.MinValue = null;
      this.txt8GLRatioDec.Name = "txt8GLRatioDec";
      this.txt8GLRatioDec.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioDec.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioDec.TabIndex = 286;
      this.txt8GLRatioDec.ToolTip = null;
      // 
      // txt8UsefulGainsNov
      // 
      this.txt8UsefulGainsNov.AllowEmpty = false;
      this.txt8UsefulGainsNov.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsNov.DataLength = 0;
      this.txt8UsefulGainsNov.DataPrecision = 0;
      this.txt8UsefulGainsNov.DataScale = 0;
      this.txt8UsefulGainsNov.DefaultValue = null;
      this.txt8UsefulGainsNov.Enterable = false;
      this.txt8UsefulGainsNov.ErrorMessage = null;
      this.txt8UsefulGainsNov.InputType = null;
      this.txt8UsefulGainsNov.IsValid = false;
      this.txt8UsefulGainsNov.Location = new System.Drawing.Point(566, 453);
      this.txt8UsefulGainsNov.LookUp = null;
      this.txt8UsefulGainsNov.MaxValue = null;
      this.txt8UsefulGainsNov.MinValue = null;
      this.txt8UsefulGainsNov.Name = "txt8UsefulGainsNov";
      this.txt8UsefulGainsNov.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsNov.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsNov.TabIndex = 311;
      this.txt8UsefulGainsNov.ToolTip = null;
      // 
      // txt8UtilFactorNov
      // 
      this.txt8UtilFactorNov.AllowEmpty = false;
      this.txt8UtilFactorNov.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorNov.DataLength = 0;
      this.txt8UtilFactorNov.DataPrecision = 0;
      this.txt8UtilFactorNov.DataScale = 0;
      this.txt8UtilFactorNov.DefaultValue = null;
      this.txt8UtilFactorNov.Enterable = false;
      this.txt8UtilFactorNov.ErrorMessage = null;
      this.txt8UtilFactorNov.InputType = null;
      this.txt8UtilFactorNov.IsValid = false;
      this.txt8UtilFactorNov.Location = new System.Drawing.Point(566, 424);
      this.txt8UtilFactorNov.LookUp = null;
      this.txt8UtilFactorNov.MaxValue = null;
      this.txt8UtilFactorNov.MinValue = null;
      this.txt8UtilFactorNov.Name = "txt8UtilFactorNov";
      this.txt8UtilFactorNov.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorNov.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorNov.TabIndex = 298;
      this.txt8UtilFactorNov.ToolTip = null;
      // 
      // txt8GLRatioNov
      // 
      this.txt8GLRatioNov.AllowEmpty = false;
      this.txt8GLRatioNov.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioNov.DataLength = 0;
      this.txt8GLRatioNov.DataPrecision = 0;
      this.txt8GLRatioNov.DataScale = 0;
      this.txt8GLRatioNov.DefaultValue = null;
      this.txt8GLRatioNov.Enterable = false;
      this.txt8GLRatioNov.ErrorMessage = null;
      this.txt8GLRatioNov.InputType = null;
      this.txt8GLRatioNov.IsValid = false;
      this.txt8GLRatioNov.Location = new System.Drawing.Point(566, 395);
      this.txt8GLRatioNov.LookUp = null;
      this.txt8GLRatioNov.MaxValue = null;
      this.txt8GLRatioNov.MinValue = null;
      this.txt8GLRatioNov.Name = "txt8GLRatioNov";
      this.txt8GLRatioNov.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioNov.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioNov.TabIndex = 285;
      this.txt8GLRatioNov.ToolTip = null;
      // 
      // txt8UsefulGainsOct
      // 
      this.txt8UsefulGainsOct.AllowEmpty = false;
      this.txt8UsefulGainsOct.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsOct.DataLength = 0;
      this.txt8UsefulGainsOct.DataPrecision = 0;
      this.txt8UsefulGainsOct.DataScale = 0;
      this.txt8UsefulGainsOct.DefaultValue = null;
      this.txt8UsefulGainsOct.Enterable = false;
      this.txt8UsefulGainsOct.ErrorMessage = null;
      this.txt8UsefulGainsOct.InputType = null;
      this.txt8UsefulGainsOct.IsValid = false;
      this.txt8UsefulGainsOct.Location = new System.Drawing.Point(518, 453);
      this.txt8UsefulGainsOct.LookUp = null;
      this.txt8UsefulGainsOct.MaxValue = null;
      this.txt8UsefulGainsOct.MinValue = null;
      this.txt8UsefulGainsOct.Name = "txt8UsefulGainsOct";
      this.txt8UsefulGainsOct.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsOct.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsOct.TabIndex = 310;
      this.txt8UsefulGainsOct.ToolTip = null;
      // 
      // txt8UtilFactorOct
      // 
      this.txt8UtilFactorOct.AllowEmpty = false;
      this.txt8UtilFactorOct.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorOct.DataLength = 0;
      this.txt8UtilFactorOct.DataPrecision = 0;
      this.txt8UtilFactorOct.DataScale = 0;
      this.txt8UtilFactorOct.DefaultValue = null;
      this.txt8UtilFactorOct.Enterable = false;
      this.txt8UtilFactorOct.ErrorMessage = null;
      this.txt8UtilFactorOct.InputType = null;
      this.txt8UtilFactorOct.IsValid = false;
      this.txt8UtilFactorOct.Location = new System.Drawing.Point(518, 424);
      this.txt8UtilFactorOct.LookUp = null;
      this.txt8UtilFactorOct.MaxValue = null;
      this.txt8UtilFactorOct.MinValue = null;
      this.txt8UtilFactorOct.Name = "txt8UtilFactorOct";
      this.txt8UtilFactorOct.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorOct.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorOct.TabIndex = 297;
      this.txt8UtilFactorOct.ToolTip = null;
      // 
      // txt8GLRatioOct
      // 
      this.txt8GLRatioOct.AllowEmpty = false;
      this.txt8GLRatioOct.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioOct.DataLength = 0;
      this.txt8GLRatioOct.DataPrecision = 0;
      this.txt8GLRatioOct.DataScale = 0;
      this.txt8GLRatioOct.DefaultValue = null;
      this.txt8GLRatioOct.Enterable = false;
      this.txt8GLRatioOct.ErrorMessage = null;
      this.txt8GLRatioOct.InputType = null;
      this.txt8GLRatioOct.IsValid = false;
      this.txt8GLRatioOct.Location = new System.Drawing.Point(518, 395);
      this.txt8GLRatioOct.LookUp = null;
      this.txt8GLRatioOct.MaxValue = null;
      this.txt8GLRatioOct.MinValue = null;
      this.txt8GLRatioOct.Name = "txt8GLRatioOct";
      this.txt8GLRatioOct.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioOct.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioOct.TabIndex = 284;
      this.txt8GLRatioOct.ToolTip = null;
      // 
      // txt8UsefulGainsSep
      // 
      this.txt8UsefulGainsSep.AllowEmpty = false;
      this.txt8UsefulGainsSep.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsSep.DataLength = 0;
      this.txt8UsefulGainsSep.DataPrecision = 0;
      this.txt8UsefulGainsSep.DataScale = 0;
      this.txt8UsefulGainsSep.DefaultValue = null;
      this.txt8UsefulGainsSep.Enterable = false;
      this.txt8UsefulGainsSep.ErrorMessage = null;
      this.txt8UsefulGainsSep.InputType = null;
      this.txt8UsefulGainsSep.IsValid = false;
      this.txt8UsefulGainsSep.Location = new System.Drawing.Point(470, 453);
      this.txt8UsefulGainsSep.LookUp = null;
      this.txt8UsefulGainsSep.MaxValue = null;
      this.txt8UsefulGainsSep.MinValue = null;
      this.txt8UsefulGainsSep.Name = "txt8UsefulGainsSep";
      this.txt8UsefulGainsSep.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsSep.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsSep.TabIndex = 309;
      this.txt8UsefulGainsSep.ToolTip = null;
      // 
      // txt8UtilFactorSep
      // 
      this.txt8UtilFactorSep.AllowEmpty = false;
      this.txt8UtilFactorSep.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorSep.DataLength = 0;
      this.txt8UtilFactorSep.DataPrecision = 0;
      this.txt8UtilFactorSep.DataScale = 0;
      this.txt8UtilFactorSep.DefaultValue = null;
      this.txt8UtilFactorSep.Enterable = false;
      this.txt8UtilFactorSep.ErrorMessage = null;
      this.txt8UtilFactorSep.InputType = null;
      this.txt8UtilFactorSep.IsValid = false;
      this.txt8UtilFactorSep.Location = new System.Drawing.Point(470, 424);
      this.txt8UtilFactorSep.LookUp = null;
      this.txt8UtilFactorSep.MaxValue = null;
      this.txt8UtilFactorSep.MinValue = null;
      this.txt8UtilFactorSep.Name = "txt8UtilFactorSep";
      this.txt8UtilFactorSep.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorSep.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorSep.TabIndex = 296;
      this.txt8UtilFactorSep.ToolTip = null;
      // 
      // txt8GLRatioSep
      // 
      this.txt8GLRatioSep.AllowEmpty = false;
      this.txt8GLRatioSep.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioSep.DataLength = 0;
      this.txt8GLRatioSep.DataPrecision = 0;
      this.txt8GLRatioSep.DataScale = 0;
      this.txt8GLRatioSep.DefaultValue = null;
      this.txt8GLRatioSep.Enterable = false;
      this.txt8GLRatioSep.ErrorMessage = null;
      this.txt8GLRatioSep.InputType = null;
      this.txt8GLRatioSep.IsValid = false;
      this.txt8GLRatioSep.Location = new System.Drawing.Point(470, 395);
      this.txt8GLRatioSep.LookUp = null;
      this.txt8GLRatioSep.MaxValue = null;
      this.txt8GLRatioSep.MinValue = null;
      this.txt8GLRatioSep.Name = "txt8GLRatioSep";
      this.txt8GLRatioSep.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioSep.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioSep.TabIndex = 283;
      this.txt8GLRatioSep.ToolTip = null;
      this.txt8GLRatioSep.TextChanged += new System.EventHandler(this.txt8GLRatioSep_TextChanged);
      // 
      // txt8UsefulGainsAug
      // 
      this.txt8UsefulGainsAug.AllowEmpty = false;
      this.txt8UsefulGainsAug.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsAug.DataLength = 0;
      this.txt8UsefulGainsAug.DataPrecision = 0;
      this.txt8UsefulGainsAug.DataScale = 0;
      this.txt8UsefulGainsAug.DefaultValue = null;
      this.txt8UsefulGainsAug.Enterable = false;
      this.txt8UsefulGainsAug.ErrorMessage = null;
      this.txt8UsefulGainsAug.InputType = null;
      this.txt8UsefulGainsAug.IsValid = false;
      this.txt8UsefulGainsAug.Location = new System.Drawing.Point(422, 453);
      this.txt8UsefulGainsAug.LookUp = null;
      this.txt8UsefulGainsAug.MaxValue = null;
      this.txt8UsefulGainsAug.MinValue = null;
      this.txt8UsefulGainsAug.Name = "txt8UsefulGainsAug";
      this.txt8UsefulGainsAug.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsAug.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsAug.TabIndex = 308;
      this.txt8UsefulGainsAug.ToolTip = null;
      // 
      // txt8UtilFactorAug
      // 
      this.txt8UtilFactorAug.AllowEmpty = false;
      this.txt8UtilFactorAug.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorAug.DataLength = 0;
      this.txt8UtilFactorAug.DataPrecision = 0;
      this.txt8UtilFactorAug.DataScale = 0;
      this.txt8UtilFactorAug.DefaultValue = null;
      this.txt8UtilFactorAug.Enterable = false;
      this.txt8UtilFactorAug.ErrorMessage = null;
      this.txt8UtilFactorAug.InputType = null;
      this.txt8UtilFactorAug.IsValid = false;
      this.txt8UtilFactorAug.Location = new System.Drawing.Point(422, 424);
      this.txt8UtilFactorAug.LookUp = null;
      this.txt8UtilFactorAug.MaxValue = null;
      this.txt8UtilFactorAug.MinValue = null;
      this.txt8UtilFactorAug.Name = "txt8UtilFactorAug";
      this.txt8UtilFactorAug.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorAug.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorAug.TabIndex = 295;
      this.txt8UtilFactorAug.ToolTip = null;
      // 
      // txt8GLRatioAug
      // 
      this.txt8GLRatioAug.AllowEmpty = false;
      this.txt8GLRatioAug.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioAug.DataLength = 0;
      this.txt8GLRatioAug.DataPrecision = 0;
      this.txt8GLRatioAug.DataScale = 0;
      this.txt8GLRatioAug.DefaultValue = null;
      this.txt8GLRatioAug.Enterable = false;
      this.txt8GLRatioAug.ErrorMessage = null;
      this.txt8GLRatioAug.InputType = null;
      this.txt8GLRatioAug.IsValid = false;
      this.txt8GLRatioAug.Location = new System.Drawing.Point(422, 395);
      this.txt8GLRatioAug.LookUp = null;
      this.txt8GLRatioAug.MaxValue = null;
      this.txt8GLRatioAug.MinValue = null;
      this.txt8GLRatioAug.Name = "txt8GLRatioAug";
      this.txt8GLRatioAug.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioAug.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioAug.TabIndex = 282;
      this.txt8GLRatioAug.ToolTip = null;
      // 
      // txt8UsefulGainsJan
      // 
      this.txt8UsefulGainsJan.AllowEmpty = false;
      this.txt8UsefulGainsJan.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsJan.DataLength = 0;
      this.txt8UsefulGainsJan.DataPrecision = 0;
      this.txt8UsefulGainsJan.DataScale = 0;
      this.txt8UsefulGainsJan.DefaultValue = null;
      this.txt8UsefulGainsJan.Enterable = false;
      this.txt8UsefulGainsJan.ErrorMessage = null;
      this.txt8UsefulGainsJan.InputType = null;
      this.txt8UsefulGainsJan.IsValid = false;
      this.txt8UsefulGainsJan.Location = new System.Drawing.Point(86, 453);
      this.txt8UsefulGainsJan.LookUp = null;
      this.txt8UsefulGainsJan.MaxValue = null;
      this.txt8UsefulGainsJan.MinValue = null;
      this.txt8UsefulGainsJan.Name = "txt8UsefulGainsJan";
      this.txt8UsefulGainsJan.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsJan.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsJan.TabIndex = 301;
      this.txt8UsefulGainsJan.ToolTip = null;
      // 
      // txt8UtilFactorJan
      // 
      this.txt8UtilFactorJan.AllowEmpty = false;
      this.txt8UtilFactorJan.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorJan.DataLength = 0;
      this.txt8UtilFactorJan.DataPrecision = 0;
      this.txt8UtilFactorJan.DataScale = 0;
      this.txt8UtilFactorJan.DefaultValue = null;
      this.txt8UtilFactorJan.Enterable = false;
      this.txt8UtilFactorJan.ErrorMessage = null;
      this.txt8UtilFactorJan.InputType = null;
      this.txt8UtilFactorJan.IsValid = false;
      this.txt8UtilFactorJan.Location = new System.Drawing.Point(86, 424);
      this.txt8UtilFactorJan.LookUp = null;
      this.txt8UtilFactorJan.MaxValue = null;
      this.txt8UtilFactorJan.MinValue = null;
      this.txt8UtilFactorJan.Name = "txt8UtilFactorJan";
      this.txt8UtilFactorJan.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorJan.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorJan.TabIndex = 288;
      this.txt8UtilFactorJan.ToolTip = null;
      // 
      // txt8GLRatioJan
      // 
      this.txt8GLRatioJan.AllowEmpty = false;
      this.txt8GLRatioJan.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioJan.DataLength = 0;
      this.txt8GLRatioJan.DataPrecision = 0;
      this.txt8GLRatioJan.DataScale = 0;
      this.txt8GLRatioJan.DefaultValue = null;
      this.txt8GLRatioJan.Enterable = false;
      this.txt8GLRatioJan.ErrorMessage = null;
      this.txt8GLRatioJan.InputType = null;
      this.txt8GLRatioJan.IsValid = false;
      this.txt8GLRatioJan.Location = new System.Drawing.Point(86, 395);
      this.txt8GLRatioJan.LookUp = null;
      this.txt8GLRatioJan.MaxValue = null;
      this.txt8GLRatioJan.MinValue = null;
      this.txt8GLRatioJan.Name = "txt8GLRatioJan";
      this.txt8GLRatioJan.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioJan.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioJan.TabIndex = 275;
      this.txt8GLRatioJan.ToolTip = null;
      // 
      // txt8UsefulGainsJul
      // 
      this.txt8UsefulGainsJul.AllowEmpty = false;
      this.txt8UsefulGainsJul.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsJul.DataLength = 0;
      this.txt8UsefulGainsJul.DataPrecision = 0;
      this.txt8UsefulGainsJul.DataScale = 0;
      this.txt8UsefulGainsJul.DefaultValue = null;
      this.txt8UsefulGainsJul.Enterable = false;
      this.txt8UsefulGainsJul.ErrorMessage = null;
      this.txt8UsefulGainsJul.InputType = null;
      this.txt8UsefulGainsJul.IsValid = false;
      this.txt8UsefulGainsJul.Location = new System.Drawing.Point(374, 453);
      this.txt8UsefulGainsJul.LookUp = null;
      this.txt8UsefulGainsJul.MaxValue = null;
      this.txt8UsefulGainsJul.MinValue = null;
      this.txt8UsefulGainsJul.Name = "txt8UsefulGainsJul";
      this.txt8UsefulGainsJul.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsJul.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsJul.TabIndex = 307;
      this.txt8UsefulGainsJul.ToolTip = null;
      // 
      // txt8UtilFactorJul
      // 
      this.txt8UtilFactorJul.AllowEmpty = false;
      this.txt8UtilFactorJul.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorJul.DataLength = 0;
      this.txt8UtilFactorJul.DataPrecision = 0;
      this.txt8UtilFactorJul.DataScale = 0;
      this.txt8UtilFactorJul.DefaultValue = null;
      this.txt8UtilFactorJul.Enterable = false;
      this.txt8UtilFactorJul.ErrorMessage = null;
      this.txt8UtilFactorJul.InputType = null;
      this.txt8UtilFactorJul.IsValid = false;
      this.txt8UtilFactorJul.Location = new System.Drawing.Point(374, 424);
      this.txt8UtilFactorJul.LookUp = null;
      this.txt8UtilFactorJul.MaxValue = null;
      this.txt8UtilFactorJul.MinValue = null;
      this.txt8UtilFactorJul.Name = "txt8UtilFactorJul";
      this.txt8UtilFactorJul.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorJul.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorJul.TabIndex = 294;
      this.txt8UtilFactorJul.ToolTip = null;
      // 
      // txt8GLRatioJul
      // 
      this.txt8GLRatioJul.AllowEmpty = false;
      this.txt8GLRatioJul.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioJul.DataLength = 0;
      this.txt8GLRatioJul.DataPrecision = 0;
      this.txt8GLRatioJul.DataScale = 0;
      this.txt8GLRatioJul.DefaultValue = null;
      this.txt8GLRatioJul.Enterable = false;
      this.txt8GLRatioJul.ErrorMessage = null;
      this.txt8GLRatioJul.InputType = null;
      this.txt8GLRatioJul.IsValid = false;
      this.txt8GLRatioJul.Location = new System.Drawing.Point(374, 395);
      this.txt8GLRatioJul.LookUp = null;
      this.txt8GLRatioJul.MaxValue = null;
      this.txt8GLRatioJul.MinValue = null;
      this.txt8GLRatioJul.Name = "txt8GLRatioJul";
      this.txt8GLRatioJul.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioJul.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioJul.TabIndex = 281;
      this.txt8GLRatioJul.ToolTip = null;
      // 
      // txt8UsefulGainsJun
      // 
      this.txt8UsefulGainsJun.AllowEmpty = false;
      this.txt8UsefulGainsJun.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsJun.DataLength = 0;
      this.txt8UsefulGainsJun.DataPrecision = 0;
      this.txt8UsefulGainsJun.DataScale = 0;
      this.txt8UsefulGainsJun.DefaultValue = null;
      this.txt8UsefulGainsJun.Enterable = false;
      this.txt8UsefulGainsJun.ErrorMessage = null;
      this.txt8UsefulGainsJun.InputType = null;
      this.txt8UsefulGainsJun.IsValid = false;
      this.txt8UsefulGainsJun.Location = new System.Drawing.Point(326, 453);
      this.txt8UsefulGainsJun.LookUp = null;
      this.txt8UsefulGainsJun.MaxValue = null;
      this.txt8UsefulGainsJun.MinValue = null;
      this.txt8UsefulGainsJun.Name = "txt8UsefulGainsJun";
      this.txt8UsefulGainsJun.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsJun.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsJun.TabIndex = 306;
      this.txt8UsefulGainsJun.ToolTip = null;
      // 
      // txt8UtilFactorJun
      // 
      this.txt8UtilFactorJun.AllowEmpty = false;
      this.txt8UtilFactorJun.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorJun.DataLength = 0;
      this.txt8UtilFactorJun.DataPrecision = 0;
      this.txt8UtilFactorJun.DataScale = 0;
      this.txt8UtilFactorJun.DefaultValue = null;
      this.txt8UtilFactorJun.Enterable = false;
      this.txt8UtilFactorJun.ErrorMessage = null;
      this.txt8UtilFactorJun.InputType = null;
      this.txt8UtilFactorJun.IsValid = false;
      this.txt8UtilFactorJun.Location = new System.Drawing.Point(326, 424);
      this.txt8UtilFactorJun.LookUp = null;
      this.txt8UtilFactorJun.MaxValue = null;
      this.txt8UtilFactorJun.MinValue = null;
      this.txt8UtilFactorJun.Name = "txt8UtilFactorJun";
      this.txt8UtilFactorJun.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorJun.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorJun.TabIndex = 293;
      this.txt8UtilFactorJun.ToolTip = null;
      // 
      // txt8GLRatioJun
      // 
      this.txt8GLRatioJun.AllowEmpty = false;
      this.txt8GLRatioJun.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioJun.DataLength = 0;
      this.txt8GLRatioJun.DataPrecision = 0;
      this.txt8GLRatioJun.DataScale = 0;
      this.txt8GLRatioJun.DefaultValue = null;
      this.txt8GLRatioJun.Enterable = false;
      this.txt8GLRatioJun.ErrorMessage = null;
      this.txt8GLRatioJun.InputType = null;
      this.txt8GLRatioJun.IsValid = false;
      this.txt8GLRatioJun.Location = new System.Drawing.Point(326, 395);
      this.txt8GLRatioJun.LookUp = null;
      this.txt8GLRatioJun.MaxValue = null;
      this.txt8GLRatioJun.MinValue = null;
      this.txt8GLRatioJun.Name = "txt8GLRatioJun";
      this.txt8GLRatioJun.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioJun.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioJun.TabIndex = 280;
      this.txt8GLRatioJun.ToolTip = null;
      // 
      // txt8UsefulGainsMay
      // 
      this.txt8UsefulGainsMay.AllowEmpty = false;
      this.txt8UsefulGainsMay.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsMay.DataLength = 0;
      this.txt8UsefulGainsMay.DataPrecision = 0;
      this.txt8UsefulGainsMay.DataScale = 0;
      this.txt8UsefulGainsMay.DefaultValue = null;
      this.txt8UsefulGainsMay.Enterable = false;
      this.txt8UsefulGainsMay.ErrorMessage = null;
      this.txt8UsefulGainsMay.InputType = null;
      this.txt8UsefulGainsMay.IsValid = false;
      this.txt8UsefulGainsMay.Location = new System.Drawing.Point(278, 453);
      this.txt8UsefulGainsMay.LookUp = null;
      this.txt8UsefulGainsMay.MaxValue = null;
      this.txt8UsefulGainsMay.MinValue = null;
      this.txt8UsefulGainsMay.Name = "txt8UsefulGainsMay";
      this.txt8UsefulGainsMay.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsMay.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsMay.TabIndex = 305;
      this.txt8UsefulGainsMay.ToolTip = null;
      // 
      // txt8UtilFactorMay
      // 
      this.txt8UtilFactorMay.AllowEmpty = false;
      this.txt8UtilFactorMay.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorMay.DataLength = 0;
      this.txt8UtilFactorMay.DataPrecision = 0;
      this.txt8UtilFactorMay.DataScale = 0;
      this.txt8UtilFactorMay.DefaultValue = null;
      this.txt8UtilFactorMay.Enterable = false;
      this.txt8UtilFactorMay.ErrorMessage = null;
      this.txt8UtilFactorMay.InputType = null;
      this.txt8UtilFactorMay.IsValid = false;
      this.txt8UtilFactorMay.Location = new System.Drawing.Point(278, 424);
      this.txt8UtilFactorMay.LookUp = null;
      this.txt8UtilFactorMay.MaxValue = null;
      this.txt8UtilFactorMay.MinValue = null;
      this.txt8UtilFactorMay.Name = "txt8UtilFactorMay";
      this.txt8UtilFactorMay.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorMay.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorMay.TabIndex = 292;
      this.txt8UtilFactorMay.ToolTip = null;
      // 
      // txt8GLRatioMay
      // 
      this.txt8GLRatioMay.AllowEmpty = false;
      this.txt8GLRatioMay.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioMay.DataLength = 0;
      this.txt8GLRatioMay.DataPrecision = 0;
      this.txt8GLRatioMay.DataScale = 0;
      this.txt8GLRatioMay.DefaultValue = null;
      this.txt8GLRatioMay.Enterable = false;
      this.txt8GLRatioMay.ErrorMessage = null;
      this.txt8GLRatioMay.InputType = null;
      this.txt8GLRatioMay.IsValid = false;
      this.txt8GLRatioMay.Location = new System.Drawing.Point(278, 395);
      this.txt8GLRatioMay.LookUp = null;
      this.txt8GLRatioMay.MaxValue = null;
      this.txt8GLRatioMay.MinValue = null;
      this.txt8GLRatioMay.Name = "txt8GLRatioMay";
      this.txt8GLRatioMay.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioMay.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioMay.TabIndex = 279;
      this.txt8GLRatioMay.ToolTip = null;
      // 
      // txt8UsefulGainsApr
      // 
      this.txt8UsefulGainsApr.AllowEmpty = false;
      this.txt8UsefulGainsApr.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsApr.DataLength = 0;
      this.txt8UsefulGainsApr.DataPrecision = 0;
      this.txt8UsefulGainsApr.DataScale = 0;
      this.txt8UsefulGainsApr.DefaultValue = null;
      this.txt8UsefulGainsApr.Enterable = false;
      this.txt8UsefulGainsApr.ErrorMessage = null;
      this.txt8UsefulGainsApr.InputType = null;
      this.txt8UsefulGainsApr.IsValid = false;
      this.txt8UsefulGainsApr.Location = new System.Drawing.Point(230, 453);
      this.txt8UsefulGainsApr.LookUp = null;
      this.txt8UsefulGainsApr.MaxValue = null;
      this.txt8UsefulGainsApr.MinValue = null;
      this.txt8UsefulGainsApr.Name = "txt8UsefulGainsApr";
      this.txt8UsefulGainsApr.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsApr.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsApr.TabIndex = 304;
      this.txt8UsefulGainsApr.ToolTip = null;
      // 
      // txt8UtilFactorApr
      // 
      this.txt8UtilFactorApr.AllowEmpty = false;
      this.txt8UtilFactorApr.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorApr.DataLength = 0;
      this.txt8UtilFactorApr.DataPrecision = 0;
      this.txt8UtilFactorApr.DataScale = 0;
      this.txt8UtilFactorApr.DefaultValue = null;
      this.txt8UtilFactorApr.Enterable = false;
      this.txt8UtilFactorApr.ErrorMessage = null;
      this.txt8UtilFactorApr.InputType = null;
      this.txt8UtilFactorApr.IsValid = false;
      this.txt8UtilFactorApr.Location = new System.Drawing.Point(230, 424);
      this.txt8UtilFactorApr.LookUp = null;
      this.txt8UtilFactorApr.MaxValue = null;
      this.txt8UtilFactorApr.MinValue = null;
      this.txt8UtilFactorApr.Name = "txt8UtilFactorApr";
      this.txt8UtilFactorApr.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorApr.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorApr.TabIndex = 291;
      this.txt8UtilFactorApr.ToolTip = null;
      // 
      // txt8GLRatioApr
      // 
      this.txt8GLRatioApr.AllowEmpty = false;
      this.txt8GLRatioApr.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioApr.DataLength = 0;
      this.txt8GLRatioApr.DataPrecision = 0;
      this.txt8GLRatioApr.DataScale = 0;
      this.txt8GLRatioApr.DefaultValue = null;
      this.txt8GLRatioApr.Enterable = false;
      this.txt8GLRatioApr.ErrorMessage = null;
      this.txt8GLRatioApr.InputType = null;
      this.txt8GLRatioApr.IsValid = false;
      this.txt8GLRatioApr.Location = new System.Drawing.Point(230, 395);
      this.txt8GLRatioApr.LookUp = null;
      this.txt8GLRatioApr.MaxValue = null;
      this.txt8GLRatioApr.MinValue = null;
      this.txt8GLRatioApr.Name = "txt8GLRatioApr";
      this.txt8GLRatioApr.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioApr.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioApr.TabIndex = 278;
      this.txt8GLRatioApr.ToolTip = null;
      // 
      // txt8UsefulGainsMar
      // 
      this.txt8UsefulGainsMar.AllowEmpty = false;
      this.txt8UsefulGainsMar.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsMar.DataLength = 0;
      this.txt8UsefulGainsMar.DataPrecision = 0;
      this.txt8UsefulGainsMar.DataScale = 0;
      this.txt8UsefulGainsMar.DefaultValue = null;
      this.txt8UsefulGainsMar.Enterable = false;
      this.txt8UsefulGainsMar.ErrorMessage = null;
      this.txt8UsefulGainsMar.InputType = null;
      this.txt8UsefulGainsMar.IsValid = false;
      this.txt8UsefulGainsMar.Location = new System.Drawing.Point(182, 453);
      this.txt8UsefulGainsMar.LookUp = null;
      this.txt8UsefulGainsMar.MaxValue = null;
      this.txt8UsefulGainsMar.MinValue = null;
      this.txt8UsefulGainsMar.Name = "txt8UsefulGainsMar";
      this.txt8UsefulGainsMar.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsMar.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsMar.TabIndex = 303;
      this.txt8UsefulGainsMar.ToolTip = null;
      // 
      // txt8UtilFactorMar
      // 
      this.txt8UtilFactorMar.AllowEmpty = false;
      this.txt8UtilFactorMar.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorMar.DataLength = 0;
      this.txt8UtilFactorMar.DataPrecision = 0;
      this.txt8UtilFactorMar.DataScale = 0;
      this.txt8UtilFactorMar.DefaultValue = null;
      this.txt8UtilFactorMar.Enterable = false;
      this.txt8UtilFactorMar.ErrorMessage = null;
      this.txt8UtilFactorMar.InputType = null;
      this.txt8UtilFactorMar.IsValid = false;
      this.txt8UtilFactorMar.Location = new System.Drawing.Point(182, 424);
      this.txt8UtilFactorMar.LookUp = null;
      this.txt8UtilFactorMar.MaxValue = null;
      this.txt8UtilFactorMar.MinValue = null;
      this.txt8UtilFactorMar.Name = "txt8UtilFactorMar";
      this.txt8UtilFactorMar.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorMar.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorMar.TabIndex = 290;
      this.txt8UtilFactorMar.ToolTip = null;
      // 
      // txt8GLRatioMar
      // 
      this.txt8GLRatioMar.AllowEmpty = false;
      this.txt8GLRatioMar.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioMar.DataLength = 0;
      this.txt8GLRatioMar.DataPrecision = 0;
      this.txt8GLRatioMar.DataScale = 0;
      this.txt8GLRatioMar.DefaultValue = null;
      this.txt8GLRatioMar.Enterable = false;
      this.txt8GLRatioMar.ErrorMessage = null;
      this.txt8GLRatioMar.InputType = null;
      this.txt8GLRatioMar.IsValid = false;
      this.txt8GLRatioMar.Location = new System.Drawing.Point(182, 395);
      this.txt8GLRatioMar.LookUp = null;
      this.txt8GLRatioMar.MaxValue = null;
      this.txt8GLRatioMar.MinValue = null;
      this.txt8GLRatioMar.Name = "txt8GLRatioMar";
      this.txt8GLRatioMar.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioMar.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioMar.TabIndex = 277;
      this.txt8GLRatioMar.ToolTip = null;
      // 
      // txt8UsefulGainsFeb
      // 
      this.txt8UsefulGainsFeb.AllowEmpty = false;
      this.txt8UsefulGainsFeb.BackColor = System.Drawing.Color.LightPink;
      this.txt8UsefulGainsFeb.DataLength = 0;
      this.txt8UsefulGainsFeb.DataPrecision = 0;
      this.txt8UsefulGainsFeb.DataScale = 0;
      this.txt8UsefulGainsFeb.DefaultValue = null;
      this.txt8UsefulGainsFeb.Enterable = false;
      this.txt8UsefulGainsFeb.ErrorMessage = null;
      this.txt8UsefulGainsFeb.InputType = null;
      this.txt8UsefulGainsFeb.IsValid = false;
      this.txt8UsefulGainsFeb.Location = new System.Drawing.Point(134, 453);
      this.txt8UsefulGainsFeb.LookUp = null;
      this.txt8UsefulGainsFeb.MaxValue = null;
      this.txt8UsefulGainsFeb.MinValue = null;
      this.txt8UsefulGainsFeb.Name = "txt8UsefulGainsFeb";
      this.txt8UsefulGainsFeb.ALVARIAValue = ((decimal)(0m));
      this.txt8UsefulGainsFeb.Size = new System.Drawing.Size(46, 20);
      this.txt8UsefulGainsFeb.TabIndex = 302;
      this.txt8UsefulGainsFeb.ToolTip = null;
      // 
      // txt8UtilFactorFeb
      // 
      this.txt8UtilFactorFeb.AllowEmpty = false;
      this.txt8UtilFactorFeb.BackColor = System.Drawing.Color.LightPink;
      this.txt8UtilFactorFeb.DataLength = 0;
      this.txt8UtilFactorFeb.DataPrecision = 0;
      this.txt8UtilFactorFeb.DataScale = 0;
      this.txt8UtilFactorFeb.DefaultValue = null;
      this.txt8UtilFactorFeb.Enterable = false;
      this.txt8UtilFactorFeb.ErrorMessage = null;
      this.txt8UtilFactorFeb.InputType = null;
      this.txt8UtilFactorFeb.IsValid = false;
      this.txt8UtilFactorFeb.Location = new System.Drawing.Point(134, 424);
      this.txt8UtilFactorFeb.LookUp = null;
      this.txt8UtilFactorFeb.MaxValue = null;
      this.txt8UtilFactorFeb.MinValue = null;
      this.txt8UtilFactorFeb.Name = "txt8UtilFactorFeb";
      this.txt8UtilFactorFeb.ALVARIAValue = ((decimal)(0m));
      this.txt8UtilFactorFeb.Size = new System.Drawing.Size(46, 20);
      this.txt8UtilFactorFeb.TabIndex = 289;
      this.txt8UtilFactorFeb.ToolTip = null;
      // 
      // txt8GLRatioFeb
      // 
      this.txt8GLRatioFeb.AllowEmpty = false;
      this.txt8GLRatioFeb.BackColor = System.Drawing.Color.LightPink;
      this.txt8GLRatioFeb.DataLength = 0;
      this.txt8GLRatioFeb.DataPrecision = 0;
      this.txt8GLRatioFeb.DataScale = 0;
      this.txt8GLRatioFeb.DefaultValue = null;
      this.txt8GLRatioFeb.Enterable = false;
      this.txt8GLRatioFeb.ErrorMessage = null;
      this.txt8GLRatioFeb.InputType = null;
      this.txt8GLRatioFeb.IsValid = false;
      this.txt8GLRatioFeb.Location = new System.Drawing.Point(134, 395);
      this.txt8GLRatioFeb.LookUp = null;
      this.txt8GLRatioFeb.MaxValue = null;
      this.txt8GLRatioFeb.MinValue = null;
      this.txt8GLRatioFeb.Name = "txt8GLRatioFeb";
      this.txt8GLRatioFeb.ALVARIAValue = ((decimal)(0m));
      this.txt8GLRatioFeb.Size = new System.Drawing.Size(46, 20);
      this.txt8GLRatioFeb.TabIndex = 276;
      this.txt8GLRatioFeb.ToolTip = null;
      // 
      // lbl8MeanExtTemp
      // 
      this.lbl8MeanExtTemp.Location = new System.Drawing.Point(-3, 305);
      this.lbl8MeanExtTemp.Name = "lbl8MeanExtTemp";
      this.lbl8MeanExtTemp.Size = new System.Drawing.Size(77, 29);
      this.lbl8MeanExtTemp.TabIndex = 261;
      this.lbl8MeanExtTemp.Text = "lbl8MeanExtTemp";
      this.lbl8MeanExtTemp.ToolTip = null;
      // 
      // lbl8OrientationSouth
      // 
      this.lbl8OrientationSouth.AutoSize = true;
      this.lbl8OrientationSouth.Location = new System.Drawing.Point(-3, 148);
      this.lbl8OrientationSouth.Name = "lbl8OrientationSouth";
      this.lbl8OrientationSouth.Size = new System.Drawing.Size(102, 13);
      this.lbl8OrientationSouth.TabIndex = 404;
      this.lbl8OrientationSouth.Text = "lbl8OrientationSouth";
      this.lbl8OrientationSouth.ToolTip = null;
      // 
      // lbl8OrientationSESW
      // 
      this.lbl8OrientationSESW.AutoSize = true;
      this.lbl8OrientationSESW.Location = new System.Drawing.Point(-3, 118);
      this.lbl8OrientationSESW.Name = "lbl8OrientationSESW";
      this.lbl8OrientationSESW.Size = new System.Drawing.Size(106, 13);
      this.lbl8OrientationSESW.TabIndex = 391;
      this.lbl8OrientationSESW.Text = "lbl8OrientationSESW";
      this.lbl8OrientationSESW.ToolTip = null;
      // 
      // lbl8OrientationHoriz
      // 
      this.lbl8OrientationHoriz.AutoSize = true;
      this.lbl8OrientationHoriz.Location = new System.Drawing.Point(-3, 178);
      this.lbl8OrientationHoriz.Name = "lbl8OrientationHoriz";
      this.lbl8OrientationHoriz.Size = new System.Drawing.Size(98, 13);
      this.lbl8OrientationHoriz.TabIndex = 417;
      this.lbl8OrientationHoriz.Text = "lbl8OrientationHoriz";
      this.lbl8OrientationHoriz.ToolTip = null;
      // 
      // txt8HDecSG
      // 
      this.txt8HDecSG.AllowEmpty = false;
      this.txt8HDecSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8HDecSG.DataLength = 0;
      this.txt8HDecSG.DataPrecision = 0;
      this.txt8HDecSG.DataScale = 0;
      this.txt8HDecSG.DefaultValue = null;
      this.txt8HDecSG.Enterable = false;
      this.txt8HDecSG.ErrorMessage = null;
      this.txt8HDecSG.InputType = null;
      this.txt8HDecSG.IsValid = false;
      this.txt8HDecSG.Location = new System.Drawing.Point(614, 175);
      this.txt8HDecSG.LookUp = null;
      this.txt8HDecSG.MaxValue = null;
      this.txt8HDecSG.MinValue = null;
      this.txt8HDecSG.Name = "txt8HDecSG";
      this.txt8HDecSG.ALVARIAValue = ((decimal)(0m));
      this.txt8HDecSG.Size = new System.Drawing.Size(46, 20);
      this.txt8HDecSG.TabIndex = 429;
      this.txt8HDecSG.ToolTip = null;
      // 
      // txt8SDecSG
      // 
      this.txt8SDecSG.AllowEmpty = false;
      this.txt8SDecSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SDecSG.DataLength = 0;
      this.txt8SDecSG.DataPrecision = 0;
      this.txt8SDecSG.DataScale = 0;
      this.txt8SDecSG.DefaultValue = null;
      this.txt8SDecSG.Enterable = false;
      this.txt8SDecSG.ErrorMessage = null;
      this.txt8SDecSG.InputType = null;
      this.txt8SDecSG.IsValid = false;
      this.txt8SDecSG.Location = new System.Drawing.Point(614, 145);
      this.txt8SDecSG.LookUp = null;
      this.txt8SDecSG.MaxValue = null;
      this.txt8SDecSG.MinValue = null;
      this.txt8SDecSG.Name = "txt8SDecSG";
      this.txt8SDecSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SDecSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SDecSG.TabIndex = 416;
      this.txt8SDecSG.ToolTip = null;
      // 
      // txt8SESWDecSG
      // 
      this.txt8SESWDecSG.AllowEmpty = false;
      this.txt8SESWDecSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SESWDecSG.DataLength = 0;
      this.txt8SESWDecSG.DataPrecision = 0;
      this.txt8SESWDecSG.DataScale = 0;
      this.txt8SESWDecSG.DefaultValue = null;
      this.txt8SESWDecSG.Enterable = false;
      this.txt8SESWDecSG.ErrorMessage = null;
      this.txt8SESWDecSG.InputType = null;
      this.txt8SESWDecSG.IsValid = false;
      this.txt8SESWDecSG.Location = new System.Drawing.Point(614, 115);
      this.txt8SESWDecSG.LookUp = null;
      this.txt8SESWDecSG.MaxValue = null;
      this.txt8SESWDecSG.MinValue = null;
      this.txt8SESWDecSG.Name = "txt8SESWDecSG";
      this.txt8SESWDecSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SESWDecSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SESWDecSG.TabIndex = 403;
      this.txt8SESWDecSG.ToolTip = null;
      // 
      // txt8HNovSG
      // 
      this.txt8HNovSG.AllowEmpty = false;
      this.txt8HNovSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8HNovSG.DataLength = 0;
      this.txt8HNovSG.DataPrecision = 0;
      this.txt8HNovSG.DataScale = 0;
      this.txt8HNovSG.DefaultValue = null;
      this.txt8HNovSG.Enterable = false;
      this.txt8HNovSG.ErrorMessage = null;
      this.txt8HNovSG.InputType = null;
      this.txt8HNovSG.IsValid = false;
      this.txt8HNovSG.Location = new System.Drawing.Point(566, 175);
      this.txt8HNovSG.LookUp = null;
      this.txt8HNovSG.MaxValue = null;
      this.txt8HNovSG.MinValue = null;
      this.txt8HNovSG.Name = "txt8HNovSG";
      this.txt8HNovSG.ALVARIAValue = ((decimal)(0m));
      this.txt8HNovSG.Size = new System.Drawing.Size(46, 20);
      this.txt8HNovSG.TabIndex = 428;
      this.txt8HNovSG.ToolTip = null;
      // 
      // txt8SNovSG
      // 
      this.txt8SNovSG.AllowEmpty = false;
      this.txt8SNovSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SNovSG.DataLength = 0;
      this.txt8SNovSG.DataPrecision = 0;
      this.txt8SNovSG.DataScale = 0;
      this.txt8SNovSG.DefaultValue = null;
      this.txt8SNovSG.Enterable = false;
      this.txt8SNovSG.ErrorMessage = null;
      this.txt8SNovSG.InputType = null;
      this.txt8SNovSG.IsValid = false;
      this.txt8SNovSG.Location = new System.Drawing.Point(566, 145);
      this.txt8SNovSG.LookUp = null;
      this.txt8SNovSG.MaxValue = null;
      this.txt8SNovSG.MinValue = null;
      this.txt8SNovSG.Name = "txt8SNovSG";
      this.txt8SNovSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SNovSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SNovSG.TabIndex = 415;
      this.txt8SNovSG.ToolTip = null;
      // 
      // txt8SESWNovSG
      // 
      this.txt8SESWNovSG.AllowEmpty = false;
      this.txt8SESWNovSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SESWNovSG.DataLength = 0;
      this.txt8SESWNovSG.DataPrecision = 0;
      this.txt8SESWNovSG.DataScale = 0;
      this.txt8SESWNovSG.DefaultValue = null;
      this.txt8SESWNovSG.Enterable = false;
      this.txt8SESWNovSG.ErrorMessage = null;
      this.txt8SESWNovSG.InputType = null;
      this.txt8SESWNovSG.IsValid = false;
      this.txt8SESWNovSG.Location = new System.Drawing.Point(566, 115);
      this.txt8SESWNovSG.LookUp = null;
      this.txt8SESWNovSG.MaxValue = null;
      this.txt8SESWNovSG.MinValue = null;
      this.txt8SESWNovSG.Name = "txt8SESWNovSG";
      this.txt8SESWNovSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SESWNovSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SESWNovSG.TabIndex = 402;
      this.txt8SESWNovSG.ToolTip = null;
      // 
      // txt8HOctSG
      // 
      this.txt8HOctSG.AllowEmpty = false;
      this.txt8HOctSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8HOctSG.DataLength = 0;
      this.txt8HOctSG.DataPrecision = 0;
      this.txt8HOctSG.DataScale = 0;
      this.txt8HOctSG.DefaultValue = null;
      this.txt8HOctSG.Enterable = false;
      this.txt8HOctSG.ErrorMessage = null;
      this.txt8HOctSG.InputType = null;
      this.txt8HOctSG.IsValid = false;
      this.txt8HOctSG.Location = new System.Drawing.Point(518, 175);
      this.txt8HOctSG.LookUp = null;
      this.txt8HOctSG.MaxValue = null;
      this.txt8HOctSG.MinValue = null;
      this.txt8HOctSG.Name = "txt8HOctSG";
      this.txt8HOctSG.ALVARIAValue = ((decimal)(0m));
      this.txt8HOctSG.Size = new System.Drawing.Size(46, 20);
      this.txt8HOctSG.TabIndex = 427;
      this.txt8HOctSG.ToolTip = null;
      // 
      // txt8SOctSG
      // 
      this.txt8SOctSG.AllowEmpty = false;
      this.txt8SOctSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SOctSG.DataLength = 0;
      this.txt8SOctSG.DataPrecision = 0;
      this.txt8SOctSG.DataScale = 0;
      this.txt8SOctSG.DefaultValue = null;
      this.txt8SOctSG.Enterable = false;
      this.txt8SOctSG.ErrorMessage = null;
      this.txt8SOctSG.InputType = null;
      this.txt8SOctSG.IsValid = false;
      this.txt8SOctSG.Location = new System.Drawing.Point(518, 145);
      this.txt8SOctSG.LookUp = null;
      this.txt8SOctSG.MaxValue = null;
      this.txt8SOctSG.MinValue = null;
      this.txt8SOctSG.Name = "txt8SOctSG";
      this.txt8SOctSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SOctSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SOctSG.TabIndex = 414;
      this.txt8SOctSG.ToolTip = null;
      // 
      // txt8SESWOctSG
      // 
      this.txt8SESWOctSG.AllowEmpty = false;
      this.txt8SESWOctSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SESWOctSG.DataLength = 0;
      this.txt8SESWOctSG.DataPrecision = 0;
      this.txt8SESWOctSG.DataScale = 0;
      this.txt8SESWOctSG.DefaultValue = null;
      this.txt8SESWOctSG.Enterable = false;
      this.txt8SESWOctSG.ErrorMessage = null;
      this.txt8SESWOctSG.InputType = null;
      this.txt8SESWOctSG.IsValid = false;
      this.txt8SESWOctSG.Location = new System.Drawing.Point(518, 115);
      this.txt8SESWOctSG.LookUp = null;
      this.txt8SESWOctSG.MaxValue = null;
      this.txt8SESWOctSG.MinValue = null;
      this.txt8SESWOctSG.Name = "txt8SESWOctSG";
      this.txt8SESWOctSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SESWOctSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SESWOctSG.TabIndex = 401;
      this.txt8SESWOctSG.ToolTip = null;
      // 
      // txt8HSepSG
      // 
      this.txt8HSepSG.AllowEmpty = false;
      this.txt8HSepSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8HSepSG.DataLength = 0;
      this.txt8HSepSG.DataPrecision = 0;
      this.txt8HSepSG.DataScale = 0;
      this.txt8HSepSG.DefaultValue = null;
      this.txt8HSepSG.Enterable = false;
      this.txt8HSepSG.ErrorMessage = null;
      this.txt8HSepSG.InputType = null;
      this.txt8HSepSG.IsValid = false;
      this.txt8HSepSG.Location = new System.Drawing.Point(470, 175);
      this.txt8HSepSG.LookUp = null;
      this.txt8HSepSG.MaxValue = null;
      this.txt8HSepSG.MinValue = null;
      this.txt8HSepSG.Name = "txt8HSepSG";
      this.txt8HSepSG.ALVARIAValue = ((decimal)(0m));
      this.txt8HSepSG.Size = new System.Drawing.Size(46, 20);
      this.txt8HSepSG.TabIndex = 426;
      this.txt8HSepSG.ToolTip = null;
      // 
      // txt8SSepSG
      // 
      this.txt8SSepSG.AllowEmpty = false;
      this.txt8SSepSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SSepSG.DataLength = 0;
      this.txt8SSepSG.DataPrecision = 0;
      this.txt8SSepSG.DataScale = 0;
      this.txt8SSepSG.DefaultValue = null;
      this.txt8SSepSG.Enterable = false;
      this.txt8SSepSG.ErrorMessage = null;
      this.txt8SSepSG.InputType = null;
      this.txt8SSepSG.IsValid = false;
      this.txt8SSepSG.Location = new System.Drawing.Point(470, 145);
      this.txt8SSepSG.LookUp = null;
      this.txt8SSepSG.MaxValue = null;
      this.txt8SSepSG.MinValue = null;
      this.txt8SSepSG.Name = "txt8SSepSG";
      this.txt8SSepSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SSepSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SSepSG.TabIndex = 413;
      this.txt8SSepSG.ToolTip = null;
      // 
      // txt8SESWSepSG
      // 
      this.txt8SESWSepSG.AllowEmpty = false;
      this.txt8SESWSepSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8SESWSepSG.DataLength = 0;
      this.txt8SESWSepSG.DataPrecision = 0;
      this.txt8SESWSepSG.DataScale = 0;
      this.txt8SESWSepSG.DefaultValue = null;
      this.txt8SESWSepSG.Enterable = false;
      this.txt8SESWSepSG.ErrorMessage = null;
      this.txt8SESWSepSG.InputType = null;
      this.txt8SESWSepSG.IsValid = false;
      this.txt8SESWSepSG.Location = new System.Drawing.Point(470, 115);
      this.txt8SESWSepSG.LookUp = null;
      this.txt8SESWSepSG.MaxValue = null;
      this.txt8SESWSepSG.MinValue = null;
      this.txt8SESWSepSG.Name = "txt8SESWSepSG";
      this.txt8SESWSepSG.ALVARIAValue = ((decimal)(0m));
      this.txt8SESWSepSG.Size = new System.Drawing.Size(46, 20);
      this.txt8SESWSepSG.TabIndex = 400;
      this.txt8SESWSepSG.ToolTip = null;
      // 
      // txt8HAugSG
      // 
      this.txt8HAugSG.AllowEmpty = false;
      this.txt8HAugSG.BackColor = System.Drawing.Color.LightPink;
      this.txt8HAugSG.DataLength = 0;
      this.txt8HAugSG.DataPrecision = 0;
      this.txt8HAugSG.DataScale = 0;
      this.txt8HAugSG.DefaultValue = null;
      this.txt8HAugSG.Enterable = false;
      this.txt8HAugSG.ErrorMessage = null;
      this.txt8HAugSG.InputType = null;
      this.txt8HAugSG.IsValid = false;
      this.txt8HAugSG.Location = new System.Drawing.Point(422, 175);
      this.txt8HAugSG.LookUp = null;
      this.txt8HAugSG.MaxValue = null;
      this.txt8HAugSG.MinValue = null;
      this.txt8HAugSG.Name = "txt8HAugSG";
      this.txt8HAugSG.ALVARIAValue = ((decimal)(0m));
      this.txt8HAugSG.Size = new System.Drawing.Size(46, 20);
      this.txt8HAugSG.TabIndex = 425;
      this.txt8HAugSG.ToolTip = null;
    }
  }
}
