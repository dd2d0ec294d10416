using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;

namespace DEAPUpdate
{
    public partial class DeapUpdater
    {
        public const string DeapVersion = "3.2.1.0";

        public static string GetDeapDataPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\ALVARIA DEAP 3";
        }

        public static string GetDeap321DatabasePath()
        {
            return GetDeapDataPath() + @"\DEAPv321.sdf";
        }

        // The database file a connection string names ("Data Source").
        private static string GetFilePath(string strConnectionString)
        {
            return new SqlCeConnection(strConnectionString).DataSource;
        }

        private static string GenerateConnectionString(string strDatabasePath)
        {
            return new DbConnectionStringBuilder { { "Data Source", strDatabasePath } }.ConnectionString;
        }

        internal static void writeToEventLog(string strMessage, EventLogEntryType eType)
        {
            Console.Error.WriteLine("DEAPUpdate " + eType + ": " + strMessage);
        }

        // The version kept in the one-row DatabaseVersion table; empty when it cannot be read (an old database has no such table).
        private static string GetDeapVersion()
        {
            try
            {
                using (SqlCeConnection oConnect = new SqlCeConnection(_strDeapConnectionString))
                using (SqlCeCommand oCommand = new SqlCeCommand("SELECT [Version] FROM [DatabaseVersion]") { Connection = oConnect })
                {
                    oConnect.Open();
                    return Convert.ToString(oCommand.ExecuteScalar());
                }
            }
            catch (SqlCeException oSqlCeException)
            {
                writeToEventLog(oSqlCeException.Message, EventLogEntryType.Warning);
                return string.Empty;
            }
        }

        // Brings the assessment database to the current version: a fresh copy of <install dir>/DB/DEAPv321.sdf, into which the
        // records of the old database (kept as DEAPv212.sdf) are moved in one transaction.
        public static bool PerformDeapCeDatabaseUpgrade(string strDeapInstallationDirectory)
        {
            string strFolder = Path.GetDirectoryName(Path.GetFullPath(DeapDatabasePath));
            string strNewPath = DeapDatabasePath + ".new";
            string strOldPath = Path.Combine(strFolder, "DEAPv212.sdf");
            Directory.CreateDirectory(strFolder);
            File.Copy(Path.Combine(strDeapInstallationDirectory, "DB", "DEAPv321.sdf"), strNewPath, true);
            try
            {
                if (File.Exists(DeapDatabasePath))
                    File.Copy(DeapDatabasePath, strOldPath, true);
                if (File.Exists(strOldPath))
                    MoveDeap212Records(GenerateConnectionString(strOldPath), GenerateConnectionString(strNewPath));
                File.Copy(strNewPath, DeapDatabasePath, true);
            }
            finally
            {
                File.Delete(strNewPath);
            }
            return true;
        }

