/*
 * Brings the local SQL Server Compact reference tables and a list of data files up to date from a
 * synchronization web service, and fetches electricity factors. DataSynchronization is the entry
 * point: it runs DEAPDBSync and then DEAPFilesSync only when the service address answers.
 * DEAPDBSync asks a DataUpdatesControl which tables need refreshing, then clears and refills those
 * tables inside one transaction. It commits or rolls back the database and the in-memory table
 * objects together. DEAPFilesSync compares local write times with dates from the service and
 * downloads newer files through DownloadFileFromServer. The electricity-factor methods fall back
 * to stored defaults when the server cannot be read.
 */
namespace ALVARIA.DataSynchronization
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Net;

    using System.Data.SqlServerCe;
    using ALVARIA.DataSynchronization.Classes;
        
    using ALVARIA.Utilities;

    using DEAPUpdate;
    
    /// <summary>
    /// Static helpers with no shared state; each method opens and closes its own connection,
    /// streams or proxy.
    /// </summary>
    class Utilities
    {
        
        public static void DataSynchronization()
        {
            ALVARIA.Utilities.Utilities.WriteToEventLog("Internet available for login: " + Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService);
            // The database and file steps are skipped together when the service address cannot be
            // reached.
            if (ALVARIA.Utilities.Utilities.IsUriAvailable(Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService))
            {
                ALVARIA.DataSynchronization.Utilities.DEAPDBSync();
                ALVARIA.DataSynchronization.Utilities.DEAPFilesSync();
            }
            // Options is replaced with a new instance whether or not the service was reachable.
            ALVARIA.Utilities.Utilities.Options = new Options();
        }


        #region DEAPDB

        //Database Synchronization methods
        public static void DEAPDBSync()
        {
            ALVARIA.Utilities.Utilities.WriteToEventLog("Starting DEAPDBSync");
            // One object per synchronized table, plus LocalDataUpdates, which holds the
            // last-update dates and supplies the list of tables to refresh.
            DataUpdatesControl LocalDataUpdates = new DataUpdatesControl();
            AgeBands AgeBands = new AgeBands();
            FloorTypes FloorTypes = new FloorTypes();
            PARatios PARatios = new PARatios();
            DefaultFloorUValues DefaultFloorUValues = new DefaultFloorUValues();
            DefaultRoofUValues DefaultRoofUValues = new DefaultRoofUValues();
            InsulationThicknessUValues InsulationThicknessUValues = new InsulationThicknessUValues();
            RoofTypes RoofTypes = new RoofTypes();
            WallTypes WallTypes = new WallTypes();
            DefaultWallUValues DefaultWallUValues = new DefaultWallUValues();
            GlazingTypes GlazingTypes = new GlazingTypes();
            GlazingUValues GlazingUValues = new GlazingUValues();
            LookUpsHtml LookupUpsHTML = new LookUpsHtml();
            ParameterLookUpsHtml PLookupsHTML = new ParameterLookUpsHtml();
            // Holds table names as strings. ArrayList.Contains compares them ordinally and
            // case-sensitively with the fixed names below, so a differently cased name is never
            // refreshed, though the loop near the end still updates its date.
            ArrayList TablesForUpdate = new ArrayList();

            // The connection is opened before the outer try, so the outer finally closes it on
            // every later path, including the branch that has no data to synchronize.
            SqlCeConnection LocalConnection = DBUtils.CreateConnection(Properties.Settings.Default.EveryWhereDEAP);
            LocalConnection.Open();
            try
            {

            // Local dates are read first and server dates second; GetTablesForUpdate then returns
            // the names to refresh. An empty list ends the method after a single log entry.
            LocalDataUpdates.LoadLocalDataFromDB(LocalConnection, true);
            LocalDataUpdates.LoadServerData();

            TablesForUpdate = LocalDataUpdates.GetTablesForUpdate();

            if (TablesForUpdate.Count > 0)
            {
                // Every write below goes through this one transaction, so a failure in any table
                // leaves all tables as they were.
                SqlCeTransaction LocalTransaction = LocalConnection.BeginTransaction();

                // Every table object is loaded, listed or not; tables that are not listed are only
                // loaded here and later accepted or rejected with the rest.
                AgeBands.LoadLocalDataFromDB(LocalConnection, true);
                FloorTypes.LoadLocalDataFromDB(LocalConnection, true);
                PARatios.LoadLocalDataFromDB(LocalConnection, true);
                DefaultFloorUValues.LoadLocalDataFromDB(LocalConnection, true);
                DefaultRoofUValues.LoadLocalDataFromDB(LocalConnection, true);
                InsulationThicknessUValues.LoadLocalDataFromDB(LocalConnection, true);
                RoofTypes.LoadLocalDataFromDB(LocalConnection, true);
                WallTypes.LoadLocalDataFromDB(LocalConnection, true);
                DefaultWallUValues.LoadLocalDataFromDB(LocalConnection, true);
                GlazingTypes.LoadLocalDataFromDB(LocalConnection, true);
                GlazingUValues.LoadLocalDataFromDB(LocalConnection, true);
                LookupUpsHTML.LoadLocalDataFromDB(LocalConnection, true);
                PLookupsHTML.LoadLocalDataFromDB(LocalConnection, true);

                try
                {
                    //Data On Cascade
                    //DefaultValuesUpdate
                    if (TablesForUpdate.Contains("DefaultFloorUValues"))
                    {
                        // Listed tables are emptied in this order: the five default-value and
                        // parameter tables first, then the eight type and lookup tables. Refilling
                        // below runs the other way round, so reordering either block changes which
                        // tables are empty while another is written. ClearData gets no connection;
                        // UpdateDB writes the result inside LocalTransaction.
                        DefaultFloorUValues.ClearData();
                        DefaultFloorUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("DefaultRoofUValues"))
                    {
                        DefaultRoofUValues.ClearData();
                        DefaultRoofUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("DefaultWallUValues"))
                    {
                        DefaultWallUValues.ClearData();
                        DefaultWallUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("GlazingUValues"))
                    {
                        GlazingUValues.ClearData();
                        GlazingUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("ParameterLookUpsHtml"))
                    {
                        PLookupsHTML.ClearData();
                        PLookupsHTML.UpdateDB(LocalConnection, LocalTransaction);
                    }

                    //Data Last
                    //DataUpdate
                    if (TablesForUpdate.Contains("AgeBands"))
                    {
                        AgeBands.ClearData();
                        AgeBands.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("FloorTypes"))
                    {
                        FloorTypes.ClearData();
                        FloorTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("RoofTypes"))
                    {
                        RoofTypes.ClearData();
                        RoofTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("PARatios"))
                    {
                        PARatios.ClearData();
                        PARatios.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("InsulationThicknessUValues"))
                    {
                        InsulationThicknessUValues.ClearData();
                        InsulationThicknessUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("WallTypes"))
                    {
                        WallTypes.ClearData();
                        WallTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("GlazingTypes"))
                    {
                        GlazingTypes.ClearData();
                        GlazingTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("LookUpsHtml"))
                    {
                        LookupUpsHTML.ClearData();
                        LookupUpsHTML.UpdateDB(LocalConnection, LocalTransaction);
                    }

                    if (TablesForUpdate.Contains("AgeBands"))
                    {
                        // Each listed table is refilled by calling LoadServerData, SyncData and
                        // UpdateDB in that order on the same object that was just cleared, so the
                        // new rows are written in the same transaction as the deletions.
                        AgeBands.LoadServerData();
                        AgeBands.SyncData();
                        AgeBands.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("FloorTypes"))
                    {
                        FloorTypes.LoadServerData();
                        FloorTypes.SyncData();
                        FloorTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("RoofTypes"))
                    {
                        RoofTypes.LoadServerData();
                        RoofTypes.SyncData();
                        RoofTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("PARatios"))
                    {
                        PARatios.LoadServerData();
                        PARatios.SyncData();
                        PARatios.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("InsulationThicknessUValues"))
                    {
                        InsulationThicknessUValues.LoadServerData();
                        InsulationThicknessUValues.SyncData();
                        InsulationThicknessUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("WallTypes"))
                    {
                        WallTypes.LoadServerData();
                        WallTypes.SyncData();
                        WallTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("GlazingTypes"))
                    {
                        GlazingTypes.LoadServerData();
                        GlazingTypes.SyncData();
                        GlazingTypes.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("LookUpsHtml"))
                    {
                        LookupUpsHTML.LoadServerData();
                        LookupUpsHTML.SyncData();
                        LookupUpsHTML.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("DefaultFloorUValues"))
                    {
                        // The five tables that were emptied first are refilled last.
                        DefaultFloorUValues.LoadServerData();
                        DefaultFloorUValues.SyncData();
                        DefaultFloorUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("DefaultRoofUValues"))
                    {
                        DefaultRoofUValues.LoadServerData();
                        DefaultRoofUValues.SyncData();
                        DefaultRoofUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("DefaultWallUValues"))
                    {
                        DefaultWallUValues.LoadServerData();
                        DefaultWallUValues.SyncData();
                        DefaultWallUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("GlazingUValues"))
                    {
                        GlazingUValues.LoadServerData();
                        GlazingUValues.SyncData();
                        GlazingUValues.UpdateDB(LocalConnection, LocalTransaction);
                    }
                    if (TablesForUpdate.Contains("ParameterLookUpsHtml"))
                    {
                        PLookupsHTML.LoadServerData();
                        PLookupsHTML.SyncData();
                        PLookupsHTML.UpdateDB(LocalConnection, LocalTransaction);
                    }

                    foreach (string TableName in TablesForUpdate)
                    {
                        // Each refreshed table's last-update date is written immediately inside
                        // the same transaction, so a rollback also leaves the stored dates
                        // unchanged.
                        LocalDataUpdates.UpdateDateLastUpdateLocal(TableName);
                        LocalDataUpdates.UpdateDB(LocalConnection, LocalTransaction);
                    }

                    // All fourteen objects, the thirteen tables plus LocalDataUpdates, mark their
                    // pending changes as accepted once every write has succeeded.
                    AgeBands.AcceptChanges();
                    FloorTypes.AcceptChanges();
                    PARatios.AcceptChanges();
                    DefaultFloorUValues.AcceptChanges();
                    DefaultRoofUValues.AcceptChanges();
                    InsulationThicknessUValues.AcceptChanges();
                    RoofTypes.AcceptChanges();
                    WallTypes.AcceptChanges();
                    DefaultWallUValues.AcceptChanges();
                    GlazingTypes.AcceptChanges();
                    GlazingUValues.AcceptChanges();
                    LookupUpsHTML.AcceptChanges();
                    PLookupsHTML.AcceptChanges();
                    LocalDataUpdates.AcceptChanges();

                    LocalTransaction.Commit();
                    ALVARIA.Utilities.Utilities.WriteToEventLog("Finished DEAPDBSync successfully");
                }
                catch (Exception ex)
                {
                    // The exception is not rethrown. The database and every in-memory object are
                    // returned to their previous state, and the event-log message is the only
                    // record, so callers cannot tell success from failure.
                    LocalTransaction.Rollback();
                    AgeBands.RejectChanges();
                    FloorTypes.RejectChanges();
                    PARatios.RejectChanges();
                    DefaultFloorUValues.RejectChanges();
                    DefaultRoofUValues.RejectChanges();
                    InsulationThicknessUValues.RejectChanges();
                    RoofTypes.RejectChanges();
                    WallTypes.RejectChanges();
                    DefaultWallUValues.RejectChanges();
                    GlazingTypes.RejectChanges();
                    GlazingUValues.RejectChanges();
                    LookupUpsHTML.RejectChanges();
                    PLookupsHTML.RejectChanges();
                    LocalDataUpdates.RejectChanges();
                    ALVARIA.Utilities.Utilities.WriteToEventLog("Finished DEAPDBSync with errors: " + ex.Message);
                }
                finally
                {
                    // Closing an already closed ADO.NET connection has no effect, so the outer
                    // finally closing it again is harmless.
                    LocalConnection.Close();
                }
            }
            else
            {
                // When no table needs refreshing, no transaction is started and nothing is
                // written.
                ALVARIA.Utilities.Utilities.WriteToEventLog("No data to synchronize");
            }
            }
            finally
            {
                LocalConnection.Close();
            }
        }
       
        #endregion

        #region DEAPFILES

        // Update binary and lookups pages from DEAP
        public static void DEAPFilesSync()
        {
            string deapDataPath = DeapUpdater.GetDeapDataPath();
            
            // The setting is a semicolon-separated list of file names; for example, 'a.bin;b.htm;'
            // splits into 'a.bin', 'b.htm' and an empty entry, which the IsNullOrEmpty check
            // skips.
            string SyncFileList = Properties.Settings.Default.ListOfUpdatableFiles;
            string[] SyncFileArray = SyncFileList.Split(';');
            if (SyncFileArray.Length > 0)
            {
                   string serverPath = Properties.Settings.Default.ServerUpdatableFilesPath;

                   Uri uri;
                   DateTime serverFileDate;
                   DateTime clientFileDate;                   
                   foreach(string filename in SyncFileArray)
                    {
                        if(!String.IsNullOrEmpty(filename))
                        {
                            // The server address is built by plain concatenation, so
                            // ServerUpdatableFilesPath must end with a separator: a path ending in
                            // '/files/' plus 'a.bin' gives '/files/a.bin'. The local path is built
                            // with Path.Combine under the data folder.
                            uri = new Uri(serverPath + filename);
                            // Any failure for one file, whether reading a date or downloading, is
                            // swallowed, and the loop continues with the next name.
                            try
                            {
                                // A missing local file yields DateTime.MinValue, so any server
                                // date later than that triggers a download.
                                clientFileDate = GetFileLastDateModified(Path.Combine(deapDataPath, filename));
                                serverFileDate = GetServerFileLastDateModified(uri);
                                // Only strictly newer server files are fetched; an equal date
                                // keeps the local copy.
                                if (clientFileDate < serverFileDate)
                                {
                                    DownloadFileFromServer(uri, Path.Combine(deapDataPath, filename));
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
            }
        }

        /// <summary>
        /// Streams the HTTP GET response into destinationPath one byte at a time through buffered
        /// streams, overwriting the file in place. Errors propagate to the caller after the finally
        /// block closes whatever was opened.
        /// </summary>
        public static void DownloadFileFromServer(Uri uri, string destinationPath)
        {
            HttpWebRequest webReq = null;
            HttpWebResponse webResponse = null;
            FileStream outStreamFile = null;
            BufferedStream inputStream = null;
            BufferedStream outBufferStream = null;

            try
            {
                webReq = (HttpWebRequest)WebRequest.Create(uri);
                webReq.Method = "GET";
                webResponse = (HttpWebResponse)webReq.GetResponse();
                Stream response = webResponse.GetResponseStream();
                inputStream = new BufferedStream(response);
                // OpenOrCreate keeps an existing file's old length, which is why the bytes are
                // counted and the length is applied after copying.
                outStreamFile = File.Open(destinationPath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                outBufferStream = new BufferedStream(outStreamFile);
                int b;
                int length = 0;
                while ((b = inputStream.ReadByte()) != -1)
                {
                    outBufferStream.WriteByte((byte) b);
                    length++;
                }

                // Truncates leftovers of a longer old file: if 60 bytes are downloaded over an
                // existing 100-byte file, this drops the old trailing 40 bytes.
                outBufferStream.SetLength(length);
            }
            finally
            {
                if (inputStream != null)
                {
                    inputStream.Close();
                }
                if (outBufferStream != null)
                {
                    // Closing the BufferedStream flushes it and also closes outStreamFile beneath
                    // it, so the file stream is closed directly only when the buffer was never
                    // created.
                    outBufferStream.Close();
                }
                else if (outStreamFile != null)
                {
                    outStreamFile.Close();
                }
                if (webResponse != null)
                {
                    webResponse.Close();
                }
            }
        }

        /// <summary>
        /// A new web-service proxy is created on each call and asked for the file's date using the
        /// full URI string; any service error propagates to the caller.
        /// </summary>
        public static DateTime GetServerFileLastDateModified(Uri uri)
        {
            DateTime result = DateTime.MinValue;
            ALVARIA.WSDataSynchronization.DataSynchronizationWebService ws = new ALVARIA.WSDataSynchronization.DataSynchronizationWebService();
            result = ws.GetFileLastDateModified(uri.ToString());
            return result;
        }

        /// <summary>
        /// Returns the file's LastWriteTime in local time, or DateTime.MinValue when the path is
        /// null, empty or names no existing file.
        /// </summary>
        public static DateTime GetFileLastDateModified(string filePath)
        {
            FileInfo fileInfo = null;
            DateTime dateTime = DateTime.MinValue;

            if (!String.IsNullOrEmpty(filePath) && File.Exists(filePath))
            {
                fileInfo = new FileInfo(filePath);
                if (fileInfo != null)
                {
                    dateTime = fileInfo.LastWriteTime;
                }
            }
            return dateTime;
        }

 
        
        #endregion

        #region ElectricityFactors

        // Methods
        public static bool SyncElectricityFactors(out decimal elecPEF, out decimal elecCO2)
        {
            // Returns true after the server factors have been synced, written and committed. On
            // any exception inside the try, it loads the stored defaults into both out values,
            // rolls back and returns false.
            bool success;
            
            SqlCeConnection LocalConnection = DBUtils.CreateConnection(Properties.Settings.Default.EveryWhereDEAP);
            LocalConnection.Open();
            ALVARIA.DataSynchronization.Classes.ElectricityFactors ElectricityFactors = new ALVARIA.DataSynchronization.Classes.ElectricityFactors();
            // The transaction is begun before the try so that the catch can roll it back and the
            // finally can dispose it.
            SqlCeTransaction LocalTransaction = LocalConnection.BeginTransaction();

            ElectricityFactors.LoadLocalDataFromDB(LocalConnection);

            try
            {
                ElectricityFactors.LoadServerData();
                ElectricityFactors.SyncData(out elecPEF, out elecCO2);
                ElectricityFactors.UpdateDB(LocalConnection, LocalTransaction);
                ElectricityFactors.AcceptChanges();
                LocalTransaction.Commit();
                success = true;
            }
            catch (Exception)
            {
                // The out parameters must be assigned on this path too, because C# does not count
                // assignments made inside the try; GetDefaultsFromDB supplies them before the
                // rollback.
                ElectricityFactors.GetDefaultsFromDB(out elecPEF, out elecCO2);
                LocalTransaction.Rollback();
                success = false;
            }
            finally
            {
                LocalTransaction.Dispose();
                LocalConnection.Close();
            }

            return success;
        }

        /// <summary>
        /// Reads the factors from the server without writing anything: no transaction is opened and
        /// UpdateDB is not called. On failure it returns the stored defaults with false.
        /// </summary>
        public static bool GetElectricityFactorsFromWeb(out decimal elecPEF, out decimal elecCO2)
        {
            bool success;

            SqlCeConnection LocalConnection = DBUtils.CreateConnection(Properties.Settings.Default.EveryWhereDEAP);
            LocalConnection.Open();
            ALVARIA.DataSynchronization.Classes.ElectricityFactors ElectricityFactors = new ALVARIA.DataSynchronization.Classes.ElectricityFactors();
            
            ElectricityFactors.LoadLocalDataFromDB(LocalConnection);

            try
            {
                ElectricityFactors.LoadServerData();
                ElectricityFactors.GetValuesFromWeb(out elecPEF, out elecCO2);
                success = true;
            }
            catch (Exception)
            {
                ElectricityFactors.GetDefaultsFromDB(out elecPEF, out elecCO2);
                success = false;
            }
            finally
            {
                // The connection is closed on both the success and the fallback path.
                LocalConnection.Close();
            }

            return success;
        }

 
        #endregion

    }
}
