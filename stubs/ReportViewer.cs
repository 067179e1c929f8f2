// Stand-in for SQL Server Reporting Services' ReportViewer (Microsoft.Reporting.WebForms). The report
// server is a renderer that is not rebuilt here: this stand-in reads report definitions (.rdl) from
// the folder <application base directory>/<path of ReportServerUrl> and renders a one-page PDF that
// lists the report name and each parameter's current value.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Principal;
using System.Xml.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>
    /// Supplies the credentials used to connect to the report server.
    /// </summary>
    public interface IReportServerCredentials
    {
        WindowsIdentity ImpersonationUser { get; }

        ICredentials NetworkCredentials { get; }

        bool GetFormsCredentials(out Cookie authCookie, out string userName, out string password, out string authority);
    }

    /// <summary>
    /// Supplies the report server's address and timeout. The implementing type is named by the
    /// appSetting ReportViewerServerConnection.
    /// </summary>
    public interface IReportServerConnection : IReportServerCredentials
    {
        Uri ReportServerUrl { get; }

        int Timeout { get; }
    }

    /// <summary>
    /// A warning raised while rendering.
    /// </summary>
    public class Warning
    {
    }

    /// <summary>
    /// A parameter value sent to the report server.
    /// </summary>
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values = new List<string> { value };
        }

        public string Name { get; private set; }

        public List<string> Values { get; private set; }
    }

    /// <summary>
    /// A report parameter as the server knows it, with its current values.
    /// </summary>
    public class ReportParameterInfo
    {
        internal ReportParameterInfo(string name, IList<string> values)
        {
            Name = name;
            Values = values;
        }

        public string Name { get; private set; }

        public IList<string> Values { get; internal set; }
    }

    /// <summary>
    /// The report's parameters, enumerable and indexable by name.
    /// </summary>
    public class ReportParameterInfoCollection : ReadOnlyCollection<ReportParameterInfo>
    {
        internal ReportParameterInfoCollection(IList<ReportParameterInfo> list)
            : base(list)
        {
        }

        public ReportParameterInfo this[string name]
        {
            get { return this.FirstOrDefault(p => p.Name == name); }
        }
    }

    /// <summary>
    /// A report processed on the report server.
    /// </summary>
    public class ServerReport
    {
        private List<ReportParameterInfo> _parameters;

        public string ReportPath { get; set; }

        public ReportParameterInfoCollection GetParameters()
        {
            Load();
            return new ReportParameterInfoCollection(_parameters);
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            Load();
            foreach (ReportParameter parameter in parameters)
            {
                ReportParameterInfo info = _parameters.FirstOrDefault(p => p.Name == parameter.Name);
                if (info == null)
                {
                    throw new ArgumentException("The report has no parameter " + parameter.Name + ".");
                }
                info.Values = parameter.Values.ToList();
            }
        }

        public void Refresh()
        {
            Load();
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding, out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase))
            {
                throw new NotSupportedException("This report server renders PDF only.");
            }
            Load();
            mimeType = "application/pdf";
            encoding = null;
            fileNameExtension = "pdf";
            streams = new string[0];
            warnings = new Warning[0];
            using (MemoryStream stream = new MemoryStream())
            {
                Document document = new Document();
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                document.Open();
                document.Add(new Paragraph(ReportPath));
                foreach (ReportParameterInfo parameter in _parameters)
                {
                    document.Add(new Paragraph(parameter.Name + ": " + string.Join(", ", parameter.Values)));
                }
                document.Close();
                writer.Close();
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Connects through the type named by ReportViewerServerConnection and reads the report
        /// definition with its parameters' default values, once.
        /// </summary>
        private void Load()
        {
            if (_parameters != null)
            {
                return;
            }
            Type connectionType = Type.GetType(ConfigurationManager.AppSettings["ReportViewerServerConnection"], true);
            IReportServerConnection connection = (IReportServerConnection)Activator.CreateInstance(connectionType);
            // Read like the real control does, which fails on an invalid timeout.
            _ = connection.Timeout;
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, connection.ReportServerUrl.AbsolutePath.Trim('/'));
            XDocument definition = XDocument.Load(Path.Combine(folder, ReportPath + ".rdl"));
            _parameters = definition.Descendants().Where(e => e.Name.LocalName == "ReportParameter")
                .Select(e => new ReportParameterInfo(
                    (string)e.Attribute("Name"),
                    e.Descendants().Where(v => v.Name.LocalName == "DefaultValue")
                        .SelectMany(d => d.Descendants().Where(v => v.Name.LocalName == "Value"))
                        .Select(v => v.Value).ToList()))
                .ToList();
        }
    }

    /// <summary>
    /// The viewer control; only its server report is used.
    /// </summary>
    public class ReportViewer
    {
        private readonly ServerReport _serverReport = new ServerReport();

        public ServerReport ServerReport
        {
            get { return _serverReport; }
        }
    }
}
