/*
 * Fills the user's and the shared Tray Menu folders with small shell scripts named .lnk, opens the
 * Programs, Games and Custom Folders menus through Ui.Item, and checks their items, icons and what
 * a click starts. Each script appends its own path to the marks file, so reading that file shows
 * which shortcuts ran. Start empties both folders after MainForm has created them, and Dispose
 * empties them again.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyTrayComputer.Tests
{
	/// <summary>
	/// The Custom Folders, Games and Programs menus, rebuilt from the user's and all users'
	/// Tray Menu folders each time they open. A shortcut here is an executable .lnk that leaves
	/// a mark when started.
	/// </summary>
	public class TrayMenuTests : IDisposable
	{
		/// <summary>
		/// GetTempFileName creates the file empty, so ReadAllLines works before any shortcut has
		/// run.
		/// </summary>
		readonly string marks = Path.GetTempFileName();
		MainForm form;

		string UserMenu(string menu)
		{
			return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Tray Menu"), menu);
		}

		string AllUsersMenu(string menu)
		{
			return Path.Combine(Path.Combine(form.AllUserProfile(), "Tray Menu"), menu);
		}

		void Shortcut(string folder, string name)
		{
			string path = Path.Combine(folder, name + ".lnk");
			// The script appends its own path to marks, and the chmod makes the .lnk executable so
			// that starting it runs the script.
			File.WriteAllText(path, "#!/bin/sh\necho '" + path + "' >> '" + marks + "'\n");
			System.Diagnostics.Process.Start("chmod", "+x '" + path + "'").WaitForExit();
		}

		/// <summary>Starts the program with both Tray Menu folders empty.</summary>
		void Start()
		{
			form = Ui.Start();
			// Clear has to follow Ui.Start, which creates the folders; it removes their files and
			// keeps the folders.
			Clear();
		}

		void Clear()
		{
			foreach (string menu in new[] { "Programs", "Games", "Folders" })
				foreach (string root in new[] { UserMenu(menu), AllUsersMenu(menu) })
					if (Directory.Exists(root))
						foreach (string file in Directory.GetFiles(root))
							File.Delete(file);
		}

		string[] Open(string menu)
		{
			ToolStripMenuItem item = Ui.Item(form, menu);
			item.ShowDropDown();
			// The texts are read after ShowDropDown, once the menu's opening handler has rebuilt
			// its items.
			return item.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
		}

		public void Dispose()
		{
			// Skipped when no test reached Start, since AllUsersMenu needs the form.
			if (form != null)
				Clear();
		}

		[Fact]
		public void UsersAndAllUsersShortcutsAreListedUsersFirstWithIcons()
		{
			Ui.Run(() =>
			{
				Start();
				Shortcut(AllUsersMenu("Programs"), "Notes");
				Shortcut(UserMenu("Programs"), "Calc");
				// The user's shortcuts come before the shared ones, whatever order the files were
				// made in.
				Assert.Equal(new[] { "Calc", "Notes" }, Open("Programs"));
				ToolStripItem[] first = Ui.Item(form, "Programs").DropDownItems.Cast<ToolStripItem>().ToArray();
				Assert.All(first, i => Assert.NotNull(i.Image));
				// Opening again frees each shell icon handle and the replaced items' bitmaps.
				form.MTC.ContextMenuStrip.Close();
				Open("Programs");
				// Two shortcuts opened twice give four DestroyIcon records, one for each icon
				// handle taken.
				Assert.Equal(4, Ui.Recorded().Count(line => line == "DestroyIcon"));
				// The first opening's bitmaps are disposed, so reading their Width throws.
				Assert.All(first, i => Assert.Throws<ArgumentException>(() => i.Image.Width));
			});
		}

		[Fact]
		public void EmptyFoldersGiveFolderEmptyAndMissingFoldersAreCreated()
		{
			Ui.Run(() =>
			{
				Start();
				// With no files the menu holds a single Folder Empty! item.
				Assert.Equal(new[] { "Folder Empty!" }, Open("Games"));
				Directory.Delete(UserMenu("Games"));
				Directory.Delete(AllUsersMenu("Games"));
				form.MTC.ContextMenuStrip.Close();
				// Reopening after both folders were deleted creates them again instead of failing.
				Open("Games");
				Assert.True(Directory.Exists(UserMenu("Games")));
				Assert.True(Directory.Exists(AllUsersMenu("Games")));
			});
		}

		[Fact]
		public void ClickingAnItemStartsEveryShortcutOfThatName()
		{
			Ui.Run(() =>
			{
				Start();
				Shortcut(UserMenu("Folders"), "Work");
				Shortcut(AllUsersMenu("Folders"), "Work");
				// Two files of the same name give two items.
				Assert.Equal(new[] { "Work", "Work" }, Open("Custom Folders"));
				Ui.Item(form, "Custom Folders").DropDownItems[0].PerformClick();
				Ui.PumpUntil(() => File.ReadAllLines(marks).Length == 2);
				// The two scripts may finish in either order, so the lines are sorted with the
				// user path first.
				Assert.Equal(new[] { Path.Combine(UserMenu("Folders"), "Work.lnk"), Path.Combine(AllUsersMenu("Folders"), "Work.lnk") }, File.ReadAllLines(marks).OrderBy(l => !l.StartsWith(UserMenu(""))));
			});
		}

		[Fact]
		public void EachMenuReadsItsOwnFolder()
		{
			Ui.Run(() =>
			{
				Start();
				Shortcut(UserMenu("Programs"), "Editor");
				Shortcut(UserMenu("Games"), "Chess");
				// The Folders folder feeds the menu titled Custom Folders.
				Shortcut(UserMenu("Folders"), "Photos");
				Assert.Equal(new[] { "Editor" }, Open("Programs"));
				Assert.Equal(new[] { "Chess" }, Open("Games"));
				Assert.Equal(new[] { "Photos" }, Open("Custom Folders"));
				Ui.Item(form, "Games").DropDownItems[0].PerformClick();
				Ui.Item(form, "Programs").DropDownItems[0].PerformClick();
				Ui.PumpUntil(() => File.ReadAllLines(marks).Length == 2);
				Assert.Equal(new[] { "Chess.lnk", "Editor.lnk" }, File.ReadAllLines(marks).Select(Path.GetFileName).OrderBy(n => n));
			});
		}
	}
}
