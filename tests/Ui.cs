using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MyTrayComputer;
using Xunit;

// The tests share one HOME, one registry and the INI file beside the test host: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyTrayComputer.Tests
{
	/// <summary>
	/// Runs the program as a user does: each test gets a fresh thread with its own message loop,
	/// starts at the first start (no INI file), and gets past the licence dialog by clicking its
	/// buttons. What the program asks of Windows is read back from the stand-ins' log.
	/// </summary>
	public static class Ui
	{
		public static readonly string IniPath = Path.ChangeExtension(Application.ExecutablePath, ".ini");
		static string log;

		/// <summary>
		/// Runs a test body on a new STA thread, with a new stand-in log.
		/// </summary>
		public static void Run(Action body)
		{
			Exception failure = null;
			log = Path.GetTempFileName();
			Environment.SetEnvironmentVariable("WIN32_STUB_LOG", log);
			Thread thread = new Thread(() =>
			{
				try { body(); }
				catch (Exception ex) { failure = ex; }
				foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
					form.Dispose();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(60000), "the test's UI thread did not end");
			if (failure != null)
				throw new Exception(failure.ToString());
		}

		/// <summary>
		/// A first start (no INI file) of MainForm as Application.Run does it (showing it runs
		/// MainFormLoad), answering the licence dialog with "I Agree" when it shows.
		/// </summary>
		public static MainForm Start()
		{
			File.Delete(IniPath);
			ClickWhenShown<License>("I Agree");
			MainForm form = new MainForm();
			form.Show();
			return form;
		}

		/// <summary>
		/// Clicks the button with that text on the first visible form of type T, once it shows,
		/// from a timer of this thread, so that it works inside a modal loop too.
		/// </summary>
		public static void ClickWhenShown<T>(string button) where T : Form
		{
			ClickWhenShown(f => f is T, button, null);
		}

		/// <summary>
		/// Once a visible form that fits shows, runs before (if any) and then clicks the button.
		/// </summary>
		public static void ClickWhenShown(Func<Form, bool> fits, string button, Action<Form> before)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += delegate
			{
				Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && fits(f));
				if (shown == null)
					return;
				timer.Dispose();
				if (before != null)
					before(shown);
				Find<Button>(shown, button).PerformClick();
			};
			timer.Start();
		}

		/// <summary>
		/// Runs the program's own entry point until it exits, or until done() holds, when it is
		/// told to exit. done() is asked every 20 ms on the program's thread.
		/// </summary>
		public static void Main(Func<bool> done)
		{
			System.Windows.Forms.Timer watch = new System.Windows.Forms.Timer { Interval = 20 };
			watch.Tick += delegate
			{
				if (done())
				{
					watch.Dispose();
					Application.Exit();
				}
			};
			watch.Start();
			typeof(MainForm).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
		}

		public static T Open<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().FirstOrDefault();
		}

		public static T Find<T>(Control parent, string text) where T : Control
		{
			foreach (Control child in parent.Controls)
			{
				if (child is T && child.Text == text)
					return (T)child;
				T found = Find<T>(child, text);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>
		/// The tray menu item at that path of texts, the tray menu opened by a right click on the
		/// icon and each submenu on the way opened as a user opens it (its DropDownOpening and
		/// Opening events run).
		/// </summary>
		public static ToolStripMenuItem Item(MainForm form, params string[] path)
		{
			if (!form.MTC.ContextMenuStrip.Visible)
				Raise(form.MTC, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
			ToolStripItemCollection items = form.MTC.ContextMenuStrip.Items;
			ToolStripMenuItem item = null;
			foreach (string text in path)
			{
				if (item != null)
				{
					item.ShowDropDown();
					items = item.DropDownItems;
				}
				item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
			}
			return item;
		}

		/// <summary>
		/// Raises an event of a component as Windows would, through its protected OnX method.
		/// </summary>
		public static void Raise(object component, string method, EventArgs args)
		{
			component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { args.GetType() }, null).Invoke(component, new object[] { args });
		}

		public static void PumpUntil(Func<bool> condition, int milliseconds = 5000)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (!condition())
			{
				Assert.True(DateTime.Now < end, "timed out waiting");
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// What the stand-ins recorded so far, one call a line.
		/// </summary>
		public static string[] Recorded()
		{
			return File.ReadAllLines(log);
		}

		/// <summary>
		/// Waits for a started stand-in program to record itself, and returns its line.
		/// </summary>
		public static string WaitRecorded(string start)
		{
			PumpUntil(() => Recorded().Any(l => l.StartsWith(start)));
			return Recorded().First(l => l.StartsWith(start));
		}
	}
}
