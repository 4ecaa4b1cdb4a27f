using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
	/// <summary>
	/// Help document (FAQ, troubleshooting, release notes): shows the RTF content file it is given,
	/// taken from the culture folder beside the exe, and prints it.
	/// </summary>
	public partial class Infos : UserControl
	{
		private int _printFrom;

		public Infos(string rtfFile)
		{
			InitializeComponent();
			richTextBoxPrint1.LoadRtfFile(MainForm.GetFileNamePathFromCurrentCulture(rtfFile));
		}

		private void printToolStripButton_Click(object sender, EventArgs e)
		{
			if (printDialog1.ShowDialog() == DialogResult.OK)
				printDocument1.Print();
		}

		private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
		{
			_printFrom = 0;
		}

		private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			_printFrom = richTextBoxPrint1.Print(_printFrom, richTextBoxPrint1.TextLength, e);
			e.HasMorePages = _printFrom < richTextBoxPrint1.TextLength;
		}
	}
}
