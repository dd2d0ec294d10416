/*
 * Builds the heating scheme XML for the energy requirements control from the values on its form
 * controls. GenerateXElement reads cbo6SpaceHeatingType and fills a HeatingSchemeDetails element
 * from either the section 6 (individual) controls or the section 11 (group) controls, never from
 * both. UpdateResultsScreen copies the space and water heating renewable need selections to
 * matching combo boxes on the ucResults control. It picks the section by
 * Utilities.Utilities.SpaceHeatingType rather than by the combo box index. toggleCHPDataSection
 * moves the CHP data group box next to the calculation group, and several small handlers move
 * focus or forward events to shared handlers.
 */
using System;
using System.Xml.Linq;
using System.Windows.Forms;
using System.Drawing;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.Utilities;
using ExtensionMethods;

namespace ALVARIA.UserControls
{
    #region Energy Requirements Window

    //EnergyService > HeatingSchemeDetails
    public partial class ucEnergyRequirements : ALVARIAControl
    {
        #region Instance & Static methods

        private static ucEnergyRequirements instance = null;

        #endregion

        #region Variables

        #region Section 6 Variables


        #endregion

        #region Section 11 Variables


        //Group Space Heating

        #region Boiler and CHP Controls

        //User Input comboboxes

        #endregion

        #endregion
        #region "Common to Sec 6 & Sec 11"


        #endregion

        int gap = 0;

        #endregion

        #region Form Event

        /// <summary>
        /// The four MouseCaptureChanged handlers on the section 6 renewable and calculation group
        /// boxes all do the same thing: whenever mouse capture on that group box changes, they move
        /// keyboard focus to lbl6SpaceHeatingType.
        /// </summary>
        private void grp6Renewable1_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl6SpaceHeatingType.Focus();
        }

