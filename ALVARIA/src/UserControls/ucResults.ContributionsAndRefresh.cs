/*
 * Fills the results control's compliance tabs from the shared calculation result in
 * Utilities.Utilities.CalculationResult, and rechecks conformity when the user opens the results.
 * RefreshCalculation is the entry point. It may reload the stored result row, then shows the
 * individual or group conformity group, populates values and runs the 2005 and 2008 conformity
 * checks. Finally it shows at most one conformance tab, chosen by the TGDL edition. Each populate
 * step copies a result property into an ALVARIA text box and calls DisplayAlvariaValue; the
 * pass/fail checks then read values back from those text boxes, so they must run after the
 * matching populate step. Fuel captions and renewable-need selections are pulled by control name
 * from ucEnergyRequirements through Utilities.getControl.
 */
using System;
using System.Drawing;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using ALVARIA.Utilities;
using ALVARIA.DEAP.Calculations;

namespace ALVARIA.UserControls
{
    public partial class ucResults : ALVARIAControl
    {
        #region TGDL2008

        #region Individual Space Heating

        /// <summary>
        /// This will populate all the renewable contribution which appear on the first section 
        /// of the Tgdl2008 tab in the compliance section
        /// </summary>
        private void PopulateIndTotalContribution()
        {
            // Without a calculation result the method does nothing, so every text box and label
            // keeps whatever it showed after the previous refresh.
            if (Utilities.Utilities.CalculationResult != null)
            {
                // Every Total* value below comes from this single individual-heating contribution
                // object; PopulateIndPartLRenewablesContribution reads the PartL* values from the
                // same object.
                IndividualRenewableContribution indRenewableContribution = Utilities.Utilities.CalculationResult.TGDL2008Result.IndividualRenewableContribution;
                // Each field uses the same two steps: assign ALVARIAValue, then call
                // DisplayAlvariaValue so the control shows the new value. A field added here needs
                // both calls.
                txt12SolarWaterHeatSysTotContrib.ALVARIAValue = indRenewableContribution.TotalSolarWaterHeatSys;
                txt12SolarWaterHeatSysTotContrib.DisplayAlvariaValue();

                txt12HeatPumpMainSpaceTotContrib.ALVARIAValue = indRenewableContribution.TotalHeatPumpMainSHSys;
                txt12HeatPumpMainSpaceTotContrib.DisplayAlvariaValue();

                txt12HeatPumpSecSpaceTotContrib.ALVARIAValue = indRenewableContribution.TotalHeatPumpSecSHSys;
                txt12HeatPumpSecSpaceTotContrib.DisplayAlvariaValue();

                txt12HeatPumpMainWaterTotContrib.ALVARIAValue = indRenewableContribution.TotalHeatPumpMainWHSys;
                txt12HeatPumpMainWaterTotContrib.DisplayAlvariaValue();

                txt12WoodBiomassMainSpaceTotContrib.ALVARIAValue = indRenewableContribution.TotalWoodBioMainSHSys;
                txt12WoodBiomassMainSpaceTotContrib.DisplayAlvariaValue();

                txt12WoodBiomassSecSpaceTotContrib.ALVARIAValue = indRenewableContribution.TotalWoodBioSecSHSys;
                txt12WoodBiomassSecSpaceTotContrib.DisplayAlvariaValue();

                txt12WoodBiomassMainWaterTotContrib.ALVARIAValue = indRenewableContribution.TotalWoodBioMainWHSys;
                txt12WoodBiomassMainWaterTotContrib.DisplayAlvariaValue();

                txt12IndFromCHPTotContrib.ALVARIAValue = indRenewableContribution.TotalContribFromCHP;
                txt12IndFromCHPTotContrib.DisplayAlvariaValue();

                // The caption for user-entered fuel 1 is copied from the ucEnergyRequirements text
                // box found by name. If that control is not found, the label keeps its previous
                // caption rather than being cleared.
                if (Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt6EnterProdComment") != null)
                {
                    ALVARIA_TextBox txt = (ALVARIA_TextBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt6EnterProdComment");
                    lbl12IndTechCommentFuel1.Text = txt.Text;
                }

                // An empty caption is replaced by the placeholder text, whether it was copied from
                // an empty box or never set, so the row is never shown without a label.
                if (lbl12IndTechCommentFuel1.Text == string.Empty)
                { lbl12IndTechCommentFuel1.Text = "Not Entered"; }

                // The fuel 1 value is shown whether or not a caption was entered.
                txt12IndTechCommentFuel1TotContrib.ALVARIAValue = indRenewableContribution.TotalRenewableProduced1;
                txt12IndTechCommentFuel1TotContrib.DisplayAlvariaValue();

                // Fuels 2 and 3 repeat the fuel 1 steps. The lookups use exact name strings, so a
                // name that matches no control makes getControl return null, and the label keeps
                // its earlier text or the placeholder.
                if (Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt6EnergyProdComment2") != null)
                {
                    ALVARIA_TextBox txt = (ALVARIA_TextBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt6EnergyProdComment2");
                    lbl12IndTechCommentFuel2.Text = txt.Text;
                }

                if (lbl12IndTechCommentFuel2.Text == string.Empty)
                { lbl12IndTechCommentFuel2.Text = "Not Entered"; }

                txt12IndTechCommentFuel2TotContrib.ALVARIAValue = indRenewableContribution.TotalRenewableProduced2;
                txt12IndTechCommentFuel2TotContrib.DisplayAlvariaValue();

                if (Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt6EnergyProdComment3") != null)
                {
                    ALVARIA_TextBox txt = (ALVARIA_TextBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt6EnergyProdComment3");
                    lbl12IndTechCommentFuel3.Text = txt.Text;
                }

                if (lbl12IndTechCommentFuel3.Text == string.Empty)
                { lbl12IndTechCommentFuel3.Text = "Not Entered"; }

                txt12IndTechCommentFuel3TotContrib.ALVARIAValue = indRenewableContribution.TotalRenewableProduced3;
                txt12IndTechCommentFuel3TotContrib.DisplayAlvariaValue();

                // The three closing totals are read as calculated from the result object; they are
                // not summed here from the rows above.
                txt12IndTotalThermalTotContrib.ALVARIAValue = indRenewableContribution.TotalTotalThermal;
                txt12IndTotalThermalTotContrib.DisplayAlvariaValue();

                txt12IndTotalElecTotContrib.ALVARIAValue = indRenewableContribution.TotalTotalElectrical;
                txt12IndTotalElecTotContrib.DisplayAlvariaValue();

                txt12IndTotalThermalEquivTotContrib.ALVARIAValue = indRenewableContribution.TotalTotalThermalEquiv;
                txt12IndTotalThermalEquivTotContrib.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// This will populate all the controls in the Part L Renewables Contribution 
        /// in the Individual Space Heating section
        /// </summary>
        private void PopulateIndPartLRenewablesContribution()
        {
            // Same guard as PopulateIndTotalContribution: with no result, nothing changes.
            if (Utilities.Utilities.CalculationResult != null)
            {
                IndividualRenewableContribution indRenewableContribution = Utilities.Utilities.CalculationResult.TGDL2008Result.IndividualRenewableContribution;
                // Mirrors PopulateIndTotalContribution field for field, using the PartL*
                // properties. The fuel captions set there are shared by these rows and are not
                // read again here.
                txt12SolarWaterHeatSysPartLContrib.ALVARIAValue = indRenewableContribution.PartLSolarWaterHeatSys;
                txt12SolarWaterHeatSysPartLContrib.DisplayAlvariaValue();

                txt12HeatPumpMainSpacePartLContrib.ALVARIAValue = indRenewableContribution.PartLHeatPumpMainSHSys;
                txt12HeatPumpMainSpacePartLContrib.DisplayAlvariaValue();

                txt12HeatPumpSecSpacePartLContrib.ALVARIAValue = indRenewableContribution.PartLHeatPumpSecSHSys;
                txt12HeatPumpSecSpacePartLContrib.DisplayAlvariaValue();

                txt12HeatPumpMainWaterPartLContrib.ALVARIAValue = indRenewableContribution.PartLHeatPumpMainWHSys;
                txt12HeatPumpMainWaterPartLContrib.DisplayAlvariaValue();

                txt12WoodBiomassMainSpacePartLContrib.ALVARIAValue = indRenewableContribution.PartLWoodBioMainSHSys;
                txt12WoodBiomassMainSpacePartLContrib.DisplayAlvariaValue();

                txt12WoodBiomassSecSpacePartLContrib.ALVARIAValue = indRenewableContribution.PartLWoodBioSecSHSys;
                txt12WoodBiomassSecSpacePartLContrib.DisplayAlvariaValue();

                txt12WoodBiomassMainWaterPartLContrib.ALVARIAValue = indRenewableContribution.PartLWoodBioMainWHSys;
                txt12WoodBiomassMainWaterPartLContrib.DisplayAlvariaValue();

                txt12IndFromCHPPartLContrib.ALVARIAValue = indRenewableContribution.PartLContribFromCHP;
                txt12IndFromCHPPartLContrib.DisplayAlvariaValue();

                txt12IndTechCommentFuel1PartLContrib.ALVARIAValue = indRenewableContribution.PartLRenewableProduced1;
                txt12IndTechCommentFuel1PartLContrib.DisplayAlvariaValue();

                txt12IndTechCommentFuel2PartLContrib.ALVARIAValue = indRenewableContribution.PartLRenewableProduced2;
                txt12IndTechCommentFuel2PartLContrib.DisplayAlvariaValue();

                txt12IndTechCommentFuel3PartLContrib.ALVARIAValue = indRenewableContribution.PartLRenewableProduced3;
                txt12IndTechCommentFuel3PartLContrib.DisplayAlvariaValue();

                txt12IndTotalThermalPartLContrib.ALVARIAValue = indRenewableContribution.PartLTotalThermal;
                txt12IndTotalThermalPartLContrib.DisplayAlvariaValue();

                txt12IndTotalElecPartLContrib.ALVARIAValue = indRenewableContribution.PartLTotalElectrical;
                txt12IndTotalElecPartLContrib.DisplayAlvariaValue();

                // IndividualComplianceTGDL2008 tests this control's value, so this method must run
                // before that check.
                txt12IndTotalThermalEquivPartLContrib.ALVARIAValue = indRenewableContribution.PartLTotalThermalEquiv;
                txt12IndTotalThermalEquivPartLContrib.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Returns true when the Part L total thermal equivalent contribution is at least 10
        /// </summary>
        private bool IndividualComplianceTGDL2008()
        {
            // Reads the displayed Part L thermal-equivalent value, not the calculation result. For
            // example, 9.99 gives false, while 10 or 12.5 give true.
            bool confirmBool = false;

            if (txt12IndTotalThermalEquivPartLContrib.ALVARIAValue >= 10)
            {
                confirmBool = true;
            }

            return confirmBool;
        }

        #endregion

        #region Group Space Heating

        /// <summary>
        /// This will all the populate controls for the Tgdl2008 tab in group section
        /// </summary>
        private void PopulateGroupTGDL2008()
        {
            // Order matters here. The two populate calls fill
            // txt12GroupTotalThermalEquivPartLContrib, which GroupComplianceTGDL2008 then reads to
            // set the group compliance indicator.
            try
            {
                PopulateGroupTotalContribution();

                PopulateGroupPartLRenewablesContribution();

                ucGroupTGDL2008Comply.Comply = GroupComplianceTGDL2008();
            }

            catch (Exception ex)
            {
                // Any exception from the populate steps or the compliance check is passed on to
                // the caller.
                throw ex;
            }

        }

        /// <summary>
        /// This will populate all the controls in the Total Contribution Against
        /// Section 3 Renewables for Group System controls
        /// </summary>
        private void PopulateGroupTotalContribution()
        {
            // With no result, the group total controls keep their previous values.
            if (Utilities.Utilities.CalculationResult != null)
            {
                // Group figures come from GroupRenewableContribution. Its rows differ from the
                // individual layout: three main-heat renewables, group and individual solar water,
                // secondary heat and CHP.
                GroupRenewableContribution groupRenewableContribution = Utilities.Utilities.CalculationResult.TGDL2008Result.GroupRenewableContribution;
                txt12GroupRenewableMainHeatTotContrib.ALVARIAValue = groupRenewableContribution.TotalRenewableMainHeat1;
                txt12GroupRenewableMainHeatTotContrib.DisplayAlvariaValue();

                txt12GroupRenewableHeat2TotContrib.ALVARIAValue = groupRenewableContribution.TotalRenewableMainHeat2;
                txt12GroupRenewableHeat2TotContrib.DisplayAlvariaValue();

                txt12GroupRenewableHeat3TotContrib.ALVARIAValue = groupRenewableContribution.TotalRenewableMainHeat3;
                txt12GroupRenewableHeat3TotContrib.DisplayAlvariaValue();

                txt12GroupSolarWaterTotContrib.ALVARIAValue = groupRenewableContribution.TotalGroupSolarWaterSys;
                txt12GroupSolarWaterTotContrib.DisplayAlvariaValue();

                txt12IndSolarWaterTotContrib.ALVARIAValue = groupRenewableContribution.TotalIndivSolarWaterSys;
                txt12IndSolarWaterTotContrib.DisplayAlvariaValue();

                txt12SecondarySpaceHeatSysRenewableTotContrib.ALVARIAValue = groupRenewableContribution.TotalRenewableSecHeat;
                txt12SecondarySpaceHeatSysRenewableTotContrib.DisplayAlvariaValue();

                txt12GroupFromCHPTotContrib.ALVARIAValue = groupRenewableContribution.TotalContribFromCHP;
                txt12GroupFromCHPTotContrib.DisplayAlvariaValue();

                // Group fuel captions come from the txt11* controls of ucEnergyRequirements, while
                // individual heating uses the txt6* controls. If a control is not found, the label
                // keeps what it had.
                if (Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt11EnterProdComment") != null)
                {
                    ALVARIA_TextBox txt = (ALVARIA_TextBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt11EnterProdComment");
                    lbl12GroupTechCommentFuel1.Text = txt.Text;
                }

                // Empty captions become the placeholder text.
                if (lbl12GroupTechCommentFuel1.Text == string.Empty)
                { lbl12GroupTechCommentFuel1.Text = "Not Entered"; }

                txt12GroupTechCommentFuel1TotContrib.ALVARIAValue = groupRenewableContribution.TotalRenewableProduced1;
                txt12GroupTechCommentFuel1TotContrib.DisplayAlvariaValue();

                // Slots 2 and 3 look up the txt11EnerProdComment names by exact string. A name
                // that matches no control leaves the label on its previous text or the
                // placeholder.
                if (Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt11EnerProdComment2") != null)
                {
                    ALVARIA_TextBox txt = (ALVARIA_TextBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt11EnerProdComment2");
                    lbl12GroupTechCommentFuel2.Text = txt.Text;
                }

                if (lbl12GroupTechCommentFuel2.Text == string.Empty)
                { lbl12GroupTechCommentFuel2.Text = "Not Entered"; }

                txt12GroupTechCommentFuel2TotContrib.ALVARIAValue = groupRenewableContribution.TotalRenewableProduced2;
                txt12GroupTechCommentFuel2TotContrib.DisplayAlvariaValue();

                if (Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt11EnerProdComment3") != null)
                {
                    ALVARIA_TextBox txt = (ALVARIA_TextBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "txt11EnerProdComment3");
                    lbl12GroupTechCommentFuel3.Text = txt.Text;
                }

                if (lbl12GroupTechCommentFuel3.Text == string.Empty)
                { lbl12GroupTechCommentFuel3.Text = "Not Entered"; }

                txt12GroupTechCommentFuel3TotContrib.ALVARIAValue = groupRenewableContribution.TotalRenewableProduced3;
                txt12GroupTechCommentFuel3TotContrib.DisplayAlvariaValue();

                // The totals are taken as calculated from the group result, not added up from the
                // rows above.
                txt12GroupTotalThermalTotContrib.ALVARIAValue = groupRenewableContribution.TotalTotalThermal;
                txt12GroupTotalThermalTotContrib.DisplayAlvariaValue();

                txt12GroupTotalElecTotContrib.ALVARIAValue = groupRenewableContribution.TotalTotalElectrical;
                txt12GroupTotalElecTotContrib.DisplayAlvariaValue();

                txt12GroupTotalThermalEquivTotContrib.ALVARIAValue = groupRenewableContribution.TotalTotalThermalEquiv;
                txt12GroupTotalThermalEquivTotContrib.DisplayAlvariaValue();

            }
        }

        /// <summary>
        /// This will populate all the controls in the Part L Renewables Contribution
        /// Tgd2008 Group Section
        /// </summary>
        private void PopulateGroupPartLRenewablesContribution()
        {
            // With no result, the group Part L controls keep their previous values.
            if (Utilities.Utilities.CalculationResult != null)
            {
                GroupRenewableContribution groupRenewableContribution = Utilities.Utilities.CalculationResult.TGDL2008Result.GroupRenewableContribution;
                // Same rows as PopulateGroupTotalContribution, but using the PartL* properties.
                // The captions set in that method label these rows too.
                txt12GroupRenewableMainHeatPartLContrib.ALVARIAValue = groupRenewableContribution.PartLRenewableMainHeat1;
                txt12GroupRenewableMainHeatPartLContrib.DisplayAlvariaValue();

                txt12GroupRenewableHeat2PartLContrib.ALVARIAValue = groupRenewableContribution.PartLRenewableMainHeat2;
                txt12GroupRenewableHeat2PartLContrib.DisplayAlvariaValue();

                txt12GroupRenewableHeat3PartLContrib.ALVARIAValue = groupRenewableContribution.PartLRenewableMainHeat3;
                txt12GroupRenewableHeat3PartLContrib.DisplayAlvariaValue();

                txt12GroupSolarWaterPartLContrib.ALVARIAValue = groupRenewableContribution.PartLGroupSolarWaterSys;
                txt12GroupSolarWaterPartLContrib.DisplayAlvariaValue();

                txt12IndSolarWaterPartLContrib.ALVARIAValue = groupRenewableContribution.PartLIndivSolarWaterSys;
                txt12IndSolarWaterPartLContrib.DisplayAlvariaValue();

                txt12SecondarySpaceHeatSysRenewablePartLContrib.ALVARIAValue = groupRenewableContribution.PartLRenewableSecHeat;
                txt12SecondarySpaceHeatSysRenewablePartLContrib.DisplayAlvariaValue();

                txt12GroupFromCHPPartLContrib.ALVARIAValue = groupRenewableContribution.PartLContribFromCHP;
                txt12GroupFromCHPPartLContrib.DisplayAlvariaValue();

                txt12GroupTechCommentFuel1PartLContrib.ALVARIAValue = groupRenewableContribution.PartLRenewableProduced1;
                txt12GroupTechCommentFuel1PartLContrib.DisplayAlvariaValue();

                txt12GroupTechCommentFuel2PartLContrib.ALVARIAValue = groupRenewableContribution.PartLRenewableProduced2;
                txt12GroupTechCommentFuel2PartLContrib.DisplayAlvariaValue();

                txt12GroupTechCommentFuel3PartLContrib.ALVARIAValue = groupRenewableContribution.PartLRenewableProduced3;
                txt12GroupTechCommentFuel3PartLContrib.DisplayAlvariaValue();

                txt12GroupTotalThermalPartLContrib.ALVARIAValue = groupRenewableContribution.PartLTotalThermal;
                txt12GroupTotalThermalPartLContrib.DisplayAlvariaValue();

                txt12GroupTotalElecPartLContrib.ALVARIAValue = groupRenewableContribution.PartLTotalElectrical;
                txt12GroupTotalElecPartLContrib.DisplayAlvariaValue();

                // GroupComplianceTGDL2008 tests this control's value, so this must be set before
                // the check runs.
                txt12GroupTotalThermalEquivPartLContrib.ALVARIAValue = groupRenewableContribution.PartLTotalThermalEquiv;
                txt12GroupTotalThermalEquivPartLContrib.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Returns true when the Part L total thermal equivalent contribution is at least 10
        /// </summary>
        private bool GroupComplianceTGDL2008()
        {
            // The group pass mark matches the individual one: the displayed Part L
            // thermal-equivalent total must be at least 10. For example, 10 passes and 9.5 fails.
            bool confirmBool = false;

            if (txt12GroupTotalThermalEquivPartLContrib.ALVARIAValue >= 10)
            {
                confirmBool = true;
            }

            return confirmBool;
        }

        #endregion

        #endregion

        #region populate CHP

        /// <summary>
        /// This method will populate the CHP section on individual type for liquid and gas fuels
        /// </summary>
        private void populateCHPForIndividualType(CalculationResult result)
        {
            // DisplayCHPPanel decides whether to populate and also lays out the form. It shows or
            // hides the CHP panel and moves the renewable panel, so calling it changes the layout
            // even when nothing is populated.
            if (DisplayCHPPanel())
            {
                // Input rows come from CHPInputForIndividual and electrical output rows from
                // CHPElecOutputForIndividual. Each supplies delivered energy, primary energy and
                // CO2 emissions.
                txt12CHPInputDelEner.ALVARIAValue = result.EnergyRequirementsResult.CHPInputForIndividual.DeliveredEnergy;
                txt12CHPInputDelEner.DisplayAlvariaValue();

                txt12CHPInputPrimEner.ALVARIAValue = result.EnergyRequirementsResult.CHPInputForIndividual.PrimaryEnergy;
                txt12CHPInputPrimEner.DisplayAlvariaValue();

                txt12CHPInputCO2Emis.ALVARIAValue = result.EnergyRequirementsResult.CHPInputForIndividual.CO2Emissions;
                txt12CHPInputCO2Emis.DisplayAlvariaValue();

                txt12CHPElOutputDelEner.ALVARIAValue = result.EnergyRequirementsResult.CHPElecOutputForIndividual.DeliveredEnergy;
                txt12CHPElOutputDelEner.DisplayAlvariaValue();

                txt12CHPElOutputPrimEner.ALVARIAValue = result.EnergyRequirementsResult.CHPElecOutputForIndividual.PrimaryEnergy;
                txt12CHPElOutputPrimEner.DisplayAlvariaValue();

                txt12CHPCHPOutputCO2Emis.ALVARIAValue = result.EnergyRequirementsResult.CHPElecOutputForIndividual.CO2Emissions;
                txt12CHPCHPOutputCO2Emis.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Returns a boolean if the CHP panel should appear or no
        /// </summary>
        private bool DisplayCHPPanel()
        {
            // For individual heating the CHP panel is shown, and the renewable panel is placed
            // directly below it: its Y becomes the CHP panel's top plus its height, and its X is
            // kept.
            if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
            {
                pnlCHPIndividual.Visible = true;
                this.pnlRenewable.Location = new System.Drawing.Point(this.pnlRenewable.Location.X, this.pnlCHPIndividual.Location.Y + this.pnlCHPIndividual.Height);
            }
            else if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Group)
            {
                // For group heating the CHP panel is hidden, and the renewable panel moves up to
                // the CHP panel's top, taking its place.
                pnlCHPIndividual.Visible = false;
                this.pnlRenewable.Location = new System.Drawing.Point(this.pnlRenewable.Location.X, this.pnlCHPIndividual.Location.Y);
                return false;
            }
            // Any heating type other than Group returns true. That includes Individual and any
            // type matched by neither branch; in the latter case neither panel is moved or shown.
            return true;
        }

        #endregion

        /// <summary>
        /// Handles the shared button event. It acts only when the event names the button passed in
        /// and that button is cmdResults, so events for other buttons are ignored.
        /// </summary>
        private void displayUserControl(ALVARIA.ALVARIA_Button btn, buttonClickEventArgs e)
        {
            // The steps run in a fixed order: setMPEPCMPCPC first, then the full refresh, then the
            // primary energy chart update, which is told whether the dwelling uses individual
            // heating.
            if (e.btnName == btn.Name && btn.Name == "cmdResults")
            {
                //MPEPC, MPCPC
                setMPEPCMPCPC();

                //perform the calculations
                this.RefreshCalculation();

                //Ensure the Charts is upto date.
                chrtPrimaryEnergy.UpdateChart(Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual);
            }
        }

        /// <summary>
        /// Copies the per square metre delivered energy, primary energy and CO2 emissions from the
        /// result into the results text boxes.
        /// </summary>
        private void SetPerM2Values()
        {
            if (Utilities.Utilities.CalculationResult != null)
            {
                txt12TotalDelEnergyPerM2.ALVARIAValue = Utilities.Utilities.CalculationResult.EnergyRequirementsResult.EnergyReqPerMetreSquared.DeliveredEnergy;
                txt12TotalDelEnergyPerM2.DisplayAlvariaValue();
                txt12TotalPrimaryEnergyPerM2.ALVARIAValue = Utilities.Utilities.CalculationResult.EnergyRequirementsResult.EnergyReqPerMetreSquared.PrimaryEnergy;
                txt12TotalPrimaryEnergyPerM2.DisplayAlvariaValue();
                txt12TotalEmissionsPerM2.ALVARIAValue = Utilities.Utilities.CalculationResult.EnergyRequirementsResult.EnergyReqPerMetreSquared.CO2Emissions;
                txt12TotalEmissionsPerM2.DisplayAlvariaValue();

                // The CO2 per m² figure is cached from the text box, so
                // _CO2EmissionsPerm2FloorArea matches the value shown.
                _CO2EmissionsPerm2FloorArea = txt12TotalEmissionsPerM2.ALVARIAValue;
            }
        }

        #region Event Handler Methods

        /// <summary>
        /// Indexes 0 and 1 both count as no; only an index above 1 sets
        /// RenewableEnergyMeetSpaceHeatNeedYN. For example, index 2 gives true, while index 1 or no
        /// selection (-1) gives false.
        /// </summary>
        private void cbo13RenewableSpaceHeatingNeedYN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cbo13RenewableSpaceHeatingNeedYN.SelectedIndex > 1)
            {
                RenewableEnergyMeetSpaceHeatNeedYN = true;
            }
            else
            {
                RenewableEnergyMeetSpaceHeatNeedYN = false;
            }
        }

        /// <summary>
        /// Same rule for the water heating need: an index above 1 sets the flag, and anything else
        /// clears it.
        /// </summary>
        private void cbo13RenewableWaterHeatingNeedYN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cbo13RenewableWaterHeatingNeedYN.SelectedIndex > 1)
            {
                RenewableEnergyMeetWaterHeatNeedYN = true;
            }
            else
            {
                RenewableEnergyMeetWaterHeatNeedYN = false;
            }
        }

        /// <summary>
        /// Clicking the results area moves keyboard focus to the results tab control.
        /// </summary>
        private void Results_Click(object sender, System.EventArgs e)
        {
            tabControlResults.Focus();
        }

        #endregion

        /// <summary>
        /// This method re-performs all the neccesary calculations for this section of the Dwelling Energy Assessment
        /// </summary>
        public override bool RefreshCalculation()
        {
            // An OverflowException raised anywhere in this block is caught, which skips the
            // remaining steps. The method returns true whether or not the refresh completed.
            try
            {
                //Refresh it from the database so that we will get all the necc values that we require for the calculations
                if (Utilities.Utilities.SaveMode.Update == Utilities.Utilities.ALVARIASaveMode)
                {
                    // In update mode, the stored results row for the current ResultID is reloaded
                    // into the shared RResults table before anything is displayed.
                    this.rResultsTableAdapter1.FillBy(frmMain.ALVARIAResultSet.RResults, Utilities.Utilities.ResultID);
                }

                // Shows the conformity group matching the heating type. If the type is neither
                // Individual nor Group, both groups keep their current visibility.
                if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
                {
                    grp12IndividualConformity.Show();
                    grp12GroupConformity.Hide();
                }
                else if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Group)
                {
                    grp12IndividualConformity.Hide();
                    grp12GroupConformity.Show();
                }

                // Nothing below runs without a calculation result, so the tabs and conformity
                // values stay as they were.
                if (Utilities.Utilities.CalculationResult != null)
                {

                    PopulateFromCalculationResult();

                    #region TGD2005 and TGD2008

                    //Refresh the Conformity for 2005
                    Refresh2005Conformity();

                    //Refresh the Conformity for 2008
                    Refresh2008Conformity();

                    PrimaryEnergyUseAndEmissionsConformity();

                    // The energy rating is taken from the displayed per m² primary energy text
                    // box, not directly from the result object.
                    energyRatingValue = txt12TotalPrimaryEnergyPerM2.ALVARIAValue;

                    // Both compliance tabs are taken out first, so running the refresh again never
                    // adds a tab twice and at most one of them is visible.
                    tabControlResults.TabPages.Remove(BuildingRegCompliance);
                    tabControlResults.TabPages.Remove(TGDL2008tab);
                    // The TGDL edition decides which tab is added back. An edition matching none
                    // of the three branches leaves both tabs removed.
                    if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2008)
                    {
                        if (TGDL2008tab != null)
                        {
                            // Inserting at the current page count appends the tab as the last
                            // page.
                            int ipageCount = tabControlResults.TabPages.Count;
                            // The same tab page serves the 2008 and 2011 editions; only its
                            // caption changes.
                            TGDL2008tab.Text = "Building Regulation Part L 2008 Conformance";
                            tabControlResults.TabPages.Insert(ipageCount, TGDL2008tab);
                        }
                    }
                    else if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2005)
                    {
                        if (BuildingRegCompliance != null)
                        {
                            // The 2005 edition appends the separate BuildingRegCompliance tab
                            // instead.
                            int ipageCount = tabControlResults.TabPages.Count;
                            tabControlResults.TabPages.Insert(ipageCount, BuildingRegCompliance);
                        }
                    }
                    else if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2011)
                    {
                        if (TGDL2008tab != null)
                        {
                            int ipageCount = tabControlResults.TabPages.Count;
                            // The 2011 edition reuses TGDL2008tab with a 2011 caption.
                            TGDL2008tab.Text = "Building Regulation Part L 2011 Conformance";
                            tabControlResults.TabPages.Insert(ipageCount, TGDL2008tab);
                        }
                    }
                    #endregion
                }
            }
            catch (OverflowException)
            {
            }
            return true;
        }

        private void Refresh2005Conformity()
        {
            // Assumes CalculationResult is set; RefreshCalculation calls this only after checking
            // that.
            TGDL2005Result result = Utilities.Utilities.CalculationResult.TGDL2005Result;

            // The overall average U-value complies when it does not exceed the maximum. For
            // example, 0.45 against 0.49 passes and 0.50 fails.
            uc12ComplyAvgUval.Comply = (result.OverallUavg <= result.OverallUM);

            txt12AvgUvalReq.ALVARIAValue = result.OverallUavg;
            txt12AvgUvalReq.DisplayAlvariaValue();
            txt12MaxUvalReq.ALVARIAValue = result.OverallUM;
            txt12MaxUvalReq.DisplayAlvariaValue();

            //Displaying the Elemental Average U Values
            #region TGD2005
            //Displaying the Elemental Average U Values - 2005
            txt12OverRoofMaxVal.ALVARIAValue = result.RoofsComplianceVal;
            txt12OverRoofMaxVal.DisplayAlvariaValue();

            // The 2005 elemental limits passed to the check are 0.25 for roofs and 0.37 for walls
            // and floors.
            uc12ComplyOverRoof.Comply = ucPartL2005.CheckMaxUValueCompliance(result.RoofsComplianceVal, (decimal)0.25);

            txt12OverWallsMaxVal.ALVARIAValue = result.WallsComplianceVal;
            txt12OverWallsMaxVal.DisplayAlvariaValue();

            uc12ComplyOverWalls.Comply = ucPartL2005.CheckMaxUValueCompliance(result.WallsComplianceVal, (decimal)0.37);

            txt12OverFloorsMaxVal.ALVARIAValue = result.FloorsComplianceVal;
            txt12OverFloorsMaxVal.DisplayAlvariaValue();

            uc12ComplyOverFloors.Comply = ucPartL2005.CheckMaxUValueCompliance(result.FloorsComplianceVal, (decimal)0.37);
            #endregion

            //Displaying the Elemental Average U Values - 2008
            #region TGD2008
            txt12ElemRoofMaxVal.ALVARIAValue = result.RoofsComplianceVal;
            // The same roof compliance value also fills the 2008 elemental roof row.
            txt12ElemRoofMaxVal.DisplayAlvariaValue();

            // Together the three ranges accept any roof value from 0 to 0.22 inclusive. They are
            // split because the same bands choose the explanatory note further down. For example,
            // 0.18 and 0.22 comply, while 0.23 or a negative value does not.
            if (result.RoofsComplianceVal >= 0 && result.RoofsComplianceVal <= (decimal)0.16)
            {
                uc12ComplyElemRoof.Comply = true;
            }
            else if (result.RoofsComplianceVal > (decimal)0.16 && result.RoofsComplianceVal <= (decimal)0.20)
            {
                uc12ComplyElemRoof.Comply = true;
            }
            else if (result.RoofsComplianceVal > (decimal)0.20 && result.RoofsComplianceVal <= (decimal)0.22)
            {
                uc12ComplyElemRoof.Comply = true;
            }
            else
            {
                uc12ComplyElemRoof.Comply = false;
            }

            txt12ElemWallsMaxVal.ALVARIAValue = result.WallsComplianceVal;
            txt12ElemWallsMaxVal.DisplayAlvariaValue();

            // The 2008 elemental limits are 0.27 for walls and 0.25 for floors, checked with the
            // same method as the 2005 rows.
            uc12ComplyElemWalls.Comply = ucPartL2005.CheckMaxUValueCompliance(result.WallsComplianceVal, (decimal)0.27);

            txt12ElemFloorsMaxVal.ALVARIAValue = result.FloorsComplianceVal;
            txt12ElemFloorsMaxVal.DisplayAlvariaValue();

            uc12ComplyElemFloor.Comply = ucPartL2005.CheckMaxUValueCompliance(result.FloorsComplianceVal, (decimal)0.25);

            txt12PercentOpenAreas.ALVARIAValue = result.PercentOfOpeningAreas;
            txt12PercentOpenAreas.DisplayAlvariaValue();

            txt12AvgUValOpenings.ALVARIAValue = result.AvgUValueOfOpenings;
            txt12AvgUValOpenings.DisplayAlvariaValue();

            // Openings compliance depends on both the percentage of opening area and the average
            // U-value of the openings, passed together to the check.
            uc12ComplyEleOpening.Comply = ucPartL2005.CheckAvgUValueCompliance(result.PercentOfOpeningAreas, result.AvgUValueOfOpenings);
            #endregion

            #region TGD2008
            // Reads back the roof value just written from RoofsComplianceVal and picks the note
            // using the same bands. Up to 0.16 shows no note; above 0.16 to 0.20 limits it to
            // pitched roofs insulated on the slope or flat roofs; above 0.20 to 0.22 limits it to
            // flat roofs; anything else shows no note.
            decimal maxRoofVal = txt12ElemRoofMaxVal.ALVARIAValue;
            if (maxRoofVal >= 0 && maxRoofVal <= (decimal)0.16)
            {
                lbl4ResultsDesc.Text = "";
            }
            else if (maxRoofVal > (decimal)0.16 && maxRoofVal <= (decimal)0.20)
            {
                // Only the 2005 edition cites the 2005 table. The 2008, 2011 and any other edition
                // cite the 2008 table.
                if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2005)
                {
                    lbl4ResultsDesc.Text = "(Only correct for a pitched roof with insulation on slope or for a flat roof, further details see TGD L 2005 edition Table 2)";
                }
                else
                {
                    lbl4ResultsDesc.Text = "(Only correct for a pitched roof with insulation on slope or for a flat roof, further details see TGD L 2008 edition Table 2)";
                }
            }
            else if (maxRoofVal > (decimal)0.20 && maxRoofVal <= (decimal)0.22)
            {
                // The flat-roof-only note follows the same edition rule as the band above.
                if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2005)
                {
                    lbl4ResultsDesc.Text = "(Only correct for a flat roof, further details see TGD L 2005 edition Table 2)";
                }
                else
                {
                    lbl4ResultsDesc.Text = "(Only correct for a flat roof, further details see TGD L 2008 edition Table 2)";
                }
            }
            else
            {
                lbl4ResultsDesc.Text = "";
            }
            #endregion
            #region Check that the Space type is the same as in the heating material ie Gropu or Individual
            // The heating type is read from the energy requirements combo box and compared by
            // index with the SpaceHeatingTypes values, so the combo's item order must match those
            // values.
            ALVARIA_ComboBox spaceHeatingType = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "cbo6SpaceHeatingType");
            if (spaceHeatingType.SelectedIndex == (int)SpaceHeatingTypes.Group)
            {
                //Get the Renewable material
                ALVARIA_ComboBox comboSHNeed = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "cbo11SHNeed");
                // Group heating copies the renewable need selections from the cbo11 controls. When
                // the index changes, setting SelectedIndex raises the SelectedIndexChanged
                // handlers above, which update the RenewableEnergyMeet flags.
                if (comboSHNeed != null)
                {
                    cbo13RenewableSpaceHeatingNeedYN.SelectedIndex = comboSHNeed.SelectedIndex;
                }

                // The water heating need is copied the same way. If the combo is not found, the
                // results selection keeps its current value.
                ALVARIA_ComboBox comboWHNeed = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "cbo11WHNeed");
                if (comboWHNeed != null)
                {
                    cbo13RenewableWaterHeatingNeedYN.SelectedIndex = comboWHNeed.SelectedIndex;
                }
            }
            else if (spaceHeatingType.SelectedIndex == (int)SpaceHeatingTypes.Individual)
            {
                //Get the Renewable material
                ALVARIA_ComboBox comboSHNeed = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "cbo6SHNeed");
                // Individual heating copies from the cbo6 controls instead. A combo that is not
                // found leaves the results selection unchanged.
                if (comboSHNeed != null)
                {
                    cbo13RenewableSpaceHeatingNeedYN.SelectedIndex = comboSHNeed.SelectedIndex;
                }

                // The copied water heating index goes through the same handler rule, so only an
                // index above 1 sets RenewableEnergyMeetWaterHeatNeedYN.
                ALVARIA_ComboBox comboWHNeed = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucEnergyRequirements", "cbo6WHNeed");
                if (comboWHNeed != null)
                {
                    cbo13RenewableWaterHeatingNeedYN.SelectedIndex = comboWHNeed.SelectedIndex;
                }
            }
            #endregion
        }
    }
}
