using System.Collections.Generic;
using System.Data.SqlServerCe;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.Utilities;
using ALVARIA.DataSynchronization;

namespace ALVARIA
{
    /// <summary>
    /// Holds the electricity factors for the current result. It saves them to ROptions and checks
    /// the saved values against the web.
    /// </summary>
    public class Options
    {
        #region Private members
        private ROptionsTableAdapter rOptionsTableAdapter;
        #endregion

        #region Public members
        /// <summary>
        /// The shown code sets only the first two values, from UpdateElecFactorsFromWeb.
        /// </summary>
        public enum ElecFactorSourceTypes { AutoUpdateFromWeb, AutoUpdateFromDB, UserDefined };

        public decimal ElecPEF
        {
            get;
            set;
        }

        public decimal ElecCO2
        {
            get;
            set;
        }

        public ElecFactorSourceTypes ElecFactorSource
        {
            get;
            set;
        }

        public bool BatchUseXMLElecFactors
        {
            get;
            set;
        }
        public decimal BatchLiveElecPEF
        {
            get;
            set;
        }

        public decimal BatchLiveElecCO2
        {
            get;
            set;
        }
        #endregion

        #region Constructors
        public Options()
        {
            rOptionsTableAdapter = new ROptionsTableAdapter();
            BatchUseXMLElecFactors = false;
            // Every construction runs the factor sync, so ElecPEF, ElecCO2 and ElecFactorSource
            // are set before the object is used.
            UpdateElecFactorsFromWeb();
        }
        #endregion

        #region Helper methods
        public bool GetCurrentElecFactors(out decimal elecPEF, out decimal elecCO2)
        {
            return DataSynchronization.Utilities.GetElectricityFactorsFromWeb(out elecPEF, out elecCO2);
        }

        public void UpdateElecFactorsFromWeb()
        {
            decimal elecPEF = 0, elecCO2 = 0;
            // A true result marks the factors as from the web, and false as from the database. The
            // out values are taken in both cases.
            if (DataSynchronization.Utilities.SyncElectricityFactors(out elecPEF, out elecCO2))
            {
                ElecFactorSource = ElecFactorSourceTypes.AutoUpdateFromWeb;
            }
            else
            {
                ElecFactorSource = ElecFactorSourceTypes.AutoUpdateFromDB;
            }
            ElecPEF = elecPEF;
            ElecCO2 = elecCO2;
        }
        #endregion

        #region Saving

        /// <summary>
        /// Always returns true. Failures surface only as exceptions from the adapter.
        /// </summary>
        public bool SaveData(SqlCeTransaction oTrans)
        {
            // The fill must come first. In update mode AssignValues finds the row in the filled
            // table.
            this.select();
            this.AssignValues(oTrans);
            return true;
        }

        private void select()
        {
            rOptionsTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.ROptions, Utilities.Utilities.ResultID);
        }

        private void AssignValues(SqlCeTransaction oTran)
        {
            ALVARIA_Results.ROptionsRow oROptionsRow;
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                oROptionsRow = frmMain.ALVARIAResultSet.ROptions.NewROptionsRow();
                oROptionsRow.ResultID = Utilities.Utilities.ResultID;
            }
            else
            {
                // Update mode expects the row for ResultID to exist already. If it is not found,
                // the assignments below throw.
                oROptionsRow = frmMain.ALVARIAResultSet.ROptions.FindByResultID(Utilities.Utilities.ResultID);
            }
            oROptionsRow.ElecPEF = ElecPEF;
            oROptionsRow.ElecCO2 = ElecCO2;

            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                // A new row is added to the table only after its fields are set.
                frmMain.ALVARIAResultSet.ROptions.AddROptionsRow(oROptionsRow);
            }
            // The update runs inside the caller's transaction, so it commits or rolls back with
            // the rest of the save.
            rOptionsTableAdapter.Transaction = oTran;
            rOptionsTableAdapter.Update(frmMain.ALVARIAResultSet.ROptions);
            // Reloads the table after writing, so it reflects the stored row.
            select();
        }
        #endregion

        #region Synchronization
        /// <summary>
        /// Used to check values in the db against values on the web
        /// and to check that values entered by assessor are correct.
        /// </summary>
        /// <param name="issueList">A list of the mismatched issues</param>
        /// <returns>true for pass, false for fail</returns>
        public bool CheckDBValuesAgainstWeb(out List<string> issueList)
        {
            /// When converting an XML file to a BER, the electricity factors stored in the database are used for the calculation. These values are either webupdate, or defined in the XML file.
            /// a)	Check within the ALVARIA web site for the latest update of these factors.
            /// b)	If they are different, advise assessor
            ///     Assessment: Primary Energy Factor = 2.5, CO2 Emissions Factor = 0.5
            ///     Live: Primary Energy Factor = 2.6, CO2 Emissions Factor = 0.6
            /// c)	Indicate to the assessor that these factors will be used.
            bool pass = true;
            rOptionsTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.ROptions, Utilities.Utilities.ResultID);
            // The options for ResultID must already be saved. If no row is found, the comparison
            // below throws.
            ALVARIA_Results.ROptionsRow row = frmMain.ALVARIAResultSet.ROptions.FindByResultID(Utilities.Utilities.ResultID);

            decimal liveElecPEF, liveElecCO2;
                DataSynchronization.Utilities.GetElectricityFactorsFromWeb(out liveElecPEF, out liveElecCO2);

            issueList = new List<string>();
            // Decimal equality ignores trailing zeros, so 2.5 and 2.50 match. Any other
            // difference, in either factor, fails the check.
            if ((liveElecPEF != row.ElecPEF) || (liveElecCO2 != row.ElecCO2))
            {
                issueList.Add("Electricity Factors in assessment, do not match live values.");
                issueList.Add("Assessment: Primary Energy Factor = " + row.ElecPEF + ", CO2 Emissions Factor = " + row.ElecCO2 + ".");
                issueList.Add("Live: Primary Energy Factor = " + liveElecPEF + ", CO2 Emissions Factor = " + liveElecCO2 + ".");
                // The blank entry separates the values from the note.
                issueList.Add("");
                issueList.Add("(Note: The factors specified in the Options menu will be used)");
                pass = false;
            }
            return pass;
        }
        #endregion
    }
}
