namespace Dratara.TimeAndAttendance.Forms
{
    partial class Start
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelFile = new System.Windows.Forms.Label();
            this.linkLabelNew = new System.Windows.Forms.LinkLabel();
            this.linkLabelOpen = new System.Windows.Forms.LinkLabel();
            this.linkLabelDemo = new System.Windows.Forms.LinkLabel();
            this.labelRecent = new System.Windows.Forms.Label();
            this.flowLayoutPanelRecent = new System.Windows.Forms.FlowLayoutPanel();
            this.labelConfig = new System.Windows.Forms.Label();
            this.linkLabelGroups = new System.Windows.Forms.LinkLabel();
            this.linkLabelAttendanceTypes = new System.Windows.Forms.LinkLabel();
            this.linkLabelEventTypes = new System.Windows.Forms.LinkLabel();
            this.linkLabelControlPoints = new System.Windows.Forms.LinkLabel();
            this.linkLabelDayDefinitions = new System.Windows.Forms.LinkLabel();
            this.linkLabelCalendars = new System.Windows.Forms.LinkLabel();
            this.labelData = new System.Windows.Forms.Label();
            this.linkLabelImportEvents = new System.Windows.Forms.LinkLabel();
            this.linkLabelDataValidation = new System.Windows.Forms.LinkLabel();
            this.linkLabelBreakingWorkRules = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelFile,
            this.linkLabelNew,
            this.linkLabelOpen,
            this.linkLabelDemo,
            this.labelRecent,
            this.flowLayoutPanelRecent,
            this.labelConfig,
            this.linkLabelGroups,
            this.linkLabelAttendanceTypes,
            this.linkLabelEventTypes,
            this.linkLabelControlPoints,
            this.linkLabelDayDefinitions,
            this.linkLabelCalendars,
            this.labelData,
            this.linkLabelImportEvents,
            this.linkLabelDataValidation,
            this.linkLabelBreakingWorkRules});
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(20);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(600, 500);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // labelFile
            // 
            this.labelFile.AutoSize = true;
            this.labelFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelFile.Margin = new System.Windows.Forms.Padding(3, 15, 3, 5);
            this.labelFile.Name = "labelFile";
            this.labelFile.TabIndex = 0;
            this.labelFile.Text = "Plik danych";
            // 
            // linkLabelNew
            // 
            this.linkLabelNew.AutoSize = true;
            this.linkLabelNew.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelNew.Name = "linkLabelNew";
            this.linkLabelNew.TabIndex = 1;
            this.linkLabelNew.TabStop = true;
            this.linkLabelNew.Text = "Utwórz nowy plik danych...";
            this.linkLabelNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNew_LinkClicked);
            // 
            // linkLabelOpen
            // 
            this.linkLabelOpen.AutoSize = true;
            this.linkLabelOpen.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelOpen.Name = "linkLabelOpen";
            this.linkLabelOpen.TabIndex = 2;
            this.linkLabelOpen.TabStop = true;
            this.linkLabelOpen.Text = "Otwórz plik danych...";
            this.linkLabelOpen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelOpen_LinkClicked);
            // 
            // linkLabelDemo
            // 
            this.linkLabelDemo.AutoSize = true;
            this.linkLabelDemo.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelDemo.Name = "linkLabelDemo";
            this.linkLabelDemo.TabIndex = 3;
            this.linkLabelDemo.TabStop = true;
            this.linkLabelDemo.Text = "Otwórz plik demonstracyjny";
            this.linkLabelDemo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDemo_LinkClicked);
            // 
            // labelRecent
            // 
            this.labelRecent.AutoSize = true;
            this.labelRecent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelRecent.Margin = new System.Windows.Forms.Padding(3, 15, 3, 5);
            this.labelRecent.Name = "labelRecent";
            this.labelRecent.TabIndex = 4;
            this.labelRecent.Text = "Ostatnio używane pliki";
            // 
            // flowLayoutPanelRecent
            // 
            this.flowLayoutPanelRecent.AutoSize = true;
            this.flowLayoutPanelRecent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelRecent.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.flowLayoutPanelRecent.Name = "flowLayoutPanelRecent";
            this.flowLayoutPanelRecent.TabIndex = 5;
            this.flowLayoutPanelRecent.WrapContents = false;
            // 
            // labelConfig
            // 
            this.labelConfig.AutoSize = true;
            this.labelConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelConfig.Margin = new System.Windows.Forms.Padding(3, 15, 3, 5);
            this.labelConfig.Name = "labelConfig";
            this.labelConfig.TabIndex = 7;
            this.labelConfig.Text = "Konfiguracja";
            // 
            // linkLabelGroups
            // 
            this.linkLabelGroups.AutoSize = true;
            this.linkLabelGroups.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelGroups.Name = "linkLabelGroups";
            this.linkLabelGroups.TabIndex = 8;
            this.linkLabelGroups.TabStop = true;
            this.linkLabelGroups.Text = "Grupy pracowników";
            this.linkLabelGroups.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelGroups_LinkClicked);
            // 
            // linkLabelAttendanceTypes
            // 
            this.linkLabelAttendanceTypes.AutoSize = true;
            this.linkLabelAttendanceTypes.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelAttendanceTypes.Name = "linkLabelAttendanceTypes";
            this.linkLabelAttendanceTypes.TabIndex = 9;
            this.linkLabelAttendanceTypes.TabStop = true;
            this.linkLabelAttendanceTypes.Text = "Rodzaje obecności i absencji";
            this.linkLabelAttendanceTypes.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAttendanceTypes_LinkClicked);
            // 
            // linkLabelEventTypes
            // 
            this.linkLabelEventTypes.AutoSize = true;
            this.linkLabelEventTypes.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelEventTypes.Name = "linkLabelEventTypes";
            this.linkLabelEventTypes.TabIndex = 10;
            this.linkLabelEventTypes.TabStop = true;
            this.linkLabelEventTypes.Text = "Rodzaje zdarzeń RCP";
            this.linkLabelEventTypes.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelEventTypes_LinkClicked);
            // 
            // linkLabelControlPoints
            // 
            this.linkLabelControlPoints.AutoSize = true;
            this.linkLabelControlPoints.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelControlPoints.Name = "linkLabelControlPoints";
            this.linkLabelControlPoints.TabIndex = 11;
            this.linkLabelControlPoints.TabStop = true;
            this.linkLabelControlPoints.Text = "Punkty kontrolne";
            this.linkLabelControlPoints.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelControlPoints_LinkClicked);
            // 
            // linkLabelDayDefinitions
            // 
            this.linkLabelDayDefinitions.AutoSize = true;
            this.linkLabelDayDefinitions.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelDayDefinitions.Name = "linkLabelDayDefinitions";
            this.linkLabelDayDefinitions.TabIndex = 12;
            this.linkLabelDayDefinitions.TabStop = true;
            this.linkLabelDayDefinitions.Text = "Definicje dni";
            this.linkLabelDayDefinitions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDayDefinitions_LinkClicked);
            // 
            // linkLabelCalendars
            // 
            this.linkLabelCalendars.AutoSize = true;
            this.linkLabelCalendars.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelCalendars.Name = "linkLabelCalendars";
            this.linkLabelCalendars.TabIndex = 13;
            this.linkLabelCalendars.TabStop = true;
            this.linkLabelCalendars.Text = "Kalendarze";
            this.linkLabelCalendars.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCalendars_LinkClicked);
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelData.Margin = new System.Windows.Forms.Padding(3, 15, 3, 5);
            this.labelData.Name = "labelData";
            this.labelData.TabIndex = 14;
            this.labelData.Text = "Zdarzenia i kontrola danych";
            // 
            // linkLabelImportEvents
            // 
            this.linkLabelImportEvents.AutoSize = true;
            this.linkLabelImportEvents.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelImportEvents.Name = "linkLabelImportEvents";
            this.linkLabelImportEvents.TabIndex = 15;
            this.linkLabelImportEvents.TabStop = true;
            this.linkLabelImportEvents.Text = "Importuj zdarzenia RCP...";
            this.linkLabelImportEvents.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelImportEvents_LinkClicked);
            // 
            // linkLabelDataValidation
            // 
            this.linkLabelDataValidation.AutoSize = true;
            this.linkLabelDataValidation.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelDataValidation.Name = "linkLabelDataValidation";
            this.linkLabelDataValidation.TabIndex = 16;
            this.linkLabelDataValidation.TabStop = true;
            this.linkLabelDataValidation.Text = "Sprawdź poprawność danych...";
            this.linkLabelDataValidation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDataValidation_LinkClicked);
            // 
            // linkLabelBreakingWorkRules
            // 
            this.linkLabelBreakingWorkRules.AutoSize = true;
            this.linkLabelBreakingWorkRules.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.linkLabelBreakingWorkRules.Name = "linkLabelBreakingWorkRules";
            this.linkLabelBreakingWorkRules.TabIndex = 17;
            this.linkLabelBreakingWorkRules.TabStop = true;
            this.linkLabelBreakingWorkRules.Text = "Sprawdź naruszenia zasad czasu pracy...";
            this.linkLabelBreakingWorkRules.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBreakingWorkRules_LinkClicked);
            // 
            // Start
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Start";
            this.Size = new System.Drawing.Size(600, 500);
            this.Load += new System.EventHandler(this.Start_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label labelFile;
        private System.Windows.Forms.LinkLabel linkLabelNew;
        private System.Windows.Forms.LinkLabel linkLabelOpen;
        private System.Windows.Forms.LinkLabel linkLabelDemo;
        private System.Windows.Forms.Label labelRecent;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRecent;
        private System.Windows.Forms.Label labelConfig;
        private System.Windows.Forms.LinkLabel linkLabelGroups;
        private System.Windows.Forms.LinkLabel linkLabelAttendanceTypes;
        private System.Windows.Forms.LinkLabel linkLabelEventTypes;
        private System.Windows.Forms.LinkLabel linkLabelControlPoints;
        private System.Windows.Forms.LinkLabel linkLabelDayDefinitions;
        private System.Windows.Forms.LinkLabel linkLabelCalendars;
        private System.Windows.Forms.Label labelData;
        private System.Windows.Forms.LinkLabel linkLabelImportEvents;
        private System.Windows.Forms.LinkLabel linkLabelDataValidation;
        private System.Windows.Forms.LinkLabel linkLabelBreakingWorkRules;
    }
}
