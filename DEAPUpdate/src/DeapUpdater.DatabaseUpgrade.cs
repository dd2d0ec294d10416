/*
 * Moves assessment records from an old database into a new SQL Server Compact database built from
 * the installed template, and records the new version in it. PerformDeapCeDatabaseUpgrade does the
 * file work: it copies the template to a ".new" file, keeps the current database as DEAPv212.sdf,
 * has MoveDeap212Records fill the ".new" file, and only then copies it over the live database.
 * MoveDeap212Records reads each old table, maps its rows onto the v3 schema with Move, and writes
 * them through typed adapters or through Insert. It then adds v3-only rows and column values with
 * Execute and SetDefault, all in one transaction on the new connection.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace DEAPUpdate
{
    public partial class DeapUpdater
    {
        /// <summary>
        /// Written into DatabaseVersion as the last step of a move, so a committed database carries
        /// this value.
        /// </summary>
        public const string DeapVersion = "3.2.1.0";

        /// <summary>
        /// The common application-data folder with a fixed subfolder appended; the folder is not
        /// created here.
        /// </summary>
        public static string GetDeapDataPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\ALVARIA DEAP 3";
        }

        /// <summary>
        /// The v3.2.1 database file inside the data folder from GetDeapDataPath.
        /// </summary>
        public static string GetDeap321DatabasePath()
        {
            return GetDeapDataPath() + @"\DEAPv321.sdf";
        }

        // The database file a connection string names ("Data Source").
        private static string GetFilePath(string strConnectionString)
        {
            // The connection is only constructed, never opened, so the file named need not exist.
            return new SqlCeConnection(strConnectionString).DataSource;
        }

        private static string GenerateConnectionString(string strDatabasePath)
        {
            // The builder quotes the path when it holds characters such as ';', so a path like
            // that stays one value.
            return new DbConnectionStringBuilder { { "Data Source", strDatabasePath } }.ConnectionString;
        }

        internal static void writeToEventLog(string strMessage, EventLogEntryType eType)
        {
            // Writes to standard error, not to a Windows event log, with the entry type as a
            // prefix, e.g. "DEAPUpdate Warning: <message>".
            Console.Error.WriteLine("DEAPUpdate " + eType + ": " + strMessage);
        }

        // The version kept in the one-row DatabaseVersion table; empty when it cannot be read (an old database has no such table).
        private static string GetDeapVersion()
        {
            // Only SqlCeException is caught; any other exception reaches the caller.
            try
            {
                using (SqlCeConnection oConnect = new SqlCeConnection(_strDeapConnectionString))
                using (SqlCeCommand oCommand = new SqlCeCommand("SELECT [Version] FROM [DatabaseVersion]") { Connection = oConnect })
                {
                    oConnect.Open();
                    // Convert.ToString turns a null result (no row) or DBNull into an empty
                    // string, so callers see empty for those cases too.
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
            // DeapDatabasePath is relative to the current directory or absolute; the working files
            // go in its folder.
            string strFolder = Path.GetDirectoryName(Path.GetFullPath(DeapDatabasePath));
            string strNewPath = DeapDatabasePath + ".new";
            string strOldPath = Path.Combine(strFolder, "DEAPv212.sdf");
            Directory.CreateDirectory(strFolder);
            // Copied before the try, so if the template copy fails there is no ".new" file for the
            // finally block to delete.
            File.Copy(Path.Combine(strDeapInstallationDirectory, "DB", "DEAPv321.sdf"), strNewPath, true);
            try
            {
                // Any earlier DEAPv212.sdf is overwritten by the current database.
                if (File.Exists(DeapDatabasePath))
                    File.Copy(DeapDatabasePath, strOldPath, true);
                // When there is no current database, a DEAPv212.sdf left from an earlier run is
                // still moved. When neither file exists, the live database becomes the empty
                // template.
                if (File.Exists(strOldPath))
                    MoveDeap212Records(GenerateConnectionString(strOldPath), GenerateConnectionString(strNewPath));
                // Reached only when the move succeeded, so a failed move leaves the live database
                // as it was and the exception propagates.
                File.Copy(strNewPath, DeapDatabasePath, true);
            }
            finally
            {
                File.Delete(strNewPath);
            }
            // Failure is reported only by exception; every return is true.
            return true;
        }

        /// <summary>
        /// The old connection is never opened here; GetData and DbDataAdapter.Fill open and close
        /// it for each read. Only the new connection holds the transaction, and Commit is the last
        /// step, so nothing is committed unless every step succeeds.
        /// </summary>
        private static void MoveDeap212Records(string strOldConnectionString, string strNewConnectionString)
        {
            using (SqlCeConnection oOld = new SqlCeConnection(strOldConnectionString))
            using (SqlCeConnection oNew = new SqlCeConnection(strNewConnectionString))
            {
                oNew.Open();
                SqlCeTransaction oTran = oNew.BeginTransaction();

                DEAP300TableAdapters.RDistSystemTableAdapter taDistSystem = new DEAP300TableAdapters.RDistSystemTableAdapter();
                taDistSystem.EnlistTransaction(oTran);
                // Move adds rows in the Added state, so each Update issues one INSERT per row.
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
                // Read once and used twice: Move copies to each target only the columns that
                // target has.
                DEAP212.RVentilationDetailsDataTable dtVentilation = new DEAP212TableAdapters.RVentilationDetailsTableAdapter { Connection = oOld }.GetData();
                DEAP300TableAdapters.RVentilationDetailsTableAdapter taVentilation = new DEAP300TableAdapters.RVentilationDetailsTableAdapter();
                taVentilation.EnlistTransaction(oTran);
                taVentilation.Update(Move(dtVentilation, new DEAP300.RVentilationDetailsDataTable()));
                // v2.1.2 kept the number of storeys with the ventilation, v3 keeps it with the dimensions.
                DEAP300TableAdapters.RDimensionDetailsTableAdapter taDimensions = new DEAP300TableAdapters.RDimensionDetailsTableAdapter();
                taDimensions.EnlistTransaction(oTran);
                taDimensions.Update(Move(dtVentilation, new DEAP300.RDimensionDetailsDataTable()));
                DEAP300TableAdapters.RWaterHeatingTableAdapter taWaterHeating = new DEAP300TableAdapters.RWaterHeatingTableAdapter();
                taWaterHeating.EnlistTransaction(oTran);
                taWaterHeating.Update(Move(new DEAP212TableAdapters.RWaterHeatingTableAdapter { Connection = oOld }.GetData(), new DEAP300.RWaterHeatingDataTable()));
                // The tables that DEAP300 has no adapter for; v3 calls RSolarWaterHeating RSolarWaterHeat and has no OrientationID or EffSolarVolume.
                Insert(oTran, "RGroupEnergyReqs", Move(new DEAP212TableAdapters.RGroupEnergyReqsTableAdapter { Connection = oOld }.GetData(), new DEAP300.RGroupEnergyReqsDataTable()));
                Insert(oTran, "RPartLResults", Move(new DEAP212TableAdapters.RPartLResultsTableAdapter { Connection = oOld }.GetData(), new DEAP300.RPartLResultsDataTable()));
                // Read untyped, so after the two columns are removed the remaining column names
                // must match RSolarWaterHeat exactly.
                DataTable dtSolar = new DEAP212TableAdapters.RSolarWaterHeatingTableAdapter { Connection = oOld }.GetData();
                dtSolar.Columns.Remove("OrientationID");
                dtSolar.Columns.Remove("EffSolarVolume");
                Insert(oTran, "RSolarWaterHeat", dtSolar);

                // The record list (RRecordName) is what the record search shows.
                DataTable dtNames = new DataTable();
                // IsDeleted and PreviouslyLogged are not read from the old table but set to 0 for
                // every record.
                new SqlCeDataAdapter(new SqlCeCommand("SELECT [ResultID], [ResultName], 0 AS [IsDeleted], 0 AS [PreviouslyLogged] FROM [RRecordName]") { Connection = oOld }).Fill(dtNames);
                // Must come before the statements below, which select [RRecordName] from the new
                // connection, i.e. the rows inserted here.
                Insert(oTran, "RRecordName", dtNames);

                // What v2.1.2 could not hold takes the values a new assessment saved by this version has: the rows of the
                // v3-only tables, one set per record, and the v3-only columns.
                foreach (string strTable in new[] { "RHeatLoss", "RLightingInternalGains", "RSummerInternalTemp" })
                    Execute(oTran, "INSERT INTO [" + strTable + "] ([ResultID]) SELECT [ResultID] FROM [RRecordName]");
                // Twelve detail rows per record, and 12 × 9 = 108 solar-gain rows with SolarGain
                // 0. For example, 5 records give 60 and 540 rows.
                for (short iMonth = 1; iMonth <= 12; iMonth++)
                {
                    Execute(oTran, "INSERT INTO [RSpaceHeatDemandDetails] ([ResultID], [MonthID]) SELECT [ResultID], @p0 FROM [RRecordName]", iMonth);
                    for (short iOrientation = 1; iOrientation <= 9; iOrientation++)
                        Execute(oTran, "INSERT INTO [RSolarGains] ([ResultID], [MonthID], [OrientationID], [SolarGain]) SELECT [ResultID], @p0, @p1, @p2 FROM [RRecordName]", iMonth, iOrientation, 0);
                }
                // A new assessment takes the electricity factors the database holds.
                Execute(oTran, "INSERT INTO [ROptions] ([ResultID], [ElecPEF], [ElecCO2]) SELECT [ResultID], [PrimaryEnergyFactor], [CO2Emissions] FROM [RRecordName], [ElectricityFactors]");
                // Each SetDefault has no WHERE clause, so it overwrites the named columns in every
                // row of the table. It must therefore follow the inserts that create those rows.
                SetDefault(oTran, "RDimensionDetails", 0, "GroundFloorVolume", "FirstFloorVolume", "SecondFloorVolume", "OtherFloorsVolume", "LivingAreaPercent", "TotalFloorArea", "TotalVolume");
                SetDefault(oTran, "RHeatLoss", 0, "TotalGlazedArea", "TotalGlazedHeatLoss", "TotalGlazedEffCollArea", "GlazingRatio", "SummerSolarGain", "TotalElementArea",
                    "TotalPlaneHeatLoss", "FabricHeatLoss", "TotalHeatLoss", "TotalHeatLossPerSquareMetre");
                SetDefault(oTran, "RLightingInternalGains", 0, "LightingEnergyConsumption", "LighitngAnnualEnergy", "LightInternalGainsKiloWatts", "LightInternalGains",
                    "WaterHeatingGains", "MetabolicGains", "MechVentilationGains", "HeatLossToColdWater", "NetInternalGains");
                SetDefault(oTran, "RSummerInternalTemp", 0, "ThresholdInternalTemp", "TotalSummerGains", "FabricHeatLossCoEff", "VentHeatLossCoEff", "SummerHeatLossCoEff",
                    "TempIncrementDueToGains", "ThermalMassTempIncrement");
                SetDefault(oTran, "RSpaceHeatDemandDetails", 0, "MeanExternalTemp", "AdjInternalTemp", "HeatLoss", "GainLossRatio", "UtilisationFactor", "UsefulGains",
                    "HeatUseWatts", "HeatUseKiloWatts");
                // String values go in as string parameters and numbers as integer parameters. The
                // parameter type is inferred from the value's type.
                SetDefault(oTran, "RPropertyDetails", "E", "TypeOfRating");
                SetDefault(oTran, "RPropertyDetails", 0, "MultiDwellingMPRN", "IsExtension");
                SetDefault(oTran, "RPropertyDetails", "", "SharedBERNo", "PurposeOfRatingDescription");
                SetDefault(oTran, "RPropertyDetails", 3, "TGDLEdition");
                SetDefault(oTran, "RPropertyDetails", 1, "PurposeOfRatingId");
                SetDefault(oTran, "RVentilationDetails", "", "NoOfWetRoomsComment");
                SetDefault(oTran, "RWaterHeating", "", "LookupTable2Values");
                SetDefault(oTran, "RWaterHeating", 0, "IsHotWaterStorageIndoors");
                SetDefault(oTran, "RSolarWaterHeat", 0, "SolarPoweredSWHPump");
                SetDefault(oTran, "RSolarWaterHeat", 75, "SWHPumpElecConsumption");
                SetDefault(oTran, "RSolarWaterHeat", "", "Manufacturer", "Model");
                SetDefault(oTran, "RDistSystem", "", "LookupTable4Values");
                SetDefault(oTran, "RDistSystem", 1, "CHPInsideDwelling");
                SetDefault(oTran, "RDistSystem", 0, "HasCustomCHPElecConsumption");
                // The same column names receive the same defaults in RGroupEnergyReqs below.
                SetDefault(oTran, "RIndividualEnergyReqs", 1, "EnergyTypeID1", "EnergyTypeID2", "EnergyTypeID3");
                SetDefault(oTran, "RIndividualEnergyReqs", "", "EnerProdComment2", "EnerProdComment3", "EnerConsComment2", "EnerConsComment3", "MainWHManufacturer",
                    "MainWHModel", "SupplHSManufacturer", "SupplHSModel");
                SetDefault(oTran, "RIndividualEnergyReqs", 0, "CHPFuelTypeID");
                SetDefault(oTran, "RGroupEnergyReqs", 1, "EnergyTypeID1", "EnergyTypeID2", "EnergyTypeID3");
                SetDefault(oTran, "RGroupEnergyReqs", "", "EnerProdComment2", "EnerProdComment3", "EnerConsComment2", "EnerConsComment3");
                SetDefault(oTran, "RGroupEnergyReqs", 0, "BoilerFuelTypeID2", "BoilerFuelTypeID3");
                SetDefault(oTran, "RResults", 0, "CHPInputDelEnergy", "CHPInputPrimaryEnergy", "CHPInputCO2Emission", "CHPElOutputDelEnergy", "CHPElOutputPrimaryEnergy",
                    "CHPElOutputCO2Emissons");
                SetDefault(oTran, "RPartLResults", 0, "PitchedRoofInsSlope", "PitchedRoofInsCeiling", "FlatRoof", "FloorsNoUnderFloorHeat", "FloorsWithUnderFloorHeat",
                    "MaxAvgWalls", "PercentOpenAreas2008", "AvgUValOpenings2008", "MaxRoofs", "MaxWalls", "MaxFloors", "ExternalDoorsWindowsRooflights",
                    "GroupRenewableMainHeatTotContrib", "GroupRenewableMainHeatPartLContrib", "GroupRenewableHeat2TotContrib", "GroupRenewableHeat2PartLContrib",
                    "GroupRenewableHeat3TotContrib", "GroupRenewableHeat3PartLContrib", "GroupSolarWaterTotContrib", "GroupSolarWaterPartLContrib",
                    "IndSolarWaterTotContrib", "IndSolarWaterPartLContrib", "SecondarySpaceHeatSysRenewableTotContrib", "SecondarySpaceHeatSysRenewablePartLContrib",
                    "GroupTechCommentFuel1TotContrib", "GroupTechCommentFuel1PartLContrib", "GroupTechCommentFuel2TotContrib", "GroupTechCommentFuel2PartLContrib",
                    "GroupTechCommentFuel3TotContrib", "GroupTechCommentFuel3PartLContrib", "GroupTotalThermalTotContrib", "GroupTotalThermalPartLContrib",
                    "GroupTotalElecTotContrib", "GroupTotalElecPartLContrib", "GroupTotalThermalEquivTotContrib", "GroupTotalThermalEquivPartLContrib",
                    "SolarWaterHeatSysTotContrib", "SolarWaterHeatSysPartLContrib", "HeatPumpMainSpaceTotContrib", "HeatPumpMainSpacePartLContrib",
                    "HeatPumpSecSpaceTotContrib", "HeatPumpSecSpacePartLContrib", "HeatPumpMainWaterTotContrib", "HeatPumpMainWaterPartLContrib",
                    "WoodBiomassMainSpaceTotContrib", "WoodBiomassMainSpacePartLContrib", "WoodBiomassSecSpaceTotContrib", "WoodBiomassSecSpacePartLContrib",
                    "WoodBiomassMainWaterTotContrib", "WoodBiomassMainWaterPartLContrib", "IndTechCommentFuel1TotContrib", "IndTechCommentFuel1PartLContrib",
                    "IndTechCommentFuel2TotContrib", "IndTechCommentFuel2PartLContrib", "IndTechCommentFuel3TotContrib", "IndTechCommentFuel3PartLContrib",
                    "IndTotalThermalTotContrib", "IndTotalThermalPartLContrib", "IndTotalElecTotContrib", "IndTotalElecPartLContrib", "IndTotalThermalEquivTotContrib",
                    "IndTotalThermalEquivPartLContrib", "CPC", "MPCPC", "EPC", "MPEPC", "ConformityMaxElemental", "ConformityAvgElemental", "ConformityRenewables",
                    "ConformityCPC", "ConformityEPC", "ConformityAvgElementalSection1323", "Conformity2008AvgRoofInsulatedOnSlope", "Conformity2008AvgRoofInsulatedOnCeling",
                    "Conformity2008AvgRoofFlat", "Conformity2008AvgFloorNoUfHeat", "Conformity2008AvgFloorUfHeat", "Conformity2008AvgWalls", "Conformity2008AvgOpenings",
                    "Conformity2008MaxFloor", "Conformity2008MaxWall", "Conformity2008MaxRoof", "Conformity2008MaxOpening", "Conformity2008ThermalEquivalent",
                    "Conformity2008TotalComplianceWithPartL", "FromCHPTotContrib", "FromCHPPartLContrib");

                // Stamped inside the transaction, just before Commit.
                Execute(oTran, "UPDATE [DatabaseVersion] SET [Version] = @p0", DeapVersion);
                oTran.Commit();
            }
        }

        // Writes each row into the v3 table through one INSERT that takes every column of the row as a parameter.
        private static void Insert(SqlCeTransaction oTran, string strTable, DataTable dtRows)
        {
            // Built once per table. Column order matches ItemArray order, so @p0 is the first
            // column, @p1 the second, and so on.
            string[] strColumns = dtRows.Columns.Cast<DataColumn>().Select(oColumn => oColumn.ColumnName).ToArray();
            // For columns A, B and C the statement is "INSERT INTO [T] ([A], [B], [C]) VALUES
            // (@p0, @p1, @p2)". A table with no rows executes nothing.
            foreach (DataRow oRow in dtRows.Rows)
                Execute(oTran, "INSERT INTO [" + strTable + "] ([" + string.Join("], [", strColumns) + "]) VALUES (@p"
                    + string.Join(", @p", Enumerable.Range(0, strColumns.Length)) + ")", oRow.ItemArray);
        }

        // Gives the columns of every moved record in the table the one value.
        private static void SetDefault(SqlCeTransaction oTran, string strTable, object oValue, params string[] strColumns)
        {
            // E.g. ("RPropertyDetails", 0, "MultiDwellingMPRN", "IsExtension") gives "UPDATE
            // [RPropertyDetails] SET [MultiDwellingMPRN] = @p0, [IsExtension] = @p0" with @p0 = 0.
            Execute(oTran, "UPDATE [" + strTable + "] SET [" + string.Join("] = @p0, [", strColumns) + "] = @p0", oValue);
        }

        // Runs one statement of the move in its transaction; the values are the parameters @p0, @p1, ...
        private static void Execute(SqlCeTransaction oTran, string strSql, params object[] oValues)
        {
            // Runs on the transaction's own connection, so every statement of the move shares it.
            SqlCeCommand oCommand = new SqlCeCommand(strSql) { Connection = oTran.Connection, Transaction = oTran };
            // Parameters are named by position, so the number of values must match the @p
            // placeholders in strSql. DBNull values from rows pass through unchanged.
            for (int i = 0; i < oValues.Length; i++)
                oCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@p" + i, Value = oValues[i] });
            oCommand.ExecuteNonQuery();
        }

        // Copies each v2.1.2 row into the v3 table by column name: ChhimneyFlow became ChimneyFlow, dropped columns are left behind.
        private static T Move<T>(DataTable dtFrom, T dtTo) where T : DataTable
        {
            // Only the source rows are read; dtTo keeps any rows it already had and gains one new
            // row per source row.
            foreach (DataRow oFrom in dtFrom.Rows)
            {
                DataRow oTo = dtTo.NewRow();
                foreach (DataColumn oColumn in dtFrom.Columns)
                {
                    // Only this one column is renamed; every other column must have the same name
                    // in both versions to be copied.
                    string strName = oColumn.ColumnName == "ChhimneyFlow" ? "ChimneyFlow" : oColumn.ColumnName;
                    // Source columns the target lacks are skipped. Target columns the source lacks
                    // keep the new row's default.
                    if (dtTo.Columns.Contains(strName))
                        oTo[strName] = oFrom[oColumn];
                }
                dtTo.Rows.Add(oTo);
            }
            // Returned so the call can be passed straight to an adapter's Update or to Insert.
            return dtTo;
        }
    }
}
