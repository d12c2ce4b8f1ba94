/*
 * Clicks tray menu items of a form from Ui.Start and compares what reaches Windows, read back as
 * lines of the call log through Ui.Recorded and Ui.WaitRecorded, with the expected program,
 * arguments or API call. A started program is waited for because it records itself only once it
 * runs, while a direct API call is already in the log when the click returns. Folder paths come
 * from Environment.GetFolderPath so that they match the host.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MyTrayComputer.Tests
{
	/// <summary>
	/// What the menu items ask Windows to do, as the stand-ins record it.
	/// Mono splits a started program's Arguments like a shell line, so a "\" in them is dropped.
	/// </summary>
	public class WindowsTests
	{
		static string Folder(Environment.SpecialFolder folder)
		{
			return Environment.GetFolderPath(folder);
		}

		[Fact]
		public void PersonalFolderOpensExplorerWithIt()
		{
			Ui.Run(() =>
			{
				Ui.Item(Ui.Start(), "Home").PerformClick();
				// WaitRecorded returns the first line starting with Explorer: the program name, a
				// space, then its argument.
				Assert.Equal("Explorer " + Folder(Environment.SpecialFolder.UserProfile), Ui.WaitRecorded("Explorer"));
			});
		}

		[Fact]
		public void SharedFolderOpensExplorerWithTheCommonFolder()
		{
			Ui.Run(() =>
			{
				Ui.Item(Ui.Start(), "Shared Folders", "Music").PerformClick();
				Assert.Equal("Explorer " + Folder(Environment.SpecialFolder.CommonMusic), Ui.WaitRecorded("Explorer"));
			});
		}

		[Fact]
		public void TrayMenuAllUsersOpensTheSharedTrayMenuFolder()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				Ui.Item(form, "System Folders", "Tray Menu (All Users)").PerformClick();
				Assert.Equal("Explorer " + form.AllUserProfile() + "Tray Menu", Ui.WaitRecorded("Explorer"));
				Assert.Equal(Folder(Environment.SpecialFolder.CommonApplicationData), form.AllUserProfile());
			});
		}

		[Fact]
		public void ControlPanelItemStartsControlWithItsKeyword()
		{
			Ui.Run(() =>
			{
				Ui.Item(Ui.Start(), "Printers and Faxes").PerformClick();
				// A Control Panel item starts control with one lowercase keyword as its argument.
				Assert.Equal("control printers", Ui.WaitRecorded("control"));
			});
		}

		[Fact]
		public void WindowsToolStartsItsProgram()
		{
			Ui.Run(() =>
			{
				Ui.Item(Ui.Start(), "Windows", "Registry").PerformClick();
				// regedit gets no arguments, so its line ends in the space after the name.
				Assert.Equal("regedit ", Ui.WaitRecorded("regedit"));
			});
		}

		[Fact]
		public void EmptyRecycleBinCallsShell()
		{
			Ui.Run(() =>
			{
				Ui.Item(Ui.Start(), "Empty Recycle Bin").PerformClick();
				// The recycle bin call goes straight to the shell, so the log holds it as soon as
				// the click returns, with no waiting.
				Assert.Equal(new[] { "SHEmptyRecycleBin 0 null 0" }, Ui.Recorded());
			});
		}

		[Fact]
		public void FixedDrivesAreListedAndOpenInExplorer()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				// The expected texts are the host's fixed drives in DriveInfo order; the test
				// needs at least one, since it clicks the first.
				string[] fixedDrives = DriveInfo.GetDrives().Where(d => d.DriveType == DriveType.Fixed).Select(d => d.Name).ToArray();
				ToolStripMenuItem drives = Ui.Item(form, "Fixed Disk Drive(s)");
				drives.ShowDropDown();
				Assert.Equal(fixedDrives, drives.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
				drives.DropDownItems[0].PerformClick();
				Assert.Equal("Explorer " + fixedDrives[0], Ui.WaitRecorded("Explorer"));
			});
		}

		[Fact]
		public void EjectAndReloadSendTheDoorCommandsForTheItemsDrive()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				foreach (string handler in new[] { "EjectODD", "ReloadODD" })
				{
					// From the text D:\ - Eject the handler builds D: and the alias driveD, as the
					// expected lines show.
					string text = handler == "EjectODD" ? "D:\\ - Eject" : "D:\\ - Reload";
					// The handlers are private and are invoked directly with a new item as sender,
					// so no optical drive has to be listed.
					typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new ToolStripMenuItem(text), EventArgs.Empty });
				}
				Assert.Equal(new[] {
					"mciSendString open D: type CDAudio alias driveD",
					"mciSendString set driveD door open",
					"mciSendString close driveD",
					"mciSendString open D: type CDAudio alias driveD",
					"mciSendString set driveD door closed",
					"mciSendString close driveD" }, Ui.Recorded());
			});
		}

		[Fact]
		public void PowerItemsCallExitWindowsAndSuspend()
		{
			Ui.Run(() =>
			{
				MainForm form = Ui.Start();
				foreach (string item in new[] { "Logoff", "Turnoff", "Reboot", "Hibernate", "Standby" })
					Ui.Item(form, "System", item).PerformClick();
				// Turnoff and Reboot each take the shutdown privilege through this sequence before
				// ExitWindowsEx; Logoff does not.
				string[] privilege = {
					"GetCurrentProcess",
					"OpenProcessToken -1 0x28",
					"LookupPrivilegeValue null SeShutdownPrivilege",
					"AdjustTokenPrivileges 4 false 1 19 0x2",
					"CloseHandle 4" };
				Assert.Equal(new[] { "ExitWindowsEx 0 0" }
					.Concat(privilege).Concat(new[] { "ExitWindowsEx 1 0" })
					.Concat(privilege).Concat(new[] { "ExitWindowsEx 2 0" })
					.Concat(new[] { "SetSuspendState true false true", "SetSuspendState false false true" }), Ui.Recorded());
			});
		}

		[Fact]
		public void OpeningSystemOffersHibernateOrStandbyFromThePowerPolicy()
		{
			string states = Path.GetTempFileName();
			// Points the power-state query at a file the test writes; the finally clears the
			// variable so that later tests get the default again.
			Environment.SetEnvironmentVariable("WIN32_STUB_POWER_STATE", states);
			try
			{
				Ui.Run(() =>
				{
					MainForm form = Ui.Start();
					// What /sys/power/state lists, and then whether Hibernate and Standby show.
					foreach (string[] row in new[] {
						new[] { "disk", "Hibernate" },
						new[] { "mem", "Standby" },
						new[] { "freeze mem disk", "Standby" } })
					{
						// Each row writes the listed states and names the one item that should be
						// offered; with both mem and disk listed, only Standby shows.
						File.WriteAllText(states, row[0] + "\n");
						// Closing the menu makes the next Item call reopen it, so the System
						// submenu's opening handler reads the new file.
						form.MTC.ContextMenuStrip.Close();
						Ui.Item(form, "System").ShowDropDown();
						Assert.Equal(row[1] == "Hibernate", Ui.Item(form, "System", "Hibernate").Available);
						Assert.Equal(row[1] == "Standby", Ui.Item(form, "System", "Standby").Available);
						// Turnoff stays enabled whatever states are listed.
						Assert.True(Ui.Item(form, "System", "Turnoff").Enabled);
					}
				});
			}
			finally
			{
				Environment.SetEnvironmentVariable("WIN32_STUB_POWER_STATE", null);
			}
		}
	}
}
