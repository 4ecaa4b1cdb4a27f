using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
	partial class Operators
	{
		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label colorLabel;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operators));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.absenceTypesDataGridView = new System.Windows.Forms.DataGridView();
			this.loginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.operatorsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.operatorsDataSet = new Dratara.TimeAndAttendance.DataSets.OperatorsDataSet();
			this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
			this.headerControl1 = new Dratara.Windows.Forms.HeaderControl();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.toolStrip2 = new System.Windows.Forms.ToolStrip();
			this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
			this.colorTextBox = new System.Windows.Forms.TextBox();
			this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
			this.headerControl2 = new Dratara.Windows.Forms.HeaderControl();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			colorLabel = new System.Windows.Forms.Label();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.absenceTypesDataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.operatorsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.operatorsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
			this.bindingNavigator1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.toolStrip2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
			this.bindingNavigator2.SuspendLayout();
			this.SuspendLayout();
			// 
			// colorLabel
			// 
			resources.ApplyResources(colorLabel, "colorLabel");
			colorLabel.Name = "colorLabel";
			// 
			// splitContainer1
			// 
			this.splitContainer1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.absenceTypesDataGridView);
			this.splitContainer1.Panel1.Controls.Add(this.bindingNavigator1);
			this.splitContainer1.Panel1.Controls.Add(this.headerControl1);
			resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
			this.splitContainer1.Panel2.Controls.Add(this.bindingNavigator2);
			this.splitContainer1.Panel2.Controls.Add(this.headerControl2);
			resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
			// 
			// absenceTypesDataGridView
			// 
			this.absenceTypesDataGridView.AllowUserToAddRows = false;
			this.absenceTypesDataGridView.AllowUserToDeleteRows = false;
			this.absenceTypesDataGridView.AutoGenerateColumns = false;
			this.absenceTypesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.loginDataGridViewTextBoxColumn});
			this.absenceTypesDataGridView.DataSource = this.operatorsBindingSource;
			resources.ApplyResources(this.absenceTypesDataGridView, "absenceTypesDataGridView");
			this.absenceTypesDataGridView.Name = "absenceTypesDataGridView";
			this.absenceTypesDataGridView.ReadOnly = true;
			this.absenceTypesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.absenceTypesDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.absenceTypesDataGridView_CellDoubleClick);
			this.absenceTypesDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.absenceTypesDataGridView_KeyDown);
			// 
			// loginDataGridViewTextBoxColumn
			// 
			this.loginDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.loginDataGridViewTextBoxColumn.DataPropertyName = "Login";
			resources.ApplyResources(this.loginDataGridViewTextBoxColumn, "loginDataGridViewTextBoxColumn");
			this.loginDataGridViewTextBoxColumn.Name = "loginDataGridViewTextBoxColumn";
			this.loginDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// operatorsBindingSource
			// 
			this.operatorsBindingSource.DataMember = "Operators";
			this.operatorsBindingSource.DataSource = this.operatorsDataSet;
			this.operatorsBindingSource.CurrentChanged += new System.EventHandler(this.operatorsBindingSource_CurrentChanged);
			// 
			// operatorsDataSet
			// 
			this.operatorsDataSet.DataSetName = "OperatorsDataSet";
			this.operatorsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.toolStripButton4,
            this.toolStripSeparator1,
            this.toolStripButton5});
			resources.ApplyResources(this.bindingNavigator1, "bindingNavigator1");
			this.bindingNavigator1.MoveFirstItem = null;
			this.bindingNavigator1.MoveLastItem = null;
			this.bindingNavigator1.MoveNextItem = null;
			this.bindingNavigator1.MovePreviousItem = null;
			this.bindingNavigator1.Name = "bindingNavigator1";
			this.bindingNavigator1.PositionItem = null;
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton2.Image = global::Dratara.TimeAndAttendance.Properties.Resources.EditTableHS;
			resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
			// 
			// toolStripButton3
			// 
			this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton3.Image = global::Dratara.TimeAndAttendance.Properties.Resources.DeleteHS;
			resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
			// 
			// toolStripButton4
			// 
			this.toolStripButton4.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripButton4.Checked = true;
			this.toolStripButton4.CheckOnClick = true;
			this.toolStripButton4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton4.Image = global::Dratara.TimeAndAttendance.Properties.Resources.TileWindowsHorizontallyHS;
			resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// toolStripButton5
			// 
			this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton5.Image = global::Dratara.TimeAndAttendance.Properties.Resources.RefreshDocViewHS;
			resources.ApplyResources(this.toolStripButton5, "toolStripButton5");
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
			// 
			// headerControl1
			// 
			this.headerControl1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.headerControl1.ButtonCloseVisible = false;
			resources.ApplyResources(this.headerControl1, "headerControl1");
			this.headerControl1.HeaderImage = global::Dratara.TimeAndAttendance.Properties.Resources.operators;
			this.headerControl1.Name = "headerControl1";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.treeView1);
			this.tabPage1.Controls.Add(this.toolStrip2);
			this.tabPage1.Controls.Add(colorLabel);
			this.tabPage1.Controls.Add(this.colorTextBox);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// treeView1
			// 
			this.treeView1.CheckBoxes = true;
			resources.ApplyResources(this.treeView1, "treeView1");
			this.treeView1.ImageList = this.imageList1;
			this.treeView1.ItemHeight = 18;
			this.treeView1.Name = "treeView1";
			this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("treeView1.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("treeView1.Nodes1"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("treeView1.Nodes2"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("treeView1.Nodes3")))});
			this.treeView1.PathSeparator = ".";
			this.treeView1.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeCheck);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "empty.bmp");
			this.imageList1.Images.SetKeyName(1, "Add.png");
			this.imageList1.Images.SetKeyName(2, "DeleteHS.png");
			this.imageList1.Images.SetKeyName(3, "database.png");
			this.imageList1.Images.SetKeyName(4, "UserSmall.png");
			this.imageList1.Images.SetKeyName(5, "UsersSmall.png");
			this.imageList1.Images.SetKeyName(6, "ExpirationHS.png");
			this.imageList1.Images.SetKeyName(7, "GoToNextHS.png");
			this.imageList1.Images.SetKeyName(8, "EditPen.PNG");
			this.imageList1.Images.SetKeyName(9, "userPass.png");
			this.imageList1.Images.SetKeyName(10, "BreakpointHS.png");
			this.imageList1.Images.SetKeyName(11, "BreakpointHSPass.png");
			this.imageList1.Images.SetKeyName(12, "operators.png");
			this.imageList1.Images.SetKeyName(13, "SplitSubdocumentHS.png");
			this.imageList1.Images.SetKeyName(14, "CalendarMulti.png");
			this.imageList1.Images.SetKeyName(15, "EditTableHS.png");
			this.imageList1.Images.SetKeyName(16, "ZoomHS.png");
			this.imageList1.Images.SetKeyName(17, "CanvasScaleHS.png");
			this.imageList1.Images.SetKeyName(18, "PrimaryKeyHS.png");
			this.imageList1.Images.SetKeyName(19, "ProtectFormHS.png");
			this.imageList1.Images.SetKeyName(20, "SychronizeListHS.png");
			this.imageList1.Images.SetKeyName(21, "NewDocumentHS.png");
			this.imageList1.Images.SetKeyName(22, "saveHS.png");
			this.imageList1.Images.SetKeyName(23, "WarningHS.png");
			this.imageList1.Images.SetKeyName(24, "Calendar_scheduleHS.png");
			this.imageList1.Images.SetKeyName(25, "clock.png");
			this.imageList1.Images.SetKeyName(26, "ExpirationHS.png");
			this.imageList1.Images.SetKeyName(27, "InsertPictureHS.png");
			this.imageList1.Images.SetKeyName(28, "StandardAutoSum.png");
			this.imageList1.Images.SetKeyName(29, "TableHS.png");
			this.imageList1.Images.SetKeyName(30, "TaskHS.png");
			this.imageList1.Images.SetKeyName(31, "TextBullets.png");
			this.imageList1.Images.SetKeyName(32, "PrintHS.png");
			this.imageList1.Images.SetKeyName(33, "ActualSizeHS.png");
			this.imageList1.Images.SetKeyName(34, "erase.PNG");
			this.imageList1.Images.SetKeyName(35, "Control_ErrorProvider.png");
			// 
			// toolStrip2
			// 
			this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton12,
            this.toolStripButton13});
			resources.ApplyResources(this.toolStrip2, "toolStrip2");
			this.toolStrip2.Name = "toolStrip2";
			// 
			// toolStripButton12
			// 
			this.toolStripButton12.Image = global::Dratara.TimeAndAttendance.Properties.Resources.EditTableHS;
			resources.ApplyResources(this.toolStripButton12, "toolStripButton12");
			this.toolStripButton12.Name = "toolStripButton12";
			this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton2_Click);
			// 
			// toolStripButton13
			// 
			this.toolStripButton13.Image = global::Dratara.TimeAndAttendance.Properties.Resources.DeleteHS;
			resources.ApplyResources(this.toolStripButton13, "toolStripButton13");
			this.toolStripButton13.Name = "toolStripButton13";
			this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton3_Click);
			// 
			// colorTextBox
			// 
			resources.ApplyResources(this.colorTextBox, "colorTextBox");
			this.colorTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.colorTextBox.Name = "colorTextBox";
			this.colorTextBox.ReadOnly = true;
			// 
			// bindingNavigator2
			// 
			this.bindingNavigator2.AddNewItem = null;
			this.bindingNavigator2.BindingSource = this.operatorsBindingSource;
			this.bindingNavigator2.CountItem = this.toolStripLabel1;
			this.bindingNavigator2.DeleteItem = null;
			this.bindingNavigator2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripSeparator2,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripSeparator3,
            this.toolStripButton8,
            this.toolStripButton9});
			resources.ApplyResources(this.bindingNavigator2, "bindingNavigator2");
			this.bindingNavigator2.MoveFirstItem = this.toolStripButton6;
			this.bindingNavigator2.MoveLastItem = this.toolStripButton9;
			this.bindingNavigator2.MoveNextItem = this.toolStripButton8;
			this.bindingNavigator2.MovePreviousItem = this.toolStripButton7;
			this.bindingNavigator2.Name = "bindingNavigator2";
			this.bindingNavigator2.PositionItem = this.toolStripTextBox1;
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Name = "toolStripLabel1";
			resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
			// 
			// toolStripButton6
			// 
			this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
			this.toolStripButton6.Name = "toolStripButton6";
			// 
			// toolStripButton7
			// 
			this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
			this.toolStripButton7.Name = "toolStripButton7";
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// toolStripTextBox1
			// 
			resources.ApplyResources(this.toolStripTextBox1, "toolStripTextBox1");
			this.toolStripTextBox1.Name = "toolStripTextBox1";
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			// 
			// toolStripButton8
			// 
			this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton8, "toolStripButton8");
			this.toolStripButton8.Name = "toolStripButton8";
			// 
			// toolStripButton9
			// 
			this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton9, "toolStripButton9");
			this.toolStripButton9.Name = "toolStripButton9";
			// 
			// headerControl2
			// 
			this.headerControl2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.headerControl2.ButtonCloseVisible = true;
			resources.ApplyResources(this.headerControl2, "headerControl2");
			this.headerControl2.HeaderImage = null;
			this.headerControl2.Name = "headerControl2";
			this.headerControl2.CloseButtonClick += new System.EventHandler(this.headerControl2_CloseButtonClick);
			// 
			// timer1
			// 
			this.timer1.Interval = 150;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// Operators
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Name = "Operators";
			this.Load += new System.EventHandler(this.Operators_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.absenceTypesDataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.operatorsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.operatorsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
			this.bindingNavigator1.ResumeLayout(false);
			this.bindingNavigator1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.toolStrip2.ResumeLayout(false);
			this.toolStrip2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
			this.bindingNavigator2.ResumeLayout(false);
			this.bindingNavigator2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private DataSets.OperatorsDataSet operatorsDataSet;
		private BindingSource operatorsBindingSource;
		private ToolStripButton toolStripButton7;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton toolStripButton6;
		private BindingNavigator bindingNavigator2;
		private ToolStripLabel toolStripLabel1;
		private ToolStripTextBox toolStripTextBox1;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton toolStripButton8;
		private ToolStripButton toolStripButton9;
		private TextBox colorTextBox;
		private ToolStrip toolStrip2;
		private ToolStripButton toolStripButton12;
		private ToolStripButton toolStripButton13;
		private IContainer components;
		private Windows.Forms.HeaderControl headerControl2;
		private DataGridView absenceTypesDataGridView;
		private SplitContainer splitContainer1;
		private BindingNavigator bindingNavigator1;
		private ToolStripButton toolStripButton1;
		private ToolStripButton toolStripButton2;
		private ToolStripButton toolStripButton3;
		private Windows.Forms.HeaderControl headerControl1;
		private ToolStripButton toolStripButton4;
		private ToolStripButton toolStripButton5;
		private ToolStripSeparator toolStripSeparator1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private ImageList imageList1;
        private TreeView treeView1;
        private DataGridViewTextBoxColumn loginDataGridViewTextBoxColumn;
        private Timer timer1;

    }
}
