/*
 * Runs the main window, with visual styles, until it closes.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza11
{
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new OknoGlowne());
		}
	}
}
