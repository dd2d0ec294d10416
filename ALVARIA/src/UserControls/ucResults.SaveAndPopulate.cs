/*
 * Moves a finished energy calculation onto the results screen and saves what the screen shows into
 * two typed dataset rows. PopulateFromCalculationResult reads Utilities.CalculationResult and
 * writes each figure into a text box's ALVARIAValue. It then calls DisplayAlvariaValue, and it
 * also sets the compliance controls. SaveData later reads those same boxes and controls back into
 * an RResults row and an RPartLResults row, so what gets stored is whatever the screen holds at
 * save time. Shared static settings in Utilities (save mode, ResultID, space heating type,
 * permeability result) choose the insert or update branch and the individual or group branch in
 * both paths.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ALVARIA.Utilities;
using ALVARIA.DEAP.Calculations;
using System.Linq;

namespace ALVARIA.UserControls
{
    public partial class ucResults : ALVARIAControl
    {

        #region Extra properities

        /// <summary>
        /// Renewable-type flags for the three individual-heating fuels, each starting as
        /// NonRenewable.
        /// </summary>
        private RenewableEnergyType _indTGDL2008Fuel1Type = RenewableEnergyType.NonRenewable;
        private RenewableEnergyType _indTGDL2008Fuel2Type = RenewableEnergyType.NonRenewable;
        private RenewableEnergyType _indTGDL2008Fuel3Type = RenewableEnergyType.NonRenewable;

        /// <summary>
        /// Matching renewable-type flags for the three group-heating fuels, also starting as
        /// NonRenewable.
        /// </summary>
        private RenewableEnergyType _grpTGDL2008Fuel1Type = RenewableEnergyType.NonRenewable;
        private RenewableEnergyType _grpTGDL2008Fuel2Type = RenewableEnergyType.NonRenewable;
        private RenewableEnergyType _grpTGDL2008Fuel3Type = RenewableEnergyType.NonRenewable;

        /// <summary>
        /// Public pass-through to energyRatingValue with no checks; SetDefaults puts it back to 0.
        /// </summary>
        public decimal EnergyRatingValue
        {
            get 
            { 
                return energyRatingValue; 
            }
            set 
            {
                energyRatingValue = value;
            }
        }

        /// <summary>
        /// Private pass-through properties like this one store the value as given, with no range
        /// checks; SetDefaults clears their backing fields directly rather than through these
        /// setters.
        /// </summary>
        private decimal primaryEnergyRenewable
        {
            get
            {
                return _primaryEnergyRenewable;
            }
            set
            {
                _primaryEnergyRenewable = value;
            }
        }

        private decimal CO2Renewable
        {
            get
            {
                return _CO2Renewable;
            }
            set
            {
                _CO2Renewable = value;
            }
        }

        private decimal primaryEnergyConsumed
        {
            get
            {
                return _primaryEnergyConsumed;
            }
            set
            {
                _primaryEnergyConsumed = value;
            }
        }

        private decimal CO2Consumed
        {
            get
            {
                return _CO2Consumed;
            }
            set
            {
                _CO2Consumed = value;
            }
        }

        /// <summary>
        /// Set from the calculation's DimensionsResult.TotalFloorArea in
        /// PopulateFromCalculationResult, before SetPerM2Values is called there.
        /// </summary>
        private decimal totalFloorArea
        {
            get
            {
                return _totalFloorArea;
            }
            set
            {
                _totalFloorArea = value;
            }
        }

        /// <summary>
        /// Read-only. PopulateFromCalculationResult sets _CDERValue from TGDL2005Result.CDER, and
        /// SetDefaults puts it back to 0.
        /// </summary>
        public decimal CDERValue
        {
            get
            {
                return _CDERValue;
            }
        }

        /// <summary>
        /// Read-only. Filled from TGDL2005Result.MPCDER alongside CDER and reset to 0 by
        /// SetDefaults.
        /// </summary>
        public decimal MPCDERValue
        {
            get
            {
                return _MPCDERValue;
            }         
        }

        /// <summary>
        /// Read-only view of _CPCValue, which SetDefaults puts back to 0.
        /// </summary>
        public decimal CPCValue
        {
            get
            {
                return _CPCValue;
            }
        }

        /// <summary>
        /// Read-only view of _CO2EmissionsPerm2FloorArea, which SetDefaults puts back to 0.
        /// </summary>
        public decimal CO2EmissionsPerm2FloorArea
        {
            get
            {
                return _CO2EmissionsPerm2FloorArea;
            }    
        }

        /// <summary>
        /// Unit caption that setScreenDefaults writes into lbl13MPCDERunits; the next caption goes
        /// into lbl13CO2emissions.
        /// </summary>
        private string MPCGER_CAPTION = "[kg CO₂ /m²/yr]";
        private string CO2_EMMITION_CAPTION = "CO₂ emissions [kg/y]";
        #endregion
        /// <summary>
        /// Hooks displayUserControl to the button strip's menu click before zeroing the cached
        /// values. Each new instance adds its own handler.
        /// </summary>
        public ucResults()
        {
           
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
            SetDefaults();
        }

        /// <summary>
        /// Zeroes all ten cached decimals through their backing fields. The text boxes are left
        /// alone, so the screen keeps showing earlier numbers until it is populated again.
        /// </summary>
        public void SetDefaults()
        {

            
            _CDERValue = 0;
            _CO2Consumed = 0;
            _CO2EmissionsPerm2FloorArea = 0;
            _CO2Renewable = 0;
            _CPCValue = 0;
            _MPCDERValue = 0;
            _primaryEnergyConsumed = 0; 
            _primaryEnergyRenewable = 0;
            _totalFloorArea = 0;
            energyRatingValue = 0;
        }
        /// <summary>
        /// Both overrides are empty, so loading from XML or calling Populate leaves the screen
        /// unchanged.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
        }

        public override void Populate()
        {
        }

        /// <summary>
        /// Writes the screen into one RResults row and one RPartLResults row that share
        /// Utilities.ResultID, then pushes both tables to the database inside the caller's
        /// transaction. It returns true whenever it finishes; exceptions from the finds or the
        /// adapters propagate to the caller.
        /// </summary>
        public override bool SaveData(System.Data.SqlServerCe.SqlCeTransaction oTrans)
        {
            ALVARIA_DataSets.ALVARIA_Results.RResultsRow dr;
            ALVARIA_DataSets.ALVARIA_Results.RPartLResultsRow dr1;

            // Insert mode builds detached new rows. Any other mode edits the rows already loaded
            // under ResultID. If no loaded row has that ID, the typed find returns null and the
            // first property assignment throws.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                dr = frmMain.ALVARIAResultSet.RResults.NewRResultsRow();
                dr1=frmMain.ALVARIAResultSet.RPartLResults.NewRPartLResultsRow();
            }
            else
            {
                dr = frmMain.ALVARIAResultSet.RResults.FindByResultID(Utilities.Utilities.ResultID);
                dr1 = frmMain.ALVARIAResultSet.RPartLResults.FindByResultID(Utilities.Utilities.ResultID);
            }

            // The key is written in both modes; on update it just rewrites the same value.
            dr.ResultID = Utilities.Utilities.ResultID;
            // Every figure comes from a box's ALVARIAValue, not from the calculation result. A
            // save made before PopulateFromCalculationResult stores whatever the boxes held.
            dr.MainSHDelEnergy = txt12MainSHDelEnergy.ALVARIAValue;
            dr.MainSHPrimaryEnergy = txt12MainSHPrimaryEnergy.ALVARIAValue ;
            dr.MainSHCO2Emissions = txt12MainSHEmissions.ALVARIAValue ;
            dr.SupplSHDelEnergy = txt12SecSHDelEnergy.ALVARIAValue;
            dr.SupplSHPrimaryEnergy = txt12SecSHPrimaryEnergy.ALVARIAValue;
            dr.SupplSHCO2Emissions = txt12SecSHEmissions.ALVARIAValue;
            dr.MainWHDelEnergy = txt12MainWHDelEnergy.ALVARIAValue ;
            dr.MainWHPrimaryEnergy = txt12MainWHPrimaryEnergy.ALVARIAValue ;
            dr.MainWHCO2Emissions = txt12MainWHEmissions.ALVARIAValue ;
            dr.SupplWHDelEnergy = txt12SecWHDelEnergy.ALVARIAValue ;
            dr.SupplWHPrimaryEnergy = txt12SecWHPrimaryEnergy.ALVARIAValue ;
            dr.SupplWHCO2Emissions = txt12SecWHEmissions.ALVARIAValue ;
            dr.PumpsFansDelEnergy = txt12PumpsFansDelEnergy.ALVARIAValue ;
            dr.PumpsFansPrimaryEnergy = txt12PumpsFansPrimaryEnergy.ALVARIAValue ;
            dr.PumpsFansCO2Emissions = txt12PumpsFansEmissions.ALVARIAValue ;
            dr.LightiingDelEnergy = txt12LightsDelEnergy.ALVARIAValue ;
            dr.LightiingPrimaryEnergy = txt12LightsPrimaryEnergy.ALVARIAValue ;
            dr.LightiingCO2Emissions = txt12LightsEmissions.ALVARIAValue ;
            dr.EnerProdDelEnergy = txt12EnerProdDelEnergy.ALVARIAValue ;
            dr.EnerProdPrimaryEnergy = txt12EnerProdPrimaryEnergy.ALVARIAValue ;
            dr.EnerProdCO2Emissions = txt12EnerProdEmissions.ALVARIAValue ;
            dr.EnerConsDelEnergy = txt12EnerConsDelEnergy.ALVARIAValue ;
            dr.EnerConsPrimaryEnergy = txt12EnerConsPrimaryEnergy.ALVARIAValue ;
            dr.EnerConsCO2Emissions = txt12EnerConsEmissions.ALVARIAValue ;
            dr.TotalDelEnergy = txt12TotalDelEnergy.ALVARIAValue ;
            dr.TotalPrimaryEnergy = txt12TotalPrimaryEnergy.ALVARIAValue ;
            dr.TotalCO2Emissions = txt12TotalEmissions.ALVARIAValue ;
            dr.TotalPerMDelEnergy = txt12TotalDelEnergyPerM2.ALVARIAValue ;
            dr.TotalPerMPrimaryEnergy = txt12TotalPrimaryEnergyPerM2.ALVARIAValue ;
            dr.TotalPerMCO2Emissions = txt12TotalEmissionsPerM2.ALVARIAValue ;
            // CHP figures are saved only for individual heating. Other heating types set the six
            // CHP columns to null, so an update also clears CHP values saved earlier.
            if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
            {
                dr.CHPInputDelEnergy = txt12CHPInputDelEner.ALVARIAValue ;
                dr.CHPInputPrimaryEnergy = txt12CHPInputPrimEner.ALVARIAValue ;
                dr.CHPInputCO2Emission = txt12CHPInputCO2Emis.ALVARIAValue ;
                dr.CHPElOutputDelEnergy = txt12CHPElOutputDelEner.ALVARIAValue ;
                dr.CHPElOutputPrimaryEnergy = txt12CHPElOutputPrimEner.ALVARIAValue ;
                dr.CHPElOutputCO2Emissons = txt12CHPCHPOutputCO2Emis.ALVARIAValue ;
            }
            else
            {
                dr.SetCHPInputDelEnergyNull();
                dr.SetCHPInputPrimaryEnergyNull();
                dr.SetCHPInputCO2EmissionNull();
                dr.SetCHPElOutputDelEnergyNull();
                dr.SetCHPElOutputPrimaryEnergyNull();
                dr.SetCHPElOutputCO2EmissonsNull();
            }
            // CDER and MPCDER are read from their boxes, not from the cached _CDERValue and
            // _MPCDERValue fields.
            dr.CDERValue = txt13CDER.ALVARIAValue ;
            dr.MPCDERValue = txt13MPCDER.ALVARIAValue ;

            // The Part L row uses the same ResultID, so the two tables hold one row each per
            // result.
            dr1.ResultID = Utilities.Utilities.ResultID;
            dr1.PitchedRoofInsSlope = txt12PitchedRoofInsSlope.ALVARIAValue ;
            dr1.PitchedRoofInsCeiling = txt12PitchedRoofInsCeiling.ALVARIAValue ;
            dr1.FlatRoof = txt12FlatRoof.ALVARIAValue ;
            dr1.FloorsNoUnderFloorHeat = txt12FloorsNoUnderFloorHeat.ALVARIAValue ;
            dr1.FloorsWithUnderFloorHeat = txt12FloorsWithUnderFloorHeat.ALVARIAValue ;
            dr1.MaxAvgWalls = txt12MaxAvgWalls.ALVARIAValue ;
            dr1.PercentOpenAreas2008 = txt12PercentOpenAreas2008.ALVARIAValue ;
            dr1.AvgUValOpenings2008 = txt12AvgUValOpenings2008.ALVARIAValue ;
            dr1.MaxRoofs = txt12MaxRoofs.ALVARIAValue ;
            dr1.MaxWalls = txt12MaxWalls.ALVARIAValue ;
            dr1.MaxFloors = txt12MaxFloors.ALVARIAValue ;
            dr1.ExternalDoorsWindowsRooflights = txt12ExternalDoorsWindowsRooflights.ALVARIAValue ;
            dr1.GroupRenewableMainHeatTotContrib = txt12GroupRenewableMainHeatTotContrib.ALVARIAValue ;
            dr1.GroupRenewableMainHeatPartLContrib = txt12GroupRenewableMainHeatPartLContrib.ALVARIAValue ;
            dr1.GroupRenewableHeat2TotContrib = txt12GroupRenewableHeat2TotContrib.ALVARIAValue ;
            dr1.GroupRenewableHeat2PartLContrib = txt12GroupRenewableHeat2PartLContrib.ALVARIAValue ;
            dr1.GroupRenewableHeat3TotContrib = txt12GroupRenewableHeat3TotContrib.ALVARIAValue ;
            dr1.GroupRenewableHeat3PartLContrib = txt12GroupRenewableHeat3PartLContrib.ALVARIAValue ;
            dr1.GroupSolarWaterTotContrib = txt12GroupSolarWaterTotContrib.ALVARIAValue ;
            dr1.GroupSolarWaterPartLContrib = txt12GroupSolarWaterPartLContrib.ALVARIAValue ;
            dr1.IndSolarWaterTotContrib = txt12IndSolarWaterTotContrib.ALVARIAValue ;
            dr1.IndSolarWaterPartLContrib = txt12IndSolarWaterPartLContrib.ALVARIAValue ;
            dr1.SecondarySpaceHeatSysRenewableTotContrib = txt12SecondarySpaceHeatSysRenewableTotContrib.ALVARIAValue ;
            dr1.SecondarySpaceHeatSysRenewablePartLContrib = txt12SecondarySpaceHeatSysRenewablePartLContrib.ALVARIAValue ;
            dr1.GroupTechCommentFuel1TotContrib = txt12GroupTechCommentFuel1TotContrib.ALVARIAValue ;
            dr1.GroupTechCommentFuel1PartLContrib = txt12GroupTechCommentFuel1PartLContrib.ALVARIAValue ;
            dr1.GroupTechCommentFuel2TotContrib = txt12GroupTechCommentFuel2TotContrib.ALVARIAValue ;
            dr1.GroupTechCommentFuel2PartLContrib = txt12GroupTechCommentFuel2PartLContrib.ALVARIAValue ;
            dr1.GroupTechCommentFuel3TotContrib = txt12GroupTechCommentFuel3TotContrib.ALVARIAValue ;
            dr1.GroupTechCommentFuel3PartLContrib = txt12GroupTechCommentFuel3PartLContrib.ALVARIAValue ;
            dr1.GroupTotalThermalTotContrib = txt12GroupTotalThermalTotContrib.ALVARIAValue ;
            dr1.GroupTotalThermalPartLContrib = txt12GroupTotalThermalPartLContrib.ALVARIAValue ;
            dr1.GroupTotalElecTotContrib = txt12GroupTotalElecTotContrib.ALVARIAValue ;
            dr1.GroupTotalElecPartLContrib = txt12GroupTotalElecPartLContrib.ALVARIAValue ;
            dr1.GroupTotalThermalEquivTotContrib = txt12GroupTotalThermalEquivTotContrib.ALVARIAValue ;
            dr1.GroupTotalThermalEquivPartLContrib = txt12GroupTotalThermalEquivPartLContrib.ALVARIAValue ;
            dr1.SolarWaterHeatSysTotContrib = txt12SolarWaterHeatSysTotContrib.ALVARIAValue ;
            dr1.SolarWaterHeatSysPartLContrib = txt12SolarWaterHeatSysPartLContrib.ALVARIAValue ;
            dr1.HeatPumpMainSpaceTotContrib = txt12HeatPumpMainSpaceTotContrib.ALVARIAValue ;
            dr1.HeatPumpMainSpacePartLContrib = txt12HeatPumpMainSpacePartLContrib.ALVARIAValue ;
            dr1.HeatPumpSecSpaceTotContrib = txt12HeatPumpSecSpaceTotContrib.ALVARIAValue ;
            dr1.HeatPumpSecSpacePartLContrib = txt12HeatPumpSecSpacePartLContrib.ALVARIAValue ;
            dr1.HeatPumpMainWaterTotContrib = txt12HeatPumpMainWaterTotContrib.ALVARIAValue ;
            dr1.HeatPumpMainWaterPartLContrib = txt12HeatPumpMainWaterPartLContrib.ALVARIAValue ;
            dr1.WoodBiomassMainSpaceTotContrib = txt12WoodBiomassMainSpaceTotContrib.ALVARIAValue ;
            dr1.WoodBiomassMainSpacePartLContrib = txt12WoodBiomassMainSpacePartLContrib.ALVARIAValue ;
            dr1.WoodBiomassSecSpaceTotContrib = txt12WoodBiomassSecSpaceTotContrib.ALVARIAValue ;
            dr1.WoodBiomassSecSpacePartLContrib = txt12WoodBiomassSecSpacePartLContrib.ALVARIAValue ;
            dr1.WoodBiomassMainWaterTotContrib = txt12WoodBiomassMainWaterTotContrib.ALVARIAValue ;
            dr1.WoodBiomassMainWaterPartLContrib = txt12WoodBiomassMainWaterPartLContrib.ALVARIAValue ;
            // One pair of FromCHP columns holds either the individual or the group figures, picked
            // by the heating type at save time.
            if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
            {
                dr1.FromCHPTotContrib = txt12IndFromCHPTotContrib.ALVARIAValue ;
                dr1.FromCHPPartLContrib = txt12IndFromCHPPartLContrib.ALVARIAValue ;
            }
            else 
            {
                dr1.FromCHPTotContrib = txt12GroupFromCHPTotContrib.ALVARIAValue ;
                dr1.FromCHPPartLContrib = txt12GroupFromCHPPartLContrib.ALVARIAValue ;
            }
            dr1.IndTechCommentFuel1TotContrib = txt12IndTechCommentFuel1TotContrib.ALVARIAValue ;
            dr1.IndTechCommentFuel1PartLContrib = txt12IndTechCommentFuel1PartLContrib.ALVARIAValue ;
            dr1.IndTechCommentFuel2TotContrib = txt12IndTechCommentFuel2TotContrib.ALVARIAValue ;
            dr1.IndTechCommentFuel2PartLContrib = txt12IndTechCommentFuel2PartLContrib.ALVARIAValue ;
            dr1.IndTechCommentFuel3TotContrib = txt12IndTechCommentFuel3TotContrib.ALVARIAValue ;
            dr1.IndTechCommentFuel3PartLContrib = txt12IndTechCommentFuel3PartLContrib.ALVARIAValue ;
            dr1.IndTotalThermalTotContrib = txt12IndTotalThermalTotContrib.ALVARIAValue ;
            dr1.IndTotalThermalPartLContrib = txt12IndTotalThermalPartLContrib.ALVARIAValue ;
            dr1.IndTotalElecTotContrib = txt12IndTotalElecTotContrib.ALVARIAValue ;
            dr1.IndTotalElecPartLContrib = txt12IndTotalElecPartLContrib.ALVARIAValue ;
            dr1.IndTotalThermalEquivTotContrib = txt12IndTotalThermalEquivTotContrib.ALVARIAValue ;
            dr1.IndTotalThermalEquivPartLContrib = txt12IndTotalThermalEquivPartLContrib.ALVARIAValue ;
            dr1.CPC = txt12CPC.ALVARIAValue ;
            dr1.MPCPC = txt12MPCPC.ALVARIAValue ;
            dr1.EPC = txt12EPC.ALVARIAValue ;
            dr1.MPEPC = txt12MPEPC.ALVARIAValue ;

            // Both elemental flags come from scanning a group box for ucComply controls; see
            // GetOverAllConformity for what is counted.
            dr1.ConformityAvgElemental  = GetOverAllConformity(grp12MaxAvgUvalueReqConformity);
            dr1.ConformityMaxElemental = GetOverAllConformity(grp12MaxUvalueReqConformity);
            dr1.ConformityAvgElementalSection1323 = uc12Conformity2008Under1323.Comply;
            // The renewables flag comes from the compliance control for the current heating type:
            // individual or otherwise.
            if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
            {
                dr1.ConformityRenewables = ucIndTGDL2008Comply.Comply;
            }
            else
            {
                dr1.ConformityRenewables = ucGroupTGDL2008Comply.Comply;
            }
            dr1.ConformityCPC = ucComplyCPC.Comply;
            dr1.ConformityEPC = ucComplyEPC.Comply;
            // Each of these flags is true only when all four named compliance controls comply. One
            // failing control makes it false.
            dr1.ConformityOverall = uc12ComplyOverFloors.Comply && uc12ComplyOverRoof.Comply && uc12ComplyOverWalls.Comply && uc12ComplyAvgUval.Comply;
            dr1.ConformityElemental = uc12ComplyElemFloor.Comply && uc12ComplyElemRoof.Comply && uc12ComplyElemWalls.Comply && uc12ComplyEleOpening.Comply;

            dr1.OverallUavg = txt12AvgUvalReq.ALVARIAValue ;
            dr1.OverallUm = txt12MaxUvalReq.ALVARIAValue ;
            dr1.MaxEleUVRoof = txt12ElemRoofMaxVal.ALVARIAValue ;
            dr1.MaxEleUVFloor = txt12ElemFloorsMaxVal.ALVARIAValue ;
            dr1.MaxEleUVWall = txt12ElemWallsMaxVal.ALVARIAValue ;
            dr1.MaxOverUVRoof = txt12OverRoofMaxVal.ALVARIAValue ;
            dr1.MaxOverUVFloor = txt12OverFloorsMaxVal.ALVARIAValue ;
            dr1.MaxOverUVWall = txt12OverWallsMaxVal.ALVARIAValue ;
            dr1.PercentOpenArea = txt12PercentOpenAreas.ALVARIAValue ;
            dr1.AvgUVOpenings = txt12AvgUValOpenings.ALVARIAValue ;

            dr1.Conformity2008AvgRoofInsulatedOnCeling = ucComply2008PitchedRoofInsCeiling.Comply;
            dr1.Conformity2008AvgRoofInsulatedOnSlope = ucComply2008PitchedRoofInsSlope.Comply;
            dr1.Conformity2008AvgRoofFlat = ucComply2008FlatRoof.Comply;
            dr1.Conformity2008AvgFloorNoUfHeat = ucComply2008FloorsNoUnderFloorHeat.Comply;
            dr1.Conformity2008AvgFloorUfHeat = ucComply2008FloorsWithUnderFloorHeat.Comply;
            dr1.Conformity2008AvgWalls = ucComply2008AvgWalls.Comply;
            dr1.Conformity2008AvgOpenings = ucComply2008OpenAreas.Comply;
            dr1.Conformity2008MaxRoof = ucComply2008MaxRoofs.Comply;
            dr1.Conformity2008MaxWall = ucComply2008MaxWalls.Comply;
            dr1.Conformity2008MaxFloor = ucComply2008MaxFloors.Comply;
            dr1.Conformity2008MaxOpening = ucComply2008ExternalDoorsWindowsRooflights.Comply;
            // Total Part L compliance needs EPC, CPC, the openings-area check, all four maximum
            // U-value checks, and the renewables control for the heating type. The six average
            // elemental checks matter only when uc12Conformity2008Under1323 fails. For example,
            // with that control true, a failing average wall check still leaves the total true as
            // long as every other check passes.
            dr1.Conformity2008TotalComplianceWithPartL = ucComplyEPC.Comply && ucComplyCPC.Comply
                && (uc12Conformity2008Under1323.Comply || (
                   ucComply2008AvgWalls.Comply && ucComply2008FlatRoof.Comply && ucComply2008FloorsNoUnderFloorHeat.Comply &&
                   ucComply2008FloorsWithUnderFloorHeat.Comply && ucComply2008PitchedRoofInsCeiling.Comply && ucComply2008PitchedRoofInsSlope.Comply))
                   && ucComply2008MaxFloors.Comply && ucComply2008MaxRoofs.Comply && ucComply2008MaxWalls.Comply && ucComply2008ExternalDoorsWindowsRooflights.Comply &&
                   ucComply2008OpenAreas.Comply && (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual ? ucIndTGDL2008Comply : ucGroupTGDL2008Comply).Comply;

            // The permeability control is ANDed in only when the permeability result has a value.
            // When it is null, the total ignores uc12PTMeetsTGDL entirely.
            if (Utilities.Utilities.VentilationPermeabilityinTGDL!=null)
            {
                dr1.Conformity2008TotalComplianceWithPartL &= uc12PTMeetsTGDL.Comply;
            }

            // True when the Part L thermal-equivalent contribution for the current heating type is
            // at least 10. For example, 9.99 gives false and 10 gives true.
            dr1.Conformity2008ThermalEquivalent = ((Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual ? txt12IndTotalThermalEquivPartLContrib : txt12GroupTotalThermalEquivPartLContrib).ALVARIAValue >= 10);
            
            // A permeability result is stored as a bool when present. Otherwise the column is set
            // to null rather than false.
            if(Utilities.Utilities.VentilationPermeabilityinTGDL!=null)
            {
                dr1.ConformityPermeabilityTest = Utilities.Utilities.VentilationPermeabilityinTGDL.Value;
            }
            else
            {
                dr1.SetConformityPermeabilityTestNull();
            }

            // Only rows created in insert mode need adding to their tables. Rows found for an
            // update are already in the tables, and their edits are tracked as changes.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                frmMain.ALVARIAResultSet.RResults.AddRResultsRow(dr);
                frmMain.ALVARIAResultSet.RPartLResults.AddRPartLResultsRow(dr1);
            }

            // Both adapters join the caller's transaction, so the two table updates commit or roll
            // back together. Committing is left to whoever owns oTrans.
            rResultsTableAdapter1.Transaction = oTrans;
            rPartLResultsTableAdapter1.Transaction = oTrans;

            // Update on the dataset sends each table's pending inserts and modifications, RResults
            // first, then RPartLResults.
            rResultsTableAdapter1.Update(frmMain.ALVARIAResultSet);
            rPartLResultsTableAdapter1.Update(frmMain.ALVARIAResultSet);

            return true;
         }

        /// <summary>
        /// Returns true unless a direct child whose exact type is ucComply reports Comply false. It
        /// stops at the first such child. Subclasses of ucComply and controls nested inside panels
        /// are not checked, because it compares exact types and looks only at gb.Controls. An empty
        /// group box gives true.
        /// </summary>
        private bool GetOverAllConformity(GroupBox gb)
        {
            bool conforms = true;

            foreach (Control ctrl in gb.Controls)
            {
                if (ctrl.GetType() == typeof(ucComply))
                {
                    if (!((ucComply)ctrl).Comply)
                    {
                        conforms = false;
                        break;
                    }                    
                }
            }
            return conforms;
        }


        /// <summary>
        /// Sets the two unit captions and selects index 1 in both renewable-need combo boxes. Each
        /// list must therefore hold at least two items, or SelectedIndex throws.
        /// </summary>
        public override void setScreenDefaults()
        {
            lbl13MPCDERunits.Text = MPCGER_CAPTION;
            lbl13CO2emissions.Text = CO2_EMMITION_CAPTION;
            cbo13RenewableSpaceHeatingNeedYN.SelectedIndex = 1;
            cbo13RenewableWaterHeatingNeedYN.SelectedIndex = 1;
        }

        /// <summary>
        /// Copies the maximum EPC and CPC from Utilities into their boxes, using the same pattern
        /// as the rest of the file: set ALVARIAValue, then call DisplayAlvariaValue.
        /// </summary>
        private void setMPEPCMPCPC()
        {
            txt12MPEPC.ALVARIAValue = Utilities.Utilities.MaxEPC;
            txt12MPCPC.ALVARIAValue = Utilities.Utilities.MaxCPC;
            txt12MPEPC.DisplayAlvariaValue();
            txt12MPCPC.DisplayAlvariaValue();
        }

        /// <summary>
        /// Does nothing when Utilities.CalculationResult is null, so every box and control keeps
        /// its previous value. Otherwise it fills the energy table, the renewable sums and totals,
        /// the per-square-metre values, the TGDL 2008 section for the heating type, CDER/MPCDER,
        /// CPC/EPC, permeability, and the solar water-heating fraction, in that order.
        /// </summary>
        public void PopulateFromCalculationResult()
        {
            CalculationResult cr = Utilities.Utilities.CalculationResult;
            if (cr != null)
            {
                // Floor area is cached first, ahead of SetPerM2Values further down.
                totalFloorArea = cr.DimensionsResult.TotalFloorArea;

                // Each energy row has three figures: delivered energy, primary energy, and CO2.
                // Each figure is assigned and then displayed on the same line.
                txt12MainSHDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.SpaceHeatingMain.DeliveredEnergy; txt12MainSHDelEnergy.DisplayAlvariaValue();
                txt12MainSHPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.SpaceHeatingMain.PrimaryEnergy; txt12MainSHPrimaryEnergy.DisplayAlvariaValue();
                txt12MainSHEmissions.ALVARIAValue = cr.EnergyRequirementsResult.SpaceHeatingMain.CO2Emissions; txt12MainSHEmissions.DisplayAlvariaValue();

                txt12SecSHDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.SpaceHeatingSupp.DeliveredEnergy; txt12SecSHDelEnergy.DisplayAlvariaValue();
                txt12SecSHPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.SpaceHeatingSupp.PrimaryEnergy; txt12SecSHPrimaryEnergy.DisplayAlvariaValue();
                txt12SecSHEmissions.ALVARIAValue = cr.EnergyRequirementsResult.SpaceHeatingSupp.CO2Emissions; txt12SecSHEmissions.DisplayAlvariaValue();

                txt12MainWHDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.WaterHeatingMain.DeliveredEnergy; txt12MainWHDelEnergy.DisplayAlvariaValue();
                txt12MainWHPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.WaterHeatingMain.PrimaryEnergy; txt12MainWHPrimaryEnergy.DisplayAlvariaValue();
                txt12MainWHEmissions.ALVARIAValue = cr.EnergyRequirementsResult.WaterHeatingMain.CO2Emissions; txt12MainWHEmissions.DisplayAlvariaValue();

                txt12SecWHDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.WaterHeatingSupp.DeliveredEnergy; txt12SecWHDelEnergy.DisplayAlvariaValue();
                txt12SecWHPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.WaterHeatingSupp.PrimaryEnergy; txt12SecWHPrimaryEnergy.DisplayAlvariaValue();
                txt12SecWHEmissions.ALVARIAValue = cr.EnergyRequirementsResult.WaterHeatingSupp.CO2Emissions; txt12SecWHEmissions.DisplayAlvariaValue();

                txt12PumpsFansDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.PumpsAndFans.DeliveredEnergy; txt12PumpsFansDelEnergy.DisplayAlvariaValue();
                txt12PumpsFansPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.PumpsAndFans.PrimaryEnergy; txt12PumpsFansPrimaryEnergy.DisplayAlvariaValue();
                txt12PumpsFansEmissions.ALVARIAValue = cr.EnergyRequirementsResult.PumpsAndFans.CO2Emissions; txt12PumpsFansEmissions.DisplayAlvariaValue();

                txt12LightsDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.Lighting.DeliveredEnergy; txt12LightsDelEnergy.DisplayAlvariaValue();
                txt12LightsPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.Lighting.PrimaryEnergy; txt12LightsPrimaryEnergy.DisplayAlvariaValue();
                txt12LightsEmissions.ALVARIAValue = cr.EnergyRequirementsResult.Lighting.CO2Emissions; txt12LightsEmissions.DisplayAlvariaValue();

                // CHP input and output figures are filled by a separate method that receives the
                // same result.
                populateCHPForIndividualType(cr);

                // Produced and consumed figures are summed over every renewable system in
                // RenewableList. An empty list gives 0. For example, systems producing 1200 and
                // 300 delivered energy show 1500.
                txt12EnerProdDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.RenewableList.Sum<RenewableEnergyBasedSystem>(delegate(RenewableEnergyBasedSystem item) { return item.Produced.DeliveredEnergy; });
                txt12EnerProdDelEnergy.DisplayAlvariaValue();
                txt12EnerProdPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.RenewableList.Sum<RenewableEnergyBasedSystem>(delegate(RenewableEnergyBasedSystem item) { return item.Produced.PrimaryEnergy; });
                txt12EnerProdPrimaryEnergy.DisplayAlvariaValue();
                txt12EnerProdEmissions.ALVARIAValue = cr.EnergyRequirementsResult.RenewableList.Sum<RenewableEnergyBasedSystem>(delegate(RenewableEnergyBasedSystem item) { return item.Produced.CO2Emissions; });
                txt12EnerProdEmissions.DisplayAlvariaValue();

                txt12EnerConsDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.RenewableList.Sum<RenewableEnergyBasedSystem>(delegate(RenewableEnergyBasedSystem item) { return item.Consumed.DeliveredEnergy; });
                txt12EnerConsDelEnergy.DisplayAlvariaValue();
                txt12EnerConsPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.RenewableList.Sum<RenewableEnergyBasedSystem>(delegate(RenewableEnergyBasedSystem item) { return item.Consumed.PrimaryEnergy; });
                txt12EnerConsPrimaryEnergy.DisplayAlvariaValue();
                txt12EnerConsEmissions.ALVARIAValue = cr.EnergyRequirementsResult.RenewableList.Sum<RenewableEnergyBasedSystem>(delegate(RenewableEnergyBasedSystem item) { return item.Consumed.CO2Emissions; });
                txt12EnerConsEmissions.DisplayAlvariaValue();

                // Totals are taken as calculated; they are not re-added from the rows above.
                txt12TotalDelEnergy.ALVARIAValue = cr.EnergyRequirementsResult.Total.DeliveredEnergy;txt12TotalDelEnergy.DisplayAlvariaValue();
                txt12TotalEmissions.ALVARIAValue = cr.EnergyRequirementsResult.Total.CO2Emissions; txt12TotalEmissions.DisplayAlvariaValue();
                txt12TotalPrimaryEnergy.ALVARIAValue = cr.EnergyRequirementsResult.Total.PrimaryEnergy; txt12TotalPrimaryEnergy.DisplayAlvariaValue();                

                // Runs after floor area and totals are set.
                SetPerM2Values();

                // Only Individual and Group fill a TGDL 2008 section. Any other heating type
                // leaves both sections as they were.
                if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
                {
                    PopulateIndividualTGDL2008();
                }
                else if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Group)
                {
                    PopulateGroupTGDL2008();
                }
                // The backing field and the box get the same value, so the CDERValue property
                // matches what the screen shows.
                _CDERValue = cr.TGDL2005Result.CDER;
                txt13CDER.ALVARIAValue = CDERValue;txt13CDER.DisplayAlvariaValue();
                _MPCDERValue = cr.TGDL2005Result.MPCDER;
                txt13MPCDER.ALVARIAValue = MPCDERValue;txt13MPCDER.DisplayAlvariaValue();

                // Only the boxes receive CPC and EPC here; SaveData later reads them back from
                // txt12CPC and txt12EPC.
                txt12CPC.ALVARIAValue = cr.TGDL2008Result.CPC;txt12CPC.DisplayAlvariaValue();
                txt12EPC.ALVARIAValue = cr.TGDL2008Result.EPC;txt12EPC.DisplayAlvariaValue();

                // The assignment sets the group's visibility to HasValue, and the if then tests
                // that same value. When there is no permeability result, the group is hidden and
                // uc12PTMeetsTGDL keeps its previous Comply, which SaveData also ignores in that
                // case.
                if((grp12PermeabilityTestMeetsTGDL.Visible = Utilities.Utilities.VentilationPermeabilityinTGDL.HasValue))
                {
                    uc12PTMeetsTGDL.Comply = Utilities.Utilities.VentilationPermeabilityinTGDL.Value;
                }

                // The 2008 and 2005 water-heating groups are shown only when a solar water-heating
                // result exists. When it does not, their boxes keep old values but stay hidden.
                if ((grp12WaterHeatingConformity2008.Visible = (cr.WaterHeatingResult.SWHResult != null)))
                {
                    txt12SolarFraction2008.ALVARIAValue = cr.WaterHeatingResult.SolarFraction;
                    txt12SolarFraction2008.DisplayAlvariaValue();
                    // The flag label shows only when the solar fraction is strictly above 60. For
                    // example, 60 keeps it hidden and 60.5 shows it.
                    lbl12SolarFractionFlag2008.Visible = txt12SolarFraction2008.ALVARIAValue > 60;
                }

                if ((grp12WaterHeatingConformity2005.Visible = (cr.WaterHeatingResult.SWHResult != null)))
                {
                    txt12SolarFraction2005.ALVARIAValue = cr.WaterHeatingResult.SolarFraction;
                    txt12SolarFraction2005.DisplayAlvariaValue();
                    lbl12SolarFractionFlag2005.Visible = txt12SolarFraction2005.ALVARIAValue > 60;
                }
            }
        }

        /// <summary>
        /// Fills the individual total contributions, then the Part L renewable contributions, and
        /// only after both are done stores IndividualComplianceTGDL2008's result in
        /// ucIndTGDL2008Comply. SaveData reads that control for ConformityRenewables and for total
        /// Part L compliance.
        /// </summary>
        private void PopulateIndividualTGDL2008()
        {
            PopulateIndTotalContribution();
            PopulateIndPartLRenewablesContribution();
            ucIndTGDL2008Comply.Comply = IndividualComplianceTGDL2008();
        }
    }
}