        private void grp6Renewable2_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl6SpaceHeatingType.Focus();
        }

        private void grp6Renewable3_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl6SpaceHeatingType.Focus();
        }

        private void grp6Calculation_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl6SpaceHeatingType.Focus();
        }
        #endregion

        #region XML Generation methods

        /// <summary>
        /// Generate XElement instance for the Energy Requirements control depending on selected space heating type
        /// </summary>
        /// <param name="ns">Root XML element namespace</param>
        /// <returns>XElement instance for the Energy Requirements control</returns>
        public override XElement GenerateXElement(XNamespace ns)
        {
            // Root element returned to the caller. If the selected index matches neither
            // Individual nor Group (for example -1 when nothing is selected), neither branch runs
            // and the element is returned with no children.
            XElement energyService = new XElement(ns + "HeatingSchemeDetails");

            // Construct XML for space heating type
            if (cbo6SpaceHeatingType.SelectedIndex == (int)SpaceHeatingTypes.Individual)
            {
                // Individual branch: child elements appear in the output in the order of the
                // AddElement calls, so moving a call moves its element within
                // IndividualSchemeDetails. Numeric fields come from AlvariaRealValue and names or
                // models from the raw Text of the text boxes.
                XElement individualHeating = new XElement(ns + "IndividualSchemeDetails");
                individualHeating.AddElement(ns + "HSMainSystemEfficiency", txt6EffMainHeating.AlvariaRealValue);
                individualHeating.AddElement(ns + "HSManuName", txt6ManuName.Text);
                individualHeating.AddElement(ns + "HSManuModel", txt6ModelName.Text);
                individualHeating.AddElement(ns + "HSEffAdjFactor", txt6EffAdjFactorHeat.AlvariaRealValue);
                individualHeating.AddElement(ns + "HSSupplHeatFraction", txt6SecondaryFraction.AlvariaRealValue);
                individualHeating.AddElement(ns + "HSSupplSystemEff", txt6EffSecSystem.AlvariaRealValue);
                individualHeating.AddElement(ns + "HSSupplManuName", txt6SecondaryManuName.Text);
                individualHeating.AddElement(ns + "HSSupplManuModel", txt6SecondaryModelName.Text);

                // Water heater fields follow the space heating fields. Main water heater name and
                // model are written before its efficiency values.
                individualHeating.AddElement(ns + "WaterMainManuName", txt6MainWHName.Text);
                individualHeating.AddElement(ns + "WaterMainManuModel", txt6MainWHModelName.Text);
                individualHeating.AddElement(ns + "WHMainSystemEff", txt6EffMainWaterHeater.AlvariaRealValue);
                individualHeating.AddElement(ns + "WHEffAdjFactor", txt6EffAdjFactorWater.AlvariaRealValue);

                // Each fuel and resource combo box is read as SelectedValue.ToString() passed to
                // convertTextToInt. SelectedValue must be non-null when this runs, because
                // ToString() is called on it directly and a null would throw a
                // NullReferenceException.
                individualHeating.AddElement(ns + "MainSHFuel", Utilities.Utilities.convertTextToInt(cbo6HeatSystemFuelMainHeat.SelectedValue.ToString()));
                individualHeating.AddElement(ns + "SupplSHFuel", Utilities.Utilities.convertTextToInt(cbo6HeatSystemFuelSecHeat.SelectedValue.ToString()));
                individualHeating.AddElement(ns + "MainWHFuel", Utilities.Utilities.convertTextToInt(cbo6HeatSystemFuelMainWater.SelectedValue.ToString()));
                individualHeating.AddElement(ns + "SupplWHFuel", Utilities.Utilities.convertTextToInt(cbo6HeatSystemFuelSecWater.SelectedValue.ToString()));
                // CHP fields for the individual scheme use the txt6 CHP controls and
                // cboCHPDataFuelType. That is the combo box whose SelectedIndexChanged handler is
                // forwarded at the end of the class.
                individualHeating.AddElement(ns + "CHPMainHeatFraction", txt6FractOfMainSpace.AlvariaRealValue);
                individualHeating.AddElement(ns + "CHPThermalEff", txt6CHPDataHeatEff.AlvariaRealValue);
                individualHeating.AddElement(ns + "CHPElectricalEff", txt6CHPDataElectEff.AlvariaRealValue);
                individualHeating.AddElement(ns + "CHPFuelTypeID", Utilities.Utilities.convertTextToInt(cboCHPDataFuelType.SelectedValue.ToString()));

                // Renewable need flags for space heating and water heating, taken from cbo6SHNeed
                // and cbo6WHNeed. UpdateResultsScreen copies the same two combo boxes to the
                // results screen when the type is not Group.
                individualHeating.AddElement(ns + "SHRenewableResources", Utilities.Utilities.convertTextToInt(cbo6SHNeed.SelectedValue.ToString()));
                individualHeating.AddElement(ns + "WHRenewableResources", Utilities.Utilities.convertTextToInt(cbo6WHNeed.SelectedValue.ToString()));

                // First of three RenewableTechnology children, each added unconditionally with a
                // hard-coded ID. Slots 1 to 3 belong to the individual scheme and 4 to 6 to the
                // group scheme, so every slot keeps the same ID whatever its contents.
                XElement renewableTechnology = new XElement(ns + "RenewableTechnology");
                renewableTechnology.AddElement(ns + "ID", 1);
                renewableTechnology.AddElement(ns + "EnergyTypeId", Utilities.Utilities.convertTextToInt(cbo6Type1.SelectedValue.ToString()));

                renewableTechnology.AddElement(ns + "EnerProdComment", txt6EnterProdComment.Text);
                renewableTechnology.AddElement(ns + "EnerProdDelivered", txt6EnerProdDeliveredEnergy.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "PartLTotalContribution", txt6PartLContribution1.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerProdConvFactor", txt6EnterProdConvFactor.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerProdEmissionFactor", txt6EnterProdCO2Factor.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerConsumedComment", txt6EnterConsComment.Text);
                renewableTechnology.AddElement(ns + "EnerConsumedDelivered", txt6EnerConsDeliveredEnergy.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerConsumedConvFactor", txt6EnterConsConvFactor.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerConsumedEmissionFactor", txt6EnterConsCO2Factor.AlvariaRealValue);

                // Each renewable block is attached only after all its fields are set. All three
                // share the element name RenewableTechnology and are told apart by their ID child.
                individualHeating.Add(renewableTechnology);

                // Second individual renewable slot (ID 2). It has the same eleven fields in the
                // same order as slot 1, read from the controls suffixed 2.
                XElement renewableTechnology2 = new XElement(ns + "RenewableTechnology");
                renewableTechnology2.AddElement(ns + "ID", 2);
                renewableTechnology2.AddElement(ns + "EnergyTypeId", Utilities.Utilities.convertTextToInt(cbo6Type2.SelectedValue.ToString()));
                renewableTechnology2.AddElement(ns + "EnerProdComment", txt6EnergyProdComment2.Text);
                renewableTechnology2.AddElement(ns + "EnerProdDelivered", txt6EnerProdDeliveredEnergy2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "PartLTotalContribution", txt6PartLContribution2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerProdConvFactor", txt6EnergyProdConvFactor2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerProdEmissionFactor", txt6EnergyProdCO2Factor2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerConsumedComment", txt6EnergyConsComment2.Text);
                renewableTechnology2.AddElement(ns + "EnerConsumedDelivered", txt6EnerConsDeliveredEnergy2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerConsumedConvFactor", txt6EnergyConsConvFactor2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerConsumedEmissionFactor", txt6EnergyConsCO2Factor2.AlvariaRealValue);

                individualHeating.Add(renewableTechnology2);

                // Third individual renewable slot (ID 3). It reads from the controls suffixed 3.
                XElement renewableTechnology3 = new XElement(ns + "RenewableTechnology");
                renewableTechnology3.AddElement(ns + "ID", 3);
                renewableTechnology3.AddElement(ns + "EnergyTypeId", Utilities.Utilities.convertTextToInt(cbo6Type3.SelectedValue.ToString()));
                renewableTechnology3.AddElement(ns + "EnerProdComment", txt6EnergyProdComment3.Text);
                renewableTechnology3.AddElement(ns + "EnerProdDelivered", txt6EnerProdDeliveredEnergy3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "PartLTotalContribution", txt6PartLContribution3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerProdConvFactor", txt6EnergyProdConvFactor3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerProdEmissionFactor", txt6EnergyProdCO2Factor3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerConsumedComment", txt6EnergyConsComment3.Text);
                renewableTechnology3.AddElement(ns + "EnerConsumedDelivered", txt6EnerConsDeliveredEnergy3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerConsumedConvFactor", txt6EnergyConsConvFactor3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerConsumedEmissionFactor", txt6EnergyConsCO2Factor3.AlvariaRealValue);

                individualHeating.Add(renewableTechnology3);

                // The finished individual block becomes the only child of HeatingSchemeDetails.
                energyService.Add(individualHeating);
            }
            else if (cbo6SpaceHeatingType.SelectedIndex == (int)SpaceHeatingTypes.Group)
            {
                // Group branch: reads only section 11 controls, plus
                // txt12SolarSpaceHeatingSysHeatPercentage for the solar fraction. The output is a
                // GroupSchemeDetails element.
                XElement groupHeating = new XElement(ns + "GroupSchemeDetails");
                // ChargingBasisHeatConsumed is produced by Utilities.Utilities.getBooleanValue
                // from the whole cbo11ChargingBasis control, not from SelectedValue like the other
                // combo boxes.
                groupHeating.AddElement(ns + "ChargingBasisHeatConsumed", Utilities.Utilities.getBooleanValue(cbo11ChargingBasis));
                groupHeating.AddElement(ns + "HSSupplHeatFraction", txt11HeatFractionSuppl.AlvariaRealValue);
                groupHeating.AddElement(ns + "HSSupplSystemEff", txt11EffSupplSystem.AlvariaRealValue);
                groupHeating.AddElement(ns + "DistLossFactor", txt11DistLossFactor.AlvariaRealValue);
                groupHeating.AddElement(ns + "CHPUnitHeatFraction", txt11CHPUnitFraction.AlvariaRealValue);

                // Three Boilers elements with IDs 1 to 3 are always written, one per row of boiler
                // controls. Like the renewable slots, they share an element name and differ by ID.
                XElement boiler1 = new XElement(ns + "Boilers");
                boiler1.AddElement(ns + "ID", 1);
                // HeatGenPlantEff is the only field written with the three-argument AddElement
                // overload. It also passes the text box's DataScale cast to int, so each boiler
                // row can carry a different scale.
                boiler1.AddElement(ns + "HeatGenPlantEff", txt11BoilersSystemEfficiency.AlvariaRealValue, (int)txt11BoilersSystemEfficiency.DataScale);
                boiler1.AddElement(ns + "BoilerFuelType", Utilities.Utilities.convertTextToInt(cbo11FuelType.SelectedValue.ToString()));
                // PercentageHeat passes the real value through convertToNullableInt before
                // writing. The same conversion is used for SolarHeatFraction, and those are the
                // only real-valued fields converted this way.
                boiler1.AddElement(ns + "PercentageHeat", Utilities.Utilities.convertToNullableInt(txt11PercentageOfHeat.AlvariaRealValue));

                groupHeating.Add(boiler1);

                // Second boiler row (ID 2), read from the controls suffixed 2.
                XElement boiler2 = new XElement(ns + "Boilers");
                boiler2.AddElement(ns + "ID", 2);
                boiler2.AddElement(ns + "HeatGenPlantEff", txt11BoilersSystemEfficiency2.AlvariaRealValue, (int)txt11BoilersSystemEfficiency2.DataScale);
                boiler2.AddElement(ns + "BoilerFuelType", Utilities.Utilities.convertTextToInt(cbo11FuelType2.SelectedValue.ToString()));
                boiler2.AddElement(ns + "PercentageHeat", Utilities.Utilities.convertToNullableInt(txt11PercentageOfHeat2.AlvariaRealValue));

                groupHeating.Add(boiler2);

                // Third boiler row (ID 3), read from the controls suffixed 3.
                XElement boiler3 = new XElement(ns + "Boilers");
                boiler3.AddElement(ns + "ID", 3);
                boiler3.AddElement(ns + "HeatGenPlantEff", txt11BoilersSystemEfficiency3.AlvariaRealValue, (int)txt11BoilersSystemEfficiency3.DataScale);
                boiler3.AddElement(ns + "BoilerFuelType", Utilities.Utilities.convertTextToInt(cbo11FuelType3.SelectedValue.ToString()));
                boiler3.AddElement(ns + "PercentageHeat", Utilities.Utilities.convertToNullableInt(txt11PercentageOfHeat3.AlvariaRealValue));

                groupHeating.Add(boiler3);

                // SolarHeatFraction is written after the three Boilers elements and before the CHP
                // fields, so it sits between them in GroupSchemeDetails.
                groupHeating.AddElement(ns + "SolarHeatFraction", Utilities.Utilities.convertToNullableInt(txt12SolarSpaceHeatingSysHeatPercentage.AlvariaRealValue));
                // Group CHP and supplementary heating fuel settings, each from a section 11 combo
                // box through SelectedValue.ToString() and convertTextToInt. Each of these combo
                // boxes therefore needs a selected value.
                groupHeating.AddElement(ns + "CHPSystemType", Utilities.Utilities.convertTextToInt(cbo11SystemType.SelectedValue.ToString()));
                groupHeating.AddElement(ns + "CHPElecEff", txt11CHPElecEff.AlvariaRealValue);
                groupHeating.AddElement(ns + "CHPHeatEff", txt11CHPHeatEff.AlvariaRealValue);
                groupHeating.AddElement(ns + "CHPFuelType", Utilities.Utilities.convertTextToInt(cbo11CHPFuelType.SelectedValue.ToString()));
                groupHeating.AddElement(ns + "SupplHSFuelTypeID", Utilities.Utilities.convertTextToInt(cbo11HeatSystemFuelSecHeat.SelectedValue.ToString()));
                // Group renewable need flags from cbo11SHNeed and cbo11WHNeed. UpdateResultsScreen
                // copies these to the results screen when the type is Group.
                groupHeating.AddElement(ns + "SHRenewableResources", Utilities.Utilities.convertTextToInt(cbo11SHNeed.SelectedValue.ToString()));
                groupHeating.AddElement(ns + "WHRenewableResources", Utilities.Utilities.convertTextToInt(cbo11WHNeed.SelectedValue.ToString()));

                // Group renewable slots reuse the RenewableTechnology layout with IDs 4 to 6. This
                // keeps them distinct from the individual slots 1 to 3.
                XElement renewableTechnology = new XElement(ns + "RenewableTechnology");
                renewableTechnology.AddElement(ns + "ID", 4);
                renewableTechnology.AddElement(ns + "EnergyTypeId", Utilities.Utilities.convertTextToInt(cbo11Type1.SelectedValue.ToString()));
                renewableTechnology.AddElement(ns + "EnerProdComment", txt11EnterProdComment.Text);
                renewableTechnology.AddElement(ns + "EnerProdDelivered", txt11EnerProdDeliveredEnergy.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "PartLTotalContribution", txt11PartLContribution1.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerProdConvFactor", txt11EnterProdConvFactor.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerProdEmissionFactor", txt11EnterProdCO2Factor.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerConsumedComment", txt11EnterConsComment.Text);
                renewableTechnology.AddElement(ns + "EnerConsumedDelivered", txt11EnerConsDeliveredEnergy.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerConsumedConvFactor", txt11EnterConsConvFactor.AlvariaRealValue);
                renewableTechnology.AddElement(ns + "EnerConsumedEmissionFactor", txt11EnterConsCO2Factor.AlvariaRealValue);

                groupHeating.Add(renewableTechnology);

                // Second group renewable slot (ID 5), read from the txt11 controls suffixed 2.
                XElement renewableTechnology2 = new XElement(ns + "RenewableTechnology");
                renewableTechnology2.AddElement(ns + "ID", 5);
                renewableTechnology2.AddElement(ns + "EnergyTypeId", Utilities.Utilities.convertTextToInt(cbo11Type2.SelectedValue.ToString()));
                renewableTechnology2.AddElement(ns + "EnerProdComment", txt11EnerProdComment2.Text);
                renewableTechnology2.AddElement(ns + "EnerProdDelivered", txt11EnerProdDeliveredEnergy2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "PartLTotalContribution", txt11PartLContribution2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerProdConvFactor", txt11EnerProdConvFactor2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerProdEmissionFactor", txt11EnerProdCO2Factor2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerConsumedComment", txt11EnerConsComment2.Text);
                renewableTechnology2.AddElement(ns + "EnerConsumedDelivered", txt11EnerConsDeliveredEnergy2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerConsumedConvFactor", txt11EnerConsConvFactor2.AlvariaRealValue);
                renewableTechnology2.AddElement(ns + "EnerConsumedEmissionFactor", txt11EnerConsCO2Factor2.AlvariaRealValue);

                groupHeating.Add(renewableTechnology2);

                // Third group renewable slot (ID 6), read from the txt11 controls suffixed 3.
                XElement renewableTechnology3 = new XElement(ns + "RenewableTechnology");
                renewableTechnology3.AddElement(ns + "ID", 6);
                renewableTechnology3.AddElement(ns + "EnergyTypeId", Utilities.Utilities.convertTextToInt(cbo11Type3.SelectedValue.ToString()));
                renewableTechnology3.AddElement(ns + "EnerProdComment", txt11EnerProdComment3.Text);
                renewableTechnology3.AddElement(ns + "EnerProdDelivered", txt11EnerProdDeliveredEnergy3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "PartLTotalContribution", txt11PartLContribution3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerProdConvFactor", txt11EnerProdConvFactor3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerProdEmissionFactor", txt11EnerProdCO2Factor3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerConsumedComment", txt11EnerConsComment3.Text);
                renewableTechnology3.AddElement(ns + "EnerConsumedDelivered", txt11EnerConsDeliveredEnergy3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerConsumedConvFactor", txt11EnerConsConvFactor3.AlvariaRealValue);
                renewableTechnology3.AddElement(ns + "EnerConsumedEmissionFactor", txt11EnerConsCO2Factor3.AlvariaRealValue);

                groupHeating.Add(renewableTechnology3);

                // The finished group block becomes the only child of HeatingSchemeDetails.
                energyService.Add(groupHeating);
            }

            // Holds either one scheme child or none, depending on which branch ran.
            return energyService;
        }


        /// <summary>
        /// Update the RenewableSpaceHeatingNeedYN, RenewableWaterHeatingNeedYN indicator on the Result screen
        /// </summary>
        private void UpdateResultsScreen() {
            // When Group heating selected
            if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Group)
            {
                // getControl looks up the results screen combo box by the names "ucResults" and
                // "cbo13RenewableSpaceHeatingNeedYN". A null result is skipped without error. A
                // control found under that name that is not an ALVARIA_ComboBox would make the
                // explicit cast throw InvalidCastException.
                ALVARIA_ComboBox cbo13RenewableSpaceHeatingNeedYN = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableSpaceHeatingNeedYN");
                if (cbo13RenewableSpaceHeatingNeedYN != null)
                {
                    // The SelectedIndex is copied, not the value. The results combo box must
                    // therefore list its items in the same order as cbo11SHNeed for the same
                    // choice to show. For example, index 1 here selects index 1 there.
                    cbo13RenewableSpaceHeatingNeedYN.SelectedIndex = this.cbo11SHNeed.SelectedIndex;
                }
                // Same lookup and index copy for the water heating need combo box, taking its
                // index from cbo11WHNeed.
                ALVARIA_ComboBox cbo13RenewableWaterHeatingNeedYN = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableWaterHeatingNeedYN");
                if (cbo13RenewableWaterHeatingNeedYN != null)
                {
                    cbo13RenewableWaterHeatingNeedYN.SelectedIndex = this.cbo11WHNeed.SelectedIndex;
                }
            }
            // When Individual heating selected
            else
            {
                // The else branch covers every SpaceHeatingType other than Group, including any
                // value that is not Individual. In those cases the results screen mirrors the
                // section 6 combo boxes.
                ALVARIA_ComboBox cbo13RenewableSpaceHeatingNeedYN = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableSpaceHeatingNeedYN");
                if (cbo13RenewableSpaceHeatingNeedYN != null)
                {
                    // As in the group branch, this copies the index. The results combo box must
                    // list its items in the same order as cbo6SHNeed.
                    cbo13RenewableSpaceHeatingNeedYN.SelectedIndex = this.cbo6SHNeed.SelectedIndex;
                }
                ALVARIA_ComboBox cbo13RenewableWaterHeatingNeedYN = (ALVARIA_ComboBox)Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableWaterHeatingNeedYN");
                if (cbo13RenewableWaterHeatingNeedYN != null)
                {
                    // Mirrors cbo6WHNeed by index into the results water heating combo box, if
                    // that control was found.
                    cbo13RenewableWaterHeatingNeedYN.SelectedIndex = this.cbo6WHNeed.SelectedIndex;
                }
            }

        }
        #endregion

        private delegate void AutoSetPosition(Point pt);

        private void grp6Calculation_VisibleChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Places grp6CHPData at the X of grp6Calculation and picks Y by visibility. For example,
        /// with grp6Calculation at Y=100, height 200 and gap 0: a visible section puts CHP data at
        /// Y=300, directly below the calculation group. A hidden section puts it at Y=100, taking
        /// over the calculation group's spot.
        /// </summary>
        private void toggleCHPDataSection(bool isMPCDERVisible)
        {
            // With gap left at its initial 0, the visible case puts the CHP group flush against
            // the bottom edge of the calculation group. Raising gap adds that many pixels of space
            // between them.
            int yCord = 0;
            int yChpCordinate;
            // if MPCDER is set to Hide, set CHP Data Section starting y coordinate as y position os Group Calculation
            if (!isMPCDERVisible) yChpCordinate = grp6Calculation.Location.Y;
            // if MPCDER is set to Show, set CHP Data Section starting y coordinate based on Group Calculation height)
            else yChpCordinate = grp6Calculation.Location.Y + grp6Calculation.Height + gap;
            yCord = yChpCordinate;
            // A new Point is assigned because Location returns a struct copy. Setting Location.Y
            // directly would not compile, so the whole position must be replaced.
            grp6CHPData.Location = new Point(grp6Calculation.Location.X, yCord);
        }

        /// <summary>
        /// Forwards the CHP fuel type change to cboGeneralInput_SelectedIndexChanged, passing the
        /// original sender and event args. That handler therefore sees cboCHPDataFuelType as the
        /// source of the event.
        /// </summary>
        private void cboCHPDataFuelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }
    }

    #endregion

}
