using System;
using System.Windows.Forms;

namespace RegExBuilder
{
	static class Program
	{
		/* Function: Main
		 *   The main entry point for the application.
		 */
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new RegexForm());
		}
	}
}
