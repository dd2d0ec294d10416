// Stand-in for the report viewer (no registry serves it): shows the chosen report's name and the rows of the data sets its definition binds, as tables.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// In this stub this class has no members, unlike the report viewer library's class, which
    /// carries the subreport's path, its parameters and the data sources it needs.
    /// </summary>
    public class SubreportProcessingEventArgs : EventArgs
    {
    }

    public class LocalReport
    {
        public string DisplayName { get; set; }
        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        /// <summary>Names of the data sets the report definition binds (its DataSets/DataSet/@Name).</summary>
        internal string[] GetDataSetNames()
        {
            XDocument definition;
            if (!string.IsNullOrEmpty(ReportEmbeddedResource))
            {
                var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceNames().Contains(ReportEmbeddedResource));
                if (assembly == null)
                    throw new InvalidOperationException("The report definition '" + ReportEmbeddedResource + "' has not been specified");
                using (var stream = assembly.GetManifestResourceStream(ReportEmbeddedResource))
                    definition = XDocument.Load(stream);
            }
            else if (!string.IsNullOrEmpty(ReportPath))
                definition = XDocument.Load(ReportPath);
            else
                throw new InvalidOperationException("The report definition for report '" + DisplayName + "' has not been specified");
            return definition.Root.Elements().Where(e => e.Name.LocalName == "DataSets").Elements()
                .Select(e => (string)e.Attribute("Name")).ToArray();
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly FlowLayoutPanel _page = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(_page);
        }

        public LocalReport LocalReport { get; private set; }

        public void Clear()
        {
            _page.Controls.Clear();
        }

        /// <summary>Shows the report: its name, then for each data set it binds the rows of the data source of that name.</summary>
        public void RefreshReport()
        {
            Clear();
            string name = LocalReport.ReportEmbeddedResource ?? LocalReport.ReportPath ?? "";
            AddLabel(LocalReport.DisplayName + ": " + name, new Font(Font.FontFamily, 12, FontStyle.Bold));
            try
            {
                foreach (string dataSet in LocalReport.GetDataSetNames())
                {
                    ReportDataSource source = LocalReport.DataSources.FirstOrDefault(s => s.Name == dataSet);
                    if (source == null)
                        throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + dataSet + "'.");
                    AddLabel(dataSet, new Font(Font, FontStyle.Bold));
                    var grid = new DataGridView { DataSource = source.Value, ReadOnly = true, AllowUserToAddRows = false, Width = Math.Max(200, _page.ClientSize.Width - 25), Height = 120 };
                    _page.Controls.Add(grid);
                }
            }
            catch (Exception ex)
            {
                AddLabel(ex.Message, Font);
            }
        }

        private void AddLabel(string text, Font font)
        {
            _page.Controls.Add(new Label { Text = text, Font = font, AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
        }
    }
}
