namespace Dratara.Licensing
{
	partial class ActivatingForm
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
			this.infoLabel = new System.Windows.Forms.Label();
			this.productKeyLabel = new System.Windows.Forms.Label();
			this.productKeyValueLabel = new System.Windows.Forms.Label();
			this.workstationLabel = new System.Windows.Forms.Label();
			this.workstationValueLabel = new System.Windows.Forms.Label();
			this.activationKeyLabel = new System.Windows.Forms.Label();
			this.activationKeyTextBox = new System.Windows.Forms.TextBox();
			this.activateButton = new System.Windows.Forms.Button();
			this.wrongKeyLabel = new System.Windows.Forms.Label();
			this.programInfoLinkLabel = new System.Windows.Forms.LinkLabel();
			this.cancelButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// infoLabel
			// 
			this.infoLabel.Location = new System.Drawing.Point(12, 12);
			this.infoLabel.Name = "infoLabel";
			this.infoLabel.Size = new System.Drawing.Size(416, 32);
			this.infoLabel.Text = "Program nie jest aktywowany. Klucz aktywacyjny otrzymasz od sprzedawcy po podaniu klucza produktu i identyfikatora stanowiska:";
			// 
			// productKeyLabel
			// 
			this.productKeyLabel.Location = new System.Drawing.Point(12, 52);
			this.productKeyLabel.Name = "productKeyLabel";
			this.productKeyLabel.Size = new System.Drawing.Size(150, 18);
			this.productKeyLabel.Text = "Klucz produktu:";
			// 
			// productKeyValueLabel
			// 
			this.productKeyValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.productKeyValueLabel.Location = new System.Drawing.Point(168, 52);
			this.productKeyValueLabel.Name = "productKeyValueLabel";
			this.productKeyValueLabel.Size = new System.Drawing.Size(260, 18);
			// 
			// workstationLabel
			// 
			this.workstationLabel.Location = new System.Drawing.Point(12, 74);
			this.workstationLabel.Name = "workstationLabel";
			this.workstationLabel.Size = new System.Drawing.Size(150, 18);
			this.workstationLabel.Text = "Identyfikator stanowiska:";
			// 
			// workstationValueLabel
			// 
			this.workstationValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.workstationValueLabel.Location = new System.Drawing.Point(168, 74);
			this.workstationValueLabel.Name = "workstationValueLabel";
			this.workstationValueLabel.Size = new System.Drawing.Size(260, 18);
			// 
			// activationKeyLabel
			// 
			this.activationKeyLabel.Location = new System.Drawing.Point(12, 104);
			this.activationKeyLabel.Name = "activationKeyLabel";
			this.activationKeyLabel.Size = new System.Drawing.Size(150, 18);
			this.activationKeyLabel.Text = "Klucz aktywacyjny:";
			// 
			// activationKeyTextBox
			// 
			this.activationKeyTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.activationKeyTextBox.Location = new System.Drawing.Point(168, 101);
			this.activationKeyTextBox.Name = "activationKeyTextBox";
			this.activationKeyTextBox.Size = new System.Drawing.Size(150, 20);
			this.activationKeyTextBox.TabIndex = 0;
			// 
			// activateButton
			// 
			this.activateButton.Location = new System.Drawing.Point(328, 99);
			this.activateButton.Name = "activateButton";
			this.activateButton.Size = new System.Drawing.Size(100, 23);
			this.activateButton.TabIndex = 1;
			this.activateButton.Text = "Aktywuj";
			this.activateButton.Click += new System.EventHandler(this.activateButton_Click);
			// 
			// wrongKeyLabel
			// 
			this.wrongKeyLabel.ForeColor = System.Drawing.Color.Red;
			this.wrongKeyLabel.Location = new System.Drawing.Point(168, 126);
			this.wrongKeyLabel.Name = "wrongKeyLabel";
			this.wrongKeyLabel.Size = new System.Drawing.Size(260, 18);
			this.wrongKeyLabel.Text = "Klucz aktywacyjny jest nieprawidłowy.";
			this.wrongKeyLabel.Visible = false;
			// 
			// programInfoLinkLabel
			// 
			this.programInfoLinkLabel.Location = new System.Drawing.Point(12, 156);
			this.programInfoLinkLabel.Name = "programInfoLinkLabel";
			this.programInfoLinkLabel.Size = new System.Drawing.Size(416, 18);
			this.programInfoLinkLabel.TabIndex = 2;
			this.programInfoLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.programInfoLinkLabel_LinkClicked);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(298, 184);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(130, 23);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "Aktywuj później";
			// 
			// ActivatingForm
			// 
			this.AcceptButton = this.activateButton;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(440, 219);
			this.Controls.Add(this.infoLabel);
			this.Controls.Add(this.productKeyLabel);
			this.Controls.Add(this.productKeyValueLabel);
			this.Controls.Add(this.workstationLabel);
			this.Controls.Add(this.workstationValueLabel);
			this.Controls.Add(this.activationKeyLabel);
			this.Controls.Add(this.activationKeyTextBox);
			this.Controls.Add(this.activateButton);
			this.Controls.Add(this.wrongKeyLabel);
			this.Controls.Add(this.programInfoLinkLabel);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ActivatingForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Aktywacja programu";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label infoLabel;
		private System.Windows.Forms.Label productKeyLabel;
		private System.Windows.Forms.Label productKeyValueLabel;
		private System.Windows.Forms.Label workstationLabel;
		private System.Windows.Forms.Label workstationValueLabel;
		private System.Windows.Forms.Label activationKeyLabel;
		private System.Windows.Forms.TextBox activationKeyTextBox;
		private System.Windows.Forms.Button activateButton;
		private System.Windows.Forms.Label wrongKeyLabel;
		private System.Windows.Forms.LinkLabel programInfoLinkLabel;
		private System.Windows.Forms.Button cancelButton;
	}
}
