/*
 * Authenticates a user name and password against the integration web service and turns the reply
 * into an AssessorDetails value. AuthenticateAssessor sets up the shared service client held in
 * Utilities (cookies, proxy, optional certificate check) and then calls the service. On success it
 * also stores the credentials in Utilities.LoginCredentials for later calls. A rejected login
 * yields an all-default AssessorDetails, and any exception is logged and rethrown to the caller.
 */
#region Using

using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

using ALVARIA.Utilities;
using Log4Net.Logging;
#endregion Using

namespace ALVARIA
{

    #region NASValidation

    public class NASValidation
    {

        private string _webServiceUrl;
        #region AuthenticateAssessor
        /// <summary>
        /// Authenticate assessor by web service.
        /// </summary>
        public AssessorDetails AuthenticateAssessor(string userName, string password)
        {
            // The cookie container is shared through Utilities, so session cookies from this login
            // stay on the client for later service calls made through it.
            Utilities.Utilities.wsDEAPIntegration.CookieContainer = Utilities.Utilities.Cookies;
            AssessorDetails retAssDetails;
            try
            {
                // The URL comes from application settings and is trimmed. A blank or malformed
                // value makes the Uri constructor throw, which the catch block logs and rethrows.
                string webServiceUrl = Properties.Settings.Default.ALVARIA_DEAP_DEAPIntegration_DEAPIntegration.Trim();
  

                Uri u = new Uri(webServiceUrl);
                Log.WriteError("Login service url: " + u.ToString());
                // A proxy is assigned only when one is returned for this URL. Otherwise the client
                // keeps whatever proxy it already had.
                WebProxy wpUrl = Utilities.Utilities.GetWebProxy(u);
                if (!(wpUrl == null))
                    Utilities.Utilities.wsDEAPIntegration.Proxy = wpUrl;

                if (Properties.Settings.Default.IgnoreWebServiceCertificates == true)
                {
                    // ServerCertificateValidationCallback is process-wide, so once added the
                    // handler applies to every later HTTPS request in the process, not just this
                    // call.
                    ServicePointManager.ServerCertificateValidationCallback += new System.Net.Security.RemoteCertificateValidationCallback(customCertificateValidation);
                }

                ALVARIA.DEAPIntegration.UploadAuthentication authenticationResult = new ALVARIA.DEAPIntegration.UploadAuthentication();
                authenticationResult = Utilities.Utilities.wsDEAPIntegration.AuthenticateAssessorForUpload(userName, password);

                Log.WriteError("Authenticated : " + authenticationResult.Authenticated.ToString());
                if (authenticationResult.Authenticated == true)
                {
                    retAssDetails = new AssessorDetails(true, authenticationResult.AssessorName, 
                                                        authenticationResult.AssessorNumber, 
                                                        authenticationResult.AllowDownload, 
                                                        authenticationResult.AllowUpload,
                                                        authenticationResult.IsAdminUser,
                                                        authenticationResult.IsAssessor,
                                                        authenticationResult.IsHelpDeskUser,
                                                        authenticationResult.DeapNYPUrl,
                                                        authenticationResult.DeapRejectsUrl,
                                                        authenticationResult.DeapRepairsUrl);
                    // Credentials are kept only after a successful login. A failed attempt leaves
                    // any previously stored credentials in place.
                    Utilities.Utilities.LoginCredentials = new LoginCredentials(userName, password);
                }
                else
                {
                    // The three-argument constructor ignores its arguments, so this produces the
                    // same all-default, unauthenticated result whatever is passed.
                    retAssDetails = new AssessorDetails(false, string.Empty, (decimal)0);
                }

            }
            catch (Exception webEx)
            {
                if (webEx != null)
                    Log.WriteError("Login error: " + webEx.Message); 
                // A bare throw rethrows the original exception with its stack trace, so callers
                // must handle service and network failures themselves.
                throw;
            }

           
            return retAssDetails;
        }

        #endregion


        #region SSL Certificate
        /// <summary>
        /// Accepts the server certificate only when its subject exactly matches the fixed
        /// distinguished name. The reported SslPolicyErrors are not consulted either way.
        /// </summary>
        private static bool customCertificateValidation(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors error)
        {
            
            if (cert.Subject == "CN=webservice.example, OU=Example Authority, O=Example Authority, L=Example City, S=Example County, C=IE")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion
    }

    #endregion NASValidation

    #region AssessorDetails

    /// <summary>
    /// Returns Assessors Name and Registration number.
    /// </summary>
    public struct AssessorDetails
    {
        /// <summary>
        /// Reports whether the service accepted the user. The remaining fields are meaningful only
        /// when this is true.
        /// </summary>
        public bool AssessorAuthenticated;
        public string AssessorName;
        public decimal AssessorNumber;
        public bool AllowDownload;
        public bool AllowUpload;
        public bool IsAdminUser;
        public bool IsAssessor;
        public bool IsHelpDeskUser;
        /// <summary>
        /// The three URL fields are copied from the service reply on success and are null after a
        /// failed login.
        /// </summary>
        public string DeapNYP;
        public string DeapReject;
        public string DeapRepair;

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public AssessorDetails(bool assessorAuthenticated, string assessorName, decimal assessorNumber, bool allowDownload, bool allowUpload,bool isAdmin, bool isAssessor, bool isHelpDeskUser, string deapNyp, string deapReject, string deapRepair)
        {
            AssessorAuthenticated = assessorAuthenticated;
            AssessorName = assessorName;
            AssessorNumber = assessorNumber;
            AllowDownload = allowDownload;
            AllowUpload = allowUpload;
            IsAdminUser = isAdmin;
            IsAssessor = isAssessor;
            IsHelpDeskUser = isHelpDeskUser;
            DeapNYP = deapNyp;
            DeapReject = deapReject;
            DeapRepair = deapRepair;
        }
        #endregion

        #region Constructor - default with invalid login
        /// <summary>
        /// Constructor
        /// </summary>
        public AssessorDetails(bool assessorAuthenticated, string assessorName, decimal assessorNumber)
        {
            // Every field is set to its empty default regardless of the parameters, because a
            // struct constructor must assign all fields before it returns.
            AssessorAuthenticated = false;
            AssessorName = string.Empty;
            AssessorNumber = 0;
            AllowDownload = false;
            AllowUpload = false;
            IsAdminUser = false;
            IsAssessor = false;
            IsHelpDeskUser = false;
            DeapNYP = null;
            DeapRepair = null;
            DeapReject = null;
        }
        #endregion

    }

    #endregion AssessorDetails

    #region LoginCredentials

    /// <summary>
    /// Holds the user name and password used to log in.
    /// </summary>
    public struct LoginCredentials
    {
        /// <summary>
        /// The password is held as plain text for as long as the struct is stored in
        /// Utilities.LoginCredentials.
        /// </summary>
        public string Username;
        public string Password;

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public LoginCredentials(string userName, string password)
        {
            Username = userName;
            Password = password;
        }
        #endregion

    }

    #endregion LoginCredentials
}
