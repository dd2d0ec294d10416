/*
 * Holds the process-wide static state and helper routines shared by the data-entry screens, the
 * web service calls and the local SQL Server Compact databases. Session values such as rating
 * type, edition, dwelling and heating types, save mode and result id live in static fields behind
 * properties, so a value set by one screen is what every other caller reads. Conversion helpers
 * turn combo box selections and text into typed values and back, mapping empty, zero or unparsable
 * text to defaults rather than throwing. Database helpers run queries, allocate result ids and
 * delete one assessment's rows table by table on a single transaction. Network helpers choose a
 * proxy, probe a URI with optional proxy sign-in, and open a URI in an Internet Explorer window
 * located through Win32 calls. Smaller helpers cover registry storage, Triple DES string
 * encryption, a temp folder and the BER number check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Collections;
using ALVARIA.ALVARIA_DataSets;
using System.Data;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.IO;
using System.Web;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Cryptography;
using System.Drawing;
using Log4Net.Logging;
using ALVARIA.DEAPIntegration;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
namespace ALVARIA.Utilities
{
    /// <summary>
    /// Static, so every member is process-wide; nothing is instantiated, and values persist until
    /// the process ends or a caller overwrites them.
    /// </summary>
    public static class Utilities
    {
        #region private Variables

        /// <summary>
        /// Registry root under HKEY_CURRENT_USER; SaveValueInRegistry and ReadValueFromRegistry
        /// append the RegistryKeys member name as a subkey below it.
        /// </summary>
        private const string REG_APP_ROOT = "Software\\ZENMERIO DEAP";
        /// <summary>
        /// Public mutable field with no property wrapper; any code can change it and every reader
        /// sees the change.
        /// </summary>
        public static bool WithSolarHeating = false;
        private static RatingTypes _RatingType;
        /// <summary>
        /// Edition kept as its integer value; TGDLEdition casts in both directions, so an int with
        /// no matching enum member is stored and returned unchanged.
        /// </summary>
        private static int _iTgdlEditionId;
        /// <summary>
        /// Public as well as wrapped by DwellingTypeId, so writes through either path land in the
        /// same storage.
        /// </summary>
        public static int _DwellingTypeId = 0;
        private static int _iSpaceHeatingType;
        /// <summary>
        /// Also public and also wrapped by Dimensions_roomInRoofArea; both paths share this one
        /// value.
        /// </summary>
        public static decimal _dDimensions_roomInRoofArea = 0.0M;

        /// <summary>
        /// Holds SaveMode.Update, the enum's first member, until a caller assigns ALVARIASaveMode.
        /// </summary>
        private static SaveMode _saveMode;
        private static int _resultID;
        private static int _defaultAgeBandId = 0;
        private static bool _assessmentAltered;
        private static bool _noOfSidesShelteredAltered;
        /// <summary>
        /// Drives checkResponseForProxy together with the two flags below. A 407 reply sets this
        /// flag, and a later successful request sets _proxyAuthenticated. While
        /// _proxyAuthenticateLater is true, the probe returns false without sending anything.
        /// </summary>
        private static bool _needsProxyAuthentication = false;
        private static bool _proxyAuthenticated = false;
        private static bool _proxyAuthenticateLater = false;
        /// <summary>
        /// Parts from which checkResponseForProxy builds _proxyCredential, read as they stand once
        /// the sign-in dialog has closed.
        /// </summary>
        private static string _proxyDomain = string.Empty;
        private static string _proxyUserName = string.Empty;
        private static string _proxyPassword = string.Empty;
        /// <summary>
        /// Browser control used by BrowseTo, created when the class is first initialized and
        /// exposed read-only through ExternalBrowser.
        /// </summary>
        private static WebBrowser _webBrowser = new WebBrowser();
        private static CookieContainer _cookies = new CookieContainer();

        /// <summary>
        /// Service clients are created at class initialization and shared by every caller; the
        /// setters let a caller swap in a differently configured instance.
        /// </summary>
        private static ALVARIA.DEAPIntegration.DEAPIntegration _wsDEAPIntegration = new ALVARIA.DEAPIntegration.DEAPIntegration();
        private static ALVARIA.DeapDownload.DEAPDownloadXML _wsDeapRatingDownload = new ALVARIA.DeapDownload.DEAPDownloadXML();
        private static ALVARIA.DeapUpload.DEAPRatingUpload _wsDeapRatingUpload = new ALVARIA.DeapUpload.DEAPRatingUpload();

        private static AssessorDetails _assessorDetails = new AssessorDetails();
        /// <summary>
        /// BrowseTo reads Username and Password from this object when building the login POST body.
        /// </summary>
        private static LoginCredentials _loginCredentials = new LoginCredentials();
        /// <summary>
        /// Starts as an empty credential. checkResponseForProxy replaces it after the sign-in
        /// dialog, and GetWebProxy attaches whatever it holds at call time.
        /// </summary>
        private static NetworkCredential _proxyCredential = new NetworkCredential(string.Empty, string.Empty, string.Empty);

        /// <summary>
        /// Null until the Options getter first creates a default instance.
        /// </summary>
        private static Options _options = null;

        /// <summary>
        /// Handle of the Internet Explorer window that BrowseTo last detected. It is kept between
        /// calls, so when a later call finds no new window the old handle is shown again.
        /// </summary>
        private static IntPtr _hExternalDeapWindow = IntPtr.Zero;
        private static string _bBulkInputPath;
        private static string _bBulkOutputPath;
        /// <summary>
        /// Zero means not read yet; GetDPIValue caches the registry value here after a successful
        /// read.
        /// </summary>
        private static int _dpiValue = 0;

        #endregion

        /// <summary>
        /// Runs once, before the first use of any Utilities member. The callback is added only when
        /// the setting asks for it and no callback is already registered for the process, so an
        /// existing validator is not stacked with this one.
        /// </summary>
        static Utilities()
        {
            if (Properties.Settings.Default.IgnoreWebServiceCertificates && ServicePointManager.ServerCertificateValidationCallback == null)
            {
                // customCertificateValidation accepts a server certificate only when
                // SslPolicyErrors is None.
                ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(customCertificateValidation);
            }
        }

        #region public members
        /// <summary>
        /// Prefixes the exception message with process id, managed thread id and caller name. Only
        /// ex.Message is written, with no stack trace or inner exception. Any exception raised
        /// while logging, including one from a null ex, is swallowed, so logging never throws into
        /// the caller.
        /// </summary>
        public static void LogError(Exception ex, string strCallingMethod)
        {
            try
            {
                Process proc = Process.GetCurrentProcess();
                Thread currThread = Thread.CurrentThread;

                // Placeholder order is method, message, process id, thread id, e.g. "Process 4120
                // Thread 1 Method Save experienced the following unhandled exception: ...".
                Log.WriteError(string.Format("Process {2} Thread {3} Method {0} experienced the following unhandled exception: {1}",
                            strCallingMethod, ex.Message, proc.Id.ToString(), currThread.ManagedThreadId.ToString()));
            }
            catch { }
        }

        /// <summary>
        /// Same layout as LogError with different wording. It also writes through Log.WriteError
        /// and also swallows its own failures.
        /// </summary>
        public static void LogInfo(string strMessage, string strCallingMethod)
        {
            try
            {
                Process proc = Process.GetCurrentProcess();
                Thread currThread = Thread.CurrentThread;

                Log.WriteError(string.Format("Process {2} Thread {3} Method {0} logged this message: {1}",
                            strCallingMethod, strMessage, proc.Id.ToString(), currThread.ManagedThreadId.ToString()));
            }
            catch { }
        }

        public static RatingTypes RatingType
        {
            get { return _RatingType; }
            set { _RatingType = value; }
        }

        public static TgdlEditions TGDLEdition
        {
            get { return (TgdlEditions)_iTgdlEditionId; }
            set { _iTgdlEditionId = (int)value; }
        }

        /// <summary>
        /// The DwellingTypeId of the Dwelling on data entry screen.
        /// </summary>
        public static int DwellingTypeId
        {
            get { return _DwellingTypeId; }
            set { _DwellingTypeId = value; }
        }

        /// <summary>
        /// The Space Heating type of Dwelling on data entry screen.
        /// </summary>
        public static SpaceHeatingTypes SpaceHeatingType
        {
            get { return (SpaceHeatingTypes)_iSpaceHeatingType; }
            set { _iSpaceHeatingType = (int)value; }
        }

        /// <summary>
        /// Room_In_Roof Area(m2) from Data Entry Screen1
        /// </summary>
        public static decimal Dimensions_roomInRoofArea
        {
            get { return _dDimensions_roomInRoofArea; }
            set { _dDimensions_roomInRoofArea = value; }
        }

        public static SaveMode ALVARIASaveMode
        {
            get { return _saveMode; }
            set { _saveMode = value; }
        }

        /// <summary>
        /// Held separately from GetNextResultId, which reads the database and never updates this
        /// property.
        /// </summary>
        public static int ResultID
        {
            get { return _resultID; }   
            set { _resultID = value; }
        }

        public static int DefaultAgeBandId
        {
            get { return _defaultAgeBandId; }
            set { _defaultAgeBandId = value; }
        }

        public static bool AssessmentAltered
        {
            get { return _assessmentAltered; }
            set { _assessmentAltered = value; }
        }
        public static bool NoOfSidesShelteredAltered
        {
            get { return _noOfSidesShelteredAltered; }
            set { _noOfSidesShelteredAltered = value; }
        }

        public static bool NeedsProxyAuthentication
        {
            get { return _needsProxyAuthentication; }
            set { _needsProxyAuthentication = value; }
        }

        public static bool ProxyAuthenticated
        {
            get { return _proxyAuthenticated; }
            set { _proxyAuthenticated = value; }
        }
        public static bool ProxyAuthenticateLater
        {
            get { return _proxyAuthenticateLater; }
            set { _proxyAuthenticateLater = value; }
        }

        public static string ProxyDomain
        {
            get { return _proxyDomain; }
            set { _proxyDomain = value; }
        }
        public static string ProxyUserName
        {
            get { return _proxyUserName; }
            set { _proxyUserName = value; }
        }
        public static string ProxyPassword
        {
            get { return _proxyPassword; }
            set { _proxyPassword = value; }
        }

        public static WebBrowser ExternalBrowser
        {
            get { return _webBrowser; }
        }
        public static CookieContainer Cookies
        {
            get { return _cookies; }
            set { _cookies = value; }
        }

        public static ALVARIA.DEAPIntegration.DEAPIntegration wsDEAPIntegration
        {
            get { return _wsDEAPIntegration; }
            set { _wsDEAPIntegration = value; }
        }
        public static ALVARIA.DeapDownload.DEAPDownloadXML wsDeapRatingDownload
        {
            get { return _wsDeapRatingDownload; }
            set { _wsDeapRatingDownload = value; }
        }
        public static ALVARIA.DeapUpload.DEAPRatingUpload wsDeapRatingUpload
        {
            get { return _wsDeapRatingUpload; }
            set { _wsDeapRatingUpload = value; }
        }

        public static AssessorDetails AssessorDetails
        {
            get { return _assessorDetails; }
            set { _assessorDetails = value; }
        }
        public static LoginCredentials LoginCredentials
        {
            get { return _loginCredentials; }
            set { _loginCredentials = value; }
        }
        public static NetworkCredential ProxyCredential
        {
            get { return _proxyCredential; }
            set { _proxyCredential = value; }
        }

        /// <summary>
        /// Auto-property that stays null until some caller assigns a calculation result.
        /// </summary>
        public static ALVARIA.DEAP.Calculations.CalculationResult CalculationResult
        {
            get;
            set;
        }
        /// <summary>
        /// Creates a default Options on first read. Assigning null makes the next read build a
        /// fresh instance instead of returning null.
        /// </summary>
        public static Options Options
        {
            get 
            {
                if (_options == null)
                {
                    _options = new Options();
                }
                return _options; 
            }
            set { _options = value; }
        }

        /// <summary>
        /// False until set; callers use it to tell batch runs from interactive ones.
        /// </summary>
        public static bool IsBatchProcess
        {
            get;
            set;
        }


        /// <summary>
        /// Three states: null until assigned, then true or false.
        /// </summary>
        public static Nullable<bool> VentilationPermeabilityinTGDL
        {
            get;
            set;
        }

        /// <summary>
        /// Only TGDL2011 gets 0.46; every other TgdlEditions value falls back to 0.69.
        /// </summary>
        public static decimal MaxCPC
        {
            get
            {
                if (TGDLEdition != TgdlEditions.TGDL2011)
                {
                    return 0.69M;
                }
                return 0.46M;

            }
        }
        /// <summary>
        /// Same edition test as MaxCPC: 0.4 for TGDL2011 and 0.6 for any other edition.
        /// </summary>
        public static decimal MaxEPC
        {
            get
            {
                if (TGDLEdition != TgdlEditions.TGDL2011)
                {
                    return 0.6M;
                }
                return 0.4M;
            }
        }

        

        /// <summary>
        /// Posts the stored username and password as form data with the navigation. It then works
        /// out which Internet Explorer window appeared by comparing top-level window handles taken
        /// before and after the call. A null or empty URI does nothing.
        /// </summary>
        public static void BrowseTo(string strUri)
        {
            if (!string.IsNullOrEmpty(strUri))
            {
                // create POST for to login so we are directed to the page required.
                string strPostData = "UserName=" + LoginCredentials.Username + "&Password=" + LoginCredentials.Password;
                // UTF-8 bytes of the form body; the header passed to Navigate declares it
                // application/x-www-form-urlencoded, so the server reads it as form fields.
                byte[] postDataBytes = Encoding.UTF8.GetBytes(strPostData);

                // Get handles for all currently open Internet Explorer Windows
                List<IntPtr> openDeapWindows = GetAllInternetExplorerHandles(null);

                // open DEAP window in external browser to show to user
                _webBrowser.Navigate(strUri,
                                    "_alvariaBrowser",
                                    postDataBytes,
                                    "Content-Type: application/x-www-form-urlencoded" + Environment.NewLine);

                // Shows the hosting browser control; the window actually brought forward is the
                // separate one located through its handle below.
                _webBrowser.Show();


                // get new handle for DEAP Window.
                IEnumerable<IntPtr> newBrowserWindows = GetAllInternetExplorerHandles(null).Except(openDeapWindows);
                // Set difference of the handles after the call minus those before. When several
                // new IEFrame windows appear, only the first is kept; when none appears, the
                // handle from an earlier call stays in place.
                if (newBrowserWindows.Count() > 0)
                {
                    _hExternalDeapWindow = newBrowserWindows.First();
                }

                // if the window is still open show it as active window.
                NativeWIN32.IsWindow(_hExternalDeapWindow);
                // SW_SHOWMAXIMIZED also activates the window. Minimizing first means the window
                // changes state and comes forward even when it was already maximized.
                NativeWIN32.ShowWindow(_hExternalDeapWindow, NativeWIN32.SW_MINIMIZE);
                NativeWIN32.ShowWindow(_hExternalDeapWindow, NativeWIN32.SW_SHOWMAXIMIZED);
            }
        }

        /// <summary>
        /// Lists top-level windows of class IEFrame by calling FindWindowEx repeatedly, each time
        /// passing the previous match as the window to start after, until it returns zero. A null
        /// title returns every such window; otherwise only windows whose title equals the argument
        /// exactly are kept.
        /// </summary>
        private static List<IntPtr> GetAllInternetExplorerHandles(string strWindowTitle)
        {
            // Handle for current IE window which is another tab in an existing session
            string strIEWindowClass = "IEFrame";
            // A zero parent makes FindWindowEx search the desktop's top-level windows.
            IntPtr hWnd = IntPtr.Zero;
            IntPtr hReturn = IntPtr.Zero;

            List<IntPtr> lstWindowHandles = new List<IntPtr>();

            do
            {
                // Passing IntPtr.Zero as the title matches any title; the title filter is applied
                // afterwards in managed code.
                hReturn = NativeWIN32.FindWindowEx(hWnd, hReturn, strIEWindowClass, IntPtr.Zero);
                if (!hReturn.Equals(IntPtr.Zero))
                {
                    NativeWIN32.STRINGBUFFER sTitle;
                    // GetWindowText copies at most 255 characters plus terminator into the fixed
                    // STRINGBUFFER. A longer title is cut off and cannot equal a longer
                    // strWindowTitle.
                    NativeWIN32.GetWindowText(hReturn, out sTitle, 256);
                    string sTitleText = sTitle.szText;
                    if (sTitleText == strWindowTitle || strWindowTitle == null)
                    {
                        lstWindowHandles.Add(hReturn);
                    }
                }
            } while (!hReturn.Equals(IntPtr.Zero));


            return lstWindowHandles;
        }

        /// <summary>
        /// Resets only the group box's direct children; controls inside nested panels are not
        /// visited. Types are matched by the runtime type's short name, so a subclass with a
        /// different name is skipped.
        /// </summary>
        public static void clearControls(GroupBox grpbox)
        {

            foreach (Control con in grpbox.Controls)
            {
                if (con.GetType().Name == "ALVARIA_TextBox")
                {
                    ((ALVARIA_TextBox)con).ALVARIAValue = (decimal)0.0;
                    // Assigning Text last leaves the box empty whatever the ALVARIAValue setter
                    // did to it.
                    con.Text = "";
                }
                else if (con.GetType().Name == "ALVARIA_ComboBox")
                {
                    ((ALVARIA_ComboBox)con).SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// For a null value, only three-item combos change, to index 0, the position this code
        /// treats as blank ahead of Yes and No. A two-item combo keeps its current selection.
        /// </summary>
        public static void setComboSelectedIndex(ALVARIA_ComboBox combo, bool? rowField)
        {
            if (rowField.HasValue)
            {
                setComboSelectedIndex(combo, rowField.Value);
            }
            else if (!rowField.HasValue)
            {
                if (combo.Items.Count == 3)
                {
                    combo.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Maps by position. With three items, true is index 1 and false is index 2; with two
        /// items, true is 0 and false is 1. Any other item count leaves the selection untouched.
        /// getBooleanValue reads the same layout back.
        /// </summary>
        public static void setComboSelectedIndex(ALVARIA_ComboBox combo, bool rowField)
        {
            if (combo.Items.Count == 3)
            {
                if (rowField == true)
                {
                    combo.SelectedIndex = 1;
                }
                else
                {
                    combo.SelectedIndex = 2;
                }
            }
            else if (combo.Items.Count == 2)
            {
                if (rowField == true)
                {
                    combo.SelectedIndex = 0;
                }
                else
                {
                    combo.SelectedIndex = 1;
                }
            }
        }

        /// <summary>
        /// Matches by the text in the first column of each bound DataRowView item rather than by
        /// position, so item order does not matter. It selects the first item reading yes for true
        /// or no for false, in any case; if none matches, the selection is unchanged.
        /// </summary>
        public static void setComboSelectedIndex2(ALVARIA_ComboBox combo, bool rowField)
        {
            try
            {
                string strComp;
                for (int i = 0; i < combo.Items.Count; i++)
                {
                    strComp = ((DataRowView)combo.Items[i])[0].ToString().ToLower();
                    // For a plain bool, rowField != false equals rowField == true, so the pair
                    // picks the yes row for true and the no row for false.
                    if ((strComp == "yes" && rowField != false) || (strComp == "no" && rowField != true))
                    {
                        combo.SelectedIndex = i;
                        break;
                    }
                }
            }
            catch 
            {
                // Items that are not DataRowView make the cast throw, and the positional overload
                // is used instead.
                setComboSelectedIndex(combo, rowField);
            }
        }


        /// <summary>
        /// Returns null only for index 0 of a three-item combo. A combo with any other item count
        /// always yields true or false.
        /// </summary>
        public static Nullable<bool> getNullableBoolValue(ALVARIA_ComboBox combo)
        {
            Nullable<bool> nullableBool;

            if (combo.Items.Count == 3 && combo.SelectedIndex == 0)
            {
                nullableBool = null;
            }
            else
            {
                nullableBool = getBooleanValue(combo);
            }
            return nullableBool;
        }

        /// <summary>
        /// No selection (index -1), or an index outside the layouts handled below, returns false.
        /// </summary>
        public static bool getBooleanValue(ALVARIA_ComboBox combo)
        {
            bool rowFieldValue = false;

            if (combo.Items.Count == 3)
            {
                if (combo.SelectedIndex == 1)
                {
                    rowFieldValue = true;
                }
                else if (combo.SelectedIndex == 2)
                {
                    rowFieldValue = false;
                }
            }
            else
            {
                if (combo.SelectedIndex == 0)
                {
                    rowFieldValue = true;
                }
                else if (combo.SelectedIndex == 1)
                {
                    rowFieldValue = false;
                }
            }
            return rowFieldValue;
        }

        /// <summary>
        /// Looks among the siblings of uc, inside its parent Panel, for a control named
        /// parentUCName, then searches that control's tree for controlToFind. Returns null if the
        /// parent is not a Panel, no sibling matches, or nothing is found; the failed cast is
        /// caught as well.
        /// </summary>
        public static Control getControl(UserControl uc, string parentUCName, string controlToFind)
        {
            Panel _usercontrolPanel = null;

            try
            {
                _usercontrolPanel = (Panel)uc.Parent;
                foreach (Control c in _usercontrolPanel.Controls)
                {
                    if (c.Name.Equals(parentUCName))
                    {
                        return FindControl(c, controlToFind);
                    }
                }
            }
            catch (Exception)
            {
                //ignore
            }

            return null;
        }


        private static Control FindControl(Control parent, string controlToFind)
        {
            // The string indexer looks only at direct children, matching by Name.
            Control control = parent.Controls[controlToFind];
            if (control == null)
            {
                // Depth-first over the children in collection order. The first match wins, so a
                // duplicate name deeper in an earlier branch hides one in a later branch.
                foreach (Control child in parent.Controls)
                {
                    if (child.HasChildren)
                    {
                        control = FindControl(child, controlToFind);
                        if (control != null)
                        {
                            break;
                        }
                    }
                }
            }
            return control;
        }


        /// <summary>
        /// Trimmed "yes" in any case gives true; otherwise bool.TryParse decides. "True" or " false
        /// " parse, while "no", "1" or anything else give false.
        /// </summary>
        public static bool getBooleanValue(string strStringToParse)
        {
            bool boolReturnValue = false;
            if (strStringToParse.Trim().ToLower() == "yes")
            {
                return true;
            }

            bool.TryParse(strStringToParse, out boolReturnValue);
            return boolReturnValue;
        }

        /// <summary>
        /// Fills a new DataSet by running the command against the chosen SQL Server Compact
        /// database. The command passed in is disposed before returning, so callers must not reuse
        /// it.
        /// </summary>
        public static System.Data.DataSet ExecuteSQL(Database db, SqlCeCommand cmd)
        {
            String sqlConnectionString = string.Empty;
            switch (db)
            {
                case Database.DEAP:
                    sqlConnectionString = Properties.Settings.Default.EveryWhereDEAP;
                    break;
                case Database.DICT:
                    sqlConnectionString = Properties.Settings.Default.EveryWhereDICT;
                    break;
                // HARP has no connection string and always throws, as does any unlisted value.
                case Database.HARP:
                    throw new Exception("HARP connection string not set");
                default:
                    throw new Exception("Unknown database");
            }

            // The connection is not opened here; the adapter's Fill opens a closed connection
            // itself and closes it again when done.
            var sqlConnection = new SqlCeConnection(sqlConnectionString);
            cmd.Connection = sqlConnection;
            var adapter = new SqlCeDataAdapter(cmd);

            DataSet dataSet = new DataSet();

            try
            {
                adapter.Fill(dataSet);
            }
            catch (SqlCeException sce)
            {
                throw sce;
            }
            finally
            {
                // After Fill the connection is normally closed again, so the else branch disposes
                // it; Close is reached only if it was left open.
                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }
                else
                {
                    sqlConnection.Dispose();
                }
                cmd.Dispose();
                adapter.Dispose();
            }

            return dataSet;
        }

        /// <summary>
        /// Wraps the text in a new command; the overload above disposes that command.
        /// </summary>
        public static System.Data.DataSet ExecuteSQL(Database db, string sql)
        {
            SqlCeCommand cmd = new SqlCeCommand(sql.ToString());
            return ExecuteSQL(db, cmd);
        }


        /// <summary>
        /// Parses with decimal.TryParse under the same rules as convertTextToDecimal. Null, empty
        /// or "0" return 0 without parsing, and unparsable text such as "abc" also returns 0, so a
        /// zero result cannot tell a real zero from bad input.
        /// </summary>
        public static decimal convertTextToDouble(string mstringValue)
        {
            if (mstringValue == "" || mstringValue == "0" || mstringValue == null)
            {
                return new decimal(0);
            }
            else
            {
                decimal i;
                // TryParse uses the current culture. "12.5" gives 12.5 only where the decimal
                // separator is a dot; the result depends on the machine's number format.
                if (decimal.TryParse(mstringValue, out i))
                {
                    return i;
                }
                else
                {
                    return new decimal(0);
                }
            }
        }

        public static decimal convertTextToDecimal(string mstringValue)
        {
            if (mstringValue == "" || mstringValue == "0" || mstringValue == null)
            {
                return new decimal(0);
            }
            else
            {
                decimal i;
                if (decimal.TryParse(mstringValue, out i))
                {
                    return i;
                }
                else
                {
                    return new decimal(0);
                }
            }
        }

        /// <summary>
        /// Empty or unparsable text gives null rather than 0, and "0" parses to 0, so callers can
        /// tell a blank field from a zero.
        /// </summary>
        public static decimal? convertTextToNullableDecimal(string mstringValue)
        {
            decimal? i = null;
            if (!string.IsNullOrEmpty(mstringValue))
            {
                decimal tempTxtDecimal;
                if (decimal.TryParse(mstringValue, out tempTxtDecimal))
                {
                    i = tempTxtDecimal;
                }
            }
            return i;
        }

        /// <summary>
        /// Out-of-range text such as "300" or "-1" fails byte.TryParse and returns 0, the same as
        /// blank input.
        /// </summary>
        public static byte convertTextToByte(string mstringValue)
        {
            if (mstringValue == "" || mstringValue == "0" || mstringValue == null)
            {
                return 0;
            }
            else
            {
                byte i;
                if (byte.TryParse(mstringValue, out i))
                {
                    return i;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// "12.5" fails int.TryParse and returns 0; the fraction is not truncated here.
        /// </summary>
        public static int convertTextToInt(string mstringValue)
        {
            if (mstringValue == "" || mstringValue == "0" || mstringValue == null)
            {
                return 0;
            }
            else
            {
                int i;
                if (int.TryParse(mstringValue, out i))
                {
                    return i;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// "40000" is beyond short's range, so TryParse fails and 0 is returned.
        /// </summary>
        public static short convertTextToShort(string mstringValue)
        {
            if (mstringValue == "" || mstringValue == "0" || mstringValue == null)
            {
                return 0;
            }
            else
            {
                short i;
                if (short.TryParse(mstringValue, out i))
                {
                    return i;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The explicit decimal-to-int conversion drops the fraction toward zero, e.g. 2.9 gives 2
        /// and -2.9 gives -2. A value beyond int's range throws OverflowException.
        /// </summary>
        public static int? convertToNullableInt(decimal? nullableDecimal)
        {
            if (nullableDecimal.HasValue)
            {
                return (int)nullableDecimal.Value;
            }
            return null;
        }

        /// <summary>
        /// Tests the lowest bit. In two's complement this also holds for negatives: -4 &amp; 1 is
        /// 0, so even, and -3 &amp; 1 is 1, so odd.
        /// </summary>
        public static bool IsEven(int intValue)
        {
            return ((intValue & 1) == 0);
        }
        public static bool IsOdd(int intValue)
        {
            return ((intValue & 1) == 1);
        }



        /// <summary>
        /// Maps a rating value to its band label by upper bounds: 25 is A1, 25.01 is A2, 180 is C2
        /// and 451 is G. Exactly 0 returns an empty string. Negative values fall into A1 because
        /// that branch tests only the upper bound.
        /// </summary>
        public static string findEnergyRating(decimal EnergyRatingValue)
        {
            string strERValue = "";

            if (EnergyRatingValue == 0)
            {
                strERValue = "";
            }
            else if (EnergyRatingValue <= 25)
            {
                strERValue = "A1";
            }
            else if (EnergyRatingValue > 25 && EnergyRatingValue <= 50)
            {
                strERValue = "A2";
            }
            else if (EnergyRatingValue > 50 && EnergyRatingValue <= 75)
            {
                strERValue = "A3";
            }
            else if (EnergyRatingValue > 75 && EnergyRatingValue <= 100)
            {
                strERValue = "B1";
            }
            else if (EnergyRatingValue > 100 && EnergyRatingValue <= 125)
            {
                strERValue = "B2";
            }
            else if (EnergyRatingValue > 125 && EnergyRatingValue <= 150)
            {
                strERValue = "B3";
            }
            else if (EnergyRatingValue > 150 && EnergyRatingValue <= 175)
            {
                strERValue = "C1";
            }
            else if (EnergyRatingValue > 175 && EnergyRatingValue <= 200)
            {
                strERValue = "C2";
            }
            else if (EnergyRatingValue > 200 && EnergyRatingValue <= 225)
            {
                strERValue = "C3";
            }
            else if (EnergyRatingValue > 225 && EnergyRatingValue <= 260)
            {
                // From D1 upward the bands are 35 or 40 wide instead of 25, and F spans 70.
                strERValue = "D1";
            }
            else if (EnergyRatingValue > 260 && EnergyRatingValue <= 300)
            {
                strERValue = "D2";
            }
            else if (EnergyRatingValue > 300 && EnergyRatingValue <= 340)
            {
                strERValue = "E1";
            }
            else if (EnergyRatingValue > 340 && EnergyRatingValue <= 380)
            {
                strERValue = "E2";
            }
            else if (EnergyRatingValue > 380 && EnergyRatingValue <= 450)
            {
                strERValue = "F";
            }
            else if (EnergyRatingValue > 450)
            {
                strERValue = "G";
            }

            return strERValue;
        }

        /// <summary>
        /// Returns the text of a BETWEEN condition for a band label, with bounds as quoted whole
        /// numbers starting one above the previous band's limit. G returns a greater-than fragment.
        /// Any other text, including lower-case labels, returns empty, because the comparisons are
        /// case-sensitive.
        /// </summary>
        public static string findEnerRatingRange(string EnergyRatingValue)
        {
            string strERValue = String.Empty;

            if (EnergyRatingValue == "A1")
            {
                strERValue = "Between '0' AND '25'";
            }
            else if (EnergyRatingValue == "A2")
            {
                strERValue = "Between '26' AND '50'";
            }
            else if (EnergyRatingValue == "A3")
            {
                strERValue = "Between '51' AND '75'";
            }
            else if (EnergyRatingValue == "B1")
            {
                strERValue = "Between '76' AND '100'";
            }
            else if (EnergyRatingValue == "B2")
            {
                strERValue = "Between '101' AND '125'";
            }
            else if (EnergyRatingValue == "B3")
            {
                strERValue = "Between '126' AND '150'";
            }
            else if (EnergyRatingValue == "C1")
            {
                strERValue = "Between '151' AND '175'";
            }
            else if (EnergyRatingValue == "C2")
            {
                strERValue = "Between '176' AND '200'";
            }
            else if (EnergyRatingValue == "C3")
            {
                strERValue = "Between '201' AND '225'";
            }
            else if (EnergyRatingValue == "D1")
            {
                strERValue = "Between '226' AND '260'";
            }
            else if (EnergyRatingValue == "D2")
            {
                strERValue = "Between '261' AND '300'";
            }
            else if (EnergyRatingValue == "E1")
            {
                strERValue = "Between '301' AND '340'";
            }
            else if (EnergyRatingValue == "E2")
            {
                strERValue = "Between '341' AND '380'";
            }
            else if (EnergyRatingValue == "F")
            {
                strERValue = "Between '381' AND '450'";
            }
            else if (EnergyRatingValue == "G")
            {
                strERValue = " > 450";
            }

            return strERValue;
        }

        /// <summary>
        /// Applies the Luhn check by walking from the last character leftwards in pairs. The right
        /// character of each pair is added as it is; the left one is doubled and, if that gives two
        /// digits, replaced by their digit sum. The first character is added afterwards, and the
        /// string passes when the total ends in 0. Every character must be a digit, or
        /// Convert.ToInt32 throws.
        /// </summary>
        public static bool checkLUHNmod10Algorithm(string CheckString)
        {
            int intEvenDigit = 0;
            int intOddDigit = 0;
            int intTotal = 0;
            string strevenx2;
            string strTotal;
            bool boolTotalZero = false;
            //TRY and Read the string and spit out the characters one by one.
            for (int tmpIndex = CheckString.Length - 1; tmpIndex > 0; tmpIndex -= 2)
            {
                //Take the first number.
                intEvenDigit = Convert.ToInt32(CheckString[tmpIndex].ToString());
                //Take the second number and double it.
                intOddDigit = (Convert.ToInt32(CheckString[tmpIndex - 1].ToString()) * 2);
                strevenx2 = intOddDigit.ToString();
                if (strevenx2.Length == 2)
                {
                    // Example: 7 doubled is 14, which becomes 1 + 4 = 5.
                    intOddDigit = Convert.ToInt32(strevenx2[0].ToString()) + (Convert.ToInt32(strevenx2[1].ToString()));
                }
                intTotal = intTotal + intOddDigit + intEvenDigit;
            }

            // For nine characters the loop covers indexes 8 down to 1, leaving index 0 for this
            // line. For "000000018": 8 + (1 doubled = 2) + zeros = 10, which ends in 0 and passes.
            intTotal = intTotal + (Convert.ToInt32(CheckString[0].ToString()));

            strTotal = intTotal.ToString();
            // Checking the last character of the total's text is the same as total % 10 == 0 for
            // the non-negative totals this method builds.
            if (strTotal[strTotal.Length - 1].ToString() == "0")
            {
                boolTotalZero = true;
            }
            else
            {
                boolTotalZero = false;
            }
            return boolTotalZero;
        }





        public static string GetAppStartUpPath()
        {
            return Application.StartupPath;
        }



        /// <summary>
        /// Same lookup with no transaction enlisted.
        /// </summary>
        public static long GetNextResultId()
        {
            return GetNextResultId(null);
        }

        /// <summary>
        /// Reads the largest stored result id, optionally inside the caller's transaction, and
        /// returns one more, but never less than 10000. Max 10042 gives 10043; max 500 or an empty
        /// table gives 10000.
        /// </summary>
        public static long GetNextResultId(SqlCeTransaction oTran)
        {
            // get next available result Id and put it in the Calc result class
            // Results overwriting when editing an existing assessment
            long? intMaxResults;
            int? maxResults;
            const long DEFAULT_START_RESULTID = 10000;
            using (BuildingElementsQueries resultsTableAdapter = new BuildingElementsQueries())
            {
                if (oTran != null)
                {
                    resultsTableAdapter.EnlistTransaction(oTran);
                }
                maxResults = resultsTableAdapter.GetMaxResultId();
                intMaxResults = maxResults.HasValue ? (long?)maxResults.Value : null;

                // New results start at 10,000
                if (intMaxResults >= DEFAULT_START_RESULTID)
                {
                    return intMaxResults.GetValueOrDefault() + 1;
                }
                else
                {
                    return DEFAULT_START_RESULTID;
                }

            }
        }

        /// <summary>
        /// Registers the "DEAP" event source in the Application log on first use, then writes the
        /// message. Checking for or creating a source can need administrator rights. Any exception
        /// there or on the write is swallowed, and the message is then simply not recorded.
        /// </summary>
        public static void WriteToEventLog(string strMessage)
        {
            try
            {
                EventLog evLog = new EventLog();
                if (!EventLog.SourceExists("DEAP"))
                {
                    EventLog.CreateEventSource("DEAP", "Application");
                }
                evLog.Source = "DEAP";
                evLog.WriteEntry(strMessage);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Expects controlResult as "screenName.controlName", resolves that screen's instance
        /// through frmMain.list and searches it recursively for controls with the given name. When
        /// ResultLookup is non-empty, the first match receives it as Text, and an ALVARIA_TextBox
        /// then gets SetAlvariaValue called. An empty ResultLookup writes nothing.
        /// </summary>
        public static void setControlOnScreen(string controlResult, string ResultLookup)
        {
            Control[] control;
            //split into screenname and control name.
            string[] splitter = controlResult.Split(new char[] { '.' });

            switch (splitter[0])
            {
                case "ucStart":
                    var ucStart = ((ALVARIA.UserControls.ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart));
                    control = ucStart.Controls.Find(splitter[1], true);
                    break;

                case "ucPropertyAssessorDetails":
                    var ucPropertyAssessorDetails = ((ALVARIA.UserControls.ucPropertyAssessorDetails)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucPropertyAssessorDetails));
                    control = ucPropertyAssessorDetails.Controls.Find(splitter[1], true);
                    break;

                case "ucDimensions":
                    var ucDimensions = ((ALVARIA.UserControls.ucDimensions)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucDimensions));
                    control = ucDimensions.Controls.Find(splitter[1], true);
                    break;
                case "ucVentilation":
                    var ucVentilation = ((ALVARIA.UserControls.ucVentilation)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucVentilation));
                    control = ucVentilation.Controls.Find(splitter[1], true);
                    break;
                case "ucBuildingElements":
                    var ucBuildingElements = ((ALVARIA.UserControls.ucBuildingElements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucBuildingElements));
                    control = ucBuildingElements.Controls.Find(splitter[1], true);
                    break;
                case "ucWaterHeating":
                    var ucWaterHeating = ((ALVARIA.UserControls.ucWaterHeating)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucWaterHeating));
                    control = ucWaterHeating.Controls.Find(splitter[1], true);
                    break;
                case "ucLightingInternalGains":
                    var ucLightingInternalGains = ((ALVARIA.UserControls.ucLightingInternalGains)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucLightingInternalGains));
                    control = ucLightingInternalGains.Controls.Find(splitter[1], true);
                    break;
                case "ucNetSpaceHeatDemand":
                    var ucNetSpaceHeatDemand = ((ALVARIA.UserControls.ucNetSpaceHeatDemand)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucNetSpaceHeatDemand));
                    control = ucNetSpaceHeatDemand.Controls.Find(splitter[1], true);
                    break;
                case "ucDistSystemLossesGains":
                    var ucDistSystemLossesGains = ((ALVARIA.UserControls.ucDistSystemLossesGains)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucDistSystemLossesGains));
                    control = ucDistSystemLossesGains.Controls.Find(splitter[1], true);
                    break;
                case "ucEnergyRequirements":
                    var ucEnergyRequirements = ((ALVARIA.UserControls.ucEnergyRequirements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucEnergyRequirements));
                    control = ucEnergyRequirements.Controls.Find(splitter[1], true);
                    break;
                case "ucSummerInternalTemp":
                    var ucSummerInternalTemp = ((ALVARIA.UserControls.ucSummerInternalTemp)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucSummerInternalTemp));
                    control = ucSummerInternalTemp.Controls.Find(splitter[1], true);
                    break;
                case "ucResults":
                    var ucResults = ((ALVARIA.UserControls.ucResults)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucResults));
                    control = ucResults.Controls.Find(splitter[1], true);
                    break;
                case "ucSolarWaterHeating":
                    var ucSolarWaterHeating = ((ALVARIA.UserControls.ucSolarWaterHeating)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucSolarWaterHeating));
                    control = ucSolarWaterHeating.Controls.Find(splitter[1], true);
                    break;
                default:
                    control = new Control[1];
                    break;
            }
            if (!string.IsNullOrEmpty(ResultLookup))
            {
                control[0].Text = ResultLookup;
                ALVARIA_TextBox txt = control[0] as ALVARIA_TextBox;
                if (txt != null)
                {
                    txt.SetAlvariaValue();
                }
            }
        }

        /// <summary>
        /// Returns an empty string when the number is valid or left blank, otherwise a message for
        /// display. Text that is not nine characters long, or does not parse to a non-zero int,
        /// fails before the Luhn test, so input like "ABC123456" is rejected there.
        /// </summary>
        public static string BERAssessmentNoValidation(string BERNo)
        {
            // BERNo structure: 10eee9999+Check Digit
            // Validate Structure
            string errorMesage = string.Empty;
            // Only the empty string short-circuits. Null goes on to the next test, where
            // convertTextToInt returns 0, so null yields the nine-digit message.
            if (BERNo == string.Empty)
            {
                return errorMesage;
            }
            // convertTextToInt returns 0 for unparsable text, so "123ABC789" fails here;
            // "000000000" parses to 0 and fails too.
            if (convertTextToInt(BERNo) == 0 || BERNo.Length != 9)
            {
                errorMesage = "Value must be 9 digits long";
            }
            else
            {
                //Check Digit should match LUHN Mod 10 algortithm
                bool valid = checkLUHNmod10Algorithm(BERNo);
                if (!valid)
                {
                    errorMesage = "The BER Assessment Number that was entered is not valid";
                }
            }

            return errorMesage;

        }


        /// <summary>
        /// Removes every row of one table whose ResultId matches, through the command, and so the
        /// connection, that DeleteRecord opened. The table name goes into the SQL text directly, so
        /// it must be one of the fixed names DeleteRecord passes; the id is an int and formats as
        /// digits only.
        /// </summary>
        private static void DeleteRecords(string strTableName, int iResultId, SqlCeCommand oCommand)
        {
            StringBuilder strbld = new StringBuilder();
            strbld.Append("DELETE FROM ");
            strbld.Append(strTableName);
            strbld.Append(" WHERE ResultId = " + iResultId.ToString());

            oCommand.CommandText = strbld.ToString();
            oCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Deletes every assessment saved under the given name and returns the ids removed. Each id
        /// goes through its own DeleteRecord call, so if one throws, the exception escapes and ids
        /// handled before it remain deleted.
        /// </summary>
        public static List<int> DeleteRecord(string strRecordName)
        {
            RRecordNameTableAdapter resultsAdapter = new RRecordNameTableAdapter();
             var resultsArray = resultsAdapter.GetDataByResultName(strRecordName);
             List<int> lstRecords = new List<int>(); // hold id's of deleted records

             foreach (ALVARIA_Results.RRecordNameRow dr in resultsArray)
             {
                 // DeleteRecord(int) either returns true or throws, so every id that gets this far
                 // is added.
                 if (DeleteRecord(dr.ResultID))
                 {
                     lstRecords.Add(dr.ResultID);
                 }
             }
           
            return lstRecords;
        }

        /// <summary>
        /// Deletes all rows for one result id from each results table on one connection, with a
        /// transaction begun first and committed after the last table. Any exception calls Rollback
        /// when a transaction was begun and is rethrown to the caller. The connection is closed in
        /// every case.
        /// </summary>
        public static bool DeleteRecord(int iRecordNumber)
        {
            SqlCeTransaction trans = null;
            SqlCeConnection cn = null;

            try
            {
                cn = new SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
                cn.Open();
                trans = cn.BeginTransaction();
                SqlCeCommand cm = cn.CreateCommand();
                cm.CommandType = CommandType.Text;

                DeleteRecords("RRecordName", iRecordNumber, cm);
                DeleteRecords("RBuildingElementDoor", iRecordNumber, cm);
                DeleteRecords("RBuildingElementFloor", iRecordNumber, cm);
                DeleteRecords("RBuildingElementRoof", iRecordNumber, cm);

                DeleteRecords("RBuildingElements", iRecordNumber, cm);
                DeleteRecords("RBuildingElementWall", iRecordNumber, cm);
                DeleteRecords("RBuildingRegCompliance", iRecordNumber, cm);
                DeleteRecords("RDimensionDetails", iRecordNumber, cm);
                DeleteRecords("RDistSystem", iRecordNumber, cm);

                DeleteRecords("RGroupEnergyReqs", iRecordNumber, cm);
                DeleteRecords("RHeatLoss", iRecordNumber, cm);
                DeleteRecords("RIndividualEnergyReqs", iRecordNumber, cm);
                DeleteRecords("RLightingInternalGains", iRecordNumber, cm);
                DeleteRecords("RPropertyDetails", iRecordNumber, cm);

                DeleteRecords("RResults", iRecordNumber, cm);
                DeleteRecords("RSolarGains", iRecordNumber, cm);
                DeleteRecords("RSolarWaterHeat", iRecordNumber, cm);
                DeleteRecords("RSpaceHeatDemand", iRecordNumber, cm);
                DeleteRecords("RSpaceHeatDemandDetails", iRecordNumber, cm);


                DeleteRecords("RSummerInternalTemp", iRecordNumber, cm);
                DeleteRecords("RVentilationDetails", iRecordNumber, cm);
                DeleteRecords("RWaterHeating", iRecordNumber, cm);
                DeleteRecords("RWindowData", iRecordNumber, cm);
                DeleteRecords("RWindowDetails", iRecordNumber, cm);
                DeleteRecords("RWindowOrientations", iRecordNumber, cm);

                DeleteRecords("RPartLResults", iRecordNumber, cm);
                DeleteRecords("ROptions", iRecordNumber, cm);

                trans.Commit();
                return true;
            }
            catch (Exception ex)
            {
                if (trans != null)
                {
                    trans.Rollback();
                }
                throw ex;
            }
            finally
            {
                if (cn != null && cn.State == ConnectionState.Open)
                {
                    cn.Close();
                }
            }
        }
        
        /// <summary>
        /// Clamps February 29 to February 28 and leaves every other date's day as it is.
        /// Milliseconds are dropped because the new DateTime is built from year down to second, and
        /// its Kind becomes Unspecified.
        /// </summary>
        public static DateTime ConvertTo28DayDate(DateTime dt)
        {
            int dayOfMonth = dt.Day;

            if (dt.Month == 2 && dt.Day > 28)
            {
                dayOfMonth = 28;
            }

            return new DateTime(dt.Year, dt.Month, dayOfMonth, dt.Hour, dt.Minute, dt.Second);
        }


        public static string BulkInputPath
        {
            get { return _bBulkInputPath; }
            set { _bBulkInputPath = value; }
        }
        public static string BulkOutputPath
        {
            get { return _bBulkOutputPath; }
            set { _bBulkOutputPath = value; }


        }
        #endregion 
    
        public static string convertToString(string stringToConvert)
        {
            return stringToConvert;
        }
        public static string convertToString(int intToConvert)
        {
            string convertedString;
            if (intToConvert != 0)
            {
                convertedString = intToConvert.ToString();
            }
            else
            {
                convertedString = "0";
            }
            return convertedString;
        }
        /// <summary>
        /// Zero formats as "0.00", while non-zero values use default ToString, e.g. 2.5 gives "2.5"
        /// rather than "2.50".
        /// </summary>
        public static string convertToString(double doubleToConvert)
        {
            string convertedString;
            if (doubleToConvert != 0)
            {
                convertedString = doubleToConvert.ToString();
            }
            else
            {
                convertedString = "0.00";
            }
            return convertedString;
        }
        /// <summary>
        /// Lower-case "true" or "false", unlike bool.ToString, which gives "True" or "False".
        /// </summary>
        public static string convertToString(bool boolToConvert)
        {
            string convertedString;
            if (boolToConvert==true)
            {
                convertedString = "true";
            }
            else
            {
                convertedString = "false";
            }
            return convertedString;
        }
        /// <summary>
        /// Null gives an empty string, so the three states stay distinct as text.
        /// </summary>
        public static string convertToString(bool? boolToConvert)
        {
            string convertedString;
            if (boolToConvert == true)
            {
                convertedString = "true";
            }
            else if (boolToConvert == false)
            {
                convertedString = "false";
            }
            else
            {
                convertedString = string.Empty;
            }
            return convertedString;
        }

        /// <summary>
        /// A decimal keeps its stored scale, so 2.50M gives "2.50" and 2.5M gives "2.5"; only zero
        /// is padded to two places.
        /// </summary>
        public static string convertToString(decimal decimalToConvert)
        {
            string convertedString;
            if (decimalToConvert != 0)
            {
                convertedString = decimalToConvert.ToString();
            }
            else
            {
                convertedString = "0.00";
            }
            return convertedString;
        }
        public static string convertToString(byte byteToConvert)
        {
            string convertedString;
            convertedString = byteToConvert.ToString();
            return convertedString;
        }
        public static string convertToString(DateTime DateTimeToConvert)
        {
            DateTimeToConvert.ToShortDateString();
            // Always year-month-day with a zero-padded month and day, whatever the current
            // culture's short date pattern.
            return string.Format("{0:yyyy-MM-dd}", DateTimeToConvert);
        }
        /// <summary>
        /// DBNull maps to an empty string, so a database null converts without a special case at
        /// the call site.
        /// </summary>
        public static string convertToString(DBNull NullToConvert)
        {
            return string.Empty;
        }

        /// <summary>
        /// Convert the string to include XML code for new lines '\n'
        /// </summary>
        /// <param name="multilineText"></param>
        /// <returns></returns>
        public static string FormatMultilineToXML(string multilineText)
        {
            // Only full Environment.NewLine sequences are replaced. On Windows that is carriage
            // return plus line feed, so a lone line feed is left as it is.
            return multilineText.Replace(Environment.NewLine, "&#xA;");
        }

        /// <summary>
        /// Convert the string from XML code for new lines '\n' to new lines
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string FormatXMLToMultilineText(string text)
        {
            // Inverse of FormatMultilineToXML: each "&#xA;" becomes a full Environment.NewLine.
            return text.Replace("&#xA;", Environment.NewLine);
        }

        /// <summary>
        /// Shows the login form modally, centred on its parent, and disposes it when it closes;
        /// nothing is returned here.
        /// </summary>
        public static void LogIn()
        {
            using (frmLogIn frm = new frmLogIn())
            {
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// A non-empty ProxyURLOverride setting wins and is used with ProxyCredential as it stands.
        /// Otherwise the system default proxy is asked which proxy it would use for the data
        /// synchronization service address. Null is returned when no proxy applies, so callers
        /// connect directly.
        /// </summary>
        public static WebProxy GetWebProxy(Uri siteUri)
        {

            if (Properties.Settings.Default.ProxyURLOverride != string.Empty)
            {
                return new WebProxy(Properties.Settings.Default.ProxyURLOverride) { Credentials = ProxyCredential };
            }
            else
            {
                IWebProxy iWebProxy = WebRequest.DefaultWebProxy;
                Uri testUri = new Uri(ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService);
                // GetProxy returns the destination address itself when that address bypasses the
                // proxy or none is configured. The comparison below relies on that to detect the
                // no-proxy case.
                Uri proxyUri = iWebProxy.GetProxy(testUri);


                WebProxy proxy = new WebProxy(proxyUri.AbsoluteUri);
                proxy.Credentials = ProxyCredential;
                Utilities.WriteToEventLog("Proxy Address: " + proxy.Address.AbsoluteUri);
                if (proxy.Address.AbsoluteUri == testUri.AbsoluteUri || proxy.Address.AbsoluteUri == string.Empty)
                {
                    return null;
                }
                else
                {
                    Utilities.WriteToEventLog("Proxy server found. Address is: " + proxy.Address.AbsoluteUri);
                    return proxy;
                }
            }

        }

        /// <summary>
        /// Conver a yes No or String to a bool
        /// </summary>
        /// <param name="bBooleanValue">string</param>
        /// <returns>bool</returns>
        public static bool convertTextToBoolean(string bBooleanValue)
        {
            if (bBooleanValue == "" || bBooleanValue == "0" || bBooleanValue == null || bBooleanValue.ToLower() == "false" || bBooleanValue.ToLower() == "no")
            {
                return false;
            }
            else if (bBooleanValue == "1" || bBooleanValue.ToLower() == "yes")
            {
                return true;
            }
            else 
            {
                bool b;
                if (bool.TryParse(bBooleanValue, out b))
                {
                    return b;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Sends a test request to uri through the proxy GetWebProxy finds, asking for proxy
        /// credentials once an earlier attempt was refused with 407. Returns true when a response
        /// arrives, and false on any other failure or while ProxyAuthenticateLater is set.
        /// </summary>
        private static bool checkResponseForProxy(string uri)
        {
            Uri listUri = new Uri(uri);
            WebRequest wrGETURL = WebRequest.Create(listUri);


            wrGETURL.Proxy = GetWebProxy(null);
            // The dialog appears only after a 407 has set _needsProxyAuthentication, before any
            // later success, and not while authentication is deferred.
            if (_needsProxyAuthentication && !_proxyAuthenticated && (!ProxyAuthenticateLater))
            {
                // get proxy credentials from user.
                using (frmAutenticateProxy proxyForm = new frmAutenticateProxy())
                {
                    proxyForm.StartPosition = FormStartPosition.Manual;
                    // Centred horizontally at the top of the primary screen and kept topmost so it
                    // shows above other windows.
                    proxyForm.Location = new Point(Screen.PrimaryScreen.Bounds.Width / 2 - proxyForm.Width / 2, Screen.PrimaryScreen.Bounds.Top);
                    proxyForm.TopMost = true;
                    proxyForm.ShowDialog();
                }
                // Built from the three proxy fields as they stand once the dialog has closed.
                _proxyCredential = new NetworkCredential(_proxyUserName, _proxyPassword, _proxyDomain);

            }

            if (wrGETURL.Proxy != null)
            {
                wrGETURL.Proxy.Credentials = _proxyCredential;
                Utilities.WriteToEventLog("WebReq.Proxy: " + wrGETURL.Proxy.ToString());
            }
            else
            {
                // intentionally left like this for debugging purposes
                Utilities.WriteToEventLog("WebReq.Proxy:  NULL");
            }

            // Deferring skips the network call entirely and reports failure.
            if (ProxyAuthenticateLater)
            {
                return false;
            }
            else
            {
                try
                {
                    WebResponse myWebResponse = wrGETURL.GetResponse();
                    myWebResponse.Close();
                    wrGETURL = null;
                    // Success after a 407 marks the proxy as signed in, so later probes skip the
                    // dialog.
                    if (_needsProxyAuthentication)
                    {
                        _proxyAuthenticated = true;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A 407 is detected from the message text. The flags are reset and the method
                    // calls itself, which shows the dialog again; this repeats as long as each
                    // attempt is refused with 407.
                    if (ex.Message.Contains("(407) Proxy Authentication Required"))
                    {
                        Utilities.WriteToEventLog("Needs Authentication 2");
                        _needsProxyAuthentication = true;
                        _proxyAuthenticated = false;
                        return checkResponseForProxy(uri);
                    }

                    return false;
                }
            }
        }
        private static bool customCertificateValidation(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors error)
        {
            return error == SslPolicyErrors.None;
        }

        /// <summary>
        /// Return truur if you can connect to a page on the website.
        /// </summary>
        /// <returns>bool</returns>
        public static bool IsUriAvailable(string uri)
        {
            bool b = false;
            try
            {
                Utilities.WriteToEventLog("Is URI available");
                b = checkResponseForProxy(uri);
                return b;
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("(407) Proxy Authentication Required"))
                {
                    Utilities.WriteToEventLog("Needs Authentication 1");
                    _needsProxyAuthentication = true;
                    _proxyAuthenticated = false;
                    b = checkResponseForProxy(uri);
                    return b;
                }

                Utilities.WriteToEventLog("Error opening test site: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Can save a value to the registry. It will be created if it does not exist.
        /// </summary>
        /// <param name="Key"></param>
        /// <param name="Name"></param>
        /// <param name="Value"></param>
        public static void SaveValueInRegistry(RegistryKeys Key, string Name, string Value)
        {
            Microsoft.Win32.RegistryKey DEAPKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(string.Format("{0}\\{1}", REG_APP_ROOT, Key));
            DEAPKey.SetValue(Name, Value);
        }



        /// <summary>
        /// Read A value from the registry
        /// </summary>
        /// <param name="Key"></param>
        /// <param name="Name"></param>
        /// <returns>string Value</returns>
        public static string ReadValueFromRegistry(RegistryKeys Key, string Name)
        {
            Microsoft.Win32.RegistryKey DEAPKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(string.Format("{0}\\{1}", REG_APP_ROOT, Key));
            object reg = DEAPKey.GetValue(Name);
            if (reg == null)
            {
                return string.Empty;
            }
            return reg.ToString();
        }

        /// <summary>
        /// Reads the system LogPixels value once and caches it; 96 corresponds to 100% scaling and
        /// 120 to 125%. When the key or value is missing, 96 is returned without caching, so the
        /// registry is read again on the next call.
        /// </summary>
        public static int GetDPIValue()
        {
            if (_dpiValue == 0)
            {
                Microsoft.Win32.RegistryKey DEAPKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion\FontDPI");
                object reg = DEAPKey == null ? null : DEAPKey.GetValue("LogPixels");
                if (reg == null)
                {
                    return 96;
                }
                _dpiValue = 96;
                int.TryParse(reg.ToString(), out _dpiValue);
            }
            return _dpiValue;
        }

        #region Encryption Region
        /// <summary>
        /// Encrypt value
        /// </summary>
        /// <param name="value"></param>
        /// <param name="passKey"></param>
        /// <returns>passkey encrypted value</returns>
        public static string Encrypt(string value, string passKey)
        {
            try
            {
                byte[] results;
                System.Text.UTF8Encoding utf8 = new System.Text.UTF8Encoding();
                TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider hashMD5 = new MD5CryptoServiceProvider();
                byte[] TDESKey = hashMD5.ComputeHash(utf8.GetBytes(passKey));
                hashMD5.Clear();

                tdes.Mode = CipherMode.ECB;
                tdes.Padding = PaddingMode.PKCS7;
                tdes.Key = TDESKey;
                ICryptoTransform transform = tdes.CreateEncryptor();
                // PKCS7 pads to the 8-byte block, so a 5-byte value gives 8 cipher bytes and 12
                // Base64 characters, and an 8-byte value gives 16 bytes and 24 characters.
                results = transform.TransformFinalBlock(utf8.GetBytes(value), 0, utf8.GetBytes(value).Length);
                tdes.Clear();



                return Convert.ToBase64String(results, 0, results.Length);
            }
            catch (Exception)
            {
                // Error encrypting.
                return "";
            }
        }

        /// <summary>
        /// Decrypt a value
        /// </summary>
        /// <param name="encryptedValue"></param>
        /// <param name="passKey"></param>
        /// <returns>Decrypted Value</returns>
        public static string Decrypt(string encryptedValue, string passKey)
        {
            try
            {
                byte[] results;
                System.Text.UTF8Encoding utf8 = new System.Text.UTF8Encoding();
                byte[] DataToDecrypt = Convert.FromBase64String(encryptedValue);
                byte[] TDESKey;
                MD5CryptoServiceProvider hashMD5 = new MD5CryptoServiceProvider();
                TDESKey = hashMD5.ComputeHash(utf8.GetBytes(passKey));
                hashMD5.Clear();
                TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                tdes.Key = TDESKey;
                tdes.Mode = CipherMode.ECB;
                tdes.Padding = PaddingMode.PKCS7;

                ICryptoTransform transform = tdes.CreateDecryptor();
                results = transform.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
                tdes.Clear();

                return utf8.GetString(results);
            }
            catch (Exception)
            {
                // Error decrypting
                return "";
            }
        }
        #endregion
        private static string TEMP_FOLDER = "Temp";

        /// <summary>
        /// Builds the path under the all-users application data folder and creates it on first
        /// call, so callers can write to the returned directory at once.
        /// </summary>
        public static string GetAppTempFolder()
        {
            string strCommonAppDataRoot = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\ALVARIA DEAP 3";
            string strTempDir = Path.Combine(strCommonAppDataRoot, TEMP_FOLDER);

            if (!Directory.Exists(strTempDir))
            {
                Directory.CreateDirectory(strTempDir);
            }

            return strTempDir;
        }
        /// <summary>
        /// Returns a path in tempDir for the file-name part of fileName, adding a numeric suffix
        /// when a file of that name already exists. Returns an empty string when tempDir does not
        /// exist. The existence check and the caller's later write are separate steps, so the name
        /// is free only at the moment of the check.
        /// </summary>
        public static string GetTempFileName(string tempDir, string fileName)
        {
            string strBaseFileName = Path.GetFileName( fileName);

            if (Directory.Exists(tempDir))
            {
                string strAssignableFilepath = Path.Combine(tempDir, strBaseFileName);
                if (File.Exists(strAssignableFilepath))
                {
                    int i = 1;
                    // Ensure file has a unique name by adding an incremental number to it
                    string strFilename = Path.GetFileNameWithoutExtension(strAssignableFilepath);
                    string strFilePath = strAssignableFilepath;

                    while (File.Exists(strFilePath))
                    {
                        // Each clash strips the extension from the previous candidate and appends
                        // the next number plus ".xml". "report.xml" becomes "report_1.xml" and, if
                        // that also exists, "report_1_2.xml"; other extensions are replaced by
                        // ".xml" as well.
                        strFilename = Path.GetFileNameWithoutExtension(strFilename);

                        strFilename = string.Format("{0}_{1}.xml", strFilename, i);
                        strFilePath = Path.Combine(tempDir, strFilename);
                        i++;
                    }
                    return strFilePath;
                }
                return strAssignableFilepath;
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Deletes only the files directly in tempDir; subfolders and their contents are left. A
        /// file in use makes File.Delete throw, which stops the loop and leaves the later files in
        /// place.
        /// </summary>
        public static void ClearTempFolder(string tempDir)
        {
            if (Directory.Exists(tempDir))
            {
                string[] files = Directory.GetFiles(tempDir);
                if (files.Length > 0)
                {
                    for (int intFileIndex = 0; intFileIndex < files.Length; intFileIndex++)
                    {
                        File.Delete(files[intFileIndex]);
                    }
                }
            }
        }


        #region NativeWIN32 Class
        /// <summary>
        /// P/Invoke declarations for the user32 functions that find, read and show browser windows,
        /// plus the message and show-command values they take.
        /// </summary>
        public class NativeWIN32
        {

            public const int WM_SYSCOMMAND = 0x0112;
            public const int SC_CLOSE = 0xF060;

            public const int WM_ACTIVATE = 0x0006;
            public const int WM_MDIRESTORE = 0x0233;

            /// <summary>
            /// SW_MAXIMIZE and SW_SHOWMAXIMIZED share the value 3, as in the Windows headers.
            /// </summary>
            public const int SW_HIDE = 0;
            public const int SW_MAXIMIZE = 3;
            public const int SW_MINIMIZE = 6;
            public const int SW_RESTORE = 9;
            public const int SW_SHOW = 5;
            public const int SW_SHOWDEFAULT = 10;
            public const int SW_SHOWMAXIMIZED = 3;
            public const int SW_SHOWMINIMIZED = 2;
            public const int SW_SHOWMINNOACTIVE = 7;
            public const int SW_SHOWNA = 8;
            public const int SW_SHOWNOACTIVATE = 4;
            public const int SW_SHOWNORMAL = 1;

            /// <summary>
            /// The title is declared as IntPtr so callers can pass IntPtr.Zero to match windows
            /// with any title.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto, EntryPoint = "FindWindowEx")]
            public static extern IntPtr FindWindowEx(
                    IntPtr parent,
                    IntPtr next,
                    string sClassName,
                    IntPtr sWindowTitle);

            /// <summary>
            /// Callback shape for EnumThreadWindows; returning true from it continues the
            /// enumeration and false stops it.
            /// </summary>
            public delegate bool EnumThreadProc(IntPtr hwnd, IntPtr lParam);
            [DllImport("user32.dll", CharSet = CharSet.Auto, EntryPoint = "EnumThreadWindows")]
            public static extern bool EnumThreadWindows(
                    int threadId,
                    EnumThreadProc pfnEnum,
                    IntPtr lParam);

            [DllImport("user32.dll", CharSet = CharSet.Auto, EntryPoint = "ShowWindow")]
            public static extern bool ShowWindow(IntPtr hWnd, int cmdShpw);

            [DllImport("user32.dll", CharSet = CharSet.Auto, EntryPoint = "IsWindow")]
            public static extern bool IsWindow(IntPtr hWnd);

            /// <summary>
            /// Marshalled as a fixed inline buffer of 256 characters, matching the nMaxCount that
            /// GetAllInternetExplorerHandles passes to GetWindowText.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
            public struct STRINGBUFFER
            {
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
                public string szText;
            }
            [DllImport("user32.dll", CharSet = CharSet.Auto, EntryPoint = "GetWindowText")]
            public static extern int GetWindowText(IntPtr hWnd, out STRINGBUFFER ClassName, int nMaxCount);

            [DllImport("user32.dll", CharSet = CharSet.Auto, EntryPoint = "SendMessage")]
            public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
        }

        #endregion NativeWIN32 Class
        /// <summary>
        /// ExecuteSQL has connection strings only for DEAP and DICT; passing HARP throws.
        /// </summary>
        public enum Database
        {
            DEAP,
            HARP,
            DICT
        }
        /// <summary>
        /// Update is the value of an unassigned SaveMode, being the first member.
        /// </summary>
        public enum SaveMode
        {
            Update,
            Insert
        }
        /// <summary>
        /// ConstantValueID of the ConstantValues lookup rows.
        /// </summary>
        public enum ConstantValue
        {
            ReqMeanIntTempLivingAreaConst = 1,
            ReqMeanIntTempRestOfDwellingConst = 2,
            UnheatedPeriodLengthConst = 3,
            UnheatedPeriodsPerWeekConst = 4
        }
    }
}
