namespace Dratara.TimeAndAttendance.Forms
{
	partial class UpdateAvailableForm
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
			this.titleLabel = new System.Windows.Forms.Label();
			this.currentVersionLabel = new System.Windows.Forms.Label();
			this.newVersionLabel = new System.Windows.Forms.Label();
			this.releaseInfoTextBox = new System.Windows.Forms.TextBox();
			this.downloadLabel = new System.Windows.Forms.Label();
			this.downloadLinkLabel = new System.Windows.Forms.LinkLabel();
			this.closeButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.titleLabel.Location = new System.Drawing.Point(12, 12);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(416, 20);
			this.titleLabel.Text = "Dostępna jest nowa wersja programu.";
			// 
			// currentVersionLabel
			// 
			this.currentVersionLabel.Location = new System.Drawing.Point(12, 40);
			this.currentVersionLabel.Name = "currentVersionLabel";
			this.currentVersionLabel.Size = new System.Drawing.Size(416, 18);
			// 
			// newVersionLabel
			// 
			this.newVersionLabel.Location = new System.Drawing.Point(12, 60);
			this.newVersionLabel.Name = "newVersionLabel";
			this.newVersionLabel.Size = new System.Drawing.Size(416, 18);
			// 
			// releaseInfoTextBox
			// 
			this.releaseInfoTextBox.Location = new System.Drawing.Point(12, 85);
			this.releaseInfoTextBox.Multiline = true;
			this.releaseInfoTextBox.Name = "releaseInfoTextBox";
			this.releaseInfoTextBox.ReadOnly = true;
			this.releaseInfoTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.releaseInfoTextBox.Size = new System.Drawing.Size(416, 150);
			// 
			// downloadLabel
			// 
			this.downloadLabel.Location = new System.Drawing.Point(12, 245);
			this.downloadLabel.Name = "downloadLabel";
			this.downloadLabel.Size = new System.Drawing.Size(416, 18);
			this.downloadLabel.Text = "Nową wersję można pobrać ze strony:";
			// 
			// downloadLinkLabel
			// 
			this.downloadLinkLabel.Location = new System.Drawing.Point(12, 265);
			this.downloadLinkLabel.Name = "downloadLinkLabel";
			this.downloadLinkLabel.Size = new System.Drawing.Size(416, 18);
			this.downloadLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.downloadLinkLabel_LinkClicked);
			// 
			// closeButton
			// 
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.closeButton.Location = new System.Drawing.Point(353, 295);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 23);
			this.closeButton.Text = "Zamknij";
			// 
			// UpdateAvailableForm
			// 
			this.AcceptButton = this.closeButton;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(440, 330);
			this.Controls.Add(this.closeButton);
			this.Controls.Add(this.downloadLinkLabel);
			this.Controls.Add(this.downloadLabel);
			this.Controls.Add(this.releaseInfoTextBox);
			this.Controls.Add(this.newVersionLabel);
			this.Controls.Add(this.currentVersionLabel);
			this.Controls.Add(this.titleLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdateAvailableForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Aktualizacja programu";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.Label currentVersionLabel;
		private System.Windows.Forms.Label newVersionLabel;
		private System.Windows.Forms.TextBox releaseInfoTextBox;
		private System.Windows.Forms.Label downloadLabel;
		private System.Windows.Forms.LinkLabel downloadLinkLabel;
		private System.Windows.Forms.Button closeButton;
	}
}
