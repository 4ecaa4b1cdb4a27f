using System;
using System.Reflection;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
	/// <summary>
	/// Help → about: product, version and copyright from the assembly's attributes.
	/// </summary>
	public partial class AboutForm : Form
	{
		public AboutForm()
		{
			// Must run first, because it creates the labels set below.
			InitializeComponent();
			Assembly assembly = Assembly.GetExecutingAssembly();
			productLabel.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			versionLabel.Text = "Wersja " + assembly.GetName().Version.ToString();
			copyrightLabel.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
		}
	}
}
