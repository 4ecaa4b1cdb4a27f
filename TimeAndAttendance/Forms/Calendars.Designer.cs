namespace Dratara.TimeAndAttendance.Forms
{
    partial class Calendars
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.calendarsDataGridView = new System.Windows.Forms.DataGridView();
            this.yearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custom1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custom2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.calendarsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calendarsDataSet = new Dratara.TimeAndAttendance.DataSets.CalendarsDataSet();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.headerControl1 = new Dratara.Windows.Forms.HeaderControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.calendarsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // calendarsDataGridView
            // 
            this.calendarsDataGridView.AllowUserToAddRows = false;
            this.calendarsDataGridView.AllowUserToDeleteRows = false;
            this.calendarsDataGridView.AutoGenerateColumns = false;
            this.calendarsDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.calendarsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.yearDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.custom1DataGridViewTextBoxColumn,
            this.custom2DataGridViewTextBoxColumn});
            this.calendarsDataGridView.DataSource = this.calendarsBindingSource;
            this.calendarsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calendarsDataGridView.Location = new System.Drawing.Point(0, 50);
            this.calendarsDataGridView.MultiSelect = false;
            this.calendarsDataGridView.Name = "calendarsDataGridView";
            this.calendarsDataGridView.ReadOnly = true;
            this.calendarsDataGridView.RowHeadersWidth = 24;
            this.calendarsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.calendarsDataGridView.Size = new System.Drawing.Size(600, 350);
            this.calendarsDataGridView.TabIndex = 0;
            this.calendarsDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.calendarsDataGridView_CellDoubleClick);
            this.calendarsDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.calendarsDataGridView_KeyDown);
            // 
            // yearDataGridViewTextBoxColumn
            // 
            this.yearDataGridViewTextBoxColumn.Width = 60;
            this.yearDataGridViewTextBoxColumn.DataPropertyName = "Year";
            this.yearDataGridViewTextBoxColumn.HeaderText = "Rok";
            this.yearDataGridViewTextBoxColumn.Name = "yearDataGridViewTextBoxColumn";
            this.yearDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custom1DataGridViewTextBoxColumn
            // 
            this.custom1DataGridViewTextBoxColumn.Width = 150;
            this.custom1DataGridViewTextBoxColumn.DataPropertyName = "Custom1";
            this.custom1DataGridViewTextBoxColumn.HeaderText = "Pole dodatkowe 1";
            this.custom1DataGridViewTextBoxColumn.Name = "custom1DataGridViewTextBoxColumn";
            this.custom1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // custom2DataGridViewTextBoxColumn
            // 
            this.custom2DataGridViewTextBoxColumn.Width = 150;
            this.custom2DataGridViewTextBoxColumn.DataPropertyName = "Custom2";
            this.custom2DataGridViewTextBoxColumn.HeaderText = "Pole dodatkowe 2";
            this.custom2DataGridViewTextBoxColumn.Name = "custom2DataGridViewTextBoxColumn";
            this.custom2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // calendarsBindingSource
            // 
            this.calendarsBindingSource.DataMember = "Calendars";
            this.calendarsBindingSource.DataSource = this.calendarsDataSet;
            this.calendarsBindingSource.CurrentChanged += new System.EventHandler(this.calendarsBindingSource_CurrentChanged);
            // 
            // calendarsDataSet
            // 
            this.calendarsDataSet.DataSetName = "CalendarsDataSet";
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripSeparator1,
            this.toolStripButton5});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 25);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(600, 25);
            this.bindingNavigator1.TabIndex = 1;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "Dodaj";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::Dratara.TimeAndAttendance.Properties.Resources.EditTableHS;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "Edytuj";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::Dratara.TimeAndAttendance.Properties.Resources.DeleteHS;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "Usuń";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::Dratara.TimeAndAttendance.Properties.Resources.RefreshDocViewHS;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "Odśwież";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // headerControl1
            // 
            this.headerControl1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.headerControl1.ButtonCloseVisible = false;
            this.headerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerControl1.HeaderImage = global::Dratara.TimeAndAttendance.Properties.Resources.CalendarMulti;
            this.headerControl1.HeaderText = "Kalendarze";
            this.headerControl1.Location = new System.Drawing.Point(0, 0);
            this.headerControl1.Name = "headerControl1";
            this.headerControl1.Size = new System.Drawing.Size(600, 25);
            this.headerControl1.TabIndex = 2;
            // 
            // timer1
            // 
            this.timer1.Interval = 150;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Calendars
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.calendarsDataGridView);
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.headerControl1);
            this.Name = "Calendars";
            this.Size = new System.Drawing.Size(600, 400);
            this.Load += new System.EventHandler(this.Calendars_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calendarsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView calendarsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn custom1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn custom2DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource calendarsBindingSource;
        private Dratara.TimeAndAttendance.DataSets.CalendarsDataSet calendarsDataSet;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private Dratara.Windows.Forms.HeaderControl headerControl1;
        private System.Windows.Forms.Timer timer1;
    }
}
