using System.ComponentModel;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    partial class Events
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.eventsDataGridView = new System.Windows.Forms.DataGridView();
            this.dateTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeTAIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firstNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeGroupsNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.controlPointsNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventTypesNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.deletedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.eventsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eventsViewDataSet = new Dratara.TimeAndAttendance.DataSets.EventsViewDataSet();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.headerControl1 = new Dratara.Windows.Forms.HeaderControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.eventsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventsViewDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // eventsDataGridView
            // 
            this.eventsDataGridView.AllowUserToAddRows = false;
            this.eventsDataGridView.AllowUserToDeleteRows = false;
            this.eventsDataGridView.AutoGenerateColumns = false;
            this.eventsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateTimeDataGridViewTextBoxColumn,
            this.employeeTAIDDataGridViewTextBoxColumn,
            this.firstNameDataGridViewTextBoxColumn,
            this.lastNameDataGridViewTextBoxColumn,
            this.employeeGroupsNameDataGridViewTextBoxColumn,
            this.controlPointsNameDataGridViewTextBoxColumn,
            this.eventTypesNameDataGridViewTextBoxColumn,
            this.eventCodeDataGridViewTextBoxColumn,
            this.editedDataGridViewCheckBoxColumn,
            this.deletedDataGridViewCheckBoxColumn});
            this.eventsDataGridView.DataSource = this.eventsBindingSource;
            this.eventsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eventsDataGridView.Location = new System.Drawing.Point(0, 47);
            this.eventsDataGridView.MultiSelect = false;
            this.eventsDataGridView.Name = "eventsDataGridView";
            this.eventsDataGridView.ReadOnly = true;
            this.eventsDataGridView.RowHeadersVisible = false;
            this.eventsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.eventsDataGridView.Size = new System.Drawing.Size(700, 353);
            this.eventsDataGridView.TabIndex = 2;
            this.eventsDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.eventsDataGridView_CellDoubleClick);
            this.eventsDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.eventsDataGridView_KeyDown);
            // 
            // dateTimeDataGridViewTextBoxColumn
            // 
            this.dateTimeDataGridViewTextBoxColumn.DataPropertyName = "DateTime";
            this.dateTimeDataGridViewTextBoxColumn.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            this.dateTimeDataGridViewTextBoxColumn.HeaderText = "Data i godzina";
            this.dateTimeDataGridViewTextBoxColumn.Name = "dateTimeDataGridViewTextBoxColumn";
            this.dateTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateTimeDataGridViewTextBoxColumn.Width = 130;
            // 
            // employeeTAIDDataGridViewTextBoxColumn
            // 
            this.employeeTAIDDataGridViewTextBoxColumn.DataPropertyName = "EmployeeTAID";
            this.employeeTAIDDataGridViewTextBoxColumn.HeaderText = "Identyfikator RCP";
            this.employeeTAIDDataGridViewTextBoxColumn.Name = "employeeTAIDDataGridViewTextBoxColumn";
            this.employeeTAIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.employeeTAIDDataGridViewTextBoxColumn.Width = 80;
            // 
            // firstNameDataGridViewTextBoxColumn
            // 
            this.firstNameDataGridViewTextBoxColumn.DataPropertyName = "FirstName";
            this.firstNameDataGridViewTextBoxColumn.HeaderText = "Imię";
            this.firstNameDataGridViewTextBoxColumn.Name = "firstNameDataGridViewTextBoxColumn";
            this.firstNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lastNameDataGridViewTextBoxColumn
            // 
            this.lastNameDataGridViewTextBoxColumn.DataPropertyName = "LastName";
            this.lastNameDataGridViewTextBoxColumn.HeaderText = "Nazwisko";
            this.lastNameDataGridViewTextBoxColumn.Name = "lastNameDataGridViewTextBoxColumn";
            this.lastNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // employeeGroupsNameDataGridViewTextBoxColumn
            // 
            this.employeeGroupsNameDataGridViewTextBoxColumn.DataPropertyName = "EmployeeGroupsName";
            this.employeeGroupsNameDataGridViewTextBoxColumn.HeaderText = "Grupa pracowników";
            this.employeeGroupsNameDataGridViewTextBoxColumn.Name = "employeeGroupsNameDataGridViewTextBoxColumn";
            this.employeeGroupsNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // controlPointsNameDataGridViewTextBoxColumn
            // 
            this.controlPointsNameDataGridViewTextBoxColumn.DataPropertyName = "ControlPointsName";
            this.controlPointsNameDataGridViewTextBoxColumn.HeaderText = "Punkt kontrolny";
            this.controlPointsNameDataGridViewTextBoxColumn.Name = "controlPointsNameDataGridViewTextBoxColumn";
            this.controlPointsNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eventTypesNameDataGridViewTextBoxColumn
            // 
            this.eventTypesNameDataGridViewTextBoxColumn.DataPropertyName = "EventTypesName";
            this.eventTypesNameDataGridViewTextBoxColumn.HeaderText = "Typ przejścia";
            this.eventTypesNameDataGridViewTextBoxColumn.Name = "eventTypesNameDataGridViewTextBoxColumn";
            this.eventTypesNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eventCodeDataGridViewTextBoxColumn
            // 
            this.eventCodeDataGridViewTextBoxColumn.DataPropertyName = "EventCode";
            this.eventCodeDataGridViewTextBoxColumn.HeaderText = "Kod przejścia";
            this.eventCodeDataGridViewTextBoxColumn.Name = "eventCodeDataGridViewTextBoxColumn";
            this.eventCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.eventCodeDataGridViewTextBoxColumn.Width = 60;
            // 
            // editedDataGridViewCheckBoxColumn
            // 
            this.editedDataGridViewCheckBoxColumn.DataPropertyName = "Edited";
            this.editedDataGridViewCheckBoxColumn.HeaderText = "Edytowany";
            this.editedDataGridViewCheckBoxColumn.Name = "editedDataGridViewCheckBoxColumn";
            this.editedDataGridViewCheckBoxColumn.ReadOnly = true;
            this.editedDataGridViewCheckBoxColumn.Width = 70;
            // 
            // deletedDataGridViewCheckBoxColumn
            // 
            this.deletedDataGridViewCheckBoxColumn.DataPropertyName = "Deleted";
            this.deletedDataGridViewCheckBoxColumn.HeaderText = "Usunięty";
            this.deletedDataGridViewCheckBoxColumn.Name = "deletedDataGridViewCheckBoxColumn";
            this.deletedDataGridViewCheckBoxColumn.ReadOnly = true;
            this.deletedDataGridViewCheckBoxColumn.Width = 70;
            // 
            // eventsBindingSource
            // 
            this.eventsBindingSource.DataMember = "Events";
            this.eventsBindingSource.DataSource = this.eventsViewDataSet;
            this.eventsBindingSource.CurrentChanged += new System.EventHandler(this.eventsBindingSource_CurrentChanged);
            // 
            // eventsViewDataSet
            // 
            this.eventsViewDataSet.DataSetName = "EventsViewDataSet";
            this.eventsViewDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripSeparator1,
            this.toolStripButton4});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 22);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(700, 25);
            this.bindingNavigator1.TabIndex = 1;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "Dodaj";
            this.toolStripButton1.ToolTipText = "Dodaj zdarzenie (Insert)";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::Dratara.TimeAndAttendance.Properties.Resources.EditTableHS;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "Edytuj";
            this.toolStripButton2.ToolTipText = "Edytuj zdarzenie (Enter)";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::Dratara.TimeAndAttendance.Properties.Resources.DeleteHS;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "Usuń";
            this.toolStripButton3.ToolTipText = "Usuń zdarzenie (Delete)";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::Dratara.TimeAndAttendance.Properties.Resources.RefreshDocViewHS;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "Odśwież";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // headerControl1
            // 
            this.headerControl1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.headerControl1.ButtonCloseVisible = false;
            this.headerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerControl1.HeaderImage = global::Dratara.TimeAndAttendance.Properties.Resources.userPass;
            this.headerControl1.HeaderText = "Zdarzenia przejść";
            this.headerControl1.Location = new System.Drawing.Point(0, 0);
            this.headerControl1.Name = "headerControl1";
            this.headerControl1.Size = new System.Drawing.Size(700, 22);
            this.headerControl1.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Interval = 150;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Events
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.eventsDataGridView);
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.headerControl1);
            this.Name = "Events";
            this.Size = new System.Drawing.Size(700, 400);
            this.Load += new System.EventHandler(this.Events_Load);
            ((System.ComponentModel.ISupportInitialize)(this.eventsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventsViewDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DataGridView eventsDataGridView;
        private DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn employeeTAIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn firstNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lastNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn employeeGroupsNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn controlPointsNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eventTypesNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eventCodeDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn editedDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn deletedDataGridViewCheckBoxColumn;
        private BindingSource eventsBindingSource;
        private DataSets.EventsViewDataSet eventsViewDataSet;
        private BindingNavigator bindingNavigator1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton4;
        private Windows.Forms.HeaderControl headerControl1;
        private Timer timer1;
    }
}
