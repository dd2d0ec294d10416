/*
 * Checks whether the required entries on the screens held in frmMain.list are filled in and valid,
 * and colours fields to show the result. checkMandatoryFields is the entry point and runs one
 * private check per screen. Each check finds controls by name through Utilities.getControl,
 * recomputes their IsValid flags with DataDictionary.ValidateAlvariaTextBox, and adds
 * screen-specific rules on top of the generic recursive CheckMandatoryFields walk. If any check
 * fails, the titles of the failed screens are written into the shared static errorscreens and
 * mandatory fields are painted through setMandatoryFieldColours; otherwise they are reset to
 * white. The checks keep their state in the controls themselves and in errorscreens, and they
 * expect each screen to be registered in frmMain.list already.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.Utilities;
using System.Drawing;
using ALVARIA.ALVARIA_Controls;

namespace ALVARIA
{
    /// <summary>
    /// Holds only static members, so the highlight colour and the errorscreens text are shared by
    /// every caller in the process rather than kept per form.
    /// </summary>
    class MandatoryFields
    {
        #region field
        /// <summary>
        /// Rebuilt by checkMandatoryFields, but only when at least one check fails. "Start " comes
        /// first, with a trailing space and no newline, and each other failed screen is appended
        /// after a "\n". For example, failing Start and Water Heating gives "Start \nWater
        /// Heating", and failing only Dimensions and Ventilation gives "\nDimensions\nVentilation".
        /// A successful run does not clear it, so it keeps the text from the last failing run.
        /// </summary>
        public static string errorscreens = string.Empty;
        #endregion

        #region Properties
        /// <summary>
        /// Read from the application settings on every access, so a changed setting applies on the
        /// next call without restarting.
        /// </summary>
        public static System.Drawing.Color MandatoryFieldColor
        {
            get
            {
                string colourName = ALVARIA.Properties.Settings.Default.MandatoryFieldColour;
                // ColorTranslator.FromHtml accepts HTML forms such as "#FFC0CB" or a known colour
                // name. A setting it cannot parse makes this getter throw, and the exception
                // reaches whichever check or painting pass asked for the colour.
                System.Drawing.Color colour = System.Drawing.ColorTranslator.FromHtml(colourName);
                return colour;
            }
        }


        /// <summary>
        /// The colour used to clear highlighting. colourAppropriateFields writes Color.White
        /// directly instead of reading this property, so both places need changing together if the
        /// clear colour should differ.
        /// </summary>
        public static System.Drawing.Color NonMandatoryFieldColor
        {
            get { return Color.White; }
        }
        #endregion

        /// <summary>
        /// This recurses through all nested controls setting mandatory controls colour dependent upon how many of their
        /// nested controls are populated.
        /// </summary>
        /// <param name="setColours">Whether to set the colours of the mandatory controls with incomplete data, or to clear the colours.</param>
        public static void setMandatoryFieldColours(bool setColours)
        {
            // Chooses one colour and then walks the screens in frmMain.list with it. With
            // setColours false the same traversal returns every visited mandatory box to white, so
            // one routine both paints and clears.
            Color MandatoryFieldColour;

            // Decide which colour to use.
            if (setColours)
            {
                // checkMandatoryFields calls with true only after a failed check, so the
                // configured highlight colour is applied only when something is missing or
                // invalid.
                MandatoryFieldColour = MandatoryFieldColor;
            }
            else
            {
                // With white chosen here, colourAppropriateFields also produces white for every
                // delivered-energy row, because both of its branches then set white.
                MandatoryFieldColour = NonMandatoryFieldColor;
            }

            bool bFirstTime = true;

            // Go through all the userControls colouring in mandatory fields. 
            foreach (ALVARIAControl myControl in frmMain.list)
            {
                // Each screen gets its own try, so an exception on one screen shows a message box
                // naming that control and the loop continues with the next screen instead of
                // stopping the whole pass.
                try
                {
                    // The solar water heating screen is skipped at the top level by comparing the
                    // string from ToString with its full type name. Its fields are painted further
                    // down through the water heating screen's ucSWH member instead.
                    if (myControl.ToString() != "ALVARIA.UserControls.ucSolarWaterHeating")
                    {
                        // setFieldsPink recurses through every nested child of the screen and, at
                        // the end, adds the special energy-requirements colouring when the
                        // screen's name matches.
                        setFieldsPink(myControl, MandatoryFieldColour);
                        // Matched by the same ToString comparison. Renaming or moving the user
                        // control classes would silently stop this branch and the skip above from
                        // firing.
                        if (myControl.ToString() == "ALVARIA.UserControls.ucWaterHeating")
                        {
                            Utilities.Utilities.getControl(myControl, "ucWaterHeating", "cbo5SolarWtrHeat");
                            if (bFirstTime)
                            {
                                // The nested solar screen is painted explicitly with the same
                                // colour, so its mandatory boxes are coloured even though its own
                                // list entry is skipped above.
                                setFieldsPink(((UserControls.ucWaterHeating)myControl).ucSWH, MandatoryFieldColour);
                            }
                        }
                    }
                }

                catch (Exception ex)
                {
                    // The message includes the exception text and stack trace. After it is
                    // dismissed the loop carries on, so one faulty screen does not prevent the
                    // others from being coloured.
                    MessageBox.Show("Control: " + myControl.Name +
                        "\nError " + ex.Message + " " + ex.StackTrace, "Check mandatory fields");
                }
            }
        }

        /// <summary>
        /// Recurses through the parent's child controls inspecting if they are textboxes,
        /// dropdownlists or comboboxes. If they are, and they are blank, then they are flagged as
        /// not having been populated and are coloured accordingly.
        /// </summary>
        /// <param name="parent">Parent control</param>
        /// <param name="MandatoryFieldColour">Colour used to highlight incomplete mandatory fields.</param>

        public static void setFieldsPink(Control parent, System.Drawing.Color MandatoryFieldColour)
        {
            // Walks the children of parent depth first and sets the back colour of every mandatory
            // ALVARIA text box and combo box to the given colour. Each entry's own children are
            // handled before the entry itself is tested.
            foreach (System.Windows.Forms.Control entry in parent.Controls)
            {
                // Only InvalidCastException is caught per entry; any other exception leaves this
                // method and is caught by the per-screen handler in setMandatoryFieldColours.
                try
                {
                    // The name test at the end of this method applies at every depth. A control
                    // named ucEnergyRequirements found anywhere in the tree therefore also
                    // triggers colourAppropriateFields when its own recursive call finishes.
                    if (entry.HasChildren)
                    {
                        setFieldsPink(entry, MandatoryFieldColour);
                    }

                    // If the entry is a textbox within a mandatory panel, and the textbox
                    // is empty, and the textbox is allowed to be populated (AllowEmpty = false)
                    // then highlight the field, otherwise set its background colour to white.

                    if (entry.GetType() == typeof(ALVARIA.ALVARIA_TextBox))
                    {
                        // The text is not inspected here: every box whose exact type is
                        // ALVARIA_TextBox and whose AllowEmpty is false gets the colour whether
                        // filled or not, and boxes with AllowEmpty true keep whatever colour they
                        // had. Subclasses of ALVARIA_TextBox fail the exact type test above and
                        // are not coloured.
                        if (((ALVARIA_TextBox)entry).AllowEmpty == false)
                        {
                            ((ALVARIA.ALVARIA_TextBox)entry).BackColor = MandatoryFieldColour;
                        }
                    }

                    // If the entry is a combobox within a mandatory panel and it is
                    // empty, and the combobox is allowed to be populated (AllowEmpty = false)
                    // then highlight the field, otherwise set its background colour to white.

                    else if (entry.GetType() == typeof(ALVARIA.ALVARIA_ComboBox) || entry.GetType().IsSubclassOf(typeof(ALVARIA.ALVARIA_ComboBox)))
                    {
                        // Unlike the text box test, this branch also accepts subclasses of
                        // ALVARIA_ComboBox through IsSubclassOf, so derived combo boxes with
                        // AllowEmpty false are coloured too.
                        if (((ALVARIA_ComboBox)entry).AllowEmpty == false)
                        {
                            ((ALVARIA.ALVARIA_ComboBox)entry).BackColor = MandatoryFieldColour;
                        }
                    }
                }

                catch (System.InvalidCastException)
                {
                    // Ignore this, an invalid cast occurred whilst trying to cast the control to 
                    // to the required type. Throw no error message.
                }
            }

            // This runs after all children have been painted, so the colours that
            // colourAppropriateFields sets on the delivered-energy rows override what the generic
            // walk just gave those boxes.
            if (parent.Name == "ucEnergyRequirements")
            {
                colourAppropriateFields(MandatoryFieldColour);
            }
        }


        /// <summary>
        /// Sets the colours of the delivered energy fields on the Energy Requirements page.
        /// </summary>
        private static void colourAppropriateFields(System.Drawing.Color MandatoryFieldColour)
        {
            // Fetches the energy requirements screen from frmMain.list itself rather than using
            // the control passed to setFieldsPink. The boxes coloured are therefore those of the
            // registered instance.
            ALVARIA.UserControls.ucEnergyRequirements myUcEnergyReqs = (ALVARIA.UserControls.ucEnergyRequirements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucEnergyRequirements);

            // Controls
            ALVARIA_ComboBox cboSpaceHeatingType = (ALVARIA.ALVARIA_ComboBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "cbo6SpaceHeatingType");

            // Energy produced 1, 2 AND 3
            ALVARIA_TextBox txtBox1EnerProdComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnterProdComment");
            // There are four sections (produced and consumed, each for the individual and the
            // group layout), with three rows each. A row is a comment box, a delivered-energy box,
            // a conversion factor box and a CO2 factor box, so 48 boxes are fetched. Below, only
            // the last three of each row are coloured; the comment boxes are left unchanged.
            ALVARIA_TextBox txtBox1EnerProdDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnerProdDeliveredEnergy");
            ALVARIA_TextBox txtBox1EnerProdConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnterProdConvFactor");
            ALVARIA_TextBox txtBox1EnerProdCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnterProdCO2Factor");
            ALVARIA_TextBox txtBox2EnerProdComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyProdComment2");
            ALVARIA_TextBox txtBox2EnerProdDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnerProdDeliveredEnergy2");
            ALVARIA_TextBox txtBox2EnerProdConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyProdConvFactor2");
            ALVARIA_TextBox txtBox2EnerProdCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyProdCO2Factor2");
            ALVARIA_TextBox txtBox3EnerProdComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyProdComment3");
            ALVARIA_TextBox txtBox3EnerProdDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnerProdDeliveredEnergy3");
            ALVARIA_TextBox txtBox3EnerProdConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyProdConvFactor3");
            ALVARIA_TextBox txtBox3EnerProdCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyProdCO2Factor3");

            // Energy consumed 1, 2 AND 3
            ALVARIA_TextBox txtBox1EnerConsComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnterConsComment");
            ALVARIA_TextBox txtBox1EnerConsDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnerConsDeliveredEnergy");
            ALVARIA_TextBox txtBox1EnerConsConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnterConsConvFactor");
            ALVARIA_TextBox txtBox1EnerConsCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnterConsCO2Factor");
            ALVARIA_TextBox txtBox2EnerConsComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyConsComment2");
            ALVARIA_TextBox txtBox2EnerConsDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnerConsDeliveredEnergy2");
            ALVARIA_TextBox txtBox2EnerConsConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyConsConvFactor2");
            ALVARIA_TextBox txtBox2EnerConsCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyConsCO2Factor2");
            ALVARIA_TextBox txtBox3EnerConsComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyConsComment3");
            ALVARIA_TextBox txtBox3EnerConsDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnerConsDeliveredEnergy3");
            ALVARIA_TextBox txtBox3EnerConsConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyConsConvFactor3");
            ALVARIA_TextBox txtBox3EnerConsCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt6EnergyConsCO2Factor3");

            // Section 11 energy produced 1, 2 AND 3
            ALVARIA_TextBox txtBox1EnerProdCompareComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnterProdComment");
            ALVARIA_TextBox txtBox1EnerProdCompareDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdDeliveredEnergy");
            ALVARIA_TextBox txtBox1EnerProdCompareConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnterProdConvFactor");
            ALVARIA_TextBox txtBox1EnerProdCompareCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnterProdCO2Factor");
            ALVARIA_TextBox txtBox2EnerProdCompareComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdComment2");
            ALVARIA_TextBox txtBox2EnerProdCompareDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdDeliveredEnergy2");
            ALVARIA_TextBox txtBox2EnerProdCompareConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdConvFactor2");
            ALVARIA_TextBox txtBox2EnerProdCompareCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdCO2Factor2");
            ALVARIA_TextBox txtBox3EnerProdCompareComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdComment3");
            ALVARIA_TextBox txtBox3EnerProdCompareDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdDeliveredEnergy3");
            ALVARIA_TextBox txtBox3EnerProdCompareConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdConvFactor3");
            ALVARIA_TextBox txtBox3EnerProdCompareCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerProdCO2Factor3");


            // Section 11 energy consumed 1, 2 AND 3
            ALVARIA_TextBox txtBox1EnerConsAppComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnterConsComment");
            ALVARIA_TextBox txtBox1EnerConsAppDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsDeliveredEnergy");
            ALVARIA_TextBox txtBox1EnerConsAppConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnterConsConvFactor");
            ALVARIA_TextBox txtBox1EnerConsAppCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnterConsCO2Factor");
            ALVARIA_TextBox txtBox2EnerConsAppComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsComment2");
            ALVARIA_TextBox txtBox2EnerConsAppDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsDeliveredEnergy2");
            ALVARIA_TextBox txtBox2EnerConsAppConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsConvFactor2");
            ALVARIA_TextBox txtBox2EnerConsAppCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsCO2Factor2");
            ALVARIA_TextBox txtBox3EnerConsAppComment = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsComment3");
            ALVARIA_TextBox txtBox3EnerConsAppDeliveredEnergy = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsDeliveredEnergy3");
            ALVARIA_TextBox txtBox3EnerConsAppConvFactor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsConvFactor3");
            ALVARIA_TextBox txtBox3EnerConsAppCO2Factor = (ALVARIA.ALVARIA_TextBox)Utilities.Utilities.getControl(myUcEnergyReqs, "ucEnergyRequirements", "txt11EnerConsCO2Factor3");

            // Annual Delivered Energy - energy produced
            if (txtBox1EnerProdDeliveredEnergy.Text.Trim() != string.Empty && txtBox1EnerProdDeliveredEnergy.IsValid)
            {
                // Rule for each row: when the delivered-energy text is non-blank after trimming
                // and its IsValid flag is set, the delivered, conversion and CO2 boxes take the
                // passed colour. Example: with highlighting on and " 120 " in the delivered box,
                // Trim gives "120"; if IsValid is true, all three boxes are highlighted. The flag
                // is read as stored; only checkEnergyRequirements recomputes it, and only for row
                // 1 of each section.
                txtBox1EnerProdDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox1EnerProdConvFactor.BackColor = MandatoryFieldColour;
                txtBox1EnerProdCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                // A blank or invalid delivered value makes the whole row white, so the factor
                // boxes are highlighted only while they belong to a row that has a usable
                // delivered figure.
                txtBox1EnerProdDeliveredEnergy.BackColor = Color.White;
                txtBox1EnerProdConvFactor.BackColor = Color.White;
                txtBox1EnerProdCO2Factor.BackColor = Color.White;
            }

            // Row 2 of the individual produced section follows the same rule, decided only by its
            // own delivered box.
            if (txtBox2EnerProdDeliveredEnergy.Text.Trim() != string.Empty && txtBox2EnerProdDeliveredEnergy.IsValid)
            {
                // Rows are independent: row 2 can be highlighted while row 1 is white, and the
                // reverse.
                txtBox2EnerProdDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox2EnerProdConvFactor.BackColor = MandatoryFieldColour;
                txtBox2EnerProdCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox2EnerProdDeliveredEnergy.BackColor = Color.White;
                txtBox2EnerProdConvFactor.BackColor = Color.White;
                txtBox2EnerProdCO2Factor.BackColor = Color.White;
            }

            // Row 3 of the individual produced section repeats the rule.
            if (txtBox3EnerProdDeliveredEnergy.Text.Trim() != string.Empty && txtBox3EnerProdDeliveredEnergy.IsValid)
            {
                txtBox3EnerProdDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox3EnerProdConvFactor.BackColor = MandatoryFieldColour;
                txtBox3EnerProdCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox3EnerProdDeliveredEnergy.BackColor = Color.White;
                txtBox3EnerProdConvFactor.BackColor = Color.White;
                txtBox3EnerProdCO2Factor.BackColor = Color.White;
            }

            // Annual Delivered Energy - energy consumed
            if (txtBox1EnerConsDeliveredEnergy.Text.Trim() != string.Empty && txtBox1EnerConsDeliveredEnergy.IsValid)
            {
                // The individual consumed section uses the same three-row pattern, with the Cons
                // boxes in place of the Prod ones.
                txtBox1EnerConsDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox1EnerConsConvFactor.BackColor = MandatoryFieldColour;
                txtBox1EnerConsCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                // Clears the row to white when the consumed delivered value is blank or invalid.
                txtBox1EnerConsDeliveredEnergy.BackColor = Color.White;
                txtBox1EnerConsConvFactor.BackColor = Color.White;
                txtBox1EnerConsCO2Factor.BackColor = Color.White;
            }

            // Row 2 of the consumed section, decided by its own delivered box.
            if (txtBox2EnerConsDeliveredEnergy.Text.Trim() != string.Empty && txtBox2EnerConsDeliveredEnergy.IsValid)
            {
                txtBox2EnerConsDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox2EnerConsConvFactor.BackColor = MandatoryFieldColour;
                txtBox2EnerConsCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox2EnerConsDeliveredEnergy.BackColor = Color.White;
                txtBox2EnerConsConvFactor.BackColor = Color.White;
                txtBox2EnerConsCO2Factor.BackColor = Color.White;
            }

            // Row 3 of the consumed section, decided by its own delivered box.
            if (txtBox3EnerConsDeliveredEnergy.Text.Trim() != string.Empty && txtBox3EnerConsDeliveredEnergy.IsValid)
            {
                txtBox3EnerConsDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox3EnerConsConvFactor.BackColor = MandatoryFieldColour;
                txtBox3EnerConsCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox3EnerConsDeliveredEnergy.BackColor = Color.White;
                txtBox3EnerConsConvFactor.BackColor = Color.White;
                txtBox3EnerConsCO2Factor.BackColor = Color.White;
            }



            // Section 11 Annual Delivered Energy - energy produced 1, 2 and 3
            if (txtBox1EnerProdCompareDeliveredEnergy.Text.Trim() != string.Empty && txtBox1EnerProdCompareDeliveredEnergy.IsValid)
            {
                // The group layout's produced rows (the txt11 boxes) follow the same rule; these
                // fields are checked by checkEnergyRequirements only on the group path.
                txtBox1EnerProdCompareDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox1EnerProdCompareConvFactor.BackColor = MandatoryFieldColour;
                txtBox1EnerProdCompareCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox1EnerProdCompareDeliveredEnergy.BackColor = Color.White;
                txtBox1EnerProdCompareConvFactor.BackColor = Color.White;
                txtBox1EnerProdCompareCO2Factor.BackColor = Color.White;
            }

            // Row 2 of the group produced section.
            if (txtBox2EnerProdCompareDeliveredEnergy.Text.Trim() != string.Empty && txtBox2EnerProdCompareDeliveredEnergy.IsValid)
            {
                txtBox2EnerProdCompareDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox2EnerProdCompareConvFactor.BackColor = MandatoryFieldColour;
                txtBox2EnerProdCompareCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox2EnerProdCompareDeliveredEnergy.BackColor = Color.White;
                txtBox2EnerProdCompareConvFactor.BackColor = Color.White;
                txtBox2EnerProdCompareCO2Factor.BackColor = Color.White;
            }

            // Row 3 of the group produced section.
            if (txtBox3EnerProdCompareDeliveredEnergy.Text.Trim() != string.Empty && txtBox3EnerProdCompareDeliveredEnergy.IsValid)
            {
                txtBox3EnerProdCompareDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox3EnerProdCompareConvFactor.BackColor = MandatoryFieldColour;
                txtBox3EnerProdCompareCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox3EnerProdCompareDeliveredEnergy.BackColor = Color.White;
                txtBox3EnerProdCompareConvFactor.BackColor = Color.White;
                txtBox3EnerProdCompareCO2Factor.BackColor = Color.White;
            }


            // Section 11 Annual Delivered Energy - energy consumed 1, 2 and 3
            if (txtBox1EnerConsAppDeliveredEnergy.Text.Trim() != string.Empty && txtBox1EnerConsAppDeliveredEnergy.IsValid)
            {
                // The group layout's consumed rows close the method, using the same
                // delivered-then-factors rule as the three sections above.
                txtBox1EnerConsAppDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox1EnerConsAppConvFactor.BackColor = MandatoryFieldColour;
                txtBox1EnerConsAppCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox1EnerConsAppDeliveredEnergy.BackColor = Color.White;
                txtBox1EnerConsAppConvFactor.BackColor = Color.White;
                txtBox1EnerConsAppCO2Factor.BackColor = Color.White;
            }

            // Row 2 of the group consumed section.
            if (txtBox2EnerConsAppDeliveredEnergy.Text.Trim() != string.Empty && txtBox2EnerConsAppDeliveredEnergy.IsValid)
            {
                txtBox2EnerConsAppDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox2EnerConsAppConvFactor.BackColor = MandatoryFieldColour;
                txtBox2EnerConsAppCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox2EnerConsAppDeliveredEnergy.BackColor = Color.White;
                txtBox2EnerConsAppConvFactor.BackColor = Color.White;
                txtBox2EnerConsAppCO2Factor.BackColor = Color.White;
            }

            // Row 3 of the group consumed section.
            if (txtBox3EnerConsAppDeliveredEnergy.Text.Trim() != string.Empty && txtBox3EnerConsAppDeliveredEnergy.IsValid)
            {
                txtBox3EnerConsAppDeliveredEnergy.BackColor = MandatoryFieldColour;
                txtBox3EnerConsAppConvFactor.BackColor = MandatoryFieldColour;
                txtBox3EnerConsAppCO2Factor.BackColor = MandatoryFieldColour;
            }
            else
            {
                txtBox3EnerConsAppDeliveredEnergy.BackColor = Color.White;
                txtBox3EnerConsAppConvFactor.BackColor = Color.White;
                txtBox3EnerConsAppCO2Factor.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Runs every screen check and returns true only when all ten pass. On failure it also
        /// paints mandatory fields and records the failed screen titles in errorscreens. On success
        /// it clears the painting.
        /// </summary>
        public static bool checkMandatoryFields()
        {
            // All ten results are stored in locals before they are combined, so every check runs
            // each time. That matters because some checks have side effects: checkStart paints
            // boxes and a label, and checkSpaceHeating can change a combo selection.
            bool startPage = checkStart();
            bool projectDetails = checkProjectDetails();
            bool dimensions = checkDimensions();
            bool ventilation = checkVentilation();
            bool structuralElements = checkStructuralElements();
            bool waterHeating = checkWaterHeating();
            bool lightingInternalGains = checkLightingInternalGains();
            bool heatUse = checkHeatUse();
            bool spaceHeating = checkSpaceHeating();
            bool produceEnergyRequirements = checkEnergyRequirements();

            // The && chain only combines booleans that have already been computed, so
            // short-circuiting here skips no check.
            if (!(startPage &&
            projectDetails &&
            dimensions &&
            ventilation &&
            structuralElements &&
            waterHeating &&
            lightingInternalGains &&
            heatUse &&
            spaceHeating &&
            produceEnergyRequirements
            ))
            {
                // Painting happens before the message text is built. It uses the generic walk, so
                // boxes that failed only a screen-specific rule are painted only if they are also
                // marked AllowEmpty false.
                setMandatoryFieldColours(true);
                // The text is reset before appending, so it lists only the screens that failed in
                // this run.
                errorscreens = string.Empty;
                if (!startPage) errorscreens += "Start ";
                // The displayed titles differ from the method names: checkProjectDetails reports
                // as "Property and assessor details" and checkStructuralElements as "Building
                // Elements".
                if (!projectDetails) errorscreens += "\nProperty and assessor details";
                if (!dimensions) errorscreens += "\nDimensions";
                if (!ventilation) errorscreens += "\nVentilation";
                if (!structuralElements) errorscreens += "\nBuilding Elements";
                if (!waterHeating) errorscreens += "\nWater Heating";

                if (!lightingInternalGains) errorscreens += "\nLighting/Internal gains";

                // checkHeatUse reports as "Net Space Heat Demand" and checkSpaceHeating as "Dist.
                // System Losses and Gains", so search by these strings when tracing a reported
                // screen.
                if (!heatUse) errorscreens += "\nNet Space Heat Demand";
                if (!spaceHeating) errorscreens += "\nDist. System Losses and Gains";
                if (!produceEnergyRequirements) errorscreens += "\nEnergy Requirements";

                return false;
            }
            // A full pass returns every mandatory box to white, including those painted by an
            // earlier failed run, but leaves errorscreens unchanged.
            setMandatoryFieldColours(false);
            return true;
        }

        /// <summary>
        /// Checks the start screen. Unlike most checks here, it colours its own fields directly
        /// while it evaluates them.
        /// </summary>
        private static bool checkStart()
        {
            // Failures are accumulated in start rather than returned early, so every rule below
            // still runs and sets its colours. The result is true only if no rule cleared the
            // flag.
            bool start = true;
            ALVARIA.UserControls.ucStart ucStrt = (ALVARIA.UserControls.ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);
            // These are cast to the base Windows Forms ComboBox, which is enough because only
            // SelectedValue and SelectedIndex are read from them.
            ComboBox cbo1TypeOfRating = (ComboBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "cbo1TypeOfRating");
            ALVARIA_TextBox txtGridRef = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "txt1GridRef");
            ComboBox cbo1RatingSubmittedToNas = (ComboBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "cbo1RatingSubmittedToNas");
            ALVARIA_TextBox txt1BERnumber = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "txt1BERnumber");
            ALVARIA_ComboBox cbo1IsExtension = (ALVARIA.ALVARIA_ComboBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "cbo1IsExtension");

            // Precondition: cbo1TypeOfRating must have a selected value, because
            // SelectedValue.ToString() is called on it without a null check here and again below.
            // For type "E" an extension choice is required: SelectedIndex -1 (nothing chosen) and
            // 0 both fail, and 1 or above passes.
            if ((cbo1TypeOfRating.SelectedValue.ToString() == "E") && (cbo1IsExtension.SelectedIndex <= 0))
            {
                start = false;
            }

            ALVARIA_EnabledListComboBox cbo1PurposeRating = (ALVARIA_EnabledListComboBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "cbo1PurposeRating");
            // The purpose combo's selected value is converted to an int, and any result of 0 or
            // below fails the screen. Its SelectedValue must also be non-null for ToString to
            // succeed.
            int valpurpose = Utilities.Utilities.convertTextToInt(cbo1PurposeRating.SelectedValue.ToString());

            if (valpurpose <= 0)
            {
                start = false;
            }

            // Compares the displayed text with the literal "Other", so this depends on the exact
            // caption, including case.
            if (cbo1PurposeRating.Text == "Other")
            {
                ALVARIA_TextBox txt1OtherPurpose = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "txt1OtherPurpose");
                // Uses string.IsNullOrEmpty rather than a trimmed test, so a purpose made only of
                // spaces counts as filled here, unlike most checks in this class.
                if (string.IsNullOrEmpty(txt1OtherPurpose.Text))
                {
                    // The colour is applied at once from the live setting, independently of the
                    // later setMandatoryFieldColours pass. When the purpose is not "Other", this
                    // method leaves the box's colour untouched.
                    txt1OtherPurpose.BackColor = MandatoryFieldColor;
                    start = false;
                }
                else
                {
                    txt1OtherPurpose.BackColor = NonMandatoryFieldColor;
                }
            }

            // Adds the generic walk over the whole start screen with hidden boxes skipped. Every
            // visible, editable ALVARIA_TextBox with AllowEmpty false must then be valid and
            // non-blank.
            start &= CheckMandatoryFields(ucStrt, true);

            if (cbo1TypeOfRating.SelectedValue.ToString() != "P")
            {
                // && binds tighter than ||, so this fails when the grid reference is empty, or
                // when submission is "Yes" (any case, current culture) and the BER number is
                // empty. Example: grid ref "" fails; grid ref filled, submission "yes", BER ""
                // fails; submission "No" with BER "" passes. Only a literal empty string counts,
                // so a grid ref of spaces passes this test.
                if (txtGridRef.Text == string.Empty
                    || cbo1RatingSubmittedToNas.SelectedValue.ToString().Equals("Yes", StringComparison.CurrentCultureIgnoreCase)
                        && txt1BERnumber.Text == string.Empty)
                {
                    // Both boxes are painted together even when only one is missing. Nothing in
                    // this method sets txt1BERnumber back to white.
                    txtGridRef.BackColor = MandatoryFieldColor;
                    txt1BERnumber.BackColor = MandatoryFieldColor;
                    start = false;
                }
            }

            if (cbo1TypeOfRating.SelectedValue.ToString() == "F" || cbo1TypeOfRating.SelectedValue.ToString() == "E")
            {

                // For types "F" and "E" the grid reference must also be non-blank after trimming
                // and valid. Its colour is set on both branches, which can undo the block above:
                // with type "F", a valid grid ref and a blank BER under "Yes", the grid ref ends
                // white here while start stays false from above.
                if (txtGridRef.Text.Trim() != string.Empty
                    && txtGridRef.IsValid)
                {
                    txtGridRef.BackColor = NonMandatoryFieldColor;
                    start &= true;
                }
                else
                {
                    txtGridRef.BackColor = MandatoryFieldColor;
                    start &= false;
                }
            }
            else
            {
                // For every other rating type, including "P", the grid reference imposes no
                // requirement here and is reset to white.
                txtGridRef.BackColor = NonMandatoryFieldColor;
                start &= true;
            }

            // The label beside the date picker is what gets coloured, not the picker itself.
            ALVARIA_Label lbl1DateOfConstruction = (ALVARIA_Label)Utilities.Utilities.getControl(ucStrt, "ucStart", "lbl1DateOfConstruction");

            // isDateOfConstructionValid fetches the start screen and picker again on its own; it
            // is public, so other code can run the same date test without the rest of this check.
            if (isDateOfConstructionValid())
            {
                lbl1DateOfConstruction.BackColor = NonMandatoryFieldColor;
                start &= true;
            }
            else
            {
                lbl1DateOfConstruction.BackColor = MandatoryFieldColor;
                start &= false;
            }

            return start;
        }

        /// <summary>
        /// Checks the property and assessor details screen. No box is coloured here, so a failure
        /// shows only through the return value and the later setMandatoryFieldColours pass.
        /// </summary>
        private static bool checkProjectDetails()
        {
            bool projectDetails = true;
            ALVARIA.UserControls.ucPropertyAssessorDetails propDet =
                (ALVARIA.UserControls.ucPropertyAssessorDetails)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucPropertyAssessorDetails);
            ALVARIA.UserControls.ucStart ucStrt = (ALVARIA.UserControls.ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);

            ALVARIA_TextBox txtAddress1 = (ALVARIA_TextBox)Utilities.Utilities.getControl(propDet, "ucPropertyAssessorDetails", "txt1AddressLine1");
            ALVARIA_TextBox txtBerNumber = (ALVARIA_TextBox)Utilities.Utilities.getControl(propDet, "ucStart", "txt1BERnumber");
            ALVARIA_TextBox txtOwnerName = (ALVARIA_TextBox)Utilities.Utilities.getControl(propDet, "ucPropertyAssessorDetails", "txt1OwnerName");
            ALVARIA_TextBox txtOwnerAddress1 = (ALVARIA_TextBox)Utilities.Utilities.getControl(propDet, "ucPropertyAssessorDetails", "txt1OwnerAddressLine1");
            ALVARIA_TextBox txtGridRef = (ALVARIA_TextBox)Utilities.Utilities.getControl(propDet, "ucStart", "txt1GridRef");
            ALVARIA_ComboBox cboTypeofRatingNonDom = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "cbo1TypeOfRating");

            // IsValid is recomputed from the trimmed text before it is used, so the rules below
            // see the current content rather than a flag left over from earlier editing.
            txtAddress1.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtAddress1, txtAddress1.Text.Trim());
            txtBerNumber.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBerNumber, txtBerNumber.Text.Trim());
            txtOwnerName.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtOwnerName, txtOwnerName.Text.Trim());
            txtOwnerAddress1.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtOwnerAddress1, txtOwnerAddress1.Text.Trim());
            txtGridRef.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtGridRef, txtGridRef.Text.Trim());

            // The generic walk ignores hidden boxes. Any visible, editable box with AllowEmpty
            // false on the screen must be valid and non-blank, in addition to the named fields
            // below.
            projectDetails &= CheckMandatoryFields(propDet, true);
            if (txtAddress1.Text.Trim() != string.Empty
                && txtAddress1.IsValid
                && txtOwnerName.Text.Trim() != string.Empty
                && txtOwnerName.IsValid
                && txtOwnerAddress1.Text.Trim() != string.Empty
                && txtOwnerAddress1.IsValid)
            {
                projectDetails &= true;
            }
            else
            {
                projectDetails &= false;
            }

            return projectDetails;
        }

        /// <summary>
        /// Checks the dimensions screen. The area must be given through at least one complete pair,
        /// the storey count is required, and the room-in-roof pair is required only once its area
        /// is entered.
        /// </summary>
        private static bool checkDimensions()
        {
            ALVARIA.UserControls.ucDimensions ucRf = (ALVARIA.UserControls.ucDimensions)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucDimensions);
            // Each area box is paired with an RM partner: gross area with txt2GFARM, and the
            // first, second and third floor areas with txt2FFARM, txt2SFARM and txt2TFARM.
            ALVARIA_TextBox txtArea = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2GFA");
            ALVARIA_TextBox txtRmArea = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2GFARM");
            ALVARIA_TextBox txtFFA = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2FFA");
            ALVARIA_TextBox txtFFARM = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2FFARM");
            ALVARIA_TextBox txtSFA = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2SFA");
            ALVARIA_TextBox txtSFARM = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2SFARM");
            ALVARIA_TextBox txtTFA = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2TFA");
            ALVARIA_TextBox txtTFARM = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2TFARM");
            ALVARIA_TextBox txtNumStrys = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2NoStoreys");
            ALVARIA_TextBox txtRmInRoofArea = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2RoomInRoofArea");
            ALVARIA_TextBox txtRmInRoofARH = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucRf, "ucDimensions", "txt2RoomInRoofARH");

            // All eleven boxes are revalidated from their trimmed text first, so every IsValid
            // read below matches what is on screen.
            txtArea.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtArea, txtArea.Text.Trim());
            txtRmArea.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtRmArea, txtRmArea.Text.Trim());
            txtFFA.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtFFA, txtFFA.Text.Trim());
            txtFFARM.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtFFARM, txtFFARM.Text.Trim());
            txtSFA.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtSFA, txtSFA.Text.Trim());
            txtSFARM.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtSFARM, txtSFARM.Text.Trim());
            txtTFA.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtTFA, txtTFA.Text.Trim());
            txtTFARM.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtTFARM, txtTFARM.Text.Trim());
            txtRmInRoofArea.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtRmInRoofArea, txtRmInRoofArea.Text.Trim());
            txtRmInRoofARH.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtRmInRoofARH, txtRmInRoofARH.Text.Trim());
            txtNumStrys.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtNumStrys, txtNumStrys.Text.Trim());

            bool dimensions = true;
            // Runs the generic walk first, so a visible mandatory box failing anywhere on the
            // screen fails the check even if the named rules below all pass.
            dimensions &= CheckMandatoryFields(ucRf, true);

            // At least one pair must have both halves non-blank and valid. Example: gross area
            // blank, but first floor area "50" and txt2FFARM "2.4", both valid, pass this test; an
            // area with a blank partner does not count.
            if ((txtArea.Text.Trim() != string.Empty && txtArea.IsValid
                && txtRmArea.Text.Trim() != string.Empty && txtRmArea.IsValid)
                ||
                (txtFFA.Text.Trim() != string.Empty && txtFFA.IsValid
                && txtFFARM.Text.Trim() != string.Empty && txtFFARM.IsValid)
                ||
                (txtSFA.Text.Trim() != string.Empty && txtSFA.IsValid
                && txtSFARM.Text.Trim() != string.Empty && txtSFARM.IsValid)
                ||
                (txtTFA.Text.Trim() != string.Empty && txtTFA.IsValid
                    && txtTFARM.Text.Trim() != string.Empty && txtTFARM.IsValid))
            {
                dimensions &= true;
            }
            else
            {
                dimensions &= false;
            }

            // The number of storeys is always required and must be valid.
            if (txtNumStrys.Text.Trim() != string.Empty && txtNumStrys.IsValid)
            {
                dimensions &= true;
            }
            else
            {
                dimensions &= false;
            }

            // The room-in-roof area is optional. Once it has text, it must be valid and
            // txt2RoomInRoofARH must also be non-blank and valid; with the area blank neither is
            // checked.
            if (txtRmInRoofArea.Text.Trim() != string.Empty)
            {
                if (txtRmInRoofArea.IsValid && txtRmInRoofARH.Text.Trim() != string.Empty && txtRmInRoofARH.IsValid)
                {
                    dimensions &= true;
                }
                else
                {
                    // Plain assignment here gives the same result as &= false, because false is
                    // absorbing.
                    dimensions = false;
                }
            }
            return dimensions;
        }

        /// <summary>
        /// Checks the ventilation screen. The pressure-test selection chooses which boxes are
        /// needed, and one ventilation method value adds a further requirement.
        /// </summary>
        private static bool checkVentilation()
        {
            ALVARIA.UserControls.ucVentilation ucVent = (ALVARIA.UserControls.ucVentilation)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucVentilation);
            ComboBox cboDraughtLobby = (ComboBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "cbo3DraughtLobby");
            ComboBox cboPressureTest = (ComboBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "cbo3PressureTest");
            ComboBox cboStructureType = (ComboBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "cbo3StructureType");
            ComboBox cboVentMethod = (ComboBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "cbo3VentMethod");
            ALVARIA_TextBox txtOpenTot = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "txt3OpenTot");
            ALVARIA_TextBox txtPressTest = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "txt3PressureTest");
            ALVARIA_TextBox txtSidesSheltered = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "txt3SidesSheltered");
            ALVARIA_TextBox txtHrExFanEfficiency = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucVent, "ucVentilation", "txt3HeatExchangerEff");

            // Only three boxes are revalidated. txtHrExFanEfficiency is read through ALVARIAValue
            // below, so its IsValid flag plays no part in this check.
            txtOpenTot.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtOpenTot, txtOpenTot.Text.Trim());
            txtPressTest.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtPressTest, txtPressTest.Text.Trim());
            txtSidesSheltered.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtSidesSheltered, txtSidesSheltered.Text.Trim());

            bool ventilation = true;

            // Generic walk over the screen with hidden boxes ignored.
            ventilation &= CheckMandatoryFields(ucVent, true);

            // Pressure test index 0 requires both the pressure test value and the sheltered sides
            // count. Index 1 requires the sheltered sides count and a structure type other than
            // index 0. Any other index, including -1 with nothing chosen, fails.
            if (cboPressureTest.SelectedIndex == 0)
            {
                if (txtPressTest.Text.Trim() != string.Empty && txtPressTest.IsValid
                    && txtSidesSheltered.Text.Trim() != string.Empty && txtSidesSheltered.IsValid)
                {
                    ventilation &= true;
                }
                else
                {
                    ventilation &= false;
                }
            }

            else if (cboPressureTest.SelectedIndex == 1)
            {
                // Here the structure type must be chosen beyond its first entry, while the
                // pressure test box is not required.
                if (txtSidesSheltered.Text.Trim() != string.Empty && txtSidesSheltered.IsValid && cboStructureType.SelectedIndex != 0)
                {
                    ventilation &= true;
                }
                else
                {
                    ventilation &= false;
                }
            }

            else
            { ventilation &= false; }

            // Convert.ToInt16 throws FormatException for non-numeric text and OverflowException
            // outside the Int16 range, and a null SelectedValue fails on ToString. Neither this
            // method nor checkMandatoryFields catches these.
            int valVentMethod = Convert.ToInt16(cboVentMethod.SelectedValue.ToString());
            if (valVentMethod == 6)
            {
                // For method value 6, the heat exchanger efficiency must be greater than zero. An
                // empty or unparsed box fails this only if ALVARIAValue then yields zero or less.
                ventilation &= txtHrExFanEfficiency.ALVARIAValue > 0;
            }

            ventilation &= CheckMandatoryFields(ucVent, true);
            return ventilation;
        }

        /// <summary>
        /// Checks the building elements screen. The result depends only on the thermal bridging
        /// factor and the screen's own ValidateScreen, with no generic walk.
        /// </summary>
        private static bool checkStructuralElements()
        {
            ALVARIA.UserControls.ucStart ucStrt = (ALVARIA.UserControls.ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);
            ComboBox cboDwellingType = (ComboBox)Utilities.Utilities.getControl(ucStrt, "ucStart", "cbo1DwellingType");
            ALVARIA.UserControls.ucBuildingElements ucBE = (ALVARIA.UserControls.ucBuildingElements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucBuildingElements);
            System.Windows.Forms.Label lbl4FloorAreaComparison = (System.Windows.Forms.Label)Utilities.Utilities.getControl(ucBE, "ucBuildingElements", "lbl4FloorAreaComparison");

            ALVARIA_TextBox txt4ThermalBridgingFactor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucBE, "ucBuildingElements", "txt4ThermalBridgingFactor");
            // Revalidated from trimmed text, although the emptiness test below uses the untrimmed
            // text.
            txt4ThermalBridgingFactor.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt4ThermalBridgingFactor, txt4ThermalBridgingFactor.Text.Trim());

            DataGridView dgWindowsData = (DataGridView)Utilities.Utilities.getControl(ucBE, "ucBuildingElements", "dg4WindowsData");

            // && short-circuits, so ucBE.ValidateScreen runs only after the factor has text and is
            // valid; any side effects it has on the screen happen only in that case. A factor of
            // only spaces passes the emptiness test and then depends on IsValid.
            if (txt4ThermalBridgingFactor.Text != string.Empty && txt4ThermalBridgingFactor.IsValid
                && ucBE.ValidateScreen()) // entry of thermal bridging factor and entry of window specification code and orientation of windows.
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks the water heating screen. Unlike checkStart, it returns at the first failing
        /// rule, so later rules and the solar check are skipped once one fails.
        /// </summary>
        private static bool checkWaterHeating()
        {

            ALVARIA.UserControls.ucWaterHeating ucWH = (ALVARIA.UserControls.ucWaterHeating)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucWaterHeating);
            ComboBox cboDistLosses = (ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5DistLosses");
            ALVARIA_ComboBox cboStrgLoss = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5StrgLoss");
            ALVARIA_ComboBox cboSolarWtrHeat = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5SolarWtrHeat");
            ComboBox cboElectInSum = (ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5ElectInSum");
            ALVARIA_ComboBox cboCombiBoiler = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5CombiBoiler");
            ALVARIA_ComboBox cboCircuitLoss = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5CircuitLoss");
            ALVARIA_ComboBox cboLossfactor = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5LossFactor");
            System.Windows.Forms.ComboBox cboWaterStoreInsType = (System.Windows.Forms.ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5WaterStoreInsulationType");
            ALVARIA_TextBox txtWaterStrgVol = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5WaterStorageVolume");
            ALVARIA_TextBox txtTempFactor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5TempFactorUnadj");
            ALVARIA_TextBox txtInsThick = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5InsulationThickness");
            ALVARIA_TextBox txtTempFactorMult = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5TempFactorMultiplier");
            ALVARIA_TextBox txtManuModel = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5ManuModelName");
            ALVARIA_TextBox txtDecLoss = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5DeclaredLossFactor");
            ComboBox cboCombiType = (ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5CombiType");
            ALVARIA_ComboBox cboKeepHotType = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "cbo5KeepHotType");
            ALVARIA_TextBox txtCombiLoss = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5CombiBoilerLoss");
            ALVARIA_TextBox txtKeepHotCon = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucWH, "ucWaterHeating", "txt5KeepHotConsumption");

            // All eight boxes are revalidated before any rule reads them, so they are recomputed
            // even when an early return follows.
            txtWaterStrgVol.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtWaterStrgVol, txtWaterStrgVol.Text.Trim());
            txtTempFactor.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtTempFactor, txtTempFactor.Text.Trim());
            txtInsThick.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtInsThick, txtInsThick.Text.Trim());
            txtTempFactorMult.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtTempFactorMult, txtTempFactorMult.Text.Trim());
            txtManuModel.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtManuModel, txtManuModel.Text.Trim());
            txtDecLoss.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtDecLoss, txtDecLoss.Text.Trim());
            txtCombiLoss.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtCombiLoss, txtCombiLoss.Text.Trim());
            txtKeepHotCon.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtKeepHotCon, txtKeepHotCon.Text.Trim());

            // With no circuit loss selection the screen fails immediately, before storage, combi
            // or solar settings are examined.
            if (cboCircuitLoss.SelectedValue == null) return false;

            // When getBooleanValue reports storage loss as on, storage volume, temperature factor
            // and its multiplier are all required and must be valid.
            if (Utilities.Utilities.getBooleanValue(cboStrgLoss))
            {
                if (txtWaterStrgVol.Text.Trim() != string.Empty && txtWaterStrgVol.IsValid
                    && txtTempFactor.Text.Trim() != string.Empty && txtTempFactor.IsValid
                    && txtTempFactorMult.Text.Trim() != string.Empty && txtTempFactorMult.IsValid)
                {

                    // Loss factor index 0 further requires the manufacturer/model name and the
                    // declared loss factor.
                    if (cboLossfactor.SelectedIndex == 0)
                    {
                        if (txtManuModel.Text.Trim() == string.Empty || !txtManuModel.IsValid
                        || txtDecLoss.Text.Trim() == string.Empty || !txtDecLoss.IsValid)
                        {
                            return false;
                        }
                    }
                    // Index 1 requires the insulation thickness instead. Any other index adds
                    // neither requirement, so the storage part passes on the three base boxes
                    // alone.
                    if (cboLossfactor.SelectedIndex == 1)
                    {
                        if (txtInsThick.Text.Trim() == string.Empty || !txtInsThick.IsValid)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    return false;
                }
            }

            // When the combi boiler combo reads as on, a combi type must be chosen beyond index 0,
            // and then the combi loss and keep-hot consumption are both required.
            if (Utilities.Utilities.getBooleanValue(cboCombiBoiler))
            {
                if (cboCombiType.SelectedIndex > 0)
                {
                    if (txtCombiLoss.Text.Trim() == string.Empty || !txtCombiLoss.IsValid
                        || txtKeepHotCon.Text.Trim() == string.Empty || !txtKeepHotCon.IsValid)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            // When solar water heating is on, the result comes from checkSolarWaterHeating, which
            // is reached only after the storage and combi rules have passed.
            if (Utilities.Utilities.getBooleanValue(cboSolarWtrHeat))
            {
                return checkSolarWaterHeating();
            }

            // Reached when solar is off and no earlier rule failed.
            return true;
        }

        /// <summary>
        /// Checks the solar water heating screen nested in the water heating screen. It is called
        /// only from checkWaterHeating.
        /// </summary>
        private static bool checkSolarWaterHeating()
        {
            ALVARIA.UserControls.ucWaterHeating ucWH = (ALVARIA.UserControls.ucWaterHeating)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucWaterHeating);
            // Uses the ucSWH instance held by the registered water heating screen, the same one
            // setMandatoryFieldColours paints.
            ALVARIA.UserControls.ucSolarWaterHeating ucSWHeat = ucWH.ucSWH;

            ALVARIA_TextBox txtArea = ucSWHeat.txt10ApertureArea;
            ALVARIA_TextBox txtEfficiency = ucSWHeat.txt10ZeroLossCollectorEff;
            ALVARIA_TextBox txtHeatLossCoeff = ucSWHeat.txt10CollectorHeatLossCoEff;
            ALVARIA_TextBox txtSolRad = ucSWHeat.txt10AnnualSolarRadiation;
            ALVARIA_TextBox txtOverfact = ucSWHeat.txt10OvershadingFactor;
            ALVARIA_TextBox txtSolarStorageVolume = ucSWHeat.txt10DedicatedSolarStorageVol;

            // Revalidates all six solar boxes from their trimmed text before the combined test.
            txtArea.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtArea, txtArea.Text.Trim());
            txtEfficiency.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtEfficiency, txtEfficiency.Text.Trim());
            txtHeatLossCoeff.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtHeatLossCoeff, txtHeatLossCoeff.Text.Trim());
            txtSolRad.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtSolRad, txtSolRad.Text.Trim());
            txtOverfact.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtOverfact, txtOverfact.Text.Trim());
            txtSolarStorageVolume.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtSolarStorageVolume, txtSolarStorageVolume.Text.Trim());

            // All six must be non-blank after trimming and valid. Only then does the generic walk
            // run, with bIgnoreHiddenFields false, so a hidden mandatory box on the solar screen
            // still fails unless it is read-only.
            if (txtArea.Text.Trim() != string.Empty && txtEfficiency.Text.Trim() != string.Empty &&
                txtHeatLossCoeff.Text.Trim() != string.Empty && txtSolRad.Text.Trim() != string.Empty &&
                txtOverfact.Text.Trim() != string.Empty && txtSolarStorageVolume.Text.Trim() != string.Empty &&
                txtArea.IsValid && txtEfficiency.IsValid && txtHeatLossCoeff.IsValid && txtSolRad.IsValid &&
                txtOverfact.IsValid && txtSolarStorageVolume.IsValid && CheckMandatoryFields(ucSWHeat, false))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks the lighting and internal gains screen, where only the count of low energy
        /// outlets is required.
        /// </summary>
        private static bool checkLightingInternalGains()
        {
            ALVARIA.UserControls.ucLightingInternalGains ucLIG = (ALVARIA.UserControls.ucLightingInternalGains)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucLightingInternalGains);
            ALVARIA_TextBox txt7NumberLEO = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucLIG, "ucLightingInternalGains", "txt7LowEnergyOutlets");

            txt7NumberLEO.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt7NumberLEO, txt7NumberLEO.Text.Trim());
            // The count must be non-blank after trimming and valid; no generic walk is applied to
            // this screen.
            if (txt7NumberLEO.Text.Trim() != string.Empty && txt7NumberLEO.IsValid)
            {
                return true;
            }

            return false;
        }

        private static bool checkHeatUse()
        {
            ALVARIA.UserControls.ucNetSpaceHeatDemand ucHU = (ALVARIA.UserControls.ucNetSpaceHeatDemand)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucNetSpaceHeatDemand);
            ALVARIA_ComboBox cbo8ThermalMassCategory = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucHU, "ucNetSpaceHeatDemand", "cbo8ThermalMassCategory");

            return true;
        }
        

        /// <summary>
        /// Checks the distribution system losses and gains screen. It returns at the first failing
        /// rule and can change the underfloor heating selection as a side effect.
        /// </summary>
        private static bool checkSpaceHeating()
        {
            ALVARIA.UserControls.ucDistSystemLossesGains ucSH = (ALVARIA.UserControls.ucDistSystemLossesGains)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucDistSystemLossesGains);
            ALVARIA_TextBox txt9TempA = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "txt9TempAdjustment");
            ALVARIA_TextBox txt9ContCat = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "txt9HSControlCat");
            ALVARIA_TextBox txt9ResCat = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "txt9HSResponsivenessCat");
            ALVARIA_TextBox txtGrndFloorUvalue = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "txt9GroundFloorUValue");
            ALVARIA_TextBox txt9CHPNoPresent = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "txt9CHPNoPresent");
            ALVARIA_TextBox txt9OBPNoPresent = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "txt9OBPNoPresent");
            ALVARIA_ComboBox cbo9CHPThermostat = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "cbo9CHPThermostat");
            ALVARIA_ComboBox cbo9OBPThermostat = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "cbo9OBPThermostat");
            ALVARIA_ComboBox cbo9PumpInsideDwelling = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "cbo9PumpInsideDwelling");
            ALVARIA_ComboBox cbo9UnderFloorHeating = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucSH, "ucDistSystemLossesGains", "cbo9UnderfloorHeating");

            // All six boxes are revalidated from trimmed text before the rules read them.
            txt9TempA.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt9TempA, txt9TempA.Text.Trim());
            txt9ContCat.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt9ContCat, txt9ContCat.Text.Trim());
            txt9ResCat.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt9ResCat, txt9ResCat.Text.Trim());
            txtGrndFloorUvalue.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtGrndFloorUvalue, txtGrndFloorUvalue.Text.Trim());
            txt9CHPNoPresent.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt9CHPNoPresent, txt9CHPNoPresent.Text.Trim());
            txt9OBPNoPresent.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt9OBPNoPresent, txt9OBPNoPresent.Text.Trim());

            // Underfloor heating index 0 requires a non-blank, valid ground floor U-value.
            if (cbo9UnderFloorHeating.SelectedIndex == 0)
            {
                if (txtGrndFloorUvalue.Text.Trim() == string.Empty || !txtGrndFloorUvalue.IsValid)
                {
                    return false;
                }
            }
            else
            {
                // Any other index, including -1 with nothing chosen, is forced to 1. Changing
                // SelectedIndex raises SelectedIndexChanged, so handlers on the screen can run
                // during a check; for example an index of 2 becomes 1.
                cbo9UnderFloorHeating.SelectedIndex = 1;
            }

            // The two count boxes are judged only by IsValid, so an empty box passes whenever
            // ValidateAlvariaTextBox accepts empty text for it.
            if (!txt9CHPNoPresent.IsValid)
            {
                return false;
            }

            if (!txt9OBPNoPresent.IsValid)
            {
                return false;
            }

            // Temperature adjustment, control category and responsiveness category must all be
            // non-blank and valid for the screen to pass.
            if (txt9TempA.Text.Trim() != string.Empty && txt9TempA.IsValid
                && txt9ContCat.Text.Trim() != string.Empty && txt9ContCat.IsValid
                && txt9ResCat.Text.Trim() != string.Empty && txt9ResCat.IsValid)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Checks the energy requirements screen through one of two paths, individual or group,
        /// chosen by the space heating type. Each path returns its own result, so only one set of
        /// rules applies.
        /// </summary>
        private static bool checkEnergyRequirements()
        {
            #region Space Heating

            // Fetches the boxes for both paths up front, because the path is chosen only after all
            // of them have been revalidated below.
            ALVARIA.UserControls.ucEnergyRequirements ucER = (ALVARIA.UserControls.ucEnergyRequirements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucEnergyRequirements);
            ALVARIA_ComboBox cboSpaceHeatingType = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo6SpaceHeatingType");
            TabPage tabGroupSpaceHeat = (TabPage)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "tabGroupSpaceHeat");
            ALVARIA_TextBox txtEffMainHeat = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EffMainHeating");
            ALVARIA_TextBox txtAdjFactor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EffAdjFactorHeat");
            ALVARIA_TextBox txtEffMainWater = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EffMainWaterHeater");
            ALVARIA_TextBox txtEffAdjWater = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EffAdjFactorWater");
            ALVARIA_ComboBox cboMainCombustHeatMainHou = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo6HeatSystemFuelMainHeat");
            ALVARIA_ComboBox cboSecCombustHeatMain = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo6HeatSystemFuelSecHeat");
            ALVARIA_ComboBox cboMainCombustWaterMainHou = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo6HeatSystemFuelMainWater");
            ALVARIA_ComboBox cboSecCombustWaterMainHou = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo6HeatSystemFuelSecWater");
            ALVARIA_ComboBox cbo6SHNeed = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo6SHNeed");
            ALVARIA_ComboBox cbo6WHNeed = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo6WHNeed");
            ALVARIA_TextBox txtBox1EnerProdComment = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnterProdComment");
            ALVARIA_TextBox txtBox1EnerProdDeliveredEnergy = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnerProdDeliveredEnergy");
            ALVARIA_TextBox txtBox1EnerProdConvFactor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnterProdConvFactor");
            ALVARIA_TextBox txtBox1EnerProdCO2Factor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnterProdCO2Factor");
            ALVARIA_TextBox txtBox1EnerConsComment = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnterConsComment");
            ALVARIA_TextBox txtBox1EnerConsDeliveredEnergy = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnerConsDeliveredEnergy");
            ALVARIA_TextBox txtBox1EnerConsConvFactor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnterConsConvFactor");
            ALVARIA_TextBox txtBox1EnerConsCO2Factor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt6EnterConsCO2Factor");
            ALVARIA_TextBox txtHeatFractionSuppl = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11HeatFractionSuppl");
            ALVARIA_TextBox txtDistLossFactor = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11DistLossFactor");
            ALVARIA_TextBox txtCHPUnitFraction = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11CHPUnitFraction");
            ALVARIA_TextBox txtBoilSysEff = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11BoilersSystemEfficiency");
            ALVARIA_ComboBox cboChargingBasis = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo11ChargingBasis");
            ALVARIA_ComboBox cboFuelType = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo11FuelType");
            ALVARIA.UserControls.ucComply ucComplianceHeat = (ALVARIA.UserControls.ucComply)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "ucComplyPercentageOfHeat");
            ALVARIA_ComboBox cboSystemType = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo11SystemType");
            ALVARIA_ComboBox cboCHPFuelType = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo11CHPFuelType");
            ALVARIA_TextBox txtCHPElecEfficiency = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11CHPElecEff");
            ALVARIA_TextBox txtCHPHeatEfficiency = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11CHPHeatEff");
            ALVARIA_ComboBox cboWaterSecCombustHeatMain = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo11HeatSystemFuelSecHeat");
            ALVARIA_ComboBox cboSHNeed11 = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo11SHNeed");
            ALVARIA_ComboBox cboWHNeed11 = (ALVARIA_ComboBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "cbo11WHNeed");
            ALVARIA_TextBox txt11BoilCom = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnterProdComment");
            ALVARIA_TextBox txt11BoilDel = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnerProdDeliveredEnergy");
            ALVARIA_TextBox txt11BoilPrim = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnterProdConvFactor");
            ALVARIA_TextBox txt11BoilCO2 = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnterProdCO2Factor");
            ALVARIA_TextBox txt11ConsCom = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnterConsComment");
            ALVARIA_TextBox txt11ConsDel = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnerConsDeliveredEnergy");
            ALVARIA_TextBox txt11ConsPrim = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnterConsConvFactor");
            ALVARIA_TextBox txt11ConsCO2 = (ALVARIA_TextBox)Utilities.Utilities.getControl(ucER, "ucEnergyRequirements", "txt11EnterConsCO2Factor");


            // Every box used by either path is revalidated first, so the IsValid flags also used
            // by colourAppropriateFields for row 1 of each section match the current text.
            txtEffMainHeat.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtEffMainHeat, txtEffMainHeat.Text.Trim());
            txtAdjFactor.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtAdjFactor, txtAdjFactor.Text.Trim());
            txtEffMainWater.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtEffMainWater, txtEffMainWater.Text.Trim());
            txtEffAdjWater.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtEffAdjWater, txtEffAdjWater.Text.Trim());
            txtBox1EnerProdComment.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerProdComment, txtBox1EnerProdComment.Text.Trim());
            txtBox1EnerProdDeliveredEnergy.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerProdDeliveredEnergy, txtBox1EnerProdDeliveredEnergy.Text.Trim());
            txtBox1EnerProdConvFactor.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerProdConvFactor, txtBox1EnerProdConvFactor.Text.Trim());
            txtBox1EnerProdCO2Factor.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerProdCO2Factor, txtBox1EnerProdCO2Factor.Text.Trim());
            txtBox1EnerConsComment.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerConsComment, txtBox1EnerConsComment.Text.Trim());
            txtBox1EnerConsDeliveredEnergy.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerConsDeliveredEnergy, txtBox1EnerConsDeliveredEnergy.Text.Trim());
            txtBox1EnerConsConvFactor.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerConsConvFactor, txtBox1EnerConsConvFactor.Text.Trim());
            txtBox1EnerConsCO2Factor.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBox1EnerConsCO2Factor, txtBox1EnerConsCO2Factor.Text.Trim());
            txtHeatFractionSuppl.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtHeatFractionSuppl, txtHeatFractionSuppl.Text.Trim());
            txtDistLossFactor.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtDistLossFactor, txtDistLossFactor.Text.Trim());
            txtCHPUnitFraction.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtCHPUnitFraction, txtCHPUnitFraction.Text.Trim());
            txtBoilSysEff.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtBoilSysEff, txtBoilSysEff.Text.Trim());
            txtCHPElecEfficiency.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtCHPElecEfficiency, txtCHPElecEfficiency.Text.Trim());
            txtCHPHeatEfficiency.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txtCHPHeatEfficiency, txtCHPHeatEfficiency.Text.Trim());
            txt11BoilCom.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11BoilCom, txt11BoilCom.Text.Trim());
            txt11BoilDel.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11BoilDel, txt11BoilDel.Text.Trim());
            txt11BoilPrim.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11BoilPrim, txt11BoilPrim.Text.Trim());
            txt11BoilCO2.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11BoilCO2, txt11BoilCO2.Text.Trim());
            txt11ConsCom.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11ConsCom, txt11ConsCom.Text.Trim());
            txt11ConsDel.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11ConsDel, txt11ConsDel.Text.Trim());
            txt11ConsPrim.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11ConsPrim, txt11ConsPrim.Text.Trim());
            txt11ConsCO2.IsValid =
                DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt11ConsCO2, txt11ConsCO2.Text.Trim());


            // The individual path requires both main efficiencies and both adjustment factors to
            // be non-blank and valid. Otherwise it fails without checking anything else.
            if (cboSpaceHeatingType.SelectedIndex == (int)SpaceHeatingTypes.Individual)
            {
                if (txtEffMainHeat.Text.Trim() != string.Empty && txtAdjFactor.Text.Trim() != string.Empty
                    && txtEffMainWater.Text.Trim() != string.Empty && txtEffAdjWater.Text.Trim() != string.Empty
                    && txtEffMainHeat.IsValid && txtAdjFactor.IsValid
                    && txtEffMainWater.IsValid && txtEffAdjWater.IsValid)
                {
                    // When the first produced row has a usable delivered value, its conversion and
                    // CO2 factors become required. This matches the highlighting rule in
                    // colourAppropriateFields; only row 1 is checked here.
                    if (txtBox1EnerProdDeliveredEnergy.Text.Trim() != string.Empty
                        && txtBox1EnerProdDeliveredEnergy.IsValid
                        )
                    {
                        if (txtBox1EnerProdConvFactor.Text.Trim() == string.Empty
                            || txtBox1EnerProdCO2Factor.Text.Trim() == string.Empty
                            || !txtBox1EnerProdConvFactor.IsValid
                            || !txtBox1EnerProdCO2Factor.IsValid
                            )
                        {
                            return false;
                        }
                    }

                    // The same conditional requirement applies to the first consumed row.
                    if (txtBox1EnerConsDeliveredEnergy.Text.Trim() != string.Empty
                        && txtBox1EnerConsDeliveredEnergy.IsValid
                        )
                    {
                        if (txtBox1EnerConsConvFactor.Text.Trim() == string.Empty
                            || txtBox1EnerConsCO2Factor.Text.Trim() == string.Empty
                            || !txtBox1EnerConsConvFactor.IsValid
                            || !txtBox1EnerConsCO2Factor.IsValid
                            )
                        {
                            return false;
                        }
                    }

                    // The main fuels for heating and for water must both be chosen beyond index 0.
                    if (cboMainCombustHeatMainHou.SelectedIndex == 0)
                    {
                        return false;
                    }

                    if (cboMainCombustWaterMainHou.SelectedIndex == 0)
                    {
                        return false;
                    }
                    // The individual path returns here, so the group rules, the compliance flag
                    // and the generic walk are never applied to it.
                    return true;
                }
                else
                {
                    return false;
                }
            }

            // Every type other than individual takes the group path. It needs a fuel type beyond
            // index 0 and the supplementary heat fraction, distribution loss factor, CHP unit
            // fraction and boiler system efficiency, all non-blank and valid.
            if (cboFuelType.SelectedIndex > 0
                && txtHeatFractionSuppl.Text.Trim() != string.Empty
                && txtDistLossFactor.Text.Trim() != string.Empty
                && txtCHPUnitFraction.Text.Trim() != string.Empty
                && txtBoilSysEff.Text.Trim() != string.Empty
                && txtHeatFractionSuppl.IsValid
                && txtDistLossFactor.IsValid
                && txtCHPUnitFraction.IsValid
                && txtBoilSysEff.IsValid
                )
            {
                // For the CHP system type, the CHP fuel type must be chosen at index 1 or above,
                // and both CHP efficiencies must be non-blank and valid.
                if (cboSystemType.SelectedIndex == (int)GroupSystemTypes.Chp)
                {
                    if (cboCHPFuelType.SelectedIndex < 1
                        || txtCHPElecEfficiency.Text.Trim() == string.Empty
                        || txtCHPHeatEfficiency.Text.Trim() == string.Empty
                        || !txtCHPElecEfficiency.IsValid
                        || !txtCHPHeatEfficiency.IsValid
                        )
                    {
                        return false;
                    }
                }

                // The group layout's first produced row follows the conditional rule: a usable
                // delivered value makes its conversion and CO2 factors required.
                if (txt11BoilDel.Text.Trim() != string.Empty
                    && txt11BoilDel.IsValid
                    )
                {
                    if (txt11BoilPrim.Text.Trim() == string.Empty
                        || txt11BoilCO2.Text.Trim() == string.Empty
                        || !txt11BoilPrim.IsValid
                        || !txt11BoilCO2.IsValid
                        )
                    {
                        return false;
                    }
                }

                // The same rule applies to the group layout's first consumed row.
                if (txt11ConsDel.Text.Trim() != string.Empty
                    && txt11ConsDel.IsValid
                    )
                {
                    if (txt11ConsPrim.Text.Trim() == string.Empty
                        || txt11ConsCO2.Text.Trim() == string.Empty
                        || !txt11ConsPrim.IsValid
                        || !txt11ConsCO2.IsValid
                        )
                    {
                        return false;
                    }
                }

                // The compliance control's Comply flag must be true; how it is set lies within
                // ucComply.
                if (!ucComplianceHeat.Comply)
                {
                    return false;
                }

                // The generic walk covers only the group space heating tab, with hidden boxes
                // ignored, rather than the whole screen.
                if (!(CheckMandatoryFields(tabGroupSpaceHeat, true)))
                {
                    return false;
                }
                return true;
            }
            else
            {
                // Reached when any of the group path's base requirements above is missing or
                // invalid.
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Standard call to CheckMandatoryFields() - checks hidden fields too.
        /// </summary>
        /// <param name="containerControl">Child control to recurse through. Done recursively to allow for nested dynamically generated controls
        /// e.g. ucAirConditioning.</param>
        /// <returns>Whether the controls contained within have all been filled in.</returns>

        private static bool CheckMandatoryFields(Control containerControl)
        {
            // Passing false means a hidden mandatory box is still checked and fails unless it is
            // read-only.
            return CheckMandatoryFields(containerControl, false);
        }


        /// <summary>
        /// Recurses through all nested controls checking to see if they are populated if they are required fields.
        /// </summary>
        /// <param name="containerControl">Child control to recurse through. Done recursively to allow for nested dynamically generated controls
        /// e.g. ucAirConditioning.</param>
        /// <param name="bIgnoreHiddenFields">Should a hidden field be ignored? If the field is being ignored by some other mechanism then true prevents 
        /// the field from being checked. If the control was just hidden false will check the value (e.g we test the heat pumps, but not the gas boilers).</param>
        /// <returns>Whether the controls contained within have all been filled in.</returns>
        private static bool CheckMandatoryFields(Control containerControl, bool bIgnoreHiddenFields)
        {
            // Reads control state only and never changes colours. Starts true, so a container with
            // no mandatory text boxes passes.
            bool bAllMandatoryFieldsPopulated = true;

            // Visits direct children in collection order and descends into each child that has
            // children of its own.
            foreach (System.Windows.Forms.Control entry in containerControl.Controls)
            {
                // An InvalidCastException for one entry is swallowed and the loop moves on to the
                // next sibling; any other exception leaves this method.
                try
                {
                    if (entry.HasChildren)
                    {
                        // A nested failure is folded in here and then triggers the early return
                        // below, so the rest of the siblings are not visited.
                        bAllMandatoryFieldsPopulated &= CheckMandatoryFields(entry, bIgnoreHiddenFields);
                    }

                    // If the entry is a textbox that is not allowed to be empty (AllowEmpty = false)
                    // then it must be valid and populated, unless it is read only or an ignored hidden field.
                    if (entry.GetType() == typeof(ALVARIA.ALVARIA_TextBox))
                    {
                        ALVARIA.ALVARIA_TextBox myTextBox;
                        myTextBox = (ALVARIA.ALVARIA_TextBox)entry;
                        // AllowEmpty true exempts the box entirely, whatever its text or validity.
                        if (myTextBox.AllowEmpty == false)
                        {
                            // Operator precedence groups this as (IsValid & non-empty) | ReadOnly
                            // | (!Visible & bIgnoreHiddenFields). A field passes if it is valid
                            // and holds non-blank text, or if it is read-only, or if it is hidden
                            // while hidden fields are being ignored. The non-short-circuit & and |
                            // evaluate every operand, but only the grouping affects the result.
                            // Only the exact ALVARIA_TextBox type is tested here, so subclasses
                            // and combo boxes never affect the result.
                            bAllMandatoryFieldsPopulated &= (myTextBox.IsValid & (myTextBox.Text.Trim() != string.Empty) | myTextBox.ReadOnly | !myTextBox.Visible & bIgnoreHiddenFields);
                        }
                    }

                    // Stops at the first failure, because one failing box is enough to decide the
                    // result. Example: if the second of five children fails, the remaining three
                    // are never inspected.
                    if (bAllMandatoryFieldsPopulated == false)
                    {
                        return bAllMandatoryFieldsPopulated;
                    }
                }
                catch (System.InvalidCastException)
                {
                    // Ignore this, an invalid cast occurred whilst trying to cast the control to or from it to 
                    // to the required type. Throw no error message.
                }
            }

            // Reached only when every visited mandatory box passed.
            return bAllMandatoryFieldsPopulated;
        }

        /// <summary>
        /// Determines whether the user is trying to input a construction date that is not valid
        /// </summary>
        /// <returns>true/false</returns>
        public static bool isDateOfConstructionValid()
        {
            // Fetches the start screen and its date picker through frmMain.list by name, so it
            // works no matter which screen calls it.
            ALVARIA.UserControls.ucStart ucStart = (ALVARIA.UserControls.ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);

            // The cast assumes the control named dtp1DateOfConstruction is an
            // ALVARIA_DateTimePicker; another type there would throw InvalidCastException, which
            // is not caught here.
            ALVARIA_Controls.ALVARIA_DateTimePicker dtpDate = (ALVARIA_Controls.ALVARIA_DateTimePicker)Utilities.Utilities.getControl(ucStart, "ucStart", "dtp1DateOfConstruction");

            /* Check if a date has been set */
            if (dtpDate.Value != null)
            {
                /* Verify that the value can be read as a date */
                bool bNumeric = DateTime.TryParse(dtpDate.Value.ToString(), out DateTime result);
                // The value is turned into text and parsed back with DateTime.TryParse under the
                // current culture, so the result is whether that text reads as a date.
                return bNumeric;
            }
            else
            {
                // No value means no date has been given, and checkStart then paints the date label
                // with the mandatory colour.
                return false;
            }
        }
    }
}
