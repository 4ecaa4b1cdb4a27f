using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Control points report document: the control points in the report viewer.
    /// The report is made when the document is first shown, titled as the document's tab.
    /// </summary>
    public partial class ReportControlPoints : UserControl
    {
        public ReportControlPoints()
        {
            InitializeComponent();
        }

        private void ReportControlPoints_Load(object sender, EventArgs e)
        {
            ControlPointsDataSet ds = new ControlPointsDataSet();
            ds.FillDataSet(-1);
            ControlPointsReport rep = new ControlPointsReport();
            rep.SetDataSource(ds);
            ControlPointsReportLocalize.SetLocalizedStrings(rep, Parent.Text, MainForm.OperatorLogin, Application.ProductName, Application.ProductVersion);
            headerControl1.HeaderText = Parent.Text;
            crystalReportViewer1.ReportSource = rep;
        }
    }
}
