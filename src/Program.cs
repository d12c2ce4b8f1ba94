using System;
using System.Windows.Forms;

namespace MyTrayComputer
{
	/// <summary>
	/// Class with program entry point.
	/// </summary>
	internal sealed class Program
	{
		/// <summary>
		/// Program entry point. The splash stays up until the first ShowTime tick of MainForm
		/// closes it.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			new SplashScreen.Splash().Show();
			Application.Run(new MainForm());
		}
	}
}
