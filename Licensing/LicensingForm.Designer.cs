namespace Dratara.Licensing
{
	partial class LicensingForm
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
			this.trialLabel = new System.Windows.Forms.Label();
			this.trialEndLabel = new System.Windows.Forms.Label();
			this.productKeyGroupBox = new System.Windows.Forms.GroupBox();
			this.productKeyTextBox = new System.Windows.Forms.TextBox();
			this.saveKeyButton = new System.Windows.Forms.Button();
			this.serverGroupBox = new System.Windows.Forms.GroupBox();
			this.findServerButton = new System.Windows.Forms.Button();
			this.noServerLabel = new System.Windows.Forms.Label();
			this.serversListBox = new System.Windows.Forms.ListBox();
			this.addWorkstationButton = new System.Windows.Forms.Button();
			this.programInfoLabel = new System.Windows.Forms.Label();
			this.programInfoLinkLabel = new System.Windows.Forms.LinkLabel();
			this.cancelButton = new System.Windows.Forms.Button();
			this.productKeyGroupBox.SuspendLayout();
			this.serverGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// trialLabel
			// 
			this.trialLabel.Location = new System.Drawing.Point(12, 12);
			this.trialLabel.Name = "trialLabel";
			this.trialLabel.Size = new System.Drawing.Size(260, 20);
			this.trialLabel.Text = "Wersja próbna programu działa do dnia:";
			// 
			// trialEndLabel
			// 
			this.trialEndLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.trialEndLabel.Location = new System.Drawing.Point(278, 12);
			this.trialEndLabel.Name = "trialEndLabel";
			this.trialEndLabel.Size = new System.Drawing.Size(150, 20);
			// 
			// productKeyGroupBox
			// 
			this.productKeyGroupBox.Controls.Add(this.productKeyTextBox);
			this.productKeyGroupBox.Controls.Add(this.saveKeyButton);
			this.productKeyGroupBox.Location = new System.Drawing.Point(12, 40);
			this.productKeyGroupBox.Name = "productKeyGroupBox";
			this.productKeyGroupBox.Size = new System.Drawing.Size(416, 60);
			this.productKeyGroupBox.TabIndex = 0;
			this.productKeyGroupBox.TabStop = false;
			this.productKeyGroupBox.Text = "Klucz produktu otrzymany przy zakupie licencji";
			// 
			// productKeyTextBox
			// 
			this.productKeyTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.productKeyTextBox.Location = new System.Drawing.Point(10, 24);
			this.productKeyTextBox.Name = "productKeyTextBox";
			this.productKeyTextBox.Size = new System.Drawing.Size(290, 20);
			this.productKeyTextBox.TabIndex = 0;
			// 
			// saveKeyButton
			// 
			this.saveKeyButton.Location = new System.Drawing.Point(310, 22);
			this.saveKeyButton.Name = "saveKeyButton";
			this.saveKeyButton.Size = new System.Drawing.Size(96, 23);
			this.saveKeyButton.TabIndex = 1;
			this.saveKeyButton.Text = "Zapisz klucz";
			this.saveKeyButton.Click += new System.EventHandler(this.saveKeyButton_Click);
			// 
			// serverGroupBox
			// 
			this.serverGroupBox.Controls.Add(this.findServerButton);
			this.serverGroupBox.Controls.Add(this.noServerLabel);
			this.serverGroupBox.Controls.Add(this.serversListBox);
			this.serverGroupBox.Controls.Add(this.addWorkstationButton);
			this.serverGroupBox.Location = new System.Drawing.Point(12, 108);
			this.serverGroupBox.Name = "serverGroupBox";
			this.serverGroupBox.Size = new System.Drawing.Size(416, 132);
			this.serverGroupBox.TabIndex = 1;
			this.serverGroupBox.TabStop = false;
			this.serverGroupBox.Text = "Licencja z serwera licencji w sieci";
			// 
			// findServerButton
			// 
			this.findServerButton.Location = new System.Drawing.Point(10, 20);
			this.findServerButton.Name = "findServerButton";
			this.findServerButton.Size = new System.Drawing.Size(170, 23);
			this.findServerButton.TabIndex = 0;
			this.findServerButton.Text = "Znajdź serwer licencji";
			this.findServerButton.Click += new System.EventHandler(this.findServerButton_Click);
			// 
			// noServerLabel
			// 
			this.noServerLabel.ForeColor = System.Drawing.Color.Red;
			this.noServerLabel.Location = new System.Drawing.Point(190, 25);
			this.noServerLabel.Name = "noServerLabel";
			this.noServerLabel.Size = new System.Drawing.Size(216, 20);
			this.noServerLabel.Text = "Nie znaleziono serwera licencji.";
			this.noServerLabel.Visible = false;
			// 
			// serversListBox
			// 
			this.serversListBox.Location = new System.Drawing.Point(10, 52);
			this.serversListBox.Name = "serversListBox";
			this.serversListBox.Size = new System.Drawing.Size(290, 69);
			this.serversListBox.TabIndex = 1;
			// 
			// addWorkstationButton
			// 
			this.addWorkstationButton.Enabled = false;
			this.addWorkstationButton.Location = new System.Drawing.Point(310, 52);
			this.addWorkstationButton.Name = "addWorkstationButton";
			this.addWorkstationButton.Size = new System.Drawing.Size(96, 36);
			this.addWorkstationButton.TabIndex = 2;
			this.addWorkstationButton.Text = "Pobierz licencję z serwera";
			this.addWorkstationButton.Click += new System.EventHandler(this.addWorkstationButton_Click);
			// 
			// programInfoLabel
			// 
			this.programInfoLabel.Location = new System.Drawing.Point(12, 250);
			this.programInfoLabel.Name = "programInfoLabel";
			this.programInfoLabel.Size = new System.Drawing.Size(416, 18);
			this.programInfoLabel.Text = "Informacje o programie i zakupie licencji:";
			// 
			// programInfoLinkLabel
			// 
			this.programInfoLinkLabel.Location = new System.Drawing.Point(12, 268);
			this.programInfoLinkLabel.Name = "programInfoLinkLabel";
			this.programInfoLinkLabel.Size = new System.Drawing.Size(416, 18);
			this.programInfoLinkLabel.TabIndex = 2;
			this.programInfoLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.programInfoLinkLabel_LinkClicked);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(258, 296);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(170, 23);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "Kontynuuj wersję próbną";
			// 
			// LicensingForm
			// 
			this.AcceptButton = this.saveKeyButton;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(440, 331);
			this.Controls.Add(this.trialLabel);
			this.Controls.Add(this.trialEndLabel);
			this.Controls.Add(this.productKeyGroupBox);
			this.Controls.Add(this.serverGroupBox);
			this.Controls.Add(this.programInfoLabel);
			this.Controls.Add(this.programInfoLinkLabel);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LicensingForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Rejestracja programu";
			this.productKeyGroupBox.ResumeLayout(false);
			this.productKeyGroupBox.PerformLayout();
			this.serverGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label trialLabel;
		private System.Windows.Forms.Label trialEndLabel;
		private System.Windows.Forms.GroupBox productKeyGroupBox;
		private System.Windows.Forms.TextBox productKeyTextBox;
		private System.Windows.Forms.Button saveKeyButton;
		private System.Windows.Forms.GroupBox serverGroupBox;
		private System.Windows.Forms.Button findServerButton;
		private System.Windows.Forms.Label noServerLabel;
		private System.Windows.Forms.ListBox serversListBox;
		private System.Windows.Forms.Button addWorkstationButton;
		private System.Windows.Forms.Label programInfoLabel;
		private System.Windows.Forms.LinkLabel programInfoLinkLabel;
		private System.Windows.Forms.Button cancelButton;
	}
}
