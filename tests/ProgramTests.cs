/*
 * Drives MainForm through its tray icon on a thread from Ui.Run, usually starting with Ui.Start so
 * the licence is already agreed, and checks quitting, the Run value for autostart, About, Read Me,
 * the first-start tips, error balloons and the INI helper. A modal box must be answered by a
 * Ui.ClickWhenShown armed before the click that opens it, because that click returns only once the
 * box closes. State carries between steps in the form, the machine Run key, the INI file beside
 * the executable, the clipboard and the balloon fields of MTC.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MyTrayComputer.Tests
{
	/// <summary>The tray icon, autostart, About, Read Me, tips, errors.</summary>
	public class ProgramTests
	{
		/// <summary>
		/// Matches only forms titled Confirmation, so an armed click ignores any other open form.
		/// </summary>
		static bool IsConfirmation(Form box)
		{
			return box.Text == "Confirmation";
		}

		[Fact]
		public void DoubleClickAndExitAskReallyQuitCancelKeepsRunningOkQuits()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				Ui.Raise(form.MTC, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
				Assert.True(form.MTC.ContextMenuStrip.Visible);
				ToolStripMenuItem exit = Ui.Item(form, "MTC", "Exit");
				// While one box is open, Exit opens no second one.
				int boxes = 0;
				// The before action runs while the first box is still modal: it clicks Exit again
				// and counts the open confirmation forms, which must still be 1, and Cancel is
				// clicked only after that.
				Ui.ClickWhenShown(IsConfirmation, "Cancel", box =>
				{
					exit.PerformClick();
					boxes = Application.OpenForms.Cast<Form>().Count(IsConfirmation);
				});
				// The double click opens the first box, and this call returns once the timer has
				// answered it.
				Ui.Raise(form.MTC, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
				Assert.Equal(1, boxes);
				Assert.False(form.IsDisposed);
				// Each later answer is armed before its click, since PerformClick blocks in the
				// modal loop until the timer answers.
				Ui.ClickWhenShown(IsConfirmation, "Cancel", null);
				exit.PerformClick();
				Assert.False(form.IsDisposed);
				Ui.ClickWhenShown(IsConfirmation, "OK", null);
				exit.PerformClick();
				Assert.True(form.IsDisposed);
			});
		}

		/// <summary>
		/// A double click answered with OK quits without any menu being opened first.
		/// </summary>
		[Fact]
		public void DoubleClickOkQuits()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				Ui.ClickWhenShown(IsConfirmation, "OK", null);
				Ui.Raise(form.MTC, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
				Assert.True(form.IsDisposed);
			});
		}

		[Fact]
		public void StartWithWindowsWritesAndDoNotStartDeletesTheRunValue()
		{
			const string run = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
			// Reads the MTC value under the machine Run key straight from the registry, giving
			// null when the key or the value is absent, so the check does not go through the form.
			Func<object> value = () => { using (RegistryKey key = Registry.LocalMachine.OpenSubKey(run)) return key == null ? null : key.GetValue("MTC"); };
			Action<string> store = path => { using (RegistryKey key = Registry.LocalMachine.CreateSubKey(run)) key.SetValue("MTC", path); };
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				// Closes and reopens the MTC submenu so that its opening handler runs again, then
				// returns the texts of the available items containing "indows"; both items fit, so
				// exactly one of them is expected to be available.
				Func<string[]> offered = () =>
				{
					form.MTC.ContextMenuStrip.Close();
					ToolStripMenuItem mtc = Ui.Item(form, "MTC");
					mtc.ShowDropDown();
					return mtc.DropDownItems.OfType<ToolStripMenuItem>().Where(i => i.Available && i.Text.Contains("indows")).Select(i => i.Text).ToArray();
				};
				// Clears any leftover value so the first offer starts from an empty entry; false
				// keeps DeleteValue from throwing when there is none.
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey(run, true))
					if (key != null)
						key.DeleteValue("MTC", false);
				Assert.Equal(new[] { "Start with Windows" }, offered());
				Ui.Item(form, "MTC", "Start with Windows").PerformClick();
				Assert.Equal(Application.ExecutablePath, value());
				Assert.Equal(new[] { "Do not start with windows" }, offered());
				Ui.Item(form, "MTC", "Do not start with windows").PerformClick();
				Assert.Null(value());

				// A value that points at another copy is replaced by Start and kept by Do not start.
				store("/elsewhere/MyTrayComputer.exe");
				Assert.Equal(new[] { "Start with Windows" }, offered());
				Ui.Item(form, "MTC", "Start with Windows").PerformClick();
				Assert.Equal(Application.ExecutablePath, value());
				// Opening the menu here makes Do not start the available item; the store after it
				// changes the value without reopening, so the click meets a path that is not this
				// executable's.
				offered();
				store("/elsewhere/MyTrayComputer.exe");
				Ui.Item(form, "MTC", "Do not start with windows").PerformClick();
				Assert.Equal("/elsewhere/MyTrayComputer.exe", value());
			});
		}

		[Fact]
		public void AboutShowsThePictureHidesItAndLinksCopyTheirText()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				// The form hides itself after load, so it must be hidden before About can be seen
				// to show it.
				Ui.PumpUntil(() => !form.Visible);
				Ui.Item(form, "MTC", "About").PerformClick();
				Assert.True(form.Visible);
				// Every LinkLabel on the form is clicked in turn; each copies its own text and
				// reports it in the balloon.
				foreach (LinkLabel link in form.Controls.OfType<LinkLabel>())
				{
					Ui.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
					Assert.Equal(link.Text, Clipboard.GetText());
					Assert.Equal("Copied to clipboard. Now you can paste.", form.MTC.BalloonTipText);
				}
				// A click on the one picture box hides the form again.
				Ui.Raise(form.Controls.OfType<PictureBox>().Single(), "OnClick", EventArgs.Empty);
				Assert.False(form.Visible);
			});
		}

		[Fact]
		public void ReadMeShowsTheLicenceAndChangesNothingStored()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				foreach (string answer in new[] { "I Disagree", "I Agree" })
				{
					bool shown = false;
					// The fits function records that a License form appeared; each answer is tried
					// in its own pass.
					Ui.ClickWhenShown(f => shown = f is License, answer, null);
					Ui.Item(form, "MTC", "Read Me").PerformClick();
					Assert.True(shown);
					// Neither answer given from Read Me rewrites the agreement stored at start,
					// and I Disagree does not close the program.
					Assert.Equal(new[] { "[License]", "Agreement=YES" }, File.ReadAllLines(Ui.IniPath));
					Assert.False(form.IsDisposed);
				}
			});
		}

		[Fact]
		public void AgreeStartsTenTipsInOrderEachForItsOwnTimeThenTheTimerStops()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				// The tip timer is a private field read by reflection; agreeing at first start
				// leaves it enabled.
				Timer tips = (Timer)typeof(MainForm).GetField("firstTimeShowTips", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
				Assert.True(tips.Enabled);
				var shown = new System.Collections.Generic.List<string>();
				var intervals = new System.Collections.Generic.List<int>();
				// Ticks are raised by hand instead of waited for, and after each the balloon text
				// and the timer's interval are sampled, so intervals[i] is how long tip i stays
				// up.
				for (int tick = 0; tick < 10; tick++)
				{
					Ui.Raise(tips, "OnTick", EventArgs.Empty);
					shown.Add(form.MTC.BalloonTipText);
					intervals.Add(tips.Interval);
				}
				Assert.StartsWith("Welcome to My Tray Computer.", shown[0]);
				Assert.StartsWith("To get my Email address", shown[9]);
				Assert.Equal(10, shown.Distinct().Count());
				// Five tips get 8000 ms, three get 10000 and two get 5000, 80000 ms in all.
				Assert.Equal(new[] { 8000, 8000, 10000, 10000, 8000, 8000, 8000, 5000, 10000, 5000 }, intervals);
				Assert.Equal("MTC v1.0.0.0", form.MTC.BalloonTipTitle);
				Assert.True(tips.Enabled);
				// An eleventh tick finds no tip left and stops the timer.
				Ui.Raise(tips, "OnTick", EventArgs.Empty);
				Assert.False(tips.Enabled);
			});
		}

		[Fact]
		public void AFailingHandlerShowsErrorFoundWithTheMessageAndTheProgramGoesOn()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				// The Services handler throws here, and the form shows the exception as an error
				// balloon instead of ending.
				Ui.Item(form, "Administrative Tools", "Services").PerformClick();
				string expected = null;
				// The same start is repeated to get the exact message the balloon must carry.
				try
				{
					Process.Start(new ProcessStartInfo(Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\services.msc", "/s"));
				}
				catch (Exception ex)
				{
					expected = ex.Message;
				}
				Assert.NotNull(expected);
				Assert.Equal("Error Found", form.MTC.BalloonTipTitle);
				Assert.Equal(ToolTipIcon.Error, form.MTC.BalloonTipIcon);
				Assert.Equal(expected, form.MTC.BalloonTipText);
				// A later item still works, so the form carries on after the error.
				Ui.Item(form, "Home").PerformClick();
				Assert.StartsWith("Explorer ", Ui.WaitRecorded("Explorer"));
			});
		}

		[Fact]
		public void IniValuesAreReadAndWrittenOneKeyAtATime()
		{
			// GetTempFileName creates the file, so it is deleted to test the missing-file case
			// first.
			string path = Path.GetTempFileName();
			File.Delete(path);
			INI.INIFile ini = new INI.INIFile(path);
			Assert.Equal("", ini.INIReadValue("License", "Agreement"));
			// Agreement under [Other] must not count for [License], and the blank line must
			// survive every rewrite.
			File.WriteAllText(path, "[Other]\nAgreement=other\n\n[License]\nName=x\n");
			Assert.Equal("", ini.INIReadValue("License", "Agreement"));
			Assert.Equal("", ini.INIReadValue("Missing", "Name"));
			ini.INIWriteValue("License", "Agreement", "NO");
			// Differs from the previous write only in case, so it replaces that line instead of
			// adding one, and the key is spelled as this call gives it.
			ini.INIWriteValue("license", "AGREEMENT", "YES");
			Assert.Equal("YES", ini.INIReadValue("License", "Agreement"));
			Assert.Equal(new[] { "[Other]", "Agreement=other", "", "[License]", "Name=x", "AGREEMENT=YES" }, File.ReadAllLines(path));
		}
	}
}
