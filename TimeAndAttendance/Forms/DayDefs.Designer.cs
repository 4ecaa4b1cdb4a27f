namespace Dratara.TimeAndAttendance.Forms
{
    partial class DayDefs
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
            this.dayDefinitionsDataGridView = new System.Windows.Forms.DataGridView();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dayTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dayDefinitionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dayDefsEditDataSet = new Dratara.TimeAndAttendance.DataSets.DayDefsEditDataSet();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.headerControl1 = new Dratara.Windows.Forms.HeaderControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dayDefinitionsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayDefinitionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayDefsEditDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dayDefinitionsDataGridView
            // 
            this.dayDefinitionsDataGridView.AllowUserToAddRows = false;
            this.dayDefinitionsDataGridView.AllowUserToDeleteRows = false;
            this.dayDefinitionsDataGridView.AutoGenerateColumns = false;
            this.dayDefinitionsDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dayDefinitionsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.dayTypeDataGridViewTextBoxColumn,
            this.colorDataGridViewTextBoxColumn});
            this.dayDefinitionsDataGridView.DataSource = this.dayDefinitionsBindingSource;
            this.dayDefinitionsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dayDefinitionsDataGridView.Location = new System.Drawing.Point(0, 50);
            this.dayDefinitionsDataGridView.MultiSelect = false;
            this.dayDefinitionsDataGridView.Name = "dayDefinitionsDataGridView";
            this.dayDefinitionsDataGridView.ReadOnly = true;
            this.dayDefinitionsDataGridView.RowHeadersWidth = 24;
            this.dayDefinitionsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dayDefinitionsDataGridView.Size = new System.Drawing.Size(600, 350);
            this.dayDefinitionsDataGridView.TabIndex = 0;
            this.dayDefinitionsDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dayDefinitionsDataGridView_CellFormatting);
            this.dayDefinitionsDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dayDefinitionsDataGridView_CellDoubleClick);
            this.dayDefinitionsDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dayDefinitionsDataGridView_KeyDown);
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.Width = 80;
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "Code";
            this.codeDataGridViewTextBoxColumn.HeaderText = "Kod";
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            this.codeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dayTypeDataGridViewTextBoxColumn
            // 
            this.dayTypeDataGridViewTextBoxColumn.Width = 180;
            this.dayTypeDataGridViewTextBoxColumn.DataPropertyName = "DayType";
            this.dayTypeDataGridViewTextBoxColumn.HeaderText = "Rodzaj dnia";
            this.dayTypeDataGridViewTextBoxColumn.Name = "dayTypeDataGridViewTextBoxColumn";
            this.dayTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // colorDataGridViewTextBoxColumn
            // 
            this.colorDataGridViewTextBoxColumn.Width = 60;
            this.colorDataGridViewTextBoxColumn.DataPropertyName = "Color";
            this.colorDataGridViewTextBoxColumn.HeaderText = "Kolor";
            this.colorDataGridViewTextBoxColumn.Name = "colorDataGridViewTextBoxColumn";
            this.colorDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dayDefinitionsBindingSource
            // 
            this.dayDefinitionsBindingSource.DataMember = "DayDefinitions";
            this.dayDefinitionsBindingSource.DataSource = this.dayDefsEditDataSet;
            this.dayDefinitionsBindingSource.CurrentChanged += new System.EventHandler(this.dayDefinitionsBindingSource_CurrentChanged);
            // 
            // dayDefsEditDataSet
            // 
            this.dayDefsEditDataSet.DataSetName = "DayDefsEditDataSet";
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
            this.headerControl1.HeaderImage = global::Dratara.TimeAndAttendance.Properties.Resources.TaskHS;
            this.headerControl1.HeaderText = "Definicje dni";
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
            // DayDefs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dayDefinitionsDataGridView);
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.headerControl1);
            this.Name = "DayDefs";
            this.Size = new System.Drawing.Size(600, 400);
            this.Load += new System.EventHandler(this.DayDefs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dayDefinitionsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayDefinitionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayDefsEditDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dayDefinitionsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dayTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource dayDefinitionsBindingSource;
        private Dratara.TimeAndAttendance.DataSets.DayDefsEditDataSet dayDefsEditDataSet;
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
