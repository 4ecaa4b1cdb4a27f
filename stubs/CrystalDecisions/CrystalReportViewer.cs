// Stand-in for the Crystal Reports Windows Forms viewer (CrystalDecisions.Windows.Forms.CrystalReportViewer).
// The .rpt layouts are not rebuilt: the viewer lists the report's parameter values (title, captions,
// period; subreport ones under the subreport's name) and shows the rows of its data source in a grid,
// one tab per table.
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox _parameters;
        private readonly TabControl _tables;
        private object _reportSource;

        public CrystalReportViewer()
        {
            _parameters = new TextBox();
            _parameters.Multiline = true;
            _parameters.ReadOnly = true;
            _parameters.ScrollBars = ScrollBars.Vertical;
            _parameters.Dock = DockStyle.Top;
            _parameters.Height = 120;
            _tables = new TabControl();
            _tables.Dock = DockStyle.Fill;
            Controls.Add(_tables);
            Controls.Add(_parameters);
        }

        /// <summary>The ReportDocument shown.</summary>
        public object ReportSource
        {
            get { return _reportSource; }
            set
            {
                _reportSource = value;
                ShowReport(value as ReportDocument);
            }
        }

        private void ShowReport(ReportDocument report)
        {
            _parameters.Text = "";
            _tables.TabPages.Clear();
            if (report == null)
                return;

            _parameters.Text = report.ParametersText();
            foreach (DataTable table in report.DataTables)
                AddTable(table);
        }

        private void AddTable(DataTable table)
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            grid.DataSource = table;
            TabPage page = new TabPage(table.TableName);
            page.Controls.Add(grid);
            _tables.TabPages.Add(page);
        }
    }
}
