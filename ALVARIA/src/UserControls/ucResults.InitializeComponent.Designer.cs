namespace ALVARIA.UserControls
{
    partial class ucResults
    {
        protected override void InitializeComponent()
        {
            this.rResultsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RResultsTableAdapter();
            this.rPartLResultsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RPartLResultsTableAdapter();
            this.tabControlResults = new ALVARIA.ALVARIA_Controls.ALVARIA_TabControl();
            this.Results = new System.Windows.Forms.TabPage();
            this.pnlCHPIndividual = new System.Windows.Forms.Panel();
            this.txt12CHPCHPOutputCO2Emis = new ALVARIA_TextBox();
            this.txt12CHPElOutputPrimEner = new ALVARIA_TextBox();
            this.txt12CHPElOutputDelEner = new ALVARIA_TextBox();
            this.txt12CHPInputCO2Emis = new ALVARIA_TextBox();
            this.txt12CHPInputPrimEner = new ALVARIA_TextBox();
            this.txt12CHPInputDelEner = new ALVARIA_TextBox();
            this.lbl13ElecOutput = new ALVARIA_Label();
            this.lbl13CHPInput = new ALVARIA_Label();
            this.pnlRenewable = new System.Windows.Forms.Panel();
            this.lbl13PerFloorArea = new ALVARIA_Label();
            this.lbl13EnergyConsumed = new ALVARIA_Label();
            this.lbl13RenewableEnergyTech = new ALVARIA_Label();
            this.lbl13Total = new ALVARIA_Label();
            this.lbl13EnergyProdSaved = new ALVARIA_Label();
            this.txt12TotalEmissionsPerM2 = new ALVARIA_TextBox();
            this.txt12TotalEmissions = new ALVARIA_TextBox();
            this.txt12EnerConsEmissions = new ALVARIA_TextBox();
            this.txt12EnerProdEmissions = new ALVARIA_TextBox();
            this.txt12TotalPrimaryEnergyPerM2 = new ALVARIA_TextBox();
            this.txt12TotalPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12EnerConsPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12EnerProdPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12TotalDelEnergyPerM2 = new ALVARIA_TextBox();
            this.txt12TotalDelEnergy = new ALVARIA_TextBox();
            this.txt12EnerConsDelEnergy = new ALVARIA_TextBox();
            this.txt12EnerProdDelEnergy = new ALVARIA_TextBox();
            this.pnlGeneral = new System.Windows.Forms.Panel();
            this.lbl13PumpsFans = new ALVARIA_Label();
            this.lbl13MainWaterHeating = new ALVARIA_Label();
            this.lbl13MainSpaceHeating = new ALVARIA_Label();
            this.lbl13EnerLighting = new ALVARIA_Label();
            this.lbl13SuppWaterHeating = new ALVARIA_Label();
            this.lbl13SecondarySpaceHeating = new ALVARIA_Label();
            this.lbl13PrimaryEnergy = new ALVARIA_Label();
            this.lbl13DeliveredEnergy = new ALVARIA_Label();
            this.txt12LightsEmissions = new ALVARIA_TextBox();
            this.txt12PumpsFansEmissions = new ALVARIA_TextBox();
            this.txt12SecWHEmissions = new ALVARIA_TextBox();
            this.txt12MainWHEmissions = new ALVARIA_TextBox();
            this.txt12SecSHEmissions = new ALVARIA_TextBox();
            this.txt12MainSHEmissions = new ALVARIA_TextBox();
            this.txt12LightsPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12PumpsFansPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12SecWHPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12MainWHPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12SecSHPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12MainSHPrimaryEnergy = new ALVARIA_TextBox();
            this.txt12LightsDelEnergy = new ALVARIA_TextBox();
            this.txt12PumpsFansDelEnergy = new ALVARIA_TextBox();
            this.txt12SecWHDelEnergy = new ALVARIA_TextBox();
            this.txt12MainWHDelEnergy = new ALVARIA_TextBox();
            this.txt12SecSHDelEnergy = new ALVARIA_TextBox();
            this.txt12MainSHDelEnergy = new ALVARIA_TextBox();
            this.lbl13CO2emissions = new ALVARIA_Label();
            this.chrtPrimaryEnergy = new ALVARIA.UserControls.Charts.ucResultChart();
            this.BuildingRegCompliance = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.grp13MPCDER = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl13MPCDERunits = new ALVARIA_Label();
            this.lbl13MPCDER = new ALVARIA_Label();
            this.lbl13CDER = new ALVARIA_Label();
            this.txt13CDER = new ALVARIA_TextBox();
            this.txt13MPCDER = new ALVARIA_TextBox();
            this.grp13MPCDERCalc = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl13RenewableWaterHeatingNeedYN = new ALVARIA_Label();
            this.lbl13RenewableSpaceHeatingNeedYN = new ALVARIA_Label();
            this.lbl13TGDLSpec = new ALVARIA_Label();
            this.cbo13RenewableWaterHeatingNeedYN = new ALVARIA_ComboBox();
            this.cbo13RenewableSpaceHeatingNeedYN = new ALVARIA_ComboBox();
            this.grp4ConformityOverall = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl4Um = new ALVARIA_Label();
            this.uc12ComplyOverFloors = new ucComply();
            this.uc12ComplyOverWalls = new ucComply();
            this.uc12ComplyOverRoof = new ucComply();
            this.lbl4Uavg = new ALVARIA_Label();
            this.txt12MaxUvalReq = new ALVARIA_TextBox();
            this.uc12ComplyAvgUval = new ucComply();
            this.lbl4MaxElementalVals1 = new ALVARIA_Label();
            this.lbl4AvgUvalReq = new ALVARIA_Label();
            this.lbl4OverFloorsMaxVal = new ALVARIA_Label();
            this.lbl4OverWallsMaxVal = new ALVARIA_Label();
            this.lbl4OverRoofMaxVal = new ALVARIA_Label();
            this.txt12OverRoofMaxVal = new ALVARIA_TextBox();
            this.txt12AvgUvalReq = new ALVARIA_TextBox();
            this.txt12OverWallsMaxVal = new ALVARIA_TextBox();
            this.txt12OverFloorsMaxVal = new ALVARIA_TextBox();
            this.grp4ConformityElemental = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl4ResultsDesc = new System.Windows.Forms.Label();
            this.uc12ComplyEleOpening = new ucComply();
            this.uc12ComplyElemFloor = new ucComply();
            this.uc12ComplyElemWalls = new ucComply();
            this.uc12ComplyElemRoof = new ucComply();
            this.lbl4MaxElementalVals2 = new ALVARIA_Label();
            this.lbl4AvgUValOpenings = new ALVARIA_Label();
            this.lbl4PercentOpenAreas = new ALVARIA_Label();
            this.lbl4ElemFloorsMaxVal = new ALVARIA_Label();
            this.lbl4ElemWallsMaxVal = new ALVARIA_Label();
            this.lbl4ElemRoofMaxVal = new ALVARIA_Label();
            this.txt12PercentOpenAreas = new ALVARIA_TextBox();
            this.txt12ElemRoofMaxVal = new ALVARIA_TextBox();
            this.txt12ElemWallsMaxVal = new ALVARIA_TextBox();
            this.txt12ElemFloorsMaxVal = new ALVARIA_TextBox();
            this.txt12AvgUValOpenings = new ALVARIA_TextBox();
            this.TGDL2008tab = new System.Windows.Forms.TabPage();
            this.flowLayoutTgdl2008 = new System.Windows.Forms.FlowLayoutPanel();
            this.grp12MaxAvgUvalueReqConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.ucComply2008FlatRoof = new ucComply();
            this.ucComply2008PitchedRoofInsSlope = new ucComply();
            this.txt12PercentOpenAreas2008 = new ALVARIA_TextBox();
            this.lbl12PercentOpenAreas2008 = new ALVARIA_Label();
            this.lbl12FlatRoof = new ALVARIA_Label();
            this.lbl12AvgUValOpenings2008 = new ALVARIA_Label();
            this.txt12FlatRoof = new ALVARIA_TextBox();
            this.txt12AvgUValOpenings2008 = new ALVARIA_TextBox();
            this.lbl12PitchedRoofInsCeiling = new ALVARIA_Label();
            this.ucComply2008OpenAreas = new ucComply();
            this.ucComply2008AvgWalls = new ucComply();
            this.ucComply2008FloorsWithUnderFloorHeat = new ucComply();
            this.ucComply2008FloorsNoUnderFloorHeat = new ucComply();
            this.lbl12PitchedRoofInsSlope = new ALVARIA_Label();
            this.txt12PitchedRoofInsCeiling = new ALVARIA_TextBox();
            this.ucComply2008PitchedRoofInsCeiling = new ucComply();
            this.lbl12AvgElementalUVals = new ALVARIA_Label();
            this.lbl12MaxAvgWalls = new ALVARIA_Label();
            this.lbl12FloorsWithUnderFloorHeat = new ALVARIA_Label();
            this.lbl12FloorsNoUnderFloorHeat = new ALVARIA_Label();
            this.txt12FloorsNoUnderFloorHeat = new ALVARIA_TextBox();
            this.txt12PitchedRoofInsSlope = new ALVARIA_TextBox();
            this.txt12FloorsWithUnderFloorHeat = new ALVARIA_TextBox();
            this.txt12MaxAvgWalls = new ALVARIA_TextBox();
            this.uc12Conformity2008Under1323 = new ucComply();
            this.lbl12Conformity2008Under1323 = new ALVARIA_Label();
            this.alvaRia_Panel1 = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.grp12WaterHeatingConformity2008 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt12SolarFraction2008 = new ALVARIA_TextBox();
            this.lbl12SolarFraction2008 = new ALVARIA_Label();
            this.grp12MaxUvalueReqConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl12ExternalDoorsWindowsRooflights = new ALVARIA_Label();
            this.txt12ExternalDoorsWindowsRooflights = new ALVARIA_TextBox();
            this.ucComply2008ExternalDoorsWindowsRooflights = new ucComply();
            this.ucComply2008MaxFloors = new ucComply();
            this.ucComply2008MaxWalls = new ucComply();
            this.ucComply2008MaxRoofs = new ucComply();
            this.lbl12MaxElementalUVals = new ALVARIA_Label();
            this.lbl12MaxFloors = new ALVARIA_Label();
            this.lbl12MaxWalls = new ALVARIA_Label();
            this.lbl12MaxRoofs = new ALVARIA_Label();
            this.txt12MaxRoofs = new ALVARIA_TextBox();
            this.txt12MaxWalls = new ALVARIA_TextBox();
            this.txt12MaxFloors = new ALVARIA_TextBox();
            this.grp12IndividualConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt12IndFromCHPPartLContrib = new ALVARIA_TextBox();
            this.txt12IndFromCHPTotContrib = new ALVARIA_TextBox();
            this.lbl12IndContribFromCHP = new ALVARIA_Label();
            this.txt12HeatPumpMainWaterTotContrib = new ALVARIA_TextBox();
            this.lbl12IndPartL = new ALVARIA_Label();
            this.lbl12IndTotalContribution = new ALVARIA_Label();
            this.ucIndTGDL2008Comply = new ucComply();
            this.txt12HeatPumpMainWaterPartLContrib = new ALVARIA_TextBox();
            this.lbl12WoodBiomassMainSpace = new ALVARIA_Label();
            this.lbl12IndTotalThermalEquiv = new ALVARIA_Label();
            this.txt12IndTotalThermalEquivTotContrib = new ALVARIA_TextBox();
            this.txt12IndTotalThermalEquivPartLContrib = new ALVARIA_TextBox();
            this.lbl12IndTechCommentFuel3 = new ALVARIA_Label();
            this.lbl12WoodBiomassSecSpace = new ALVARIA_Label();
            this.txt12IndTechCommentFuel3TotContrib = new ALVARIA_TextBox();
            this.txt12IndTechCommentFuel3PartLContrib = new ALVARIA_TextBox();
            this.txt12WoodBiomassMainSpaceTotContrib = new ALVARIA_TextBox();
            this.txt12WoodBiomassMainSpacePartLContrib = new ALVARIA_TextBox();
            this.lbl12IndTotalElec = new ALVARIA_Label();
            this.txt12IndTotalElecTotContrib = new ALVARIA_TextBox();
            this.txt12IndTotalElecPartLContrib = new ALVARIA_TextBox();
            this.lbl12IndTechCommentFuel1 = new ALVARIA_Label();
            this.lbl12HeatPumpSecSpace = new ALVARIA_Label();
            this.txt12IndTechCommentFuel1TotContrib = new ALVARIA_TextBox();
            this.txt12IndTechCommentFuel1PartLContrib = new ALVARIA_TextBox();
            this.txt12HeatPumpSecSpaceTotContrib = new ALVARIA_TextBox();
            this.txt12HeatPumpSecSpacePartLContrib = new ALVARIA_TextBox();
            this.lbl12IndTotalThermal = new ALVARIA_Label();
            this.txt12IndTotalThermalTotContrib = new ALVARIA_TextBox();
            this.txt12IndTotalThermalPartLContrib = new ALVARIA_TextBox();
            this.lbl12WoodBiomassMainWater = new ALVARIA_Label();
            this.lbl12HeatPumpMainSpace = new ALVARIA_Label();
            this.txt12WoodBiomassMainWaterTotContrib = new ALVARIA_TextBox();
            this.txt12WoodBiomassMainWaterPartLContrib = new ALVARIA_TextBox();
            this.txt12HeatPumpMainSpaceTotContrib = new ALVARIA_TextBox();
            this.txt12HeatPumpMainSpacePartLContrib = new ALVARIA_TextBox();
            this.lbl12IndTechCommentFuel2 = new ALVARIA_Label();
            this.txt12IndTechCommentFuel2TotContrib = new ALVARIA_TextBox();
            this.txt12IndTechCommentFuel2PartLContrib = new ALVARIA_TextBox();
            this.lbl12HeatPumpMainWater = new ALVARIA_Label();
            this.lbl12SolarWaterHeatSys = new ALVARIA_Label();
            this.txt12WoodBiomassSecSpaceTotContrib = new ALVARIA_TextBox();
            this.txt12WoodBiomassSecSpacePartLContrib = new ALVARIA_TextBox();
            this.txt12SolarWaterHeatSysTotContrib = new ALVARIA_TextBox();
            this.txt12SolarWaterHeatSysPartLContrib = new ALVARIA_TextBox();
            this.grp12ConformityPrimaryEnergyUse = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.ucComplyEPC = new ucComply();
            this.ucComplyCPC = new ucComply();
            this.lbl12MPEPC = new ALVARIA_Label();
            this.lbl12MPCPC = new ALVARIA_Label();
            this.txt12MPCPC = new ALVARIA_TextBox();
            this.txt12MPEPC = new ALVARIA_TextBox();
            this.lbl12EPC = new ALVARIA_Label();
            this.lbl12PerformanceCoeff = new ALVARIA_Label();
            this.lbl12CPC = new ALVARIA_Label();
            this.txt12CPC = new ALVARIA_TextBox();
            this.txt12EPC = new ALVARIA_TextBox();
            this.grp12GroupConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt12GroupFromCHPPartLContrib = new ALVARIA_TextBox();
            this.txt12GroupFromCHPTotContrib = new ALVARIA_TextBox();
            this.lbl12GroupContribFromCHP = new ALVARIA_Label();
            this.txt12GroupSolarWaterTotContrib = new ALVARIA_TextBox();
            this.lbl12GroupPartL = new ALVARIA_Label();
            this.lbl12GroupTotalContribution = new ALVARIA_Label();
            this.ucGroupTGDL2008Comply = new ucComply();
            this.txt12GroupSolarWaterPartLContrib = new ALVARIA_TextBox();
            this.lbl12IndSolarWater = new ALVARIA_Label();
            this.lbl12GroupTotalThermalEquiv = new ALVARIA_Label();
            this.txt12GroupTotalThermalEquivTotContrib = new ALVARIA_TextBox();
            this.txt12GroupTotalThermalEquivPartLContrib = new ALVARIA_TextBox();
            this.lbl12GroupTechCommentFuel3 = new ALVARIA_Label();
            this.lbl12SecondarySpaceHeatSysRenewable = new ALVARIA_Label();
            this.txt12GroupTechCommentFuel3TotContrib = new ALVARIA_TextBox();
            this.txt12GroupTechCommentFuel3PartLContrib = new ALVARIA_TextBox();
            this.txt12IndSolarWaterTotContrib = new ALVARIA_TextBox();
            this.txt12IndSolarWaterPartLContrib = new ALVARIA_TextBox();
            this.lbl12GroupTotalElec = new ALVARIA_Label();
            this.txt12GroupTotalElecTotContrib = new ALVARIA_TextBox();
            this.txt12GroupTotalElecPartLContrib = new ALVARIA_TextBox();
            this.lbl12GroupTechCommentFuel1 = new ALVARIA_Label();
            this.lbl12GroupRenewableHeat3 = new ALVARIA_Label();
            this.txt12GroupTechCommentFuel1TotContrib = new ALVARIA_TextBox();
            this.txt12GroupTechCommentFuel1PartLContrib = new ALVARIA_TextBox();
            this.txt12GroupRenewableHeat3TotContrib = new ALVARIA_TextBox();
            this.txt12GroupRenewableHeat3PartLContrib = new ALVARIA_TextBox();
            this.lbl12GroupTotalThermal = new ALVARIA_Label();
            this.txt12GroupTotalThermalTotContrib = new ALVARIA_TextBox();
            this.txt12GroupTotalThermalPartLContrib = new ALVARIA_TextBox();
            this.lbl12GroupRenewableHeat2 = new ALVARIA_Label();
            this.txt12GroupRenewableHeat2TotContrib = new ALVARIA_TextBox();
            this.txt12GroupRenewableHeat2PartLContrib = new ALVARIA_TextBox();
            this.lbl12GroupTechCommentFuel2 = new ALVARIA_Label();
            this.txt12GroupTechCommentFuel2TotContrib = new ALVARIA_TextBox();
            this.txt12GroupTechCommentFuel2PartLContrib = new ALVARIA_TextBox();
            this.lbl12GroupSolarWater = new ALVARIA_Label();
            this.lbl12GroupRenewableMainHeat = new ALVARIA_Label();
            this.txt12SecondarySpaceHeatSysRenewableTotContrib = new ALVARIA_TextBox();
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib = new ALVARIA_TextBox();
            this.txt12GroupRenewableMainHeatTotContrib = new ALVARIA_TextBox();
            this.txt12GroupRenewableMainHeatPartLContrib = new ALVARIA_TextBox();
            this.lbl12SolarFractionFlag2008 = new ALVARIA_Label();
            this.lbl12PermeabilityTestMeetsTGDL = new ALVARIA_Label();
            this.uc12PTMeetsTGDL = new ucComply();
            this.grp12PermeabilityTestMeetsTGDL = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl12SolarFractionFlag2005 = new ALVARIA_Label();
            this.grp12WaterHeatingConformity2005 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt12SolarFraction2005 = new ALVARIA_TextBox();
            this.lbl12SolarFraction2005 = new ALVARIA_Label();
            this.tabControlResults.SuspendLayout();
            this.Results.SuspendLayout();
            this.pnlCHPIndividual.SuspendLayout();
            this.pnlRenewable.SuspendLayout();
            this.pnlGeneral.SuspendLayout();
            this.BuildingRegCompliance.SuspendLayout();
            this.grp13MPCDER.SuspendLayout();
            this.grp13MPCDERCalc.SuspendLayout();
            this.grp4ConformityOverall.SuspendLayout();
            this.grp4ConformityElemental.SuspendLayout();
            this.TGDL2008tab.SuspendLayout();
            this.flowLayoutTgdl2008.SuspendLayout();
            this.grp12MaxAvgUvalueReqConformity.SuspendLayout();
            this.alvaRia_Panel1.SuspendLayout();
            this.grp12WaterHeatingConformity2008.SuspendLayout();
            this.grp12MaxUvalueReqConformity.SuspendLayout();
            this.grp12IndividualConformity.SuspendLayout();
            this.grp12ConformityPrimaryEnergyUse.SuspendLayout();
            this.grp12GroupConformity.SuspendLayout();
            this.grp12PermeabilityTestMeetsTGDL.SuspendLayout();
            this.grp12WaterHeatingConformity2005.SuspendLayout();
            this.SuspendLayout();
            // 
            // rResultsTableAdapter1
            // 
            this.rResultsTableAdapter1.ClearBeforeFill = true;
            this.rResultsTableAdapter1.Transaction = null;
            // 
            // rPartLResultsTableAdapter1
            // 
            this.rPartLResultsTableAdapter1.ClearBeforeFill = true;
            this.rPartLResultsTableAdapter1.Transaction = null;
            // 
            // tabControlResults
            // 
            this.tabControlResults.Controls.Add(this.Results);
            this.tabControlResults.Controls.Add(this.BuildingRegCompliance);
            this.tabControlResults.Controls.Add(this.TGDL2008tab);
            this.tabControlResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlResults.Location = new System.Drawing.Point(0, 0);
            this.tabControlResults.Name = "tabControlResults";
            this.tabControlResults.SelectedIndex = 0;
            this.tabControlResults.Size = new System.Drawing.Size(1057, 1400);
            this.tabControlResults.TabIndex = 0;
            this.tabControlResults.ToolTip = null;
            // 
            // Results
            // 
            this.Results.BackColor = System.Drawing.Color.White;
            this.Results.Controls.Add(this.pnlCHPIndividual);
            this.Results.Controls.Add(this.pnlRenewable);
            this.Results.Controls.Add(this.pnlGeneral);
            this.Results.Controls.Add(this.chrtPrimaryEnergy);
            this.Results.Location = new System.Drawing.Point(4, 22);
            this.Results.Name = "Results";
            this.Results.Padding = new System.Windows.Forms.Padding(3);
            this.Results.Size = new System.Drawing.Size(1049, 1374);
            this.Results.TabIndex = 0;
            this.Results.Text = "Results";
            this.Results.Click += new System.EventHandler(this.Results_Click);
            // 
            // pnlCHPIndividual
            // 
            this.pnlCHPIndividual.Controls.Add(this.txt12CHPCHPOutputCO2Emis);
            this.pnlCHPIndividual.Controls.Add(this.txt12CHPElOutputPrimEner);
            this.pnlCHPIndividual.Controls.Add(this.txt12CHPElOutputDelEner);
            this.pnlCHPIndividual.Controls.Add(this.txt12CHPInputCO2Emis);
            this.pnlCHPIndividual.Controls.Add(this.txt12CHPInputPrimEner);
            this.pnlCHPIndividual.Controls.Add(this.txt12CHPInputDelEner);
            this.pnlCHPIndividual.Controls.Add(this.lbl13ElecOutput);
            this.pnlCHPIndividual.Controls.Add(this.lbl13CHPInput);
            this.pnlCHPIndividual.Location = new System.Drawing.Point(9, 255);
            this.pnlCHPIndividual.Name = "pnlCHPIndividual";
            this.pnlCHPIndividual.Size = new System.Drawing.Size(534, 72);
            this.pnlCHPIndividual.TabIndex = 57;
            // 
            // txt12CHPCHPOutputCO2Emis
            // 
            this.txt12CHPCHPOutputCO2Emis.AllowEmpty = false;
            this.txt12CHPCHPOutputCO2Emis.BackColor = System.Drawing.Color.LightPink;
            this.txt12CHPCHPOutputCO2Emis.DataLength = ((short)(0));
            this.txt12CHPCHPOutputCO2Emis.DataPrecision = ((short)(0));
            this.txt12CHPCHPOutputCO2Emis.DataScale = ((short)(0));
            this.txt12CHPCHPOutputCO2Emis.DefaultValue = null;
            this.txt12CHPCHPOutputCO2Emis.Enterable = false;
            this.txt12CHPCHPOutputCO2Emis.ErrorMessage = null;
            this.txt12CHPCHPOutputCO2Emis.InputType = null;
            this.txt12CHPCHPOutputCO2Emis.IsValid = false;
            this.txt12CHPCHPOutputCO2Emis.Location = new System.Drawing.Point(409, 36);
            this.txt12CHPCHPOutputCO2Emis.LookUp = null;
            this.txt12CHPCHPOutputCO2Emis.MaxValue = null;
            this.txt12CHPCHPOutputCO2Emis.MinValue = null;
            this.txt12CHPCHPOutputCO2Emis.Name = "txt12CHPCHPOutputCO2Emis";
            this.txt12CHPCHPOutputCO2Emis.ALVARIAValue = 0;
            this.txt12CHPCHPOutputCO2Emis.Size = new System.Drawing.Size(82, 20);
            this.txt12CHPCHPOutputCO2Emis.TabIndex = 7;
            this.txt12CHPCHPOutputCO2Emis.ToolTip = null;
            // 
            // txt12CHPElOutputPrimEner
            // 
            this.txt12CHPElOutputPrimEner.AllowEmpty = false;
            this.txt12CHPElOutputPrimEner.BackColor = System.Drawing.Color.LightPink;
            this.txt12CHPElOutputPrimEner.DataLength = ((short)(0));
            this.txt12CHPElOutputPrimEner.DataPrecision = ((short)(0));
            this.txt12CHPElOutputPrimEner.DataScale = ((short)(0));
            this.txt12CHPElOutputPrimEner.DefaultValue = null;
            this.txt12CHPElOutputPrimEner.Enterable = false;
            this.txt12CHPElOutputPrimEner.ErrorMessage = null;
            this.txt12CHPElOutputPrimEner.InputType = null;
            this.txt12CHPElOutputPrimEner.IsValid = false;
            this.txt12CHPElOutputPrimEner.Location = new System.Drawing.Point(303, 36);
            this.txt12CHPElOutputPrimEner.LookUp = null;
            this.txt12CHPElOutputPrimEner.MaxValue = null;
            this.txt12CHPElOutputPrimEner.MinValue = null;
            this.txt12CHPElOutputPrimEner.Name = "txt12CHPElOutputPrimEner";
            this.txt12CHPElOutputPrimEner.ALVARIAValue = 0;
            this.txt12CHPElOutputPrimEner.Size = new System.Drawing.Size(82, 20);
            this.txt12CHPElOutputPrimEner.TabIndex = 6;
            this.txt12CHPElOutputPrimEner.ToolTip = null;
            // 
            // txt12CHPElOutputDelEner
            // 
            this.txt12CHPElOutputDelEner.AllowEmpty = false;
            this.txt12CHPElOutputDelEner.BackColor = System.Drawing.Color.LightPink;
            this.txt12CHPElOutputDelEner.DataLength = ((short)(0));
            this.txt12CHPElOutputDelEner.DataPrecision = ((short)(0));
            this.txt12CHPElOutputDelEner.DataScale = ((short)(0));
            this.txt12CHPElOutputDelEner.DefaultValue = null;
            this.txt12CHPElOutputDelEner.Enterable = false;
            this.txt12CHPElOutputDelEner.ErrorMessage = null;
            this.txt12CHPElOutputDelEner.InputType = null;
            this.txt12CHPElOutputDelEner.IsValid = false;
            this.txt12CHPElOutputDelEner.Location = new System.Drawing.Point(197, 37);
            this.txt12CHPElOutputDelEner.LookUp = null;
            this.txt12CHPElOutputDelEner.MaxValue = null;
            this.txt12CHPElOutputDelEner.MinValue = null;
            this.txt12CHPElOutputDelEner.Name = "txt12CHPElOutputDelEner";
            this.txt12CHPElOutputDelEner.ALVARIAValue = 0;
            this.txt12CHPElOutputDelEner.Size = new System.Drawing.Size(82, 20);
            this.txt12CHPElOutputDelEner.TabIndex = 5;
            this.txt12CHPElOutputDelEner.ToolTip = null;
            // 
            // txt12CHPInputCO2Emis
            // 
            this.txt12CHPInputCO2Emis.AllowEmpty = false;
            this.txt12CHPInputCO2Emis.BackColor = System.Drawing.Color.LightPink;
            this.txt12CHPInputCO2Emis.DataLength = ((short)(0));
            this.txt12CHPInputCO2Emis.DataPrecision = ((short)(0));
            this.txt12CHPInputCO2Emis.DataScale = ((short)(0));
            this.txt12CHPInputCO2Emis.DefaultValue = null;
            this.txt12CHPInputCO2Emis.Enterable = false;
            this.txt12CHPInputCO2Emis.ErrorMessage = null;
            this.txt12CHPInputCO2Emis.InputType = null;
            this.txt12CHPInputCO2Emis.IsValid = false;
            this.txt12CHPInputCO2Emis.Location = new System.Drawing.Point(409, 3);
            this.txt12CHPInputCO2Emis.LookUp = null;
            this.txt12CHPInputCO2Emis.MaxValue = null;
            this.txt12CHPInputCO2Emis.MinValue = null;
            this.txt12CHPInputCO2Emis.Name = "txt12CHPInputCO2Emis";
            this.txt12CHPInputCO2Emis.ALVARIAValue = 0;
            this.txt12CHPInputCO2Emis.Size = new System.Drawing.Size(82, 20);
            this.txt12CHPInputCO2Emis.TabIndex = 4;
            this.txt12CHPInputCO2Emis.ToolTip = null;
            // 
            // txt12CHPInputPrimEner
            // 
            this.txt12CHPInputPrimEner.AllowEmpty = false;
            this.txt12CHPInputPrimEner.BackColor = System.Drawing.Color.LightPink;
            this.txt12CHPInputPrimEner.DataLength = ((short)(0));
            this.txt12CHPInputPrimEner.DataPrecision = ((short)(0));
            this.txt12CHPInputPrimEner.DataScale = ((short)(0));
            this.txt12CHPInputPrimEner.DefaultValue = null;
            this.txt12CHPInputPrimEner.Enterable = false;
            this.txt12CHPInputPrimEner.ErrorMessage = null;
            this.txt12CHPInputPrimEner.InputType = null;
            this.txt12CHPInputPrimEner.IsValid = false;
            this.txt12CHPInputPrimEner.Location = new System.Drawing.Point(303, 3);
            this.txt12CHPInputPrimEner.LookUp = null;
            this.txt12CHPInputPrimEner.MaxValue = null;
            this.txt12CHPInputPrimEner.MinValue = null;
            this.txt12CHPInputPrimEner.Name = "txt12CHPInputPrimEner";
            this.txt12CHPInputPrimEner.ALVARIAValue = 0;
            this.txt12CHPInputPrimEner.Size = new System.Drawing.Size(82, 20);
            this.txt12CHPInputPrimEner.TabIndex = 3;
            this.txt12CHPInputPrimEner.ToolTip = null;
            // 
            // txt12CHPInputDelEner
            // 
            this.txt12CHPInputDelEner.AllowEmpty = false;
            this.txt12CHPInputDelEner.BackColor = System.Drawing.Color.LightPink;
            this.txt12CHPInputDelEner.DataLength = ((short)(0));
            this.txt12CHPInputDelEner.DataPrecision = ((short)(0));
            this.txt12CHPInputDelEner.DataScale = ((short)(0));
            this.txt12CHPInputDelEner.DefaultValue = null;
            this.txt12CHPInputDelEner.Enterable = false;
            this.txt12CHPInputDelEner.ErrorMessage = null;
            this.txt12CHPInputDelEner.InputType = null;
            this.txt12CHPInputDelEner.IsValid = false;
            this.txt12CHPInputDelEner.Location = new System.Drawing.Point(197, 4);
            this.txt12CHPInputDelEner.LookUp = null;
            this.txt12CHPInputDelEner.MaxValue = null;
            this.txt12CHPInputDelEner.MinValue = null;
            this.txt12CHPInputDelEner.Name = "txt12CHPInputDelEner";
            this.txt12CHPInputDelEner.ALVARIAValue = 0;
            this.txt12CHPInputDelEner.Size = new System.Drawing.Size(82, 20);
            this.txt12CHPInputDelEner.TabIndex = 2;
            this.txt12CHPInputDelEner.ToolTip = null;
            // 
            // lbl13ElecOutput
            // 
            this.lbl13ElecOutput.Location = new System.Drawing.Point(7, 34);
            this.lbl13ElecOutput.Name = "lbl13ElecOutput";
            this.lbl13ElecOutput.Size = new System.Drawing.Size(179, 32);
            this.lbl13ElecOutput.TabIndex = 1;
            this.lbl13ElecOutput.Text = "CHP electrical output (individual heating system only)";
            this.lbl13ElecOutput.ToolTip = null;
            // 
            // lbl13CHPInput
            // 
            this.lbl13CHPInput.Location = new System.Drawing.Point(7, 4);
            this.lbl13CHPInput.Name = "lbl13CHPInput";
            this.lbl13CHPInput.Size = new System.Drawing.Size(179, 30);
            this.lbl13CHPInput.TabIndex = 0;
            this.lbl13CHPInput.Text = "CHP input (individual heating systems only)";
            this.lbl13CHPInput.ToolTip = null;
            // 
            // pnlRenewable
            // 
            this.pnlRenewable.Controls.Add(this.lbl13PerFloorArea);
            this.pnlRenewable.Controls.Add(this.lbl13EnergyConsumed);
            this.pnlRenewable.Controls.Add(this.lbl13RenewableEnergyTech);
            this.pnlRenewable.Controls.Add(this.lbl13Total);
            this.pnlRenewable.Controls.Add(this.lbl13EnergyProdSaved);
            this.pnlRenewable.Controls.Add(this.txt12TotalEmissionsPerM2);
            this.pnlRenewable.Controls.Add(this.txt12TotalEmissions);
            this.pnlRenewable.Controls.Add(this.txt12EnerConsEmissions);
            this.pnlRenewable.Controls.Add(this.txt12EnerProdEmissions);
            this.pnlRenewable.Controls.Add(this.txt12TotalPrimaryEnergyPerM2);
            this.pnlRenewable.Controls.Add(this.txt12TotalPrimaryEnergy);
            this.pnlRenewable.Controls.Add(this.txt12EnerConsPrimaryEnergy);
            this.pnlRenewable.Controls.Add(this.txt12EnerProdPrimaryEnergy);
            this.pnlRenewable.Controls.Add(this.txt12TotalDelEnergyPerM2);
            this.pnlRenewable.Controls.Add(this.txt12TotalDelEnergy);
            this.pnlRenewable.Controls.Add(this.txt12EnerConsDelEnergy);
            this.pnlRenewable.Controls.Add(this.txt12EnerProdDelEnergy);
            this.pnlRenewable.Location = new System.Drawing.Point(9, 330);
            this.pnlRenewable.Name = "pnlRenewable";
            this.pnlRenewable.Size = new System.Drawing.Size(534, 174);
            this.pnlRenewable.TabIndex = 56;
            // 
            // lbl13PerFloorArea
            // 
            this.lbl13PerFloorArea.AutoSize = true;
            this.lbl13PerFloorArea.Location = new System.Drawing.Point(7, 145);
            this.lbl13PerFloorArea.Name = "lbl13PerFloorArea";
            this.lbl13PerFloorArea.Size = new System.Drawing.Size(84, 13);
            this.lbl13PerFloorArea.TabIndex = 67;
            this.lbl13PerFloorArea.Text = "Per m² floor area";
            this.lbl13PerFloorArea.ToolTip = null;
            // 
            // lbl13EnergyConsumed
            // 
            this.lbl13EnergyConsumed.AutoSize = true;
            this.lbl13EnergyConsumed.Location = new System.Drawing.Point(7, 77);
            this.lbl13EnergyConsumed.Name = "lbl13EnergyConsumed";
            this.lbl13EnergyConsumed.Size = new System.Drawing.Size(179, 13);
            this.lbl13EnergyConsumed.TabIndex = 59;
            this.lbl13EnergyConsumed.Text = "Energy consumed by the technology";
            this.lbl13EnergyConsumed.ToolTip = null;
            // 
            // lbl13RenewableEnergyTech
            // 
            this.lbl13RenewableEnergyTech.AutoSize = true;
            this.lbl13RenewableEnergyTech.Location = new System.Drawing.Point(7, 13);
            this.lbl13RenewableEnergyTech.Name = "lbl13RenewableEnergyTech";
            this.lbl13RenewableEnergyTech.Size = new System.Drawing.Size(214, 13);
            this.lbl13RenewableEnergyTech.TabIndex = 54;
            this.lbl13RenewableEnergyTech.Text = "Renewable and energy-saving technologies";
            this.lbl13RenewableEnergyTech.ToolTip = null;
            // 
            // lbl13Total
            // 
            this.lbl13Total.AutoSize = true;
            this.lbl13Total.Location = new System.Drawing.Point(7, 111);
            this.lbl13Total.Name = "lbl13Total";
            this.lbl13Total.Size = new System.Drawing.Size(31, 13);
            this.lbl13Total.TabIndex = 63;
            this.lbl13Total.Text = "Total";
            this.lbl13Total.ToolTip = null;
            // 
            // lbl13EnergyProdSaved
            // 
            this.lbl13EnergyProdSaved.AutoSize = true;
            this.lbl13EnergyProdSaved.Location = new System.Drawing.Point(7, 43);
            this.lbl13EnergyProdSaved.Name = "lbl13EnergyProdSaved";
            this.lbl13EnergyProdSaved.Size = new System.Drawing.Size(132, 13);
            this.lbl13EnergyProdSaved.TabIndex = 55;
            this.lbl13EnergyProdSaved.Text = "Energy produced or saved";
            this.lbl13EnergyProdSaved.ToolTip = null;
            // 
            // txt12TotalEmissionsPerM2
            // 
            this.txt12TotalEmissionsPerM2.AllowEmpty = false;
            this.txt12TotalEmissionsPerM2.BackColor = System.Drawing.Color.LightPink;
            this.txt12TotalEmissionsPerM2.DataLength = ((short)(0));
            this.txt12TotalEmissionsPerM2.DataPrecision = ((short)(0));
            this.txt12TotalEmissionsPerM2.DataScale = ((short)(0));
            this.txt12TotalEmissionsPerM2.DefaultValue = null;
            this.txt12TotalEmissionsPerM2.Enterable = false;
            this.txt12TotalEmissionsPerM2.ErrorMessage = null;
            this.txt12TotalEmissionsPerM2.InputType = null;
            this.txt12TotalEmissionsPerM2.IsValid = false;
            this.txt12TotalEmissionsPerM2.Location = new System.Drawing.Point(409, 142);
            this.txt12TotalEmissionsPerM2.LookUp = null;
            this.txt12TotalEmissionsPerM2.MaxValue = null;
            this.txt12TotalEmissionsPerM2.MinValue = null;
            this.txt12TotalEmissionsPerM2.Name = "txt12TotalEmissionsPerM2";
            this.txt12TotalEmissionsPerM2.ALVARIAValue = 0;
            this.txt12TotalEmissionsPerM2.Size = new System.Drawing.Size(82, 20);
            this.txt12TotalEmissionsPerM2.TabIndex = 70;
            this.txt12TotalEmissionsPerM2.ToolTip = null;
            // 
            // txt12TotalEmissions
            // 
            this.txt12TotalEmissions.AllowEmpty = false;
            this.txt12TotalEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12TotalEmissions.DataLength = ((short)(0));
            this.txt12TotalEmissions.DataPrecision = ((short)(0));
            this.txt12TotalEmissions.DataScale = ((short)(0));
            this.txt12TotalEmissions.DefaultValue = null;
            this.txt12TotalEmissions.Enterable = false;
            this.txt12TotalEmissions.ErrorMessage = null;
            this.txt12TotalEmissions.InputType = null;
            this.txt12TotalEmissions.IsValid = false;
            this.txt12TotalEmissions.Location = new System.Drawing.Point(409, 108);
            this.txt12TotalEmissions.LookUp = null;
            this.txt12TotalEmissions.MaxValue = null;
            this.txt12TotalEmissions.MinValue = null;
            this.txt12TotalEmissions.Name = "txt12TotalEmissions";
            this.txt12TotalEmissions.ALVARIAValue = 0;
            this.txt12TotalEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12TotalEmissions.TabIndex = 66;
            this.txt12TotalEmissions.ToolTip = null;
            // 
            // txt12EnerConsEmissions
            // 
            this.txt12EnerConsEmissions.AllowEmpty = false;
            this.txt12EnerConsEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12EnerConsEmissions.DataLength = ((short)(0));
            this.txt12EnerConsEmissions.DataPrecision = ((short)(0));
            this.txt12EnerConsEmissions.DataScale = ((short)(0));
            this.txt12EnerConsEmissions.DefaultValue = null;
            this.txt12EnerConsEmissions.Enterable = false;
            this.txt12EnerConsEmissions.ErrorMessage = null;
            this.txt12EnerConsEmissions.InputType = null;
            this.txt12EnerConsEmissions.IsValid = false;
            this.txt12EnerConsEmissions.Location = new System.Drawing.Point(409, 74);
            this.txt12EnerConsEmissions.LookUp = null;
            this.txt12EnerConsEmissions.MaxValue = null;
            this.txt12EnerConsEmissions.MinValue = null;
            this.txt12EnerConsEmissions.Name = "txt12EnerConsEmissions";
            this.txt12EnerConsEmissions.ALVARIAValue = 0;
            this.txt12EnerConsEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12EnerConsEmissions.TabIndex = 62;
            this.txt12EnerConsEmissions.ToolTip = null;
            // 
            // txt12EnerProdEmissions
            // 
            this.txt12EnerProdEmissions.AllowEmpty = false;
            this.txt12EnerProdEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12EnerProdEmissions.DataLength = ((short)(0));
            this.txt12EnerProdEmissions.DataPrecision = ((short)(0));
            this.txt12EnerProdEmissions.DataScale = ((short)(0));
            this.txt12EnerProdEmissions.DefaultValue = null;
            this.txt12EnerProdEmissions.Enterable = false;
            this.txt12EnerProdEmissions.ErrorMessage = null;
            this.txt12EnerProdEmissions.InputType = null;
            this.txt12EnerProdEmissions.IsValid = false;
            this.txt12EnerProdEmissions.Location = new System.Drawing.Point(409, 40);
            this.txt12EnerProdEmissions.LookUp = null;
            this.txt12EnerProdEmissions.MaxValue = null;
            this.txt12EnerProdEmissions.MinValue = null;
            this.txt12EnerProdEmissions.Name = "txt12EnerProdEmissions";
            this.txt12EnerProdEmissions.ALVARIAValue = 0;
            this.txt12EnerProdEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12EnerProdEmissions.TabIndex = 58;
            this.txt12EnerProdEmissions.ToolTip = null;
            // 
            // txt12TotalPrimaryEnergyPerM2
            // 
            this.txt12TotalPrimaryEnergyPerM2.AllowEmpty = false;
            this.txt12TotalPrimaryEnergyPerM2.BackColor = System.Drawing.Color.LightPink;
            this.txt12TotalPrimaryEnergyPerM2.DataLength = ((short)(0));
            this.txt12TotalPrimaryEnergyPerM2.DataPrecision = ((short)(0));
            this.txt12TotalPrimaryEnergyPerM2.DataScale = ((short)(0));
            this.txt12TotalPrimaryEnergyPerM2.DefaultValue = null;
            this.txt12TotalPrimaryEnergyPerM2.Enterable = false;
            this.txt12TotalPrimaryEnergyPerM2.ErrorMessage = null;
            this.txt12TotalPrimaryEnergyPerM2.InputType = null;
            this.txt12TotalPrimaryEnergyPerM2.IsValid = false;
            this.txt12TotalPrimaryEnergyPerM2.Location = new System.Drawing.Point(303, 142);
            this.txt12TotalPrimaryEnergyPerM2.LookUp = null;
            this.txt12TotalPrimaryEnergyPerM2.MaxValue = null;
            this.txt12TotalPrimaryEnergyPerM2.MinValue = null;
            this.txt12TotalPrimaryEnergyPerM2.Name = "txt12TotalPrimaryEnergyPerM2";
            this.txt12TotalPrimaryEnergyPerM2.ALVARIAValue = 0;
            this.txt12TotalPrimaryEnergyPerM2.Size = new System.Drawing.Size(82, 20);
            this.txt12TotalPrimaryEnergyPerM2.TabIndex = 69;
            this.txt12TotalPrimaryEnergyPerM2.ToolTip = null;
            // 
            // txt12TotalPrimaryEnergy
            // 
            this.txt12TotalPrimaryEnergy.AllowEmpty = false;
            this.txt12TotalPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12TotalPrimaryEnergy.DataLength = ((short)(0));
            this.txt12TotalPrimaryEnergy.DataPrecision = ((short)(0));
            this.txt12TotalPrimaryEnergy.DataScale = ((short)(0));
            this.txt12TotalPrimaryEnergy.DefaultValue = null;
            this.txt12TotalPrimaryEnergy.Enterable = false;
            this.txt12TotalPrimaryEnergy.ErrorMessage = null;
            this.txt12TotalPrimaryEnergy.InputType = null;
            this.txt12TotalPrimaryEnergy.IsValid = false;
            this.txt12TotalPrimaryEnergy.Location = new System.Drawing.Point(303, 108);
            this.txt12TotalPrimaryEnergy.LookUp = null;
            this.txt12TotalPrimaryEnergy.MaxValue = null;
            this.txt12TotalPrimaryEnergy.MinValue = null;
            this.txt12TotalPrimaryEnergy.Name = "txt12TotalPrimaryEnergy";
            this.txt12TotalPrimaryEnergy.ALVARIAValue = 0;
            this.txt12TotalPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12TotalPrimaryEnergy.TabIndex = 65;
            this.txt12TotalPrimaryEnergy.ToolTip = null;
            // 
            // txt12EnerConsPrimaryEnergy
            // 
            this.txt12EnerConsPrimaryEnergy.AllowEmpty = false;
            this.txt12EnerConsPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12EnerConsPrimaryEnergy.DataLength = ((short)(0));
            this.txt12EnerConsPrimaryEnergy.DataPrecision = ((short)(0));
            this.txt12EnerConsPrimaryEnergy.DataScale = ((short)(0));
            this.txt12EnerConsPrimaryEnergy.DefaultValue = null;
            this.txt12EnerConsPrimaryEnergy.Enterable = false;
            this.txt12EnerConsPrimaryEnergy.ErrorMessage = null;
            this.txt12EnerConsPrimaryEnergy.InputType = null;
            this.txt12EnerConsPrimaryEnergy.IsValid = false;
            this.txt12EnerConsPrimaryEnergy.Location = new System.Drawing.Point(303, 74);
            this.txt12EnerConsPrimaryEnergy.LookUp = null;
            this.txt12EnerConsPrimaryEnergy.MaxValue = null;
            this.txt12EnerConsPrimaryEnergy.MinValue = null;
            this.txt12EnerConsPrimaryEnergy.Name = "txt12EnerConsPrimaryEnergy";
            this.txt12EnerConsPrimaryEnergy.ALVARIAValue = 0;
            this.txt12EnerConsPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12EnerConsPrimaryEnergy.TabIndex = 61;
            this.txt12EnerConsPrimaryEnergy.ToolTip = null;
            // 
            // txt12EnerProdPrimaryEnergy
            // 
            this.txt12EnerProdPrimaryEnergy.AllowEmpty = false;
            this.txt12EnerProdPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12EnerProdPrimaryEnergy.DataLength = ((short)(0));
            this.txt12EnerProdPrimaryEnergy.DataPrecision = ((short)(0));
            this.txt12EnerProdPrimaryEnergy.DataScale = ((short)(0));
            this.txt12EnerProdPrimaryEnergy.DefaultValue = null;
            this.txt12EnerProdPrimaryEnergy.Enterable = false;
            this.txt12EnerProdPrimaryEnergy.ErrorMessage = null;
            this.txt12EnerProdPrimaryEnergy.InputType = null;
            this.txt12EnerProdPrimaryEnergy.IsValid = false;
            this.txt12EnerProdPrimaryEnergy.Location = new System.Drawing.Point(303, 40);
            this.txt12EnerProdPrimaryEnergy.LookUp = null;
            this.txt12EnerProdPrimaryEnergy.MaxValue = null;
            this.txt12EnerProdPrimaryEnergy.MinValue = null;
            this.txt12EnerProdPrimaryEnergy.Name = "txt12EnerProdPrimaryEnergy";
            this.txt12EnerProdPrimaryEnergy.ALVARIAValue = 0;
            this.txt12EnerProdPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12EnerProdPrimaryEnergy.TabIndex = 57;
            this.txt12EnerProdPrimaryEnergy.ToolTip = null;
            // 
            // txt12TotalDelEnergyPerM2
            // 
            this.txt12TotalDelEnergyPerM2.AllowEmpty = false;
            this.txt12TotalDelEnergyPerM2.BackColor = System.Drawing.Color.LightPink;
            this.txt12TotalDelEnergyPerM2.DataLength = ((short)(0));
            this.txt12TotalDelEnergyPerM2.DataPrecision = ((short)(0));
            this.txt12TotalDelEnergyPerM2.DataScale = ((short)(0));
            this.txt12TotalDelEnergyPerM2.DefaultValue = null;
            this.txt12TotalDelEnergyPerM2.Enterable = false;
            this.txt12TotalDelEnergyPerM2.ErrorMessage = null;
            this.txt12TotalDelEnergyPerM2.InputType = null;
            this.txt12TotalDelEnergyPerM2.IsValid = false;
            this.txt12TotalDelEnergyPerM2.Location = new System.Drawing.Point(197, 142);
            this.txt12TotalDelEnergyPerM2.LookUp = null;
            this.txt12TotalDelEnergyPerM2.MaxValue = null;
            this.txt12TotalDelEnergyPerM2.MinValue = null;
            this.txt12TotalDelEnergyPerM2.Name = "txt12TotalDelEnergyPerM2";
            this.txt12TotalDelEnergyPerM2.ALVARIAValue = 0;
            this.txt12TotalDelEnergyPerM2.Size = new System.Drawing.Size(82, 20);
            this.txt12TotalDelEnergyPerM2.TabIndex = 68;
            this.txt12TotalDelEnergyPerM2.ToolTip = null;
            // 
            // txt12TotalDelEnergy
            // 
            this.txt12TotalDelEnergy.AllowEmpty = false;
            this.txt12TotalDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12TotalDelEnergy.DataLength = ((short)(0));
            this.txt12TotalDelEnergy.DataPrecision = ((short)(0));
            this.txt12TotalDelEnergy.DataScale = ((short)(0));
            this.txt12TotalDelEnergy.DefaultValue = null;
            this.txt12TotalDelEnergy.Enterable = false;
            this.txt12TotalDelEnergy.ErrorMessage = null;
            this.txt12TotalDelEnergy.InputType = null;
            this.txt12TotalDelEnergy.IsValid = false;
            this.txt12TotalDelEnergy.Location = new System.Drawing.Point(197, 108);
            this.txt12TotalDelEnergy.LookUp = null;
            this.txt12TotalDelEnergy.MaxValue = null;
            this.txt12TotalDelEnergy.MinValue = null;
            this.txt12TotalDelEnergy.Name = "txt12TotalDelEnergy";
            this.txt12TotalDelEnergy.ALVARIAValue = 0;
            this.txt12TotalDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12TotalDelEnergy.TabIndex = 64;
            this.txt12TotalDelEnergy.ToolTip = null;
            // 
            // txt12EnerConsDelEnergy
            // 
            this.txt12EnerConsDelEnergy.AllowEmpty = false;
            this.txt12EnerConsDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12EnerConsDelEnergy.DataLength = ((short)(0));
            this.txt12EnerConsDelEnergy.DataPrecision = ((short)(0));
            this.txt12EnerConsDelEnergy.DataScale = ((short)(0));
            this.txt12EnerConsDelEnergy.DefaultValue = null;
            this.txt12EnerConsDelEnergy.Enterable = false;
            this.txt12EnerConsDelEnergy.ErrorMessage = null;
            this.txt12EnerConsDelEnergy.InputType = null;
            this.txt12EnerConsDelEnergy.IsValid = false;
            this.txt12EnerConsDelEnergy.Location = new System.Drawing.Point(197, 74);
            this.txt12EnerConsDelEnergy.LookUp = null;
            this.txt12EnerConsDelEnergy.MaxValue = null;
            this.txt12EnerConsDelEnergy.MinValue = null;
            this.txt12EnerConsDelEnergy.Name = "txt12EnerConsDelEnergy";
            this.txt12EnerConsDelEnergy.ALVARIAValue = 0;
            this.txt12EnerConsDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12EnerConsDelEnergy.TabIndex = 60;
            this.txt12EnerConsDelEnergy.ToolTip = null;
            // 
            // txt12EnerProdDelEnergy
            // 
            this.txt12EnerProdDelEnergy.AllowEmpty = false;
            this.txt12EnerProdDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12EnerProdDelEnergy.DataLength = ((short)(0));
            this.txt12EnerProdDelEnergy.DataPrecision = ((short)(0));
            this.txt12EnerProdDelEnergy.DataScale = ((short)(0));
            this.txt12EnerProdDelEnergy.DefaultValue = null;
            this.txt12EnerProdDelEnergy.Enterable = false;
            this.txt12EnerProdDelEnergy.ErrorMessage = null;
            this.txt12EnerProdDelEnergy.InputType = null;
            this.txt12EnerProdDelEnergy.IsValid = false;
            this.txt12EnerProdDelEnergy.Location = new System.Drawing.Point(197, 43);
            this.txt12EnerProdDelEnergy.LookUp = null;
            this.txt12EnerProdDelEnergy.MaxValue = null;
            this.txt12EnerProdDelEnergy.MinValue = null;
            this.txt12EnerProdDelEnergy.Name = "txt12EnerProdDelEnergy";
            this.txt12EnerProdDelEnergy.ALVARIAValue = 0;
            this.txt12EnerProdDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12EnerProdDelEnergy.TabIndex = 56;
            this.txt12EnerProdDelEnergy.ToolTip = null;
            // 
            // pnlGeneral
            // 
            this.pnlGeneral.Controls.Add(this.lbl13PumpsFans);
            this.pnlGeneral.Controls.Add(this.lbl13MainWaterHeating);
            this.pnlGeneral.Controls.Add(this.lbl13MainSpaceHeating);
            this.pnlGeneral.Controls.Add(this.lbl13EnerLighting);
            this.pnlGeneral.Controls.Add(this.lbl13SuppWaterHeating);
            this.pnlGeneral.Controls.Add(this.lbl13SecondarySpaceHeating);
            this.pnlGeneral.Controls.Add(this.lbl13PrimaryEnergy);
            this.pnlGeneral.Controls.Add(this.lbl13DeliveredEnergy);
            this.pnlGeneral.Controls.Add(this.txt12LightsEmissions);
            this.pnlGeneral.Controls.Add(this.txt12PumpsFansEmissions);
            this.pnlGeneral.Controls.Add(this.txt12SecWHEmissions);
            this.pnlGeneral.Controls.Add(this.txt12MainWHEmissions);
            this.pnlGeneral.Controls.Add(this.txt12SecSHEmissions);
            this.pnlGeneral.Controls.Add(this.txt12MainSHEmissions);
            this.pnlGeneral.Controls.Add(this.txt12LightsPrimaryEnergy);
            this.pnlGeneral.Controls.Add(this.txt12PumpsFansPrimaryEnergy);
            this.pnlGeneral.Controls.Add(this.txt12SecWHPrimaryEnergy);
            this.pnlGeneral.Controls.Add(this.txt12MainWHPrimaryEnergy);
            this.pnlGeneral.Controls.Add(this.txt12SecSHPrimaryEnergy);
            this.pnlGeneral.Controls.Add(this.txt12MainSHPrimaryEnergy);
            this.pnlGeneral.Controls.Add(this.txt12LightsDelEnergy);
            this.pnlGeneral.Controls.Add(this.txt12PumpsFansDelEnergy);
            this.pnlGeneral.Controls.Add(this.txt12SecWHDelEnergy);
            this.pnlGeneral.Controls.Add(this.txt12MainWHDelEnergy);
            this.pnlGeneral.Controls.Add(this.txt12SecSHDelEnergy);
            this.pnlGeneral.Controls.Add(this.txt12MainSHDelEnergy);
            this.pnlGeneral.Controls.Add(this.lbl13CO2emissions);
            this.pnlGeneral.Location = new System.Drawing.Point(9, 10);
            this.pnlGeneral.Name = "pnlGeneral";
            this.pnlGeneral.Size = new System.Drawing.Size(534, 241);
            this.pnlGeneral.TabIndex = 55;
            // 
            // lbl13PumpsFans
            // 
            this.lbl13PumpsFans.AutoSize = true;
            this.lbl13PumpsFans.Location = new System.Drawing.Point(7, 184);
            this.lbl13PumpsFans.Name = "lbl13PumpsFans";
            this.lbl13PumpsFans.Size = new System.Drawing.Size(65, 13);
            this.lbl13PumpsFans.TabIndex = 52;
            this.lbl13PumpsFans.Text = "Pumps, fans";
            this.lbl13PumpsFans.ToolTip = null;
            // 
            // lbl13MainWaterHeating
            // 
            this.lbl13MainWaterHeating.AutoSize = true;
            this.lbl13MainWaterHeating.Location = new System.Drawing.Point(7, 116);
            this.lbl13MainWaterHeating.Name = "lbl13MainWaterHeating";
            this.lbl13MainWaterHeating.Size = new System.Drawing.Size(132, 13);
            this.lbl13MainWaterHeating.TabIndex = 44;
            this.lbl13MainWaterHeating.Text = "Main water heating system";
            this.lbl13MainWaterHeating.ToolTip = null;
            // 
            // lbl13MainSpaceHeating
            // 
            this.lbl13MainSpaceHeating.AutoSize = true;
            this.lbl13MainSpaceHeating.Location = new System.Drawing.Point(7, 48);
            this.lbl13MainSpaceHeating.Name = "lbl13MainSpaceHeating";
            this.lbl13MainSpaceHeating.Size = new System.Drawing.Size(135, 13);
            this.lbl13MainSpaceHeating.TabIndex = 36;
            this.lbl13MainSpaceHeating.Text = "Main space heating system";
            this.lbl13MainSpaceHeating.ToolTip = null;
            // 
            // lbl13EnerLighting
            // 
            this.lbl13EnerLighting.AutoSize = true;
            this.lbl13EnerLighting.Location = new System.Drawing.Point(7, 218);
            this.lbl13EnerLighting.Name = "lbl13EnerLighting";
            this.lbl13EnerLighting.Size = new System.Drawing.Size(91, 13);
            this.lbl13EnerLighting.TabIndex = 56;
            this.lbl13EnerLighting.Text = "Energy for lighting";
            this.lbl13EnerLighting.ToolTip = null;
            // 
            // lbl13SuppWaterHeating
            // 
            this.lbl13SuppWaterHeating.AutoSize = true;
            this.lbl13SuppWaterHeating.Location = new System.Drawing.Point(7, 150);
            this.lbl13SuppWaterHeating.Name = "lbl13SuppWaterHeating";
            this.lbl13SuppWaterHeating.Size = new System.Drawing.Size(179, 13);
            this.lbl13SuppWaterHeating.TabIndex = 48;
            this.lbl13SuppWaterHeating.Text = "Supplementary water heating system";
            this.lbl13SuppWaterHeating.ToolTip = null;
            // 
            // lbl13SecondarySpaceHeating
            // 
            this.lbl13SecondarySpaceHeating.AutoSize = true;
            this.lbl13SecondarySpaceHeating.Location = new System.Drawing.Point(7, 82);
            this.lbl13SecondarySpaceHeating.Name = "lbl13SecondarySpaceHeating";
            this.lbl13SecondarySpaceHeating.Size = new System.Drawing.Size(163, 13);
            this.lbl13SecondarySpaceHeating.TabIndex = 40;
            this.lbl13SecondarySpaceHeating.Text = "Secondary space heating system";
            this.lbl13SecondarySpaceHeating.ToolTip = null;
            // 
            // lbl13PrimaryEnergy
            // 
            this.lbl13PrimaryEnergy.Location = new System.Drawing.Point(303, 12);
            this.lbl13PrimaryEnergy.Name = "lbl13PrimaryEnergy";
            this.lbl13PrimaryEnergy.Size = new System.Drawing.Size(82, 30);
            this.lbl13PrimaryEnergy.TabIndex = 34;
            this.lbl13PrimaryEnergy.Text = "Primary energy [kWh/y]";
            this.lbl13PrimaryEnergy.ToolTip = null;
            // 
            // lbl13DeliveredEnergy
            // 
            this.lbl13DeliveredEnergy.Location = new System.Drawing.Point(194, 12);
            this.lbl13DeliveredEnergy.Name = "lbl13DeliveredEnergy";
            this.lbl13DeliveredEnergy.Size = new System.Drawing.Size(90, 30);
            this.lbl13DeliveredEnergy.TabIndex = 33;
            this.lbl13DeliveredEnergy.Text = "Delivered energy [kWh/y]";
            this.lbl13DeliveredEnergy.ToolTip = null;
            // 
            // txt12LightsEmissions
            // 
            this.txt12LightsEmissions.AllowEmpty = false;
            this.txt12LightsEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12LightsEmissions.DataLength = ((short)(0));
            this.txt12LightsEmissions.DataPrecision = ((short)(0));
            this.txt12LightsEmissions.DataScale = ((short)(0));
            this.txt12LightsEmissions.DefaultValue = null;
            this.txt12LightsEmissions.Enterable = false;
            this.txt12LightsEmissions.ErrorMessage = null;
            this.txt12LightsEmissions.InputType = null;
            this.txt12LightsEmissions.IsValid = false;
            this.txt12LightsEmissions.Location = new System.Drawing.Point(409, 215);
            this.txt12LightsEmissions.LookUp = null;
            this.txt12LightsEmissions.MaxValue = null;
            this.txt12LightsEmissions.MinValue = null;
            this.txt12LightsEmissions.Name = "txt12LightsEmissions";
            this.txt12LightsEmissions.ALVARIAValue = 0;
            this.txt12LightsEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12LightsEmissions.TabIndex = 59;
            this.txt12LightsEmissions.ToolTip = null;
            // 
            // txt12PumpsFansEmissions
            // 
            this.txt12PumpsFansEmissions.AllowEmpty = false;
            this.txt12PumpsFansEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12PumpsFansEmissions.DataLength = ((short)(0));
            this.txt12PumpsFansEmissions.DataPrecision = ((short)(0));
            this.txt12PumpsFansEmissions.DataScale = ((short)(0));
            this.txt12PumpsFansEmissions.DefaultValue = null;
            this.txt12PumpsFansEmissions.Enterable = false;
            this.txt12PumpsFansEmissions.ErrorMessage = null;
            this.txt12PumpsFansEmissions.InputType = null;
            this.txt12PumpsFansEmissions.IsValid = false;
            this.txt12PumpsFansEmissions.Location = new System.Drawing.Point(409, 181);
            this.txt12PumpsFansEmissions.LookUp = null;
            this.txt12PumpsFansEmissions.MaxValue = null;
            this.txt12PumpsFansEmissions.MinValue = null;
            this.txt12PumpsFansEmissions.Name = "txt12PumpsFansEmissions";
            this.txt12PumpsFansEmissions.ALVARIAValue = 0;
            this.txt12PumpsFansEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12PumpsFansEmissions.TabIndex = 55;
            this.txt12PumpsFansEmissions.ToolTip = null;
            // 
            // txt12SecWHEmissions
            // 
            this.txt12SecWHEmissions.AllowEmpty = false;
            this.txt12SecWHEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecWHEmissions.DataLength = ((short)(0));
            this.txt12SecWHEmissions.DataPrecision = ((short)(0));
            this.txt12SecWHEmissions.DataScale = ((short)(0));
            this.txt12SecWHEmissions.DefaultValue = null;
            this.txt12SecWHEmissions.Enterable = false;
            this.txt12SecWHEmissions.ErrorMessage = null;
            this.txt12SecWHEmissions.InputType = null;
            this.txt12SecWHEmissions.IsValid = false;
            this.txt12SecWHEmissions.Location = new System.Drawing.Point(409, 147);
            this.txt12SecWHEmissions.LookUp = null;
            this.txt12SecWHEmissions.MaxValue = null;
            this.txt12SecWHEmissions.MinValue = null;
            this.txt12SecWHEmissions.Name = "txt12SecWHEmissions";
            this.txt12SecWHEmissions.ALVARIAValue = 0;
            this.txt12SecWHEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12SecWHEmissions.TabIndex = 51;
            this.txt12SecWHEmissions.ToolTip = null;
            // 
            // txt12MainWHEmissions
            // 
            this.txt12MainWHEmissions.AllowEmpty = false;
            this.txt12MainWHEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12MainWHEmissions.DataLength = ((short)(0));
            this.txt12MainWHEmissions.DataPrecision = ((short)(0));
            this.txt12MainWHEmissions.DataScale = ((short)(0));
            this.txt12MainWHEmissions.DefaultValue = null;
            this.txt12MainWHEmissions.Enterable = false;
            this.txt12MainWHEmissions.ErrorMessage = null;
            this.txt12MainWHEmissions.InputType = null;
            this.txt12MainWHEmissions.IsValid = false;
            this.txt12MainWHEmissions.Location = new System.Drawing.Point(409, 113);
            this.txt12MainWHEmissions.LookUp = null;
            this.txt12MainWHEmissions.MaxValue = null;
            this.txt12MainWHEmissions.MinValue = null;
            this.txt12MainWHEmissions.Name = "txt12MainWHEmissions";
            this.txt12MainWHEmissions.ALVARIAValue = 0;
            this.txt12MainWHEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12MainWHEmissions.TabIndex = 47;
            this.txt12MainWHEmissions.ToolTip = null;
            // 
            // txt12SecSHEmissions
            // 
            this.txt12SecSHEmissions.AllowEmpty = false;
            this.txt12SecSHEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecSHEmissions.DataLength = ((short)(0));
            this.txt12SecSHEmissions.DataPrecision = ((short)(0));
            this.txt12SecSHEmissions.DataScale = ((short)(0));
            this.txt12SecSHEmissions.DefaultValue = null;
            this.txt12SecSHEmissions.Enterable = false;
            this.txt12SecSHEmissions.ErrorMessage = null;
            this.txt12SecSHEmissions.InputType = null;
            this.txt12SecSHEmissions.IsValid = false;
            this.txt12SecSHEmissions.Location = new System.Drawing.Point(409, 79);
            this.txt12SecSHEmissions.LookUp = null;
            this.txt12SecSHEmissions.MaxValue = null;
            this.txt12SecSHEmissions.MinValue = null;
            this.txt12SecSHEmissions.Name = "txt12SecSHEmissions";
            this.txt12SecSHEmissions.ALVARIAValue = 0;
            this.txt12SecSHEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12SecSHEmissions.TabIndex = 43;
            this.txt12SecSHEmissions.ToolTip = null;
            // 
            // txt12MainSHEmissions
            // 
            this.txt12MainSHEmissions.AllowEmpty = false;
            this.txt12MainSHEmissions.BackColor = System.Drawing.Color.LightPink;
            this.txt12MainSHEmissions.DataLength = ((short)(0));
            this.txt12MainSHEmissions.DataPrecision = ((short)(0));
            this.txt12MainSHEmissions.DataScale = ((short)(0));
            this.txt12MainSHEmissions.DefaultValue = null;
            this.txt12MainSHEmissions.Enterable = false;
            this.txt12MainSHEmissions.ErrorMessage = null;
            this.txt12MainSHEmissions.InputType = null;
            this.txt12MainSHEmissions.IsValid = false;
            this.txt12MainSHEmissions.Location = new System.Drawing.Point(409, 45);
            this.txt12MainSHEmissions.LookUp = null;
            this.txt12MainSHEmissions.MaxValue = null;
            this.txt12MainSHEmissions.MinValue = null;
            this.txt12MainSHEmissions.Name = "txt12MainSHEmissions";
            this.txt12MainSHEmissions.ALVARIAValue = 0;
            this.txt12MainSHEmissions.Size = new System.Drawing.Size(82, 20);
            this.txt12MainSHEmissions.TabIndex = 39;
            this.txt12MainSHEmissions.ToolTip = null;
            // 
            // txt12LightsPrimaryEnergy
            // 
            this.txt12LightsPrimaryEnergy.AllowEmpty = false;
            this.txt12LightsPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12LightsPrimaryEnergy.DataLength = ((short)(0));
            this.txt12LightsPrimaryEnergy.DataPrecision = ((short)(0));
            this.txt12LightsPrimaryEnergy.DataScale = ((short)(0));
            this.txt12LightsPrimaryEnergy.DefaultValue = null;
            this.txt12LightsPrimaryEnergy.Enterable = false;
            this.txt12LightsPrimaryEnergy.ErrorMessage = null;
            this.txt12LightsPrimaryEnergy.InputType = null;
            this.txt12LightsPrimaryEnergy.IsValid = false;
            this.txt12LightsPrimaryEnergy.Location = new System.Drawing.Point(303, 215);
            this.txt12LightsPrimaryEnergy.LookUp = null;
            this.txt12LightsPrimaryEnergy.MaxValue = null;
            this.txt12LightsPrimaryEnergy.MinValue = null;
            this.txt12LightsPrimaryEnergy.Name = "txt12LightsPrimaryEnergy";
            this.txt12LightsPrimaryEnergy.ALVARIAValue = 0;
            this.txt12LightsPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12LightsPrimaryEnergy.TabIndex = 58;
            this.txt12LightsPrimaryEnergy.ToolTip = null;
            // 
            // txt12PumpsFansPrimaryEnergy
            // 
            this.txt12PumpsFansPrimaryEnergy.AllowEmpty = false;
            this.txt12PumpsFansPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12PumpsFansPrimaryEnergy.DataLength = ((short)(0));
            this.txt12PumpsFansPrimaryEnergy.DataPrecision = ((short)(0));
            this.txt12PumpsFansPrimaryEnergy.DataScale = ((short)(0));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
