/*
 * Turns on visual styles before any form exists, then runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace J2_Cash_Drawer_Test
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
