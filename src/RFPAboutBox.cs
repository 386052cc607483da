using System;
using System.Reflection;
using System.Windows.Forms;

/* Class: RFPAboutBox
 *   Help > About dialog: the program's name and version, read from the assembly.
 */
namespace RegExBuilder
{
	partial class RFPAboutBox : Form
	{
		public RFPAboutBox()
		{
			InitializeComponent();
			Assembly theAssembly = Assembly.GetExecutingAssembly();
			string sProduct = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(theAssembly, typeof(AssemblyProductAttribute))).Product;
			this.Text = "About " + sProduct;
			this.labelProductName.Text = sProduct;
			this.labelVersion.Text = "Version " + theAssembly.GetName().Version.ToString();
		}
	}
}
