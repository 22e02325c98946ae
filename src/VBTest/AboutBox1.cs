/*
 * Fills the about box from the assembly when it loads: the title becomes About plus the product
 * name, and the labels show the product and version. Clicking OK closes the box.
 */
using System;
using System.Reflection;

namespace J2_Cash_Drawer_Test
{
	public partial class AboutBox1 : System.Windows.Forms.Form
	{
		
		public AboutBox1()
		{
			Load += new EventHandler(AboutBox1_Load);
			InitializeComponent();
		}
		
		private void AboutBox1_Load(object sender, System.EventArgs e)
		{
			Assembly assembly = typeof(AboutBox1).Assembly;
			string productName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			Text = "About " + productName;
			LabelProductName.Text = productName;
			LabelVersion.Text = "Version " + assembly.GetName().Version.ToString(2);
		}
		
		private void OKButton_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
	
}
