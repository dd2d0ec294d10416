/*
 * Shows Part L 2011 U-value conformity for the shared calculation result. PopulatePartLConformity
 * copies each averaged and maximum U-value into a textbox and sets the matching ucComply tick by
 * comparing it with the static limits. It then derives the summary flags by scanning the ucComply
 * children of each detail group box, so every element tick must be set before those scans.
 * LoadControl and the two link handlers switch between the summary group and the detailed group,
 * which share one position.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.Utilities;
using ALVARIA.DEAP.Calculations;
using System.Collections.Generic;


namespace ALVARIA.UserControls
{
    public partial class ucPartL2011 : ALVARIAControl, IBuildingElementsPartL
    {
        public ucPartL2011()
        {
            // The child controls exist only after InitializeComponent, so it runs before
            // BindDataDictionary is handed this control.
            InitializeComponent();
            BindDataDictionary(this);
        }

        //LP 4 Calcs Related 2011 Regulations
        //Default Max u-values
        public static decimal Tgdl_Max_PitchedRoofInsulatedOnSlopeMeanUValue = 0.16M;
        /// <summary>
        /// Each average limit is tested with &lt;=, so a value equal to the limit complies: a flat
        /// roof average of 0.20 passes and 0.21 fails.
        /// </summary>
        public static decimal Tgdl_Max_PitchedRoofInsulatedOnCeilingMeanUValue = 0.16M;
        public static decimal Tgdl_Max_FlatRoofMeanUValue = 0.20M;
        public static decimal Tgdl_Max_ExposedFloorWithoutUFloorHeatingMeanUValue=0.21M;
        public static decimal Tgdl_Max_ExposedFloorWithUFloorHeatingMeanUValue=0.15M;
        public static decimal Tgdl_Max_WallMeanUValue=0.21M;

        /// <summary>
        /// These per-element limits are checked against the MaxU results and feed the elemental
        /// tick, not the average-value group.
        /// </summary>
        public static decimal Tgdl_MaxWalls = 0.60M;
        public static decimal Tgdl_MaxFloors = 0.60M;
        public static decimal Tgdl_MaxRoofs = 0.30M;
        public static decimal Tgdl_MaxExtDoorsWindowsRooflights = 3.00M;



        public void PopulatePartLConformity()
        {
            // Reads the result held in Utilities.Utilities.CalculationResult, so the calculation
            // must have filled it before this runs.
            TGDL2008Result results = Utilities.Utilities.CalculationResult.TGDL2008Result;

            //Part-L 2011 conformity
            txt12PitchedRoofInsSlope.ALVARIAValue = results.AvgUPitchedRoofInsulatedOnSlope;
            txt12PitchedRoofInsSlope.DisplayAlvariaValue();
            ucComply2011PitchedRoofInsSlope.Comply = (results.AvgUPitchedRoofInsulatedOnSlope <= Tgdl_Max_PitchedRoofInsulatedOnSlopeMeanUValue);

            txt12PitchedRoofInsCeiling.ALVARIAValue = results.AvgUPitchedRoofInsulatedOnCeiling;
            txt12PitchedRoofInsCeiling.DisplayAlvariaValue();
            ucComply2011PitchedRoofInsCeiling.Comply = (results.AvgUPitchedRoofInsulatedOnCeiling <= Tgdl_Max_PitchedRoofInsulatedOnCeilingMeanUValue);

            txt12FlatRoof.ALVARIAValue = results.AvgUFlatRoof;
            txt12FlatRoof.DisplayAlvariaValue();
            ucComply2011FlatRoof.Comply = (results.AvgUFlatRoof <= Tgdl_Max_FlatRoofMeanUValue);

            txt12FloorsNoUnderFloorHeat.ALVARIAValue = results.AvgUFloorsNoUnderfloorHeating;
            txt12FloorsNoUnderFloorHeat.DisplayAlvariaValue();
            ucComply2011FloorsNoUnderFloorHeat.Comply = (results.AvgUFloorsNoUnderfloorHeating <= Tgdl_Max_ExposedFloorWithoutUFloorHeatingMeanUValue);

            txt12FloorsWithUnderFloorHeat.ALVARIAValue = results.AvgUFloorsWithUnderfloorHeating;
            txt12FloorsWithUnderFloorHeat.DisplayAlvariaValue();
            ucComply2011FloorsWithUnderFloorHeat.Comply = (results.AvgUFloorsWithUnderfloorHeating <= Tgdl_Max_ExposedFloorWithUFloorHeatingMeanUValue);

            txt12AvgWalls.ALVARIAValue = results.AvgUWalls;
            txt12AvgWalls.DisplayAlvariaValue();
            ucComply2011AvgWalls.Comply = (results.AvgUWalls <= Tgdl_Max_WallMeanUValue);

            txt12MaxWalls.ALVARIAValue = results.MaxUWalls;
            txt12MaxWalls.DisplayAlvariaValue();
            ucComply2011MaxWalls.Comply = (results.MaxUWalls <= Tgdl_MaxWalls);

            txt12MaxFloors.ALVARIAValue = results.MaxUFloors;
            txt12MaxFloors.DisplayAlvariaValue();
            ucComply2011MaxFloors.Comply = (results.MaxUFloors <= Tgdl_MaxFloors);

            txt12MaxRoofs.ALVARIAValue = results.MaxURoofs;
            txt12MaxRoofs.DisplayAlvariaValue();
            ucComply2011MaxRoofs.Comply = (results.MaxURoofs <= Tgdl_MaxRoofs);

            txt12ExternalDoorsWindowsRooflights.ALVARIAValue = results.MaxUExtDoorsWindowsRooflights;
            txt12ExternalDoorsWindowsRooflights.DisplayAlvariaValue();
            ucComply2011ExternalDoorsWindowsRooflights.Comply = (results.MaxUExtDoorsWindowsRooflights <= Tgdl_MaxExtDoorsWindowsRooflights);

            txt12PercentOpenAreas2011.ALVARIAValue = results.PercentOfOpeningAreas;
            txt12PercentOpenAreas2011.DisplayAlvariaValue();
            txt12AvgUValOpenings2011.ALVARIAValue = results.AvgUValueOfOpenings;
            txt12AvgUValOpenings2011.DisplayAlvariaValue();
                        
            // The openings tick depends on both the opening percentage and their average U-value;
            // see Check_AvgUValue_Complience.
            ucComply2011OpenAreas.Comply = Check_AvgUValue_Complience(results.PercentOfOpeningAreas, results.AvgUValueOfOpenings);
            // uc12Conformity2011Under1323 sits inside grp4MaxAvgUvalueReqConformity, so it is set
            // true here to keep its default false from failing the overall scan below.
            uc12Conformity2011Under1323.Comply = true;

            //Overall Conformity 2011
            ucComplyOverall2011.Comply = GetOverAllConformity(grp4MaxAvgUvalueReqConformity);
            // This reads the four ticks in grp4MaxUvalueReqConformity, so it must follow their
            // assignments above.
            ucComplyElement2011.Comply = GetOverAllConformity(grp4MaxUvalueReqConformity);

            // The section 1323 route passes only when actual opaque heat loss is within its
            // maximum, the openings check passes and every maximum-U tick passes; it reads
            // ucComplyElement2011, so it must come after that line.
            ucConformity2011Under1323.Comply = (GetConformity2011UnderSection1323(results.MaximumAllowedHeatLossForOpaqueElements2011, results.ActualOpaqueElementHeatLoss2011) & ucComply2011OpenAreas.Comply & ucComplyElement2011.Comply);
            // The 1323 notice appears only when the average-value check fails but the 1323 route
            // passes.
            ucConformity2011Under1323.Visible = (!ucComplyOverall2011.Comply && ucConformity2011Under1323.Comply);
            lbl4Conformity2011Under1323.Visible = (!ucComplyOverall2011.Comply && ucConformity2011Under1323.Comply);
            // Copied after the overall scan, so this value no longer affects ucComplyOverall2011.
            uc12Conformity2011Under1323.Comply = ucConformity2011Under1323.Comply;
            uc12Conformity2011Under1323.Visible = (!ucComplyOverall2011.Comply && ucConformity2011Under1323.Comply);
            lbl12Conformity2011Under1323.Visible = (!ucComplyOverall2011.Comply && ucConformity2011Under1323.Comply);

        }
         

        #region Part-L 2011 Conformity Event Handlers
        public void LoadControl()
        {
            grp4ConformityResults2011.Visible = true;
            grp4DetailedConformity2011.Visible = false;
            // Placing the detailed group at the summary's location lets the two links swap one
            // view for the other in the same spot.
            grp4DetailedConformity2011.Location = grp4ConformityResults2011.Location;

        }
        protected void lnk4ConformityDetails2011_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            grp4DetailedConformity2011.Visible = true;
            grp4ConformityResults2011.Visible = false;
        }
        protected void lnk4ShowLessDetail2011_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            grp4DetailedConformity2011.Visible = false;
            grp4ConformityResults2011.Visible = true;
            

        }
        //LP Calcs Related 2011
        protected bool GetOverAllConformity(GroupBox gb)
        {
            bool OverAllConformity = true;
            // Only direct children whose exact type is ucComply count; nested or derived controls
            // are skipped. A group with none returns true, and the loop stops at the first failing
            // tick.
            foreach (Control c in gb.Controls)
            {
                if ((c.GetType() == typeof(ucComply)) && (((ucComply)c).Comply != true))
                {
                    OverAllConformity = false;
                    break;                    
                }                
            }
            return OverAllConformity;

        }
        protected bool GetConformity2011UnderSection1323(decimal maxAllowedOpaqueElementHeatLoss, decimal actualOpaqueElementHeatLoss)
        {
            // Equal heat losses count as conforming.
            return (actualOpaqueElementHeatLoss <=  maxAllowedOpaqueElementHeatLoss);
        }

        public static bool Check_AvgUValue_Complience(decimal PercentOFOpeningArea, decimal AvgUValueOpenings)
        {
            bool result = false;
            // The percentage is turned into a fraction, so 25 becomes 0.25.
            decimal val = PercentOFOpeningArea / 100;
            // An average opening U-value of 0.5 or less passes whatever the opening area.
            if (AvgUValueOpenings <= new decimal(0.5))
            {
                result = true;
            }
            else
            {
                // Above 0.5, the allowed area fraction shrinks as U rises. For U = 1.6, 0.3475 /
                // (1.6 − 0.21) = 0.25, so 25% of opening area passes and 26% fails. Because U is
                // above 0.5 here, the divisor is at least 0.29 and never zero.
                if (val <= (new decimal(0.3475) / (AvgUValueOpenings - new decimal(0.21))))
                {
                    result = true;
                }
            }
            return result;
        }
        #endregion

        #region IBuildingElementsPartL Members
        public override bool SaveData(SqlCeTransaction oTran)
        {
            throw new NotImplementedException();
        }

        public override void Populate()
        {
            throw new NotImplementedException();
        }

        public override bool RefreshCalculation()
        {
            throw new NotImplementedException();
        }

        public override void setScreenDefaults()
        {
            throw new NotImplementedException();
        }

        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            throw new NotImplementedException();
        }

        #endregion




    }
}
