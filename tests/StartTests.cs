/*
 * Runs the program's own entry point through Ui.Main, or MainForm through Ui.Start, against the
 * INI file beside the executable, and checks what the licence answer stores and what a later start
 * does with the stored value.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SplashScreen;
using Xunit;

namespace MyTrayComputer.Tests
{
	/// <summary>
	/// Start and licence. A dialog that should not show is armed with the other answer, so
	/// that showing it would change the stored one.
	/// </summary>
	public class StartTests
	{
		static string Agreement()
		{
			return new INI.INIFile(Ui.IniPath).INIReadValue("License", "Agreement");
		}

		[Fact]
		public void FirstStartAgreeWritesYesCreatesTrayMenusAndShowsIcon()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				// Agreeing writes exactly one section with one key, and the three Tray Menu
				// folders then exist under both the user profile and the shared profile.
				Assert.Equal(new[] { "[License]", "Agreement=YES" }, File.ReadAllLines(Ui.IniPath));
				foreach (string root in new[] { Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), form.AllUserProfile() })
					foreach (string menu in new[] { "Programs", "Games", "Folders" })
						Assert.True(Directory.Exists(Path.Combine(Path.Combine(root, "Tray Menu"), menu)), root + " " + menu);
				Assert.True(form.MTC.Visible);
			});
		}

		[Fact]
		public void DisagreeWritesNoAndExitsThenNextStartExitsAtOnce()
		{
			File.Delete(Ui.IniPath);
			Ui.Run(() =>
			{
				// A done function that is always false makes Ui.Main wait until the program exits
				// by itself, which I Disagree must cause.
				Ui.ClickWhenShown<License>("I Disagree");
				Ui.Main(() => false);
			});
			Assert.Equal(new[] { "[License]", "Agreement=NO" }, File.ReadAllLines(Ui.IniPath));
			Ui.Run(() =>
			{
				// The second start reads NO and exits before any dialog, so the armed I Agree is
				// never clicked and the value stays NO.
				Ui.ClickWhenShown<License>("I Agree");
				Ui.Main(() => false);
			});
			Assert.Equal("NO", Agreement());
		}

		[Fact]
		public void AgreeThenNextStartGoesStraightToTrayIconAndFirstTickClosesSplash()
		{
			File.Delete(Ui.IniPath);
			for (int start = 1; start <= 2; start++)
			{
				MainForm form = null;
				Label version = null;
				Ui.Run(() =>
				{
					// The second start is armed with I Disagree, which would change the value to
					// NO had the dialog shown.
					Ui.ClickWhenShown<License>(start == 1 ? "I Agree" : "I Disagree");
					Ui.Main(() =>
					{
						form = Ui.Open<MainForm>();
						version = form == null ? null : Ui.Find<Label>(form, "v1.0.0.0");
						// Exit is requested once the tray icon is visible and the splash has been
						// closed.
						return form != null && form.MTC.Visible && Ui.Open<Splash>() == null;
					});
				});
				Assert.Equal("YES", Agreement());
				Assert.False(form.Visible);
				// The version is the one the build sets.
				Assert.Equal("My Tray Computer [v1.0.0.0]", form.MTC.Text);
				Assert.NotNull(version);
			}
		}

		[Fact]
		public void AnyOtherAgreementValueShowsTheDialogAgain()
		{
			// A stored value other than YES or NO, here maybe, brings the dialog back and is
			// overwritten by the new answer.
			File.WriteAllText(Ui.IniPath, "[License]\nAgreement=maybe\n");
			Ui.Run(() =>
			{
				Ui.ClickWhenShown<License>("I Disagree");
				Ui.Main(() => false);
			});
			Assert.Equal("NO", Agreement());
		}
	}
}
