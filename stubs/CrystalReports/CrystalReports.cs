// Stand-in for Crystal Reports (a report renderer that can't be had here): only the members the program calls.
// A report keeps the data source and parameters it is handed; the viewer shows the data source's tables in a grid.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    public class ExportOptions { }
    public class RequestContext { }
    public interface IParameterField { string Name { get; } }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.Shared;

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class Section { }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public List<IParameterField> ParameterFields { get; } = new List<IParameterField>();
    }

    public class ReportDocument : Component
    {
        internal object dataSource;
        internal readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();
        public DataDefinition DataDefinition { get; } = new DataDefinition();

        /// <summary>
        /// Only checks that the file exists. Unlike Crystal Reports, nothing in the file is read,
        /// so a report's sections and parameter fields stay empty.
        /// </summary>
        public void Load(string fileName)
        {
            if (!File.Exists(fileName)) throw new FileNotFoundException("Load report failed.", fileName);
        }

        public void SetDataSource(object dataSet) { dataSource = dataSet; }

        public void SetParameterValue(string name, object value) { parameters[name] = value; }

        /// <summary>
        /// Prints nothing in this stub, whereas Crystal Reports sends the chosen pages to a
        /// printer.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN) { }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        private readonly TabControl tabs = new TabControl();
        private object reportSource;

        public CrystalReportViewer()
        {
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
        }

        public bool DisplayGroupTree { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            // Shows each table of the report's data source in its own read-only grid tab, in place
            // of the laid-out report that Crystal Reports renders.
            set
            {
                reportSource = value;
                tabs.TabPages.Clear();
                ReportDocument report = value as ReportDocument;
                object source = report == null ? null : report.dataSource;
                List<DataTable> tables = new List<DataTable>();
                if (source is DataSet) foreach (DataTable t in ((DataSet)source).Tables) tables.Add(t);
                else if (source is DataTable) tables.Add((DataTable)source);
                foreach (DataTable t in tables)
                {
                    TabPage page = new TabPage(t.TableName);
                    DataGridView grid = new DataGridView();
                    grid.Dock = DockStyle.Fill;
                    grid.ReadOnly = true;
                    grid.AllowUserToAddRows = false;
                    grid.DataSource = t;
                    page.Controls.Add(grid);
                    tabs.TabPages.Add(page);
                }
            }
        }
    }
}