        private static void MoveDeap212Records(string strOldConnectionString, string strNewConnectionString)
        {
            using (SqlCeConnection oOld = new SqlCeConnection(strOldConnectionString))
            using (SqlCeConnection oNew = new SqlCeConnection(strNewConnectionString))
            {
                oNew.Open();
                SqlCeTransaction oTran = oNew.BeginTransaction();

                DEAP300TableAdapters.RDistSystemTableAdapter taDistSystem = new DEAP300TableAdapters.RDistSystemTableAdapter();
                taDistSystem.EnlistTransaction(oTran);
                taDistSystem.Update(Move(new DEAP212TableAdapters.RDistSystemTableAdapter { Connection = oOld }.GetData(), new DEAP300.RDistSystemDataTable()));
                DEAP300TableAdapters.RIndividualEnergyReqsTableAdapter taIndividual = new DEAP300TableAdapters.RIndividualEnergyReqsTableAdapter();
                taIndividual.EnlistTransaction(oTran);
                taIndividual.Update(Move(new DEAP212TableAdapters.RIndividualEnergyReqsTableAdapter { Connection = oOld }.GetData(), new DEAP300.RIndividualEnergyReqsDataTable()));
                DEAP300TableAdapters.RPropertyDetailsTableAdapter taProperty = new DEAP300TableAdapters.RPropertyDetailsTableAdapter();
                taProperty.EnlistTransaction(oTran);
                taProperty.Update(Move(new DEAP212TableAdapters.RPropertyDetailsTableAdapter { Connection = oOld }.GetData(), new DEAP300.RPropertyDetailsDataTable()));
                DEAP300TableAdapters.RResultsTableAdapter taResults = new DEAP300TableAdapters.RResultsTableAdapter();
                taResults.EnlistTransaction(oTran);
                taResults.Update(Move(new DEAP212TableAdapters.RResultsTableAdapter { Connection = oOld }.GetData(), new DEAP300.RResultsDataTable()));
                DEAP300TableAdapters.RSpaceHeatDemandTableAdapter taSpaceHeat = new DEAP300TableAdapters.RSpaceHeatDemandTableAdapter();
                taSpaceHeat.EnlistTransaction(oTran);
                taSpaceHeat.Update(Move(new DEAP212TableAdapters.RSpaceHeatDemandTableAdapter { Connection = oOld }.GetData(), new DEAP300.RSpaceHeatDemandDataTable()));
                DEAP300TableAdapters.RVentilationDetailsTableAdapter taVentilation = new DEAP300TableAdapters.RVentilationDetailsTableAdapter();
                taVentilation.EnlistTransaction(oTran);
                taVentilation.Update(Move(new DEAP212TableAdapters.RVentilationDetailsTableAdapter { Connection = oOld }.GetData(), new DEAP300.RVentilationDetailsDataTable()));
                DEAP300TableAdapters.RWaterHeatingTableAdapter taWaterHeating = new DEAP300TableAdapters.RWaterHeatingTableAdapter();
                taWaterHeating.EnlistTransaction(oTran);
                taWaterHeating.Update(Move(new DEAP212TableAdapters.RWaterHeatingTableAdapter { Connection = oOld }.GetData(), new DEAP300.RWaterHeatingDataTable()));

                // The record list (RRecordName) is what the record search shows.
                DataTable dtNames = new DataTable();
                new SqlCeDataAdapter(new SqlCeCommand("SELECT [ResultID], [ResultName] FROM [RRecordName]") { Connection = oOld }).Fill(dtNames);
                SqlCeCommand oInsert = new SqlCeCommand("INSERT INTO [RRecordName] ([ResultID], [ResultName], [IsDeleted], [PreviouslyLogged]) VALUES (@ResultID, @ResultName, 0, 0)") { Connection = oNew, Transaction = oTran };
                foreach (DataRow oRow in dtNames.Rows)
                {
                    oInsert.Parameters.Clear();
                    oInsert.Parameters.Add(new SqlCeParameter { ParameterName = "@ResultID", DbType = DbType.Int32, Value = oRow["ResultID"] });
                    oInsert.Parameters.Add(new SqlCeParameter { ParameterName = "@ResultName", Value = oRow["ResultName"] });
                    oInsert.ExecuteNonQuery();
                }

                SqlCeCommand oVersion = new SqlCeCommand("UPDATE [DatabaseVersion] SET [Version] = @Version") { Connection = oNew, Transaction = oTran };
                oVersion.Parameters.Add(new SqlCeParameter { ParameterName = "@Version", Value = DeapVersion });
                oVersion.ExecuteNonQuery();
                oTran.Commit();
            }
        }

        // Copies each v2.1.2 row into the v3 table by column name: ChhimneyFlow became ChimneyFlow, dropped columns are left behind.
        private static T Move<T>(DataTable dtFrom, T dtTo) where T : DataTable
        {
            foreach (DataRow oFrom in dtFrom.Rows)
            {
                DataRow oTo = dtTo.NewRow();
                foreach (DataColumn oColumn in dtFrom.Columns)
                {
                    string strName = oColumn.ColumnName == "ChhimneyFlow" ? "ChimneyFlow" : oColumn.ColumnName;
                    if (dtTo.Columns.Contains(strName))
                        oTo[strName] = oFrom[oColumn];
                }
                dtTo.Rows.Add(oTo);
            }
            return dtTo;
        }
    }
}
