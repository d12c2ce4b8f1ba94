using System;
using System.Windows.Forms;

namespace MyTrayComputer
{
	/// <summary>
	/// The licence and read-me dialog. "I Agree" closes it with DialogResult.OK and
	/// "I Disagree" with DialogResult.Cancel.
	/// </summary>
	public partial class License : Form
	{
		public License()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
	}
}
