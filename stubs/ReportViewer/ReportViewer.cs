// A stand-in for Microsoft's Report Viewer (Microsoft.Reporting.WinForms), which no registry here
// serves. It does not draw a report's layout: RefreshReport reads the embedded report definition
// named by LocalReport.ReportEmbeddedResource, takes the data set that the report declares, and
// shows the rows of the ReportDataSource of the same name in a read-only grid, one column per field
// of that data set.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class LocalReport
    {
        private string reportEmbeddedResource;

        public List<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();

        // The assembly that named the report: the embedded resource lives there.
        internal Assembly ResourceAssembly { get; private set; }

        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                reportEmbeddedResource = value;
                ResourceAssembly = Assembly.GetCallingAssembly();
            }
        }
    }

    public class ReportViewer : UserControl
    {
        private static readonly XNamespace Rdl = "http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition";

        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AutoGenerateColumns = false
        };

        public ReportViewer()
        {
            Controls.Add(grid);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public void RefreshReport()
        {
            XDocument report;
            using (var stream = LocalReport.ResourceAssembly.GetManifestResourceStream(LocalReport.ReportEmbeddedResource))
            {
                report = XDocument.Load(stream);
            }
            XElement dataSet = report.Descendants(Rdl + "DataSet").First();
            ReportDataSource source = LocalReport.DataSources.First(s => s.Name == (string)dataSet.Attribute("Name"));

            grid.DataSource = null;
            grid.Columns.Clear();
            foreach (XElement field in dataSet.Descendants(Rdl + "Field"))
            {
                grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    HeaderText = (string)field.Attribute("Name"),
                    DataPropertyName = (string)field.Element(Rdl + "DataField")
                });
            }
            grid.DataSource = source.Value;
        }
    }
}
