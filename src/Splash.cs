using System;
using System.Windows.Forms;

namespace SplashScreen
{
	/// <summary>
	/// The splash shown by the start while MainForm loads. The first ShowTime tick of MainForm
	/// closes it through CloseForm.
	/// </summary>
	public partial class Splash : Form
	{
		/// <summary>
		/// The splash that is open, if any.
		/// </summary>
		static Splash splashForm;

		public Splash()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			splashForm = this;
		}

		/// <summary>
		/// Closes the open splash; with none open it does nothing.
		/// </summary>
		public static void CloseForm()
		{
			if (splashForm != null)
			{
				splashForm.Close();
				splashForm = null;
			}
		}
	}
}
