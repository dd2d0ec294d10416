/*
 * Shows a chosen report for the current result in the hosted report viewer, loading the report
 * data off the UI thread. GetAllReports clears the viewer and starts the background worker, whose
 * DoWork handler runs GetReportData to fill fourteen typed tables into fields, each queried with
 * Utilities.Utilities.ResultID. The completed handler then either shows the captured exception or
 * binds those fields through SetReportData. Picking a combo entry or pressing Generate runs
 * SetDisplayReport, which maps the selected index plus the heating type and solar flag to an
 * embedded report name. Generate then loads that report, rebinds the fields, refreshes the viewer
 * and hides the selection group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ReportingTableAdapters;
using ALVARIA.Utilities;
using System.Data.SqlServerCe;
using ALVARIA.Properties;

using ALVARIA.ALVARIA_DataSets;
namespace ALVARIA.UserControls
{
    public partial class ucDetailedReport : ALVARIAControl
    {
        /// <summary>
        /// These table fields are written by GetReportData on the worker thread and read by
        /// SetReportData on the UI thread. They stay null until the first load reaches them, and a
        /// later load that fails part way leaves the tables after the failing one holding their
        /// previous values.
        /// </summary>
        ALVARIA_Reporting.Report_PropertyDetailsDataTable _dtPropertyDetails;
        ALVARIA_Reporting.Report_VentilationAndStructureDetailsDataTable _dtVentilationAndStructureDetailsDataTable;
        ALVARIA_Reporting.Report_BuildingElementsDataTable _dtBuildingElements;
        ALVARIA_Reporting.Report_WindowsDataTable _dtWindows;
        ALVARIA_Reporting.Report_HeatLossDataTable _dtHeatLoss;
        ALVARIA_Reporting.Report_SolarWaterHeatingDataTable _dtSolarWaterHeating;
        ALVARIA_Reporting.Report_LightingAndSpaceHeatDataTable _dtLightingAndSpaceHeat;
        ALVARIA_Reporting.Report_SpaceHeatDemandDetailsDataTable _dtSpaceHeatDemand;
        ALVARIA_Reporting.Report_IndividualEnergyRequirementDataTable _dtIndividualEnergyRequirment;
        ALVARIA_Reporting.Report_DistributionSystemLossesAndGainsDataTable _dtDistributionSystemLossesAndGains;
        ALVARIA_Reporting.Report_GroupEnergyRequirementsDataTable _dtGroupEnergyRequirements;
        ALVARIA_Reporting.Report_SummerInternalGainsAndResultsDataTable _dtSummerInternalGainsAndResults;
        ALVARIA_Reporting.RPartLResultsDataTable _dtPartLResults;
        ALVARIA_Reporting.Report_OptionsDataTable _dtOptions;
        /// <summary>
        /// Written by GetReportData and checked in the completed handler, so a load failure crosses
        /// from the worker thread to the UI thread here instead of through the event's Error
        /// property. It is reset to null at the start of each load.
        /// </summary>
        Exception _dataSetException;

        #region UserControl methods
        /// <summary>
        /// The name of the embedded report definition to render. It is overwritten by
        /// SetDisplayReport for indexes 0 and 1 and keeps its last value for any other index.
        /// </summary>
        string _strSelectedReport = "ALVARIA.Reporting.DetailedDwellingReport.rdlc";
        /// <summary>
        /// Constructor
        /// </summary>
        public ucDetailedReport()
        {
        }

        /// <summary>
        /// SaveData
        /// </summary>
        /// <param name="oTran"></param>
        /// <returns></returns>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            // Reports nothing to persist, so it returns true without touching the transaction.
            return true;
        }

        /// <summary>
        /// RefreshCalculation
        /// </summary>
        /// <returns></returns>
        public override bool RefreshCalculation()
        {
            // No calculation is run for this screen; it always returns false.
            return false;
        }

        /// <summary>
        /// Populate
        /// </summary>
        public override void Populate()
        {
        }

        /// <summary>
        /// PopulateFromXML
        /// </summary>
        /// <param name="ScreenData"></param>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
        }

        #endregion
        /// <summary>
        /// SetReportData
        /// </summary>
        ///
        private void SetReportData()
        {
            // Clearing first keeps the collection free of duplicates. This method runs both after
            // each background load and on every Generate click.
            reportViewer.LocalReport.DataSources.Clear();

            // Each source name must match a dataset name declared in the report definition that is
            // loaded. If a name does not match, that table is not bound for the report. The same
            // fourteen sources are added whichever report is selected.
            ReportDataSource reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_PropertyDetails";
            reportDataSource.Value = _dtPropertyDetails;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_VentilationAndStructureDetails";
            reportDataSource.Value = _dtVentilationAndStructureDetailsDataTable;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_BuildingElements";
            reportDataSource.Value = _dtBuildingElements;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_Windows";
            reportDataSource.Value = _dtWindows;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_HeatLoss";
            reportDataSource.Value = _dtHeatLoss;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);
           
            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_SolarWaterHeating";
            reportDataSource.Value = _dtSolarWaterHeating;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_LightingAndSpaceHeat";
            reportDataSource.Value = _dtLightingAndSpaceHeat;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_SpaceHeatDemandDetails";
            reportDataSource.Value = _dtSpaceHeatDemand;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_DistributionSystemLossesAndGains";
            reportDataSource.Value = _dtDistributionSystemLossesAndGains;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_IndividualEnergyRequirements";
            reportDataSource.Value = _dtIndividualEnergyRequirment;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_GroupEnergyRequirements";
            reportDataSource.Value = _dtGroupEnergyRequirements;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_SummerInternalGainsAndResults";
            reportDataSource.Value = _dtSummerInternalGainsAndResults;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_PartLResults";
            reportDataSource.Value = _dtPartLResults;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);

            reportDataSource = new ReportDataSource();
            reportDataSource.Name = "ALVARIA_Reporting_Report_Options";
            reportDataSource.Value = _dtOptions;
            reportViewer.LocalReport.DataSources.Add(reportDataSource);
        }

        /// <summary>
        /// GetAllReports
        /// </summary>
        public void GetAllReports()
        {
            // Shows the report picker again and empties the viewer so that no earlier report stays
            // on screen while the data reloads.
            grpReportSelection.Visible = true;
            reportViewer.Clear();
            // BackgroundWorker throws InvalidOperationException if RunWorkerAsync is called while
            // it is still busy. A second call therefore has to wait until the previous load has
            // completed.
            bgReportWorker.RunWorkerAsync();
        }

        /// <summary>
        /// GetReportData
        /// </summary>
        private void GetReportData()
        {
            // Reset first so that an error from an earlier load is not reported again after a load
            // that succeeds.
            _dataSetException = null;
            // The tables are filled one after another. The first exception skips every fill after
            // it and is stored rather than thrown, because an exception here would end the worker.
            try
            {
                // fill Property Details
                Report_PropertyDetailsTableAdapter taPropertyDetails = new Report_PropertyDetailsTableAdapter();
                // Each adapter gets its own new connection built from the same connection string
                // in the application settings. ResultID is read at fill time on this thread, so
                // every table uses the value current when the load runs.
                taPropertyDetails.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtPropertyDetails = (ALVARIA_Reporting.Report_PropertyDetailsDataTable)taPropertyDetails.GetData(Utilities.Utilities.ResultID);

                // fill ventillation and structure details
                Report_VentilationAndStructureDetailsTableAdapter taVentilationAndStructureDetails = new Report_VentilationAndStructureDetailsTableAdapter();
                taVentilationAndStructureDetails.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtVentilationAndStructureDetailsDataTable = (ALVARIA_Reporting.Report_VentilationAndStructureDetailsDataTable)taVentilationAndStructureDetails.GetData(Utilities.Utilities.ResultID);

                // fill building elements 
                Report_BuildingElementsTableAdapter taBuildingElements = new Report_BuildingElementsTableAdapter();
                taBuildingElements.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtBuildingElements = (ALVARIA_Reporting.Report_BuildingElementsDataTable)taBuildingElements.GetData(Utilities.Utilities.ResultID);

                // fill windows 
                Report_WindowsTableAdapter taWindowsTableAdapter = new Report_WindowsTableAdapter();
                taWindowsTableAdapter.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtWindows = (ALVARIA_Reporting.Report_WindowsDataTable)taWindowsTableAdapter.GetData(Utilities.Utilities.ResultID);

                // fill heat loss using u-values
                Report_HeatLossTableAdapter taHeatLossTableAdapter = new Report_HeatLossTableAdapter();
                taHeatLossTableAdapter.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtHeatLoss = (ALVARIA_Reporting.Report_HeatLossDataTable)taHeatLossTableAdapter.GetData(Utilities.Utilities.ResultID);
                
                // fill SolarWater heating 
                Report_SolarWaterHeatingTableAdapter taSolarWaterHeatingTableAdapter = new Report_SolarWaterHeatingTableAdapter();
                taSolarWaterHeatingTableAdapter.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtSolarWaterHeating = (ALVARIA_Reporting.Report_SolarWaterHeatingDataTable)taSolarWaterHeatingTableAdapter.GetData(Utilities.Utilities.ResultID);
                
                // fill lighting and space heat 
                Report_LightingAndSpaceHeatTableAdapter taLightingAndSpaceHeat = new Report_LightingAndSpaceHeatTableAdapter();
                taLightingAndSpaceHeat.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtLightingAndSpaceHeat = (ALVARIA_Reporting.Report_LightingAndSpaceHeatDataTable)taLightingAndSpaceHeat.GetData(Utilities.Utilities.ResultID);
                
                // fill Space heat demand details 
                Report_SpaceHeatDemandDetailsTableAdapter taSpaceHeatDemandDetails = new Report_SpaceHeatDemandDetailsTableAdapter();
                taSpaceHeatDemandDetails.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtSpaceHeatDemand = (ALVARIA_Reporting.Report_SpaceHeatDemandDetailsDataTable)taSpaceHeatDemandDetails.GetData(Utilities.Utilities.ResultID);

                // fill Distribution System Losses And Gains 
                Report_DistributionSystemLossesAndGainsTableAdapter taDistributionSystemLossesAndGains = new Report_DistributionSystemLossesAndGainsTableAdapter();
                taDistributionSystemLossesAndGains.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtDistributionSystemLossesAndGains = (ALVARIA_Reporting.Report_DistributionSystemLossesAndGainsDataTable)taDistributionSystemLossesAndGains.GetData(Utilities.Utilities.ResultID);

                // fill Individual Energy Requirement 
                Report_IndividualEnergyRequirementTableAdapter taIndividualEnergyRequirment = new Report_IndividualEnergyRequirementTableAdapter();
                taIndividualEnergyRequirment.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtIndividualEnergyRequirment = (ALVARIA_Reporting.Report_IndividualEnergyRequirementDataTable)taIndividualEnergyRequirment.GetData(Utilities.Utilities.ResultID);

                // fill Group Energy Requirements 
                Report_GroupEnergyRequirementsTableAdapter taGroupEnergyRequirements = new Report_GroupEnergyRequirementsTableAdapter();
                taGroupEnergyRequirements.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtGroupEnergyRequirements = (ALVARIA_Reporting.Report_GroupEnergyRequirementsDataTable)taGroupEnergyRequirements.GetData(Utilities.Utilities.ResultID);

                // fill Summer Internal Gains And Results 
                Report_SummerInternalGainsAndResultsTableAdapter taSummerInternalGainsAndResults = new Report_SummerInternalGainsAndResultsTableAdapter();
                taGroupEnergyRequirements.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtSummerInternalGainsAndResults = (ALVARIA_Reporting.Report_SummerInternalGainsAndResultsDataTable)taSummerInternalGainsAndResults.GetData(Utilities.Utilities.ResultID);

                // fill Part L Results 
                RPartLResultsTableAdapter taPartLResults = new RPartLResultsTableAdapter();
                taPartLResults.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                // No cast is applied to the result here, unlike the fills above.
                _dtPartLResults = taPartLResults.GetData(Utilities.Utilities.ResultID);

                // fill Options 
                Report_OptionsTableAdapter taOptions = new Report_OptionsTableAdapter();
                taOptions.Connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                _dtOptions = taOptions.GetData(Utilities.Utilities.ResultID);
            }
            catch (Exception ex)
            {
                // Only the first failure is kept, since the try block ends at the first exception.
                _dataSetException = ex;
            }

        }

        private void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {

        }

        /// <summary>
        /// Restores the two header labels on the parent form and returns to its start screen. The
        /// control must be hosted on a frmMain that contains controls named lblRecordNo and
        /// lblRecordName. Otherwise the cast or the [0] index throws.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            //switch back to screen 1 value
            ((Label)this.FindForm().Controls.Find("lblRecordNo", true)[0]).Visible = true;
            ((Label)this.FindForm().Controls.Find("lblRecordName", true)[0]).Visible = true;
            ((frmMain)this.FindForm()).goToStart();
        }

        /// <summary>
        /// This screen has no defaults to apply, so the override is empty.
        /// </summary>
        public override void setScreenDefaults()
        {
        }

        /// <summary>
        /// BackgroundWorker raises this event on the UI thread when the worker was started from it.
        /// That is why the viewer and MessageBox can be used here, which DoWork cannot do.
        /// </summary>
        private void bgReportWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any exception from GetReportData has been caught and stored in the field, so it is
            // checked here instead of e.Error.
            if (_dataSetException != null)
            {
                // On failure nothing is bound, and the viewer keeps the empty state set by
                // GetAllReports.
                MessageBox.Show("The following error occurred while generating the report:\n" + _dataSetException.Message,
                "Unexpected Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Load Detailed Report
                SetReportData();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so GetReportData must not touch any controls.
        /// </summary>
        private void bgReportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Sets no result on the event arguments. All output is passed through the fields.
            GetReportData();
        }

        /// <summary>
        /// Generating a report depends on a completed GetAllReports load for its data. No new load
        /// is started here.
        /// </summary>
        private void btnGenerateReport_Click(object sender, EventArgs e)
        {
            // Running this before the check re-reads the heating type and solar flag at click
            // time. A change in them since the combo selection is therefore reflected in the
            // report that is loaded.
            SetDisplayReport();

            // With nothing selected, or while the background load is running, the click does
            // nothing, so the default from the field declaration is never rendered from here.
            if (cboSelectReport.SelectedIndex != -1 && !bgReportWorker.IsBusy)
            {
                // The report definition must be set before the data is bound and before
                // RefreshReport, which renders with both.
                reportViewer.LocalReport.ReportEmbeddedResource = _strSelectedReport;
                // Binds the fields as left by the completed background load.
                SetReportData();
                // RefreshReport processes and renders the report with the sources just bound.
                reportViewer.RefreshReport();
                // Hides the picker once a report is shown. GetAllReports makes it visible again.
                grpReportSelection.Visible = false;
            }

        }

        /// <summary>
        /// Maps the combo index to an embedded report name. Index 0 chooses among four detailed
        /// reports by heating type and solar flag, and index 1 chooses between two Part L reports
        /// by heating type alone.
        /// </summary>
        private void SetDisplayReport()
        {
            // Worked example: index 0 with SpaceHeatingType Group and WithSolarHeating false gives
            // DetailedDwellingReportGroupWithoutSH. Index 0 with a non-group type and
            // WithSolarHeating true gives DetailedDwellingReportIndividual. Index 1 with a
            // non-group type gives PartLSpecificationReportIndividual.
            switch (cboSelectReport.SelectedIndex)
            {
                case 0:
                    // Any heating type other than Group takes the individual branches below.
                    if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Group)
                    {
                        if (Utilities.Utilities.WithSolarHeating)
                        {
                            _strSelectedReport = "ALVARIA.Reporting.DetailedDwellingReportGroup.rdlc";
                        }
                        else
                        {
                            _strSelectedReport = "ALVARIA.Reporting.DetailedDwellingReportGroupWithoutSH.rdlc";
                        }
                    }
                    else if (Utilities.Utilities.WithSolarHeating)
                    {
                        _strSelectedReport = "ALVARIA.Reporting.DetailedDwellingReportIndividual.rdlc";
                    }
                    else
                    {
                        _strSelectedReport = "ALVARIA.Reporting.DetailedDwellingReportIndividualWithoutSH.rdlc";
                    }
                    break;
                // The solar flag is not consulted for the Part L reports.
                case 1:
                    if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Group)
                    {
                        _strSelectedReport = "ALVARIA.Reporting.PartLSpecificationReportGroup.rdlc";
                    }
                    else
                    {
                        _strSelectedReport = "ALVARIA.Reporting.PartLSpecificationReportIndividual.rdlc";
                    }
                    break;
                // Index -1, meaning no selection, falls through here and leaves the previous
                // report name unchanged.
                default:
                    break;

            }
        }

        /// <summary>
        /// Updates the report name as soon as the selection changes. The report is not loaded until
        /// Generate is pressed.
        /// </summary>
        private void cboSelectReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDisplayReport();
        }
    }
}
