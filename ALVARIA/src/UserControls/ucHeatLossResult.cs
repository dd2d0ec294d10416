/*
 * Shows the heat-loss results of the shared Utilities.Utilities.CalculationResult and takes one
 * input, the thermal bridging factor. Populate or PopulateFromXML load that factor, and
 * RefreshCalculation copies result values into the read-only boxes through
 * PopulateFromCalculationResult, then asks the hosted Part L control to refresh its conformity
 * display. A Part L control is picked by TGDLEdition, cached per edition and placed in
 * pnlPartLHost by RefreshScreenValues, so TGDLEdition should be set before that call.
 * FillBuildingElementDatatables writes the displayed values into the RHeatLoss row keyed by the
 * current ResultID. RefreshCalculation does nothing until InitializeValues has run and
 * BuildingElements has been set to a non-null value.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.DEAP.Calculations;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.Utilities;
using ALVARIA_ResultsTableAdapters = ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;

namespace ALVARIA.UserControls
{
    public partial class ucHeatLossResult : ALVARIAControl
    {
        #region "Data Member Variables"

        /// <summary>
        /// Only its null state is read here: RefreshCalculation returns false while it is null, and
        /// InitializeValues resets it to null, so it must be set again after each reset.
        /// </summary>
        private ListDictionary _buildingElements;
        private bool _isSummerInternalTemperatureIncluded;
        private RatingTypes _ratingType;
        private TgdlEditions _eTgdlEdition;
        /// <summary>
        /// The Part L control now in pnlPartLHost; it stays null when the edition has no matching
        /// control, and RefreshCalculation then skips the conformity refresh.
        /// </summary>
        IBuildingElementsPartL ucPartL;
        /// <summary>
        /// Created on first use; it keeps one Part L control per edition, so switching editions
        /// back and forth reuses the same instance and whatever state it holds.
        /// </summary>
        Dictionary<TgdlEditions, IBuildingElementsPartL> lstPartL;

        #endregion

        #region "Properties"

        public ListDictionary BuildingElements
        {
            get { return _buildingElements; }
            set { _buildingElements = value; }
        }

        /// <summary>
        /// Gets or sets the TGDL edition.
        /// </summary>
        /// <value>The TGDL edition.</value>
        public TgdlEditions TGDLEdition
        {
            get { return _eTgdlEdition; }
            set { _eTgdlEdition = value; }
        }

        /// <summary>
        /// This getter, like the result getters below it, returns 0 when no calculation has run;
        /// only the top-level result is checked for null, so the nested result objects must exist
        /// once it does.
        /// </summary>
        public decimal TotalWallArea
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.WallsResult.TotalArea;
            }
        }

        public decimal TotalDoorArea
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.DoorsResult.TotalArea;
            }
        }

        public decimal TotalDoorHeatLoss
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.DoorsResult.HeatLoss;
            }
        }

        public decimal DwellingVolume
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.DimensionsResult.DwellingVolume;
            }
        }

        public decimal VentilationLoss
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.VentilationResult.HeatLoss;
            }
        }

        public decimal WindowsUnadjustedHeatLoss
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.WindowsResult.UnadjustedHeatLoss;
            }
        }

        public decimal WindowSolarGain
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.WindowsResult.SummerSolarGain;
            }
        }

        public decimal WindowEffectiveCollectingArea
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                // Adds up the area of each orientation entry, for example 3.2 and 1.8 give 5.0; an
                // empty list gives 0.
                return Utilities.Utilities.CalculationResult.StructureResult.WindowsResult.EffCollectingAreaByOrientationList.Sum(item => item.Area);
            }
        }

        public decimal WindowGlazingRatio
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.WindowsResult.GlazingRatio;
            }
        }

        public decimal TotalFloorArea
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.DimensionsResult.TotalFloorArea;
            }
        }

        public decimal TotalWindowArea
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.WindowsResult.TotalArea;
            }
        }

        public decimal TotalWindowHeatLoss
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.WindowsResult.HeatLoss;
            }
        }

        public decimal ExposedFloorArea
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.FloorsResult.TotalArea;
            }
        }

        public decimal TotalAreaElements
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null)
                    return 0;

                return Utilities.Utilities.CalculationResult.StructureResult.TotalArea;
            }
        }

        public bool IsSummerInternalTemperatureIncluded
        {
            set { _isSummerInternalTemperatureIncluded = value; }
            get { return _isSummerInternalTemperatureIncluded; }
        }

        public virtual RatingTypes RatingType
        {
            get { return _ratingType; }
            set
            {
                // Assigning the current value again changes nothing.
                if (_ratingType != value)
                {
                    _ratingType = value;
                }
            }
        }

        /// <summary>
        /// Nullable because the box's real value can be absent; FillBuildingElementDatatables
        /// writes the same value through SetField, so a missing factor reaches the row as DBNull.
        /// </summary>
        public decimal? ThermalBridgingFactor
        {
            get { return txt4ThermalBridgingFactor.AlvariaRealValue; }
        }

        #endregion

        #region "Constructor"
        public ucHeatLossResult()
        {
            // InitializeComponent must create the text box before InitializeValues sets its text,
            // and InitializeValues clears _initilizing only at its end.
            InitializeComponent();
            InitializeValues();
        }

        #endregion

        #region "Event Methods"
        private void txt4ThermalBridgingFactor_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txt = (ALVARIA_TextBox)sender;
            txt.SetAlvariaValue();
            // Recalculate only when the assessor is typing in the box. Populate, PopulateFromXML
            // and InitializeValues also change this text, and without the focus check each load
            // would start a recalculation. SetAlvariaValue still runs every time, so the stored
            // value always matches the text.
            if (txt.Focused)
                ReCalculate();
        }
        /// <summary>
        /// Starts true through the field initializer, so a RefreshCalculation made before
        /// InitializeValues has finished returns false without reading any results.
        /// </summary>
        bool _initilizing = true;

        #endregion
       
        #region "Method"

        public void RefreshScreenValues()
        {
            // Controls.Clear only detaches the old Part L control; it stays in lstPartL and is
            // reused later.
            pnlPartLHost.Controls.Clear();
            ucPartL = getPartLControl();
            if (ucPartL != null)
            {
                // LoadControl runs on every refresh, also for a cached control that was loaded
                // before.
                ucPartL.LoadControl();
                // Every IBuildingElementsPartL placed here must derive from ALVARIAControl, or
                // this cast throws InvalidCastException.
                pnlPartLHost.Controls.Add((ALVARIAControl)ucPartL);
            }
        }

        /// <summary>
        /// For 2005, 2008 and 2011 it creates the matching control on first request and returns the
        /// cached one after that; any other edition, including None, gives null.
        /// </summary>
        private IBuildingElementsPartL getPartLControl()
        {
            if (lstPartL == null) lstPartL = new Dictionary<TgdlEditions, IBuildingElementsPartL>();

            IBuildingElementsPartL ctlPartL = null;
            switch (TGDLEdition)
            {
                case TgdlEditions.TGDL2005:
                    if (!lstPartL.ContainsKey(TgdlEditions.TGDL2005))
                        lstPartL.Add(TgdlEditions.TGDL2005, new ucPartL2005());
                    ctlPartL = lstPartL[TgdlEditions.TGDL2005];
                    break;
                case TgdlEditions.TGDL2008:
                    if (!lstPartL.ContainsKey(TgdlEditions.TGDL2008))
                        lstPartL.Add(TgdlEditions.TGDL2008, new ucPartL2008());
                    ctlPartL = lstPartL[TgdlEditions.TGDL2008];
                    break;
                case TgdlEditions.TGDL2011:
                    if (!lstPartL.ContainsKey(TgdlEditions.TGDL2011))
                        lstPartL.Add(TgdlEditions.TGDL2011, new ucPartL2011());
                    ctlPartL = lstPartL[TgdlEditions.TGDL2011];
                    break;
            }
            return ctlPartL;
        }

        public override bool RefreshCalculation()
        {
            // Visibility is updated before the early return, so the summer solar gain box follows
            // IsSummerInternalTemperatureIncluded even when nothing is calculated.
            txt4SummerSolarGain.Visible = IsSummerInternalTemperatureIncluded;
            lbl4SummerSolarGain.Visible = IsSummerInternalTemperatureIncluded;

            if (_initilizing || _buildingElements == null)
                return false; // there is nothing to calculate
            try
            {
                PopulateFromCalculationResult();
                // PopulateFromCalculationResult also does nothing on a null result, so with no
                // result the boxes keep their last values and conformity is not refreshed.
                if (Utilities.Utilities.CalculationResult != null)
                {
                    if (ucPartL != null) ucPartL.PopulatePartLConformity();
                }
            }
            catch (Exception exception)
            {
                // Any failure while filling the boxes or refreshing conformity is shown to the
                // user and reported as false instead of being thrown on.
                MessageBox.Show(exception.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clearing txt4ThermalBridgingFactor raises its TextChanged handler, which syncs the
        /// stored value to the empty text.
        /// </summary>
        private void ClearControls()
        {
            txt4TotalArea.Text = "";
            txt4HeatLoss.Text = "";
            txt4EffectiveCollectingArea.Text = "";
            txt4GlazingRatio.Text = "";
            txt4SummerSolarGain.Text = "";

            txt4TotalElementArea.Text = "";
            txt4ElementHeatLoss.Text = "";
            txt4ThermalBridgingFactor.Text = "";
            txt4FabHeatLoss.Text = "";
            txt4TotalHeatLoss.Text = "";
            txt4TotalHeatLossPerMetre.Text = "";
        }

        public void InitializeValues()
        {
            _buildingElements = null;
            // Text is set to the default first, and SetAlvariaValue then syncs the stored value
            // to it.
            txt4ThermalBridgingFactor.Text = txt4ThermalBridgingFactor.DefaultValue;
            txt4ThermalBridgingFactor.SetAlvariaValue();
            _isSummerInternalTemperatureIncluded = false;
            _ratingType = RatingTypes.ExistingDwelling;
            _eTgdlEdition = TgdlEditions.None;
            _initilizing = false;
        }

        public void SetFocus()
        {
            // Focus matters here: the factor box's TextChanged handler starts a recalculation only
            // while the box is focused.
            txt4ThermalBridgingFactor.Focus();
        }
   
        public void FillBuildingElementDatatables(ALVARIA_Results alvariaResults)
        {
            ALVARIA_Results.RHeatLossRow dr;
            bool isNewRow = false;
            // At most one RHeatLoss row exists per ResultID, and it is looked up by that ID before
            // a new one is made.
            dr = alvariaResults.RHeatLoss.FindByResultID(Utilities.Utilities.ResultID);
            if (dr == null)
            {
                dr = alvariaResults.RHeatLoss.NewRHeatLossRow();
                isNewRow = true;
            }
            dr.ResultID = Utilities.Utilities.ResultID;
            // Values come from the boxes' stored values and not from CalculationResult, so
            // PopulateFromCalculationResult should have run first or stale values are saved.
            dr.TotalGlazedArea = txt4TotalArea.ALVARIAValue;
            dr.TotalGlazedHeatLoss = txt4HeatLoss.ALVARIAValue;
            dr.TotalGlazedEffCollArea = txt4EffectiveCollectingArea.ALVARIAValue;
            dr.GlazingRatio = txt4GlazingRatio.ALVARIAValue;
            dr.SummerSolarGain = txt4SummerSolarGain.ALVARIAValue;
            dr.TotalElementArea = txt4TotalElementArea.ALVARIAValue;
            dr.TotalPlaneHeatLoss = txt4ElementHeatLoss.ALVARIAValue;
            dr.SetField(frmMain.ALVARIAResultSet.RHeatLoss.ThermalBridgingFactorColumn, txt4ThermalBridgingFactor.AlvariaRealValue);
            dr.FabricHeatLoss = txt4FabHeatLoss.ALVARIAValue;
            dr.TotalHeatLoss = txt4TotalHeatLoss.ALVARIAValue;
            dr.TotalHeatLossPerSquareMetre = txt4TotalHeatLossPerMetre.ALVARIAValue;
            // The row is attached to the table only when it was just created. An
            // existing row is changed in place and not added again.
            if (isNewRow)
            {
                alvariaResults.RHeatLoss.AddRHeatLossRow(dr);
            }
        }

        public override bool SaveData(SqlCeTransaction oTran)
        {
            throw new NotImplementedException();
        }

        public override void setScreenDefaults()
        {
            throw new NotImplementedException();
        }

        public override void Populate()
        {
            // The adapter is disposed when the block ends, after the one value has been copied
            // into the box.
            using (ALVARIA_ResultsTableAdapters.RHeatLossTableAdapter tAdapter = new ALVARIA_ResultsTableAdapters.RHeatLossTableAdapter())
            {
                ALVARIA_Results.RHeatLossDataTable alvariaRHeatLoss = tAdapter.GetDataBy(Utilities.Utilities.ResultID);

                // Only a single matching row is used; with no rows or several rows, or with a null
                // factor column, the box keeps its current value.
                if (alvariaRHeatLoss.Rows.Count == 1)
                {
                    ALVARIA_Results.RHeatLossRow dr = (ALVARIA_Results.RHeatLossRow)alvariaRHeatLoss.Rows[0];
                    if (!dr.IsThermalBridgingFactorNull())
                    {
                        // The stored value is set first and DisplayAlvariaValue then writes it to
                        // the text; the TextChanged that follows finds the box unfocused, so no
                        // recalculation starts.
                        txt4ThermalBridgingFactor.ALVARIAValue = dr.ThermalBridgingFactor;
                        txt4ThermalBridgingFactor.DisplayAlvariaValue();
                    }
                   
                }
            }
        }

        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            foreach (FieldData oData in ScreenData)
            {
                // Only the DwellingData entry named ThermalBridgingFactor is used; every other
                // entry is ignored, and if it occurs more than once the last one wins.
                switch (oData.ControlParent)
                {
                    case "DwellingData":
                        if (oData.ControlName == "ThermalBridgingFactor")
                        {
                            // decimal.Parse uses the current culture and throws FormatException on
                            // text it cannot read, such as an empty value; the exception is not
                            // caught here.
                            txt4ThermalBridgingFactor.ALVARIAValue = decimal.Parse(oData.ControlValue);
                            txt4ThermalBridgingFactor.DisplayAlvariaValue();
                        }
                        break;
                 
                }
            }
        }
  
        /// <summary>
        /// Each box gets its stored value and then DisplayAlvariaValue shows it; the thermal
        /// bridging factor box is not touched, so the assessor's input survives a refresh.
        /// </summary>
        public void PopulateFromCalculationResult()
        {
            CalculationResult calculationResult = Utilities.Utilities.CalculationResult;
            if (calculationResult != null)
            {
                // setting text boxes

                txt4TotalArea.ALVARIAValue = TotalWindowArea;
                txt4TotalArea.DisplayAlvariaValue();

                txt4HeatLoss.ALVARIAValue = TotalWindowHeatLoss;
                txt4HeatLoss.DisplayAlvariaValue();

                txt4EffectiveCollectingArea.ALVARIAValue = WindowEffectiveCollectingArea;
                txt4EffectiveCollectingArea.DisplayAlvariaValue();

                txt4GlazingRatio.ALVARIAValue = WindowGlazingRatio;
                txt4GlazingRatio.DisplayAlvariaValue();

                txt4SummerSolarGain.ALVARIAValue = WindowSolarGain;
                txt4SummerSolarGain.DisplayAlvariaValue();

                txt4TotalElementArea.ALVARIAValue = calculationResult.StructureResult.TotalArea;
                txt4TotalElementArea.DisplayAlvariaValue();

                txt4ElementHeatLoss.ALVARIAValue = calculationResult.StructureResult.HeatLossViaPlaneElements;
                txt4ElementHeatLoss.DisplayAlvariaValue();

                txt4FabHeatLoss.ALVARIAValue = calculationResult.StructureResult.FabricHeatLoss;
                txt4FabHeatLoss.DisplayAlvariaValue();

                // The total heat loss box shows HeatLossCoefficient, and the per-metre box below
                // shows HeatLossParameter.
                txt4TotalHeatLoss.ALVARIAValue = calculationResult.StructureResult.HeatLossCoefficient;
                txt4TotalHeatLoss.DisplayAlvariaValue();

                txt4TotalHeatLossPerMetre.ALVARIAValue = calculationResult.StructureResult.HeatLossParameter;
                txt4TotalHeatLossPerMetre.DisplayAlvariaValue();
            }
        }


        #endregion

        private void ucHeatLossResult_BackColorChanged(object sender, EventArgs e)
        {
            // The designer gives the panel SystemColors.Control, so without this the hosted Part L
            // area would keep that colour when the control's background changes.
            pnlPartLHost.BackColor = BackColor;
        }

       

    }
}
