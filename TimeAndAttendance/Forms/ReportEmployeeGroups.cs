using System;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Reports;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Employee groups report document: the groups in the report viewer.
    /// The report is made when the document is first shown, titled as the document's tab.
    /// </summary>
    public partial class ReportEmployeeGroups : UserControl
    {
        public ReportEmployeeGroups()
        {
            InitializeComponent();
        }

        private void ReportEmployeeGroups_Load(object sender, EventArgs e)
        {
            EmplGroupsDataSet ds = new EmplGroupsDataSet();
            ds.FillDataSet();
            EmployeeGroupsReport rep = new EmployeeGroupsReport();
            rep.SetDataSource(ds);
            EmployeeGroupsReportLocalize.SetLocalizedStrings(rep, Parent.Text, MainForm.OperatorLogin, Application.ProductName, Application.ProductVersion);
            headerControl1.HeaderText = Parent.Text;
            crystalReportViewer1.ReportSource = rep;
        }
    }
}
