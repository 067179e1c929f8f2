using System;
using System.Configuration;
using System.Collections;
using ZENDAVO.IConnect.ApplicationContexts;
using Microsoft.Reporting.WebForms;
using System.Net;
using System.Security.Principal;

namespace ZENDAVO.JalbeMex.Framework.Core
{
    /// <summary>
    /// Handles connectivity for JalbeMex systems to reports via SQL Server 2008 R2 SSRS.
    /// </summary>
    public class ReportServices
    {

        private ReportViewer _reportViewer;
        private ReportServicesParameters _parameters;

        /// <summary>Gets the ServerReport to be embeded into the UI</summary>
        public ServerReport ServerReport
        {
            get { return _reportViewer.ServerReport; }
        }

        /// <summary>Gets the Parameters collection for the report.</summary>
        public ReportServicesParameters Parameters
        {
            get { return _parameters; }
        }

        /// <summary>Get the report name from the report path.</summary>
        public string ReportName
        {
            get
            {
                // Keeps the text after the last slash, e.g. "StudentIC/StudentIC" gives
                // "StudentIC"; a path with no slash is returned whole because LastIndexOf gives
                // -1.
                return _reportViewer.ServerReport.ReportPath.Substring(_reportViewer.ServerReport.ReportPath.LastIndexOf("/") + 1);
            }
        }

        /// <summary>
        /// Initializes ReportViewer Object that controls Microsoft SQL Server 2008 R2 SSRS (SQL Server Report Services)
        /// </summary>
        /// <param name="reportPath">Relative Path to the Report Name (without the .rdl extension).  Eg: StudentIC/StudentIC</param>
        public ReportServices(string reportPath)
        {
            // An empty path is rejected here because the parameter list below is read from the
            // server for that path at construction.
            if (reportPath == null || reportPath.Length == 0)
            {
                throw (new System.ArgumentException("The report path must be specified.", "reportPath"));
            }
            _reportViewer = new ReportViewer();

            _reportViewer.ServerReport.ReportPath = reportPath;

            //Get all the parameters from the report.
            var list = new ArrayList();
            // Parameter names are fetched once; the indexer validates against this snapshot, so
            // parameters added to the report later are rejected until a new instance is created.
            foreach (var param in _reportViewer.ServerReport.GetParameters())
            {
                list.Add(param.Name);
            }
            _parameters = new ReportServicesParameters(this, list);
            // Refresh runs after the name list is built, so the list reflects the report
            // definition as first loaded.
            _reportViewer.ServerReport.Refresh();
         
        }

        /// <summary>
        /// Renders the report
        /// </summary>
        public byte[] Render(string renderFormat)
        {
            Warning[] warnings;
            string[] streamids;
            string mimeType, encoding, extension;
            // A null device-info string uses the format's default settings; MIME type, extension
            // and warnings are discarded, so callers must know the format's output type
            // themselves.
            return ServerReport.Render(renderFormat, null, out mimeType, out encoding, out extension, out streamids, out warnings);
        }
    }

    /// <summary>
    /// Controls the report parameters.
    /// </summary>
    public class ReportServicesParameters
    {
        private ReportServices _reportServices;
        private ArrayList _parameterNames;

        /// <summary>
        /// Gets the ReportServices enclosing the parameters.
        /// </summary>
        public ReportServices ReportServices
        {
            get { return _reportServices; }
        }

        /// <summary>
        /// Gets the names of the report parameters.
        /// </summary>
        public ArrayList ParameterNames
        {
            get { return _parameterNames; }
        }

        internal ReportServicesParameters(ReportServices ReportServices, ArrayList parameterNames)
        {
            _reportServices = ReportServices;
            _parameterNames = parameterNames;
        }

        /// <summary>
        /// Controls the report parameters.
        /// </summary>
        public object this[string parameterName]
        {
            get
            {
                if (!_parameterNames.Contains(parameterName))
                {
                    throw (new System.ArgumentException("The parameter name specified does not exist.", "value"));
                }
            
                // Only the first value is returned, so a multi-value parameter exposes one value,
                // and a parameter with no values throws on the index.
                return _reportServices.ServerReport.GetParameters()[parameterName].Values[0];
            }

            set
            {
                if (!_parameterNames.Contains(parameterName))
                {
                    throw (new System.ArgumentException("The parameter name specified does not exist.", "value"));
                }
                var reportParameter = new System.Collections.Generic.List<ReportParameter>();
                // The value is sent as its ToString text, so a null value throws here and dates or
                // numbers follow the current culture's formatting.
                var p = new ReportParameter(parameterName, value.ToString());
                reportParameter.Add(p);
                // Each assignment sends one parameter to the server on its own; setting several
                // parameters makes one call each.
                _reportServices.ServerReport.SetParameters(reportParameter);
                

            }
        }
    }

