/*
 * Builds a navigation tree from the open data file, covering employee groups with their employees,
 * calendars, control points and monthly pass events, and raises events when a node is opened or
 * the header is closed. RefreshAllNodes first calls Clear and then rebuilds the tree inside
 * BeginUpdate/EndUpdate. Each node is made by AddNode with a Name key, text, tooltip and an int
 * Tag. The refresh also records the first and last event times, which Clear resets to
 * DateTime.MinValue. A double-click on a node, or Enter on the selected one, goes through
 * OnNodeViewDocAction, which wraps the node in EditActionEventArgs for NodeViewDocAction
 * subscribers.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.DataSets.EventsViewDataSetTableAdapters;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Tree of the open data file's objects; a node's document opens on double-click or Enter.
    /// </summary>
    public partial class NavigationTree : UserControl
    {
        /// <summary>
        /// These hold the range of pass event times found by the last RefreshAllNodes. Both stay
        /// DateTime.MinValue after Clear, when no file is open, or when the file has no events.
        /// </summary>
        private DateTime _minEventsDateTime;
        private DateTime _maxEventsDateTime;

        public NavigationTree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Occurs when a node's document is to be shown; the arguments are EditActionEventArgs.
        /// </summary>
        public event EventHandler NodeViewDocAction;

        /// <summary>
        /// Occurs when the header's close button is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        [Browsable(false)]
        public TreeView Tree { get { return treeView1; } }

        /// <summary>
        /// Date and time of the first pass event in the data file.
        /// </summary>
        [Browsable(false)]
        public DateTime MinEventsDateTime { get { return _minEventsDateTime; } }

        /// <summary>
        /// Date and time of the last pass event in the data file.
        /// </summary>
        [Browsable(false)]
        public DateTime MaxEventsDateTime { get { return _maxEventsDateTime; } }

        /// <summary>
        /// Builds the nodes again from the open data file: employee groups with their employees, all
        /// employees, calendars by year, control points and pass events by year and month. A node's
        /// Name and numeric Tag tell MainForm which document to open; its ToolTipText is the title.
        /// </summary>
        public void RefreshAllNodes()
        {
            Clear();
            // With no open data file, the tree stays empty after Clear.
            if (string.IsNullOrEmpty(Connection.ConnectionString))
                return;

            // BeginUpdate stops repainting while many nodes are added. The finally block ends it
            // even if a query throws, so the control isn't left frozen.
            treeView1.BeginUpdate();
            try
            {
                TreeNode groups = AddNode(treeView1.Nodes, "NodeEmployeeGroups", "Grupy pracowników", "Grupy pracowników", 0);
                EmplViewDataSet employees = new EmplViewDataSet();
                // Groups are added in Name order, and one EmplViewDataSet is filled again for each
                // group's members.
                foreach (EmplGroupsDataSet.EmployeeGroupsRow group in Tables.GetEmployeeGroupsDataTable(Connection.ConnectionString).Select(null, "Name"))
                {
                    TreeNode groupNode = AddNode(groups.Nodes, "userGroup_" + group.EmployeeGroupID, group.Name,
                        "Pracownicy grupy: " + group.Name, group.EmployeeGroupID);
                    employees.FillViewDataSet(group.EmployeeGroupID);
                    foreach (EmplViewDataSet.EmployeesRow employee in employees.Employees)
                    {
                        // The node text is the last name and then the first name. The node Name
                        // carries the ID, so two employees with equal names don't clash.
                        string name = employee.LastName + " " + employee.FirstName;
                        AddNode(groupNode.Nodes, "user_" + employee.EmployeeID, name, "Pracownik: " + name, employee.EmployeeID);
                    }
                }
                AddNode(treeView1.Nodes, "NodeAllEmployees", "Pracownicy", "Pracownicy", 0);

                TreeNode calendars = AddNode(treeView1.Nodes, "NodeCalendars", "Kalendarze", "Kalendarze", 0);
                CalendarsDataSet.CalendarsDataTable calendarTable = new CalendarsDataSet.CalendarsDataTable();
                CalendarsDataSet.GetCalendarsTableAdapter().Fill(calendarTable);
                foreach (CalendarsDataSet.CalendarsRow calendar in calendarTable)
                {
                    string year = calendar.Year.ToString();
                    // The year node is looked up by its Name key, so calendars of one year share
                    // one node whatever order the table returns them in. The first calendar of a
                    // year creates that node.
                    TreeNode yearNode = calendars.Nodes["calendarYear_" + year];
                    if (yearNode == null)
                        yearNode = AddNode(calendars.Nodes, "calendarYear_" + year, year, "Kalendarze " + year, calendar.Year);
                    AddNode(yearNode.Nodes, "calendar_" + calendar.CalendarID, calendar.Name,
                        "Kalendarz: " + calendar.Name + " (" + year + ")", calendar.CalendarID);
                }

                TreeNode points = AddNode(treeView1.Nodes, "NodeControlPoints", "Punkty kontrolne", "Punkty kontrolne", 0);
                foreach (EventsEditDataSet.ControlPointsRow point in Tables.GetControlPointsDataTable(Connection.ConnectionString).Select(null, "Name"))
                    AddNode(points.Nodes, "controlPoint_" + point.ControlPointID, point.Name, "Punkt kontrolny: " + point.Name, point.ControlPointID);

                TreeNode passes = AddNode(treeView1.Nodes, "NodePass", "Zdarzenia przejść", "Zdarzenia przejść", 0);
                DataSets.SimpleQuestionsDataSetTableAdapters.QueriesTableAdapter queries = SimpleQuestionsDataSet.GetQueriesTableAdapter();
                DateTime? min = queries.GetMinEventsDateTime();
                DateTime? max = queries.GetMaxEventsDateTime();
                // With no events, min has no value and the pass node gets no children. max is read
                // only when min exists.
                if (min.HasValue)
                {
                    _minEventsDateTime = min.Value;
                    _maxEventsDateTime = max.Value;
                    using (EventsTableAdapter events = new EventsTableAdapter())
                    {
                        events.Connection.ConnectionString = Connection.ConnectionString;
                        TreeNode yearNode = null;
                        // Walks month starts from min's month up to max. For example, min
                        // 2020-11-15 and max 2021-02-03 give 2020-11-01, 2020-12-01, 2021-01-01
                        // and 2021-02-01.
                        for (DateTime month = new DateTime(min.Value.Year, min.Value.Month, 1); month <= max.Value; month = month.AddMonths(1))
                        {
                            // The range covers one whole month, for example 2020-11-01 00:00:00 to
                            // 2020-11-30 23:59:59. Months without events get no node.
                            if (events.GetRecordCount(month, month.AddMonths(1).AddSeconds(-1)) == 0)
                                continue;
                            string year = month.Year.ToString();
                            // Months come in ascending order, so a new year node is needed only
                            // when the year changes. Tag holds the boxed year, and Equals with
                            // month.Year compares the values. A year with no events gets no node.
                            if (yearNode == null || yearNode.Tag.Equals(month.Year) == false)
                                yearNode = AddNode(passes.Nodes, "passYear_" + year, year, "Zdarzenia przejść " + year, month.Year);
                            // The month text follows the current UI culture, while the Name key
                            // uses the month number 1 to 12, which is also stored in Tag.
                            string monthName = CultureInfo.CurrentUICulture.DateTimeFormat.GetMonthName(month.Month);
                            AddNode(yearNode.Nodes, "passMonth_" + year + "_" + month.Month, monthName,
                                "Zdarzenia przejść " + monthName + " " + year, month.Month);
                        }
                    }
                }
            }
            finally
            {
                treeView1.EndUpdate();
            }
        }

        private static TreeNode AddNode(TreeNodeCollection nodes, string name, string text, string toolTipText, int tag)
        {
            // Add(name, text) sets the node's Name, which the Nodes[key] lookup for calendar years
            // depends on.
            TreeNode node = nodes.Add(name, text);
            node.ToolTipText = toolTipText;
            node.Tag = tag;
            return node;
        }

        public void ExpandFirst()
        {
            // After a refresh, the first root is the employee groups node.
            if (treeView1.Nodes.Count > 0)
                treeView1.Nodes[0].Expand();
        }

        public void Clear()
        {
            treeView1.Nodes.Clear();
            _minEventsDateTime = DateTime.MinValue;
            _maxEventsDateTime = DateTime.MinValue;
        }

        private void OnNodeViewDocAction(TreeNode node)
        {
            // A null node, as on Enter with nothing selected, raises nothing.
            if (node != null && NodeViewDocAction != null)
                NodeViewDocAction(this, new EditActionEventArgs(node));
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            OnNodeViewDocAction(e.Node);
        }

        private void treeView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                OnNodeViewDocAction(treeView1.SelectedNode);
                // Handled marks Enter as used, so the TreeView doesn't process the key further.
                e.Handled = true;
            }
        }

        private void headerControl1_CloseButtonClick(object sender, EventArgs e)
        {
            // Forwards the header's event with this control as the sender.
            if (CloseButtonClick != null)
                CloseButtonClick(this, e);
        }
    }
}
