namespace Dratara.TimeAndAttendance.Forms
{
    partial class VacationLeaveEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VacationLeaveEdit));
            this.vacationLeaveLabel = new System.Windows.Forms.Label();
            this.leaveOnRequestLabel = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.vacationLeaveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vacationLeaveDataSet1 = new Dratara.TimeAndAttendance.DataSets.VacationLeaveEditDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.vacationLeaveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vacationLeaveDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // vacationLeaveLabel
            // 
            resources.ApplyResources(this.vacationLeaveLabel, "vacationLeaveLabel");
            this.vacationLeaveLabel.Name = "vacationLeaveLabel";
            this.vacationLeaveLabel.UseMnemonic = false;
            // 
            // leaveOnRequestLabel
            // 
            resources.ApplyResources(this.leaveOnRequestLabel, "leaveOnRequestLabel");
            this.leaveOnRequestLabel.Name = "leaveOnRequestLabel";
            this.leaveOnRequestLabel.UseMnemonic = false;
            // 
            // comboBox3
            // 
            this.comboBox3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            this.comboBox3.SelectedValueChanged += new System.EventHandler(this.comboBox3_SelectedValueChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedValueChanged += new System.EventHandler(this.comboBox1_SelectedValueChanged);
            // 
            // vacationLeaveBindingSource
            // 
            this.vacationLeaveBindingSource.DataMember = "VacationLeave";
            this.vacationLeaveBindingSource.DataSource = this.vacationLeaveDataSet1;
            // 
            // vacationLeaveDataSet1
            // 
            this.vacationLeaveDataSet1.DataSetName = "VacationLeave";
            this.vacationLeaveDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // VacationLeaveEdit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.leaveOnRequestLabel);
            this.Controls.Add(this.vacationLeaveLabel);
            this.Name = "VacationLeaveEdit";
            this.Load += new System.EventHandler(this.VacationLeaveEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vacationLeaveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vacationLeaveDataSet1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label vacationLeaveLabel;
        private System.Windows.Forms.Label leaveOnRequestLabel;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.BindingSource vacationLeaveBindingSource;
        private Dratara.TimeAndAttendance.DataSets.VacationLeaveEditDataSet vacationLeaveDataSet1;
    }
}
