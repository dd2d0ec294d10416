/*
 * Copies the energy-requirements screen's inputs into two typed DataSet rows, one for individual
 * heating and hot-water systems and one for group heating, both keyed by the shared
 * Utilities.ResultID. It then writes both tables through their table adapters inside a transaction
 * supplied by the caller. Utilities.ALVARIASaveMode picks the path: Insert creates fresh rows and
 * adds them to their tables at the end, while any other mode edits the rows already loaded for
 * that ResultID in place. Most numeric inputs go through SetField with AlvariaRealValue, so an
 * empty box can reach the database as null, while integer columns and lookup IDs go through typed
 * setters that always store a value. The select() call runs only after both adapter updates have
 * returned.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using ALVARIA.Utilities;
using ALVARIA.ALVARIA_DataSets;

namespace ALVARIA.UserControls
{
    using Utilities = ALVARIA.Utilities.Utilities;

    public partial class ucEnergyRequirements : ALVARIAControl
    {
        /// <summary>
        /// The caller creates and owns oTran and must commit it or roll it back. This method only
        /// hands the transaction to the two adapters. If any assignment or update throws, the
        /// exception goes to the caller, and the work already sent inside the transaction is left
        /// for the caller to deal with.
        /// </summary>
        private void AssignValues(SqlCeTransaction oTran)
        {
            ALVARIA_Results.RIndividualEnergyReqsRow individualEnergyReqsRow;
            ALVARIA_Results.RGroupEnergyReqsRow groupEnergyReqsRow;
            // In Insert mode the new rows stay detached from their tables until the Add calls near
            // the end. Both rows get the same ResultID, which is what ties the individual and
            // group results to one record.
            if (Utilities.ALVARIASaveMode == Utilities.SaveMode.Insert)
            {
                individualEnergyReqsRow = frmMain.ALVARIAResultSet.RIndividualEnergyReqs.NewRIndividualEnergyReqsRow();
                individualEnergyReqsRow.ResultID = Utilities.ResultID;
                groupEnergyReqsRow = frmMain.ALVARIAResultSet.RGroupEnergyReqs.NewRGroupEnergyReqsRow();
                groupEnergyReqsRow.ResultID = Utilities.ResultID;
            }
            else
            {
                // The edit branch expects rows for this ResultID to be loaded in
                // frmMain.ALVARIAResultSet already. A generated FindByResultID returns null when
                // no row matches, and then the first property assignment below throws a
                // NullReferenceException.
                individualEnergyReqsRow = frmMain.ALVARIAResultSet.RIndividualEnergyReqs.FindByResultID(Utilities.ResultID);
                groupEnergyReqsRow = frmMain.ALVARIAResultSet.RGroupEnergyReqs.FindByResultID(Utilities.ResultID);
            }

            // This stores the combo's position in its item list, not a SelectedValue. The saved
            // number therefore depends on the order of the items, and it is -1 when nothing is
            // selected.
            individualEnergyReqsRow.SelectedHeatingSys = this.cbo6SpaceHeatingType.SelectedIndex;
            // SetField takes the nullable AlvariaRealValue as it is. When the box is empty the
            // value is null and the column gets DBNull. Reading that column later through its
            // typed property would throw a StrongTypingException, so readers must check the
            // matching IsNull method first.
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.MainHSEffColumn, txt6EffMainHeating.AlvariaRealValue);
            individualEnergyReqsRow.MainHSManufacturer = txt6ManuName.Text;
            individualEnergyReqsRow.MainHSModel = txt6ModelName.Text;

            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.HSEffAdjFactorColumn, txt6EffAdjFactorHeat.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.MainHSAdjEffColumn, txt6AdjustedEffMainHeat.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.FractionFromSupplHSSystemColumn, txt6SecondaryFraction.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.SupplHSEffColumn, txt6EffSecSystem.AlvariaRealValue);
            // Convert.ToInt32 gives these integer columns a value on every save, never null. A
            // fractional number is rounded to the nearest whole value, with halves going to the
            // even neighbour: 2.5 becomes 2 and 3.5 becomes 4.
            individualEnergyReqsRow.MainHSEnerReqs = Convert.ToInt32(txt6EnergyReqMain.ALVARIAValue);
            individualEnergyReqsRow.SupplHSEnerReqs = Convert.ToInt32(txt6EnergyReqSec.ALVARIAValue);

            // The main water-heater fields follow the same pattern as the main space-heating
            // fields above: efficiency through SetField, and maker and model as plain text.
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.MainWHEffColumn, txt6EffMainWaterHeater.AlvariaRealValue);
            individualEnergyReqsRow.MainWHManufacturer = txt6MainWHName.Text;
            individualEnergyReqsRow.MainWHModel = txt6MainWHModelName.Text;

            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.WHEffAdjFactorColumn, txt6EffAdjFactorWater.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.MainWHAdjEffColumn, txt6AdjustedEffMainWater.AlvariaRealValue);
            individualEnergyReqsRow.SupplHSManufacturer = txt6SecondaryManuName.Text;
            individualEnergyReqsRow.SupplHSModel = txt6SecondaryModelName.Text;
            
            // Individual CHP block. Fractions, efficiencies, demand and outputs are nullable
            // reals, so empty boxes become DBNull here.
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPMainHeatFractionColumn, txt6FractOfMainSpace.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPElectricalEffColumn, txt6CHPDataElectEff.AlvariaRealValue);
            // Unlike the fuel combos further down, this combo's SelectedValue goes through
            // SetField with no null check. With no selection the column becomes DBNull instead of
            // keeping its old value.
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPFuelTypeIDColumn, cboCHPDataFuelType.SelectedValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPThermalEffColumn, txt6CHPDataHeatEff.AlvariaRealValue);

            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPHeatDemandColumn, txt6HeatDemandFromCHP.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPHeatOuputColumn, txt6CHPDataOutput.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPEnerDeliveredColumn, txt6CHPDataEnerDel.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.CHPElecOutputColumn, txt6CHPDataElecOutput.AlvariaRealValue);    
            
            individualEnergyReqsRow.MainWHEnerReqs = Convert.ToInt32(txt6EnergyReqMainWater.ALVARIAValue);
            individualEnergyReqsRow.SupplWHEnerReqs = Convert.ToInt32(txt6EnergyReqSecWater.ALVARIAValue);
            // Convert.ToByte throws an OverflowException if CylVolBounded converts to a number
            // outside 0 to 255.
            individualEnergyReqsRow.BoundedCylinderVol = Convert.ToByte(CylVolBounded);
                                  
            // Each of these four fuel columns is assigned only when its combo has a selection.
            // When it has none, an edited row keeps the fuel it had before and a new row keeps its
            // column default, so clearing the combo never clears the stored fuel.
            if (this.cbo6HeatSystemFuelMainHeat.SelectedValue != null)
            {
                individualEnergyReqsRow.MainSHFuelTypeID = Utilities.convertTextToInt(this.cbo6HeatSystemFuelMainHeat.SelectedValue.ToString());
            }
            if (this.cbo6HeatSystemFuelSecHeat.SelectedValue != null)
            {
                individualEnergyReqsRow.SupplHSFuelTypeID = Utilities.convertTextToInt(this.cbo6HeatSystemFuelSecHeat.SelectedValue.ToString());
            }
            if (this.cbo6HeatSystemFuelMainWater.SelectedValue != null)

            {
                individualEnergyReqsRow.MainWHFuelTypeID = Utilities.convertTextToInt(this.cbo6HeatSystemFuelMainWater.SelectedValue.ToString());
            }
            if (this.cbo6HeatSystemFuelSecWater.SelectedValue != null)
            {
                individualEnergyReqsRow.SupplWHFuelTypeID = Utilities.convertTextToInt(this.cbo6HeatSystemFuelSecWater.SelectedValue.ToString());
            }

            // Factors for the first energy-production and energy-consumption entries. The second
            // and third entries are stored further down with suffixes 2 and 3.
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdConvFactorColumn, txt6EnterProdConvFactor.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdEmissionFactorColumn, txt6EnterProdCO2Factor.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsConvFactorColumn, txt6EnterConsConvFactor.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsEmissionFactorColumn, txt6EnterConsCO2Factor.AlvariaRealValue);
            // These combos are not checked for null, so a missing selection makes
            // SelectedValue.ToString() throw, and the save stops before either adapter runs.
            individualEnergyReqsRow.SHRenewableResID = Utilities.convertTextToInt(this.cbo6SHNeed.SelectedValue.ToString());
            individualEnergyReqsRow.WHRenewableResID = Utilities.convertTextToInt(this.cbo6WHNeed.SelectedValue.ToString());
            individualEnergyReqsRow.EnerProdComment = this.txt6EnterProdComment.Text;
            individualEnergyReqsRow.EnerConsComment = this.txt6EnterConsComment.Text;
            // Delivered energy for production and consumption entries 1 to 3. Each entry lines up
            // with EnergyTypeID1 to 3 and PartLTotalContribution1 to 3 set just below.
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdDelEnergy1Column, txt6EnerProdDeliveredEnergy.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdDelEnergy2Column, txt6EnerProdDeliveredEnergy2.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdDelEnergy3Column, txt6EnerProdDeliveredEnergy3.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsumedDelEnergy1Column, txt6EnerConsDeliveredEnergy.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsumedDelEnergy2Column, txt6EnerConsDeliveredEnergy2.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsumedDelEnergy3Column, txt6EnerConsDeliveredEnergy3.AlvariaRealValue);
            
            // These two columns are not taken from any control. Every save, including an edit,
            // overwrites them with these fixed values.
            individualEnergyReqsRow.OnPeakFraction = new decimal(0);
            individualEnergyReqsRow.ImmersionTypeID = 1;
            // Each energy-type combo must have a selection, for the same reason as the
            // renewable-resource combos above.
            individualEnergyReqsRow.EnergyTypeID1 = Utilities.convertTextToInt(this.cbo6Type1.SelectedValue.ToString());
            individualEnergyReqsRow.EnergyTypeID2 = Utilities.convertTextToInt(this.cbo6Type2.SelectedValue.ToString());
            individualEnergyReqsRow.EnergyTypeID3 = Utilities.convertTextToInt(this.cbo6Type3.SelectedValue.ToString());
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.PartLTotalContribution1Column, txt6PartLContribution1.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.PartLTotalContribution2Column, txt6PartLContribution2.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.PartLTotalContribution3Column, txt6PartLContribution3.AlvariaRealValue);
            // Comments and factors for the second and third production entries. Entry 1 uses the
            // unsuffixed columns set earlier.
            individualEnergyReqsRow.EnerProdComment2 = this.txt6EnergyProdComment2.Text;
            individualEnergyReqsRow.EnerProdComment3 = this.txt6EnergyProdComment3.Text;

            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdConvFactor2Column, txt6EnergyProdConvFactor2.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdConvFactor3Column, txt6EnergyProdConvFactor3.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdEmissionFactor2Column, txt6EnergyProdCO2Factor2.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerProdEmissionFactor3Column, txt6EnergyProdCO2Factor3.AlvariaRealValue);
            
            // The same layout is repeated for the second and third consumption entries.
            individualEnergyReqsRow.EnerConsComment2 = this.txt6EnergyConsComment2.Text;
            individualEnergyReqsRow.EnerConsComment3 = this.txt6EnergyConsComment3.Text;
           
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsConvFactor2Column, txt6EnergyConsConvFactor2.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsConvFactor3Column, txt6EnergyConsConvFactor3.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsEmissionFactor2Column, txt6EnergyConsCO2Factor2.AlvariaRealValue);
            individualEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RIndividualEnergyReqs.EnerConsEmissionFactor3Column, txt6EnergyConsCO2Factor3.AlvariaRealValue);


            // From here on the group row is filled, mostly from the txt11 and cbo11 controls. The
            // charging basis is turned into a bool by Utilities.getBooleanValue, and this combo
            // also needs a selection.
            groupEnergyReqsRow.ChargingBasedOnHeatConsumed = Utilities.getBooleanValue(this.cbo11ChargingBasis.SelectedValue.ToString());
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.ChargeMethodEffFactorColumn, txt11ChargingEfficiencyFactor.AlvariaRealValue);
            // Like the individual integer columns, heat delivered and supplementary energy
            // requirement are rounded with Convert.ToInt32 and never stored as null.
            groupEnergyReqsRow.HeatForSHDelivered = Convert.ToInt32(txt11SpaceHeatingHeat.ALVARIAValue);
            // FractionFromSupplHSSystem is set through the typed property, which cannot take null.
            // An empty box is instead cleared with the generated SetFractionFromSupplHSSystemNull.
            // The HasValue test is on AlvariaRealValue, while the stored value comes from
            // ALVARIAValue.
            if (txt11HeatFractionSuppl.AlvariaRealValue.HasValue)
            {
                groupEnergyReqsRow.FractionFromSupplHSSystem = txt11HeatFractionSuppl.ALVARIAValue;
            }
            else
            {
                groupEnergyReqsRow.SetFractionFromSupplHSSystemNull();
            }
            // The supplementary efficiency goes through SetField, so unlike the fraction just
            // above it needs no separate null branch.
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.SupplHSEffColumn, txt11EffSupplSystem.AlvariaRealValue);
            
            groupEnergyReqsRow.SupplHSEnerReqs = Convert.ToInt32(txt11SpaceEnergyReq.ALVARIAValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.DistLossFactorColumn, txt11DistLossFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.FractionFromCHPUnitColumn, txt11CHPUnitFraction.AlvariaRealValue);
            // Up to three boiler sets are stored: no suffix, 2 and 3. Each set has a share of
            // heat, a plant efficiency, a fuel type, and conversion and CO2 factors for the fuel
            // and for the heat it delivers. The three fuel-type combos must all have a selection,
            // even when a set is unused.
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerPercentageOfHeat1Column, txt11PercentageOfHeat.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.HeatGeneratingPlantEffColumn, txt11BoilersSystemEfficiency.AlvariaRealValue);
            groupEnergyReqsRow.BoilerFuelTypeID = Utilities.convertTextToInt(this.cbo11FuelType.SelectedValue.ToString());
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerFuelConvFactorColumn, txt11BoilerFuelConversionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerFuelCO2EmissionColumn, txt11BoilerFuelEmissionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerHeatDelConvFactorColumn, txt11HeatDelFromBoilers.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerHeatDelCO2EmissionColumn, txt11HeatDelFuelEmissionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerPercentageOfHeat2Column, txt11PercentageOfHeat2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.HeatGeneratingPlantEff2Column, txt11BoilersSystemEfficiency2.AlvariaRealValue);
            groupEnergyReqsRow.BoilerFuelTypeID2 = Utilities.convertTextToInt(this.cbo11FuelType2.SelectedValue.ToString());

            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerFuelConvFactor2Column, txt11BoilerFuelConversionFactor2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerFuelCO2Emission2Column, txt11BoilerFuelEmissionFactor2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerHeatDelConvFactor2Column, txt11HeatDelFromBoilers2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerHeatDelCO2Emission2Column, txt11HeatDelFuelEmissionFactor2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerPercentageOfHeat3Column, txt11PercentageOfHeat3.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.HeatGeneratingPlantEff3Column, txt11BoilersSystemEfficiency3.AlvariaRealValue);
            groupEnergyReqsRow.BoilerFuelTypeID3 = Utilities.convertTextToInt(this.cbo11FuelType3.SelectedValue.ToString());

            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerFuelConvFactor3Column, txt11BoilerFuelConversionFactor3.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerFuelCO2Emission3Column, txt11BoilerFuelEmissionFactor3.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerHeatDelConvFactor3Column, txt11HeatDelFromBoilers3.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.BoilerHeatDelCO2Emission3Column, txt11HeatDelFuelEmissionFactor3.AlvariaRealValue);
            // This value comes from a txt12 control, not a txt11 one, so the group row also
            // depends on a field in that other section.
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.SolarSpaceHeatingPercentageColumn, this.txt12SolarSpaceHeatingSysHeatPercentage.AlvariaRealValue);
            // The heating system type and the CHP fuel type both come from combos without a null
            // check, so a missing selection throws here.
            groupEnergyReqsRow.HeatingSystemID = Utilities.convertTextToInt(this.cbo11SystemType.SelectedValue.ToString());
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.ElecEffOfCHPUnitColumn, txt11CHPElecEff.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.HeatEffOfCHPUnitColumn, txt11CHPHeatEff.AlvariaRealValue);
            groupEnergyReqsRow.CHPFuelTypeID = Utilities.convertTextToInt(this.cbo11CHPFuelType.SelectedValue.ToString());
            // Heat leaving the CHP unit, CHP heat delivered and group heat delivered each get a
            // conversion factor and a CO2 emission factor. Empty boxes are stored as DBNull.
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.HeatLeavingCHPConvFactorColumn, txt11HeatLeavingConversionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.HeatLeavingCHPCO2EmissionsColumn, txt11HeatLeavingEmissionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.CHPHeatDeliveredConvFactorColumn, txt11CHPHeatDelConversionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.CHPHeatDeliveredCO2EmissionsColumn, txt11CHPHeatDelEmissionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.GroupHeatDeliveredConvFactorColumn, txt11HeatDelConversionFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.GroupHeatDeliveredCO2EmissionsColumn, txt11HeatDelEmissionFactor.AlvariaRealValue);
            // Unlike the individual row, the group supplementary fuel is always assigned, and it
            // throws when the combo has no selection.
            groupEnergyReqsRow.SupplHSFuelTypeID = Utilities.convertTextToInt(this.cbo11HeatSystemFuelSecHeat.SelectedValue.ToString());

            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdConvFactorColumn, txt11EnterProdConvFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdEmissionFactorColumn, txt11EnterProdCO2Factor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsConvFactorColumn, txt11EnterConsConvFactor.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsEmissionFactorColumn, txt11EnterConsCO2Factor.AlvariaRealValue);
            // The group table takes these renewable-resource IDs as bytes through
            // convertTextToByte. The individual row uses convertTextToInt for the same two fields.
            groupEnergyReqsRow.SHRenewableResID = Utilities.convertTextToByte(this.cbo11SHNeed.SelectedValue.ToString());
            groupEnergyReqsRow.WHRenewableResID = Utilities.convertTextToByte(this.cbo11WHNeed.SelectedValue.ToString());
            groupEnergyReqsRow.EnerConsComment = this.txt11EnterConsComment.Text;
            groupEnergyReqsRow.EnerProdComment = this.txt11EnterProdComment.Text;
            // Conversion and CO2 factors for the main space-heating and main water-heating
            // supplies on the group row.
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.MainSHConvFactorColumn, txt11ConvFactorMainHeat.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.MainSHC02EmissionsColumn, txt11Co2FactorMainHeat.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.MainWHConvFactorColumn, txt11ConvFactorMainWater.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.MainWHC02EmissionsColumn, txt11Co2FactorMainWater.AlvariaRealValue);
            // Group energy entries 1 to 3 mirror the individual ones: type, Part L contribution,
            // delivered energy, comment and factors for each index.
            groupEnergyReqsRow.EnergyTypeID1 = Utilities.convertTextToInt(this.cbo11Type1.SelectedValue.ToString());
            groupEnergyReqsRow.EnergyTypeID2 = Utilities.convertTextToInt(this.cbo11Type2.SelectedValue.ToString());
            groupEnergyReqsRow.EnergyTypeID3 = Utilities.convertTextToInt(this.cbo11Type3.SelectedValue.ToString());
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.PartLTotalContribution1Column, txt11PartLContribution1.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.PartLTotalContribution2Column, txt11PartLContribution2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.PartLTotalContribution3Column, txt11PartLContribution3.AlvariaRealValue);

            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdDelEnergy1Column, txt11EnerProdDeliveredEnergy.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdDelEnergy2Column, txt11EnerProdDeliveredEnergy2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdDelEnergy3Column, txt11EnerProdDeliveredEnergy3.AlvariaRealValue);
            groupEnergyReqsRow.EnerProdComment2 = this.txt11EnerProdComment2.Text;
            groupEnergyReqsRow.EnerProdComment3 = this.txt11EnerProdComment3.Text;
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdConvFactor2Column, txt11EnerProdConvFactor2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdConvFactor3Column, txt11EnerProdConvFactor3.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdEmissionFactor2Column, txt11EnerProdCO2Factor2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerProdEmissionFactor3Column, txt11EnerProdCO2Factor3.AlvariaRealValue);
            groupEnergyReqsRow.EnerConsComment2 = this.txt11EnerConsComment2.Text;
            groupEnergyReqsRow.EnerConsComment3 = this.txt11EnerConsComment3.Text;
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsumedDelEnergy1Column, txt11EnerConsDeliveredEnergy.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsumedDelEnergy2Column, txt11EnerConsDeliveredEnergy2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsumedDelEnergy3Column, txt11EnerConsDeliveredEnergy3.AlvariaRealValue);
 
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsConvFactor2Column, txt11EnerConsConvFactor2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsConvFactor3Column, txt11EnerConsConvFactor3.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsEmissionFactor2Column, txt11EnerConsCO2Factor2.AlvariaRealValue);
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.EnerConsEmissionFactor3Column, txt11EnerConsCO2Factor3.AlvariaRealValue);
            // This is the last group value set before the rows are added to their tables and
            // saved.
            groupEnergyReqsRow.SetField(frmMain.ALVARIAResultSet.RGroupEnergyReqs.CHPHeatDemandColumn, txt11CHPHeatDemand.AlvariaRealValue);
            
            // Only Insert mode adds the rows. Edited rows already belong to their tables and their
            // changes are tracked as Modified. Adding a row that already belongs to its table
            // throws an ArgumentException.
            if (Utilities.ALVARIASaveMode == Utilities.SaveMode.Insert)
            {
                frmMain.ALVARIAResultSet.RIndividualEnergyReqs.AddRIndividualEnergyReqsRow(individualEnergyReqsRow);
                frmMain.ALVARIAResultSet.RGroupEnergyReqs.AddRGroupEnergyReqsRow(groupEnergyReqsRow);
            }

            // Each adapter needs the transaction before Update runs, so that its commands are sent
            // inside it.
            this.rIndividualEnergyReqsTableAdapter.Transaction = oTran;
            this.rGroupEnergyReqsTableAdapter.Transaction = oTran;
            // Update writes every pending Added, Modified or Deleted row in each whole table, not
            // only the row filled here. The individual table is written before the group table. If
            // the group update throws, the individual changes have already been sent inside the
            // same transaction.
            this.rIndividualEnergyReqsTableAdapter.Update(frmMain.ALVARIAResultSet.RIndividualEnergyReqs);
            this.rGroupEnergyReqsTableAdapter.Update(frmMain.ALVARIAResultSet.RGroupEnergyReqs);
            // This call is reached only when both updates have returned without throwing.
            select();
        }
    }
}
