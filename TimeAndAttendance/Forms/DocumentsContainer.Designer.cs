namespace Dratara.TimeAndAttendance.Forms
{
    partial class DocumentsContainer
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
            this.tabbedDocs = new Dratara.TimeAndAttendance.Forms.TabbedDocsControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabbedDocs
            // 
            this.tabbedDocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabbedDocs.Location = new System.Drawing.Point(0, 0);
            this.tabbedDocs.Name = "tabbedDocs";
            this.tabbedDocs.Size = new System.Drawing.Size(400, 300);
            this.tabbedDocs.TabIndex = 0;
            this.tabbedDocs.SelectedIndexChanged += new System.EventHandler(this.tabbedDocs_SelectedIndexChanged);
            this.tabbedDocs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tabbedDocs_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Text = "Zamknij";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // DocumentsContainer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabbedDocs);
            this.Name = "DocumentsContainer";
            this.Size = new System.Drawing.Size(400, 300);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Dratara.TimeAndAttendance.Forms.TabbedDocsControl tabbedDocs;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
    }
}