    /// <summary>
    /// This class enables ReportViewer to authenticate against the report server.
    /// </summary>
    [Serializable]
    public class ReportViewerConnection : IReportServerConnection, IReportServerCredentials
    {
        private string _reportServerUrl;
        private string _reportServerTimeout;
        private string _reportingServiceAccountName;
        private string _reportingServiceAccountPassword;
        private string _reportingServiceAccountDomain;

        public ReportViewerConnection()
        {
            IApplicationContext context = ApplicationContextFactory.GetApplicationContext();

            //Copy the Web.config values into the application context.
            if (context.GetKeyValue("JalbeMex_ReportServerUrl") == null)
            {
                // Each AppSettings lookup returns null for an absent key, so every one of these
                // five settings must exist in Web.config or the ToString throws.
                context.SetKeyValue("JalbeMex_ReportServerUrl", ConfigurationManager.AppSettings["ReportServerUrl"].ToString());
                context.SetKeyValue("JalbeMex_ReportServerTimeout", ConfigurationManager.AppSettings["ReportServerTimeout"].ToString());
                context.SetKeyValue("JalbeMex_ReportingServiceAccountName", ConfigurationManager.AppSettings["ReportingServiceAccountName"].ToString());
                context.SetKeyValue("JalbeMex_ReportingServiceAccountPassword", ConfigurationManager.AppSettings["ReportingServiceAccountPassword"].ToString());
                context.SetKeyValue("JalbeMex_ReportingServiceAccountDomain", ConfigurationManager.AppSettings["ReportingServiceAccountDomain"].ToString());
                context.SetKeyValue("JalbeMex_ReportingServiceAccountDomain", ConfigurationManager.AppSettings["ReportingServiceAccountDomain"].ToString());

            }
            _reportServerUrl = context.GetKeyValue("JalbeMex_ReportServerUrl").ToString();
            _reportServerTimeout = context.GetKeyValue("JalbeMex_ReportServerTimeout").ToString();
            _reportingServiceAccountName = context.GetKeyValue("JalbeMex_ReportingServiceAccountName").ToString();
            _reportingServiceAccountPassword = context.GetKeyValue("JalbeMex_ReportingServiceAccountPassword").ToString();
            _reportingServiceAccountDomain = context.GetKeyValue("JalbeMex_ReportingServiceAccountDomain").ToString();
        }

        /// <summary>
        /// Gets the URL containing the report server instance.
        /// </summary>
        public Uri ReportServerUrl
        {
            get
            {

                return new Uri(_reportServerUrl);
            }
        }

        /// <summary>
        /// Gets the timeout value to use when ReportViewer connects to the report server.
        /// </summary>
        public int Timeout
        {
            get
            {
                int timeInMillisecs = 0;
                try
                {
                    // The setting is in seconds and ReportViewer expects milliseconds, e.g. "30"
                    // becomes 30000; a value above 2147483 seconds overflows the product.
                    timeInMillisecs = int.Parse(_reportServerTimeout) * 1000;
                }
                catch
                {
                    // Any parse failure (empty, non-numeric or out of range) is replaced by this
                    // message; the original exception is not kept as the inner exception.
                    throw (new System.Exception("ReportServerTimeout should be a valid integer."));
                }
                return timeInMillisecs;
            }
        }

        /// <summary>
        /// Returns the forms credential supplied to the report server.
        /// </summary>
        public bool GetFormsCredentials(out Cookie authCookie, out string userName, out string password, out string authority)
        {
            authCookie = null;
            userName = null;
            password = null;
            authority = null;
            // Returning false tells ReportViewer that forms authentication is not used, leaving
            // NetworkCredentials as the credential source.
            return false;
        }

        /// <summary>
        /// Gets the impersonation user, which will be used by the ReportViewer to connect to the report server.
        /// </summary>
        public WindowsIdentity ImpersonationUser
        {
            get
            {
                // Null means no Windows identity is impersonated, so the network credentials below
                // are what the report server sees.
                return null;
            }
        }

        /// <summary>
        /// Gets the credentials used to retrieve the report.
        /// </summary>
        public ICredentials NetworkCredentials
        {
            get
            {

                string username = _reportingServiceAccountName;
                string password = _reportingServiceAccountPassword;
                // "." names the local machine as the domain, so an empty domain setting
                // authenticates the service account as a local account on the report server host.
                string domain = string.IsNullOrEmpty(_reportingServiceAccountDomain) ? "." : _reportingServiceAccountDomain;

                return new NetworkCredential(username, password, domain);
            }

        }
    }
}
