/*
 * Runs a launcher that lives in the notification area. A borderless form starts fully transparent
 * and owns a tray icon. The icon's context menu opens shell folders, control panel applets, admin
 * consoles, drive roots and the shortcuts kept in per-user and all-users "Tray Menu" folders. On
 * load it reads an agreement flag from an INI file beside the executable and shows the license
 * dialog until YES or NO is stored. It then fills the drive and shortcut menus and reads the
 * autostart value. The same refresh methods run again each time their menus open. UpdateMenu
 * rebuilds the shortcut menus and records name and path pairs in three two-row tables, which the
 * dynamic click handlers search by item text. Most handlers catch their exceptions and show the
 * message in an error balloon on the tray icon.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using Utility.ModifyRegistry;

namespace MyTrayComputer
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// Only builds the designer controls. Folder creation, menu filling and the license check
		/// all wait for the Load event, which MainFormLoad handles.
		/// </summary>
		public MainForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
        #region Import Shell32.dll for Icon dynamicall Code
        /// <summary>
        /// Managed mirror of the shell's SHFILEINFO, filled in place by SHGetFileInfo. The two
        /// strings are fixed-length inline buffers of 256 and 80 characters, so Marshal.SizeOf
        /// gives the byte size the call expects as cbFileInfo.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct SHFILEINFO
        {
        /// <summary>
        /// The call fills this icon handle only when SHGFI_ICON is requested. The caller owns it,
        /// so UpdateMenu frees it with DestroyIcon after copying the bitmap out.
        /// </summary>
        public IntPtr hIcon;
        /// <summary>
        /// Index of the icon inside the system image list. The code here reads only hIcon.
        /// </summary>
        public int iIcon;
        public uint dwAttributes;
        /// <summary>
        /// ByValTStr with SizeConst keeps the text inside the struct instead of as a pointer, which
        /// is the layout the native structure uses.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)] public string szDisplayName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)] public string szTypeName;
        };

        /// <summary>
        /// Flag values for uFlags in SHGetFileInfo. UpdateMenu ORs SHGFI_ICON and SHGFI_SMALLICON
        /// into 0x101 to ask for a small icon handle.
        /// </summary>
        private const int SHGFI_ICON = 0x100;
        private const int SHGFI_SMALLICON = 0x1;
        /// <summary>
        /// Zero, so a large icon is what SHGetFileInfo returns when SHGFI_SMALLICON is absent from
        /// the flags.
        /// </summary>
        private const int SHGFI_LARGEICON = 0x0;

        /// <summary>
        /// Given a path, fills the SHFILEINFO passed by ref. For a .lnk shortcut this yields the
        /// icon the shell would show for it. UpdateMenu calls it once per shortcut.
        /// </summary>
        [DllImport("Shell32.dll")]
        public static extern IntPtr SHGetFileInfo(
        string pszPath,
        uint dwFileAttributes,
        ref SHFILEINFO psfi,
        int cbFileInfo,
        uint uFlags
        );

        /// <summary>
        /// Frees an icon handle that SHGetFileInfo returned in hIcon.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool DestroyIcon(IntPtr hIcon);
        #endregion

        #region Import Power.dll for power scheme
        /// <summary>
        /// PowerScheme reads this to decide whether the Hibernate item is shown.
        /// </summary>
        [DllImport("PowrProf.dll")] //<--Needed for Hibernate
        [return: MarshalAs(UnmanagedType.U1)] // a one-byte BOOLEAN
        public static extern bool IsPwrHibernateAllowed();
        /// <summary>
        /// PowerScheme reads this to decide whether the Standby item is shown.
        /// </summary>
        [DllImport("PowrProf.dll")] //<--Needed for Standby
        [return: MarshalAs(UnmanagedType.U1)] // a one-byte BOOLEAN
        public static extern bool IsPwrSuspendAllowed();
        /// <summary>
        /// PowerScheme reads this to enable or disable the Turnoff item.
        /// </summary>
        [DllImport("PowrProf.dll")]
        [return: MarshalAs(UnmanagedType.U1)] // a one-byte BOOLEAN
        public static extern bool IsPwrShutdownAllowed();
        
        /// <summary>
        /// The first argument picks hibernate (true) or suspend (false). The second asks for a
        /// forced transition. The third disables wake events. The Hibernate and Standby handlers
        /// call it directly, with no privilege adjustment.
        /// </summary>
        [DllImport("PowrProf.dll")]
        public static extern bool SetSuspendState(bool Hibernate, bool ForceCritical, bool DisableWakeEvent);
        
        /// <summary>
        /// Takes its flags as uint. Because a second ExitWindowsEx below takes int, overload
        /// resolution chooses this one only when a uint argument is passed.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ExitWindowsEx(uint operationFlag, int operationReason);

		//CONSTS
		internal const int SE_PRIVILEGE_ENABLED = 0x00000002;
		/// <summary>
		/// Access rights OR'd together when DoExitWin opens its own token: 0x20 | 0x08 = 0x28
		/// allows both reading and changing its privileges.
		/// </summary>
		internal const int TOKEN_QUERY = 0x00000008;
		internal const int TOKEN_ADJUST_PRIVILEGES = 0x00000020;
		/// <summary>
		/// Privilege name that LookupPrivilegeValue turns into a LUID. It must be enabled in the
		/// token before ExitWindowsEx will shut down or reboot.
		/// </summary>
		internal const string SE_SHUTDOWN_NAME = "SeShutdownPrivilege";
		/// <summary>
		/// EWX_LOGOFF is 0, meaning no shutdown bit is set. The others are single bits that can be
		/// combined; for example, EWX_REBOOT | EWX_FORCE gives 6.
		/// </summary>
		internal const int EWX_LOGOFF = 0x00000000;
		internal const int EWX_SHUTDOWN = 0x00000001;
		internal const int EWX_REBOOT = 0x00000002;
		internal const int EWX_FORCE = 0x00000004;
		internal const int EWX_POWEROFF = 0x00000008;
		internal const int EWX_FORCEIFHUNG = 0x00000010;
		
		/// <summary>
		/// One-entry TOKEN_PRIVILEGES: a count of 1, the 8-byte LUID, then the 4-byte attributes.
		/// Pack=1 keeps the three fields back to back, 16 bytes in all, with no padding before the
		/// long.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack=1)]
			internal struct TokPriv1Luid
		{
			public int Count;
			/// <summary>
			/// Filled by LookupPrivilegeValue through ref tp.Luid, then handed whole to
			/// AdjustTokenPrivileges.
			/// </summary>
			public long Luid;
			public int Attr;
		}
		
		/// <summary>
		/// Returns a pseudo-handle to this process that needs no closing. That is why DoExitWin
		/// closes only the token handle.
		/// </summary>
		[DllImport("kernel32.dll", ExactSpelling=true)]
		internal static extern IntPtr GetCurrentProcess();
		[DllImport("kernel32.dll", SetLastError=true)]
		internal static extern bool CloseHandle(IntPtr handle);
		/// <summary>
		/// Writes the token handle into phtok. The access mask must include TOKEN_ADJUST_PRIVILEGES
		/// for the later AdjustTokenPrivileges call to work.
		/// </summary>
		[DllImport("advapi32.dll", ExactSpelling=true, SetLastError=true)]
		internal static extern bool OpenProcessToken(IntPtr h, int acc, ref IntPtr phtok);
		/// <summary>
		/// A null host means the local system. The LUID is written through the ref long.
		/// </summary>
		[DllImport("advapi32.dll", SetLastError=true)]
		internal static extern bool LookupPrivilegeValue(string host, string name, ref long pluid);
		/// <summary>
		/// With disall false, the privileges in newst are enabled. A len of 0 and null prev/relen
		/// mean the previous state is not returned.
		/// </summary>
		[DllImport("advapi32.dll", ExactSpelling=true, SetLastError=true)]
		internal static extern bool AdjustTokenPrivileges(IntPtr htok, bool disall, ref TokPriv1Luid newst, int len, IntPtr prev, IntPtr relen);
		/// <summary>
		/// Second ExitWindowsEx declaration, taking int flags. Calls with int arguments bind to
		/// this one, including ExitWindowsEx(EWX_LOGOFF, 0) in the logoff handler.
		/// </summary>
		[DllImport("user32.dll", ExactSpelling=true, SetLastError=true)]
		internal static extern bool ExitWindowsEx(int flg, int rea);
		/// <summary>
		/// Shuts down or reboots according to flg, as passed by TurnoffToolStripMenuItemClick
		/// (EWX_SHUTDOWN) and RebootToolStripMenuItemClick (EWX_REBOOT). The order matters: open
		/// the process token, look up the shutdown LUID, enable it, close the token, then call
		/// ExitWindowsEx. Skipping the enable step leaves the shutdown request without the
		/// privilege it needs.
		/// </summary>
		private void DoExitWin(int flg)
		{
			bool ok; 
			TokPriv1Luid tp;
			IntPtr hproc = GetCurrentProcess();
			IntPtr htok = IntPtr.Zero;
			// Opens this process's token with query and adjust rights. The handle lands in htok
			// for the two calls below.
			ok             = OpenProcessToken(hproc, TOKEN_ADJUST_PRIVILEGES | TOKEN_QUERY, ref htok);
			// Describes exactly one privilege. The Luid starts at 0 and is replaced by the lookup
			// on the next call.
			tp.Count       = 1;
			tp.Luid        = 0;
			tp.Attr        = SE_PRIVILEGE_ENABLED;
			// Turns "SeShutdownPrivilege" into its locally unique id, stored straight into
			// tp.Luid.
			ok             = LookupPrivilegeValue(null, SE_SHUTDOWN_NAME, ref tp.Luid);
			// Applies SE_PRIVILEGE_ENABLED (2) to that LUID in the token.
			ok             = AdjustTokenPrivileges(htok, false, ref tp, 0, IntPtr.Zero, IntPtr.Zero);
			// The privilege stays enabled on the process once its token handle is closed.
			CloseHandle(htok);
			// Passes an int flag, so this binds to the int overload of ExitWindowsEx. The reason
			// code is 0.
			ok             = ExitWindowsEx(flg, 0);
		}
        #endregion

        #region Variables
        /// <summary>
        /// Two-row table for the Games menu: row 0 holds display names and row 1 the matching
        /// shortcut paths, column by column. UpdateMenu reallocates it on every rebuild;
        /// menuItemGamesDynamicMenu_Click reads it.
        /// </summary>
        public string[,] gameLinksTable;
        /// <summary>
        /// Same two-row layout for the Programs menu, written by UpdateMenu with tableNo 1.
        /// </summary>
        public string[,] programLinksTable;
        /// <summary>
        /// Same two-row layout for the Custom Folders menu, written by UpdateMenu with tableNo 2.
        /// </summary>
        public string[,] folderLinksTable;
        /// <summary>
        /// Set on the first ShowTime tick so that the tray icon, activation and splash closing
        /// happen only once.
        /// </summary>
        private bool m_bLayoutCalled;
        /// <summary>
        /// Re-entry guard shared by the tray double-click and the Exit menu item: 1 while the
        /// "Really Quit?" box is open, 0 otherwise. It stops a second confirmation from stacking on
        /// the first.
        /// </summary>
        public int showExitMsg;
        public int delayShow;
        #endregion

        #region Functions
		/// <summary>
		/// Maps Environment.OSVersion to a short label. Only the "Vista" result changes behaviour
		/// here, in AddRemoveProgramsToolStripMenuItemClick.
		/// </summary>
		public string getOSInfo()
        {
            //Get Operating system information.
            OperatingSystem os = Environment.OSVersion;
            Version vs = os.Version;

            string operatingSystem = "";

            // Win32Windows is the 9x family and Win32NT covers NT-based systems. Any other
            // platform returns the empty string.
            if (os.Platform == PlatformID.Win32Windows)
            {
                //This is a pretty old OS, title and version seems awkward.

                switch (vs.Minor)
                {
                    // The 9x line is told apart by minor number: 0, 10 and 90. On 4.10 the build
                    // number's low word is 2222 for the second edition of 98.
                    case 0:
                        operatingSystem = "95";
                        break;
                    case 10:
                        if ((vs.Build & 0xFFFF) == 2222)
                            operatingSystem = "98SE";
                        else
                            operatingSystem = "98";
                        break;
                    case 90:
                        operatingSystem = "Me";
                        break;
                    default:
                        break;
                }
            }
            else if (os.Platform == PlatformID.Win32NT)
            {
                // Major 3 and 4 map to NT labels. 5.0 is "2000" and any other 5.x is "XP". 6.0 is
                // "Vista" and any other 6.x is "7". Majors above 6 leave the result empty.
                switch (vs.Major)
                {
                    case 3:
                        operatingSystem = "NT 3.51";
                        break;
                    case 4:
                        operatingSystem = "NT 4.0";
                        break;
                    case 5:
                        if (vs.Minor == 0)
                            operatingSystem = "2000";
                        else
                            operatingSystem = "XP";
                        break;
                    case 6:
                        if (vs.Minor == 0)
                            operatingSystem = "Vista";
                        else
                            operatingSystem = "7";
                        break;
                    default:
                        break;
                }
            }
            return operatingSystem;
        }
		
		/// <summary>
		/// Per-user Programs shortcut folder: &lt;UserProfile&gt;\Tray Menu\Programs.
		/// UpdatePrograms lists *.lnk files from it.
		/// </summary>
		public string TrayProgramsPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu" + "\\" + "Programs";
        }
        /// <summary>
        /// All-users counterpart of TrayProgramsPath, rooted at AllUserProfile.
        /// </summary>
        public string TrayProgramsAllUsersPath()
        {
            return AllUserProfile() + "\\" + "Tray Menu" + "\\" + "Programs";
        }

        /// <summary>
        /// Per-user Games shortcut folder under &lt;UserProfile&gt;\Tray Menu. UpdateGames reads
        /// it.
        /// </summary>
        public string TrayGamesPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu" + "\\" + "Games";
        }
        /// <summary>
        /// All-users Games folder under the shared profile's Tray Menu.
        /// </summary>
        public string TrayGamesAllUsersPath()
        {
            return AllUserProfile() + "\\" + "Tray Menu" + "\\" + "Games";
        }

        /// <summary>
        /// Per-user Custom Folders shortcut folder. UpdateFolders reads it.
        /// </summary>
        public string TrayFoldersPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu" + "\\" + "Folders";
        }
        /// <summary>
        /// All-users Custom Folders shortcut folder.
        /// </summary>
        public string TrayFoldersAllUsersPath()
        {
            return AllUserProfile() + "\\" + "Tray Menu" + "\\" + "Folders";
        }

        /// <summary>
        /// Root of the shared profile, used under every "All Users" Tray Menu path and by
        /// TrayMenuAllUsersToolStripMenuItemClick.
        /// </summary>
        public string AllUserProfile()
        {
            // The common desktop path is the starting point. The shared profile root is derived
            // from it by trimming below.
            string allUserProfile = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
            // Where there is no common desktop folder (Mono on Linux gives ""), the shared
            // application data folder is the shared profile root.
            if (allUserProfile == "")
                return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // Drops the last 8 characters, the "\Desktop" tail. For example,
            // "C:\Users\Public\Desktop" (23 characters) becomes "C:\Users\Public".
            allUserProfile = allUserProfile.Substring(0, allUserProfile.Length - 8);
            return allUserProfile;
        }

        /// <summary>
        /// Shows the license dialog and stores the answer. OK records YES, creates the six Tray
        /// Menu subfolders plus both roots, shows the tray icon and starts the first-run tips.
        /// Cancel records NO and quits. Any other dialog result writes nothing, so MainFormLoad
        /// asks again on the next start.
        /// </summary>
        void ShowLicense()
        {
            try
            {
                License license_Form = new License();
                string iniPath = Application.ExecutablePath;
                // Drops the 4-character extension and adds ".ini", so a path ending "MTC.exe"
                // becomes "MTC.ini" in the same folder. MainFormLoad derives the same name, and
                // both must agree for the flag to be found.
                iniPath = iniPath.Substring(0, iniPath.Length - 4);
                iniPath = iniPath + ".ini";

                // Modal, so loading waits here until the user answers.
                DialogResult licenseResult = license_Form.ShowDialog();
                if (licenseResult == DialogResult.OK)
                {
                    INI.INIFile iniFile = new INI.INIFile(iniPath);
                    iniFile.INIWriteValue("License", "Agreement", "YES");
                    // Both Tray Menu roots are created before their subfolders, although
                    // CreateDirectory would also create missing parents.
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu");
                    Directory.CreateDirectory(AllUserProfile() + "\\" + "Tray Menu");
                    Directory.CreateDirectory(TrayProgramsPath());
                    Directory.CreateDirectory(TrayProgramsAllUsersPath());
                    Directory.CreateDirectory(TrayGamesPath());
                    Directory.CreateDirectory(TrayGamesAllUsersPath());
                    Directory.CreateDirectory(TrayFoldersPath());
                    Directory.CreateDirectory(TrayFoldersAllUsersPath());
                    // Shows the tray icon at once. The first-run tips below need it, since they
                    // appear as balloons on it.
                    MTC.Visible = true;
                    // Starts FirstTimeShowTipsTick. The designer's 500 ms interval sets when the
                    // first tip appears.
                    firstTimeShowTips.Enabled = true;
                }
                else if (licenseResult == DialogResult.Cancel)
                {
                    // NO is written before exiting, so the next start exits again without showing
                    // the dialog.
                    INI.INIFile iniFile = new INI.INIFile(iniPath);
                    iniFile.INIWriteValue("License", "Agreement", "NO");
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                // Error report pattern used in every catch block here. The 1 ms timeout passed to
                // ShowBalloonTip leaves the display time to the system's own minimum.
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Startup sequence. It checks the stored agreement, starts the ShowTime timer, stamps the
        /// version into the tray tooltip and the about label, then fills every dynamic menu. The
        /// update calls sit outside the try, each with its own catch, so they still run when the
        /// license step throws.
        /// </summary>
        void MainFormLoad(object sender, EventArgs e)
        {
            try
            {
                // Same executable-to-INI name mapping as in ShowLicense.
                string iniPath = Application.ExecutablePath;
                iniPath = iniPath.Substring(0, iniPath.Length - 4);
                iniPath = iniPath + ".ini";
                INI.INIFile iniFile = new INI.INIFile(iniPath);

                // An empty value (no file, section or key) sends the user to the license dialog. A
                // value other than YES or NO does the same.
                if (iniFile.INIReadValue("License", "Agreement") != "")
                {
                    if (iniFile.INIReadValue("License", "Agreement") == "YES")
                    {
                        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu");
                        Directory.CreateDirectory(AllUserProfile() + "\\" + "Tray Menu");
                        Directory.CreateDirectory(TrayProgramsPath());
                        Directory.CreateDirectory(TrayProgramsAllUsersPath());
                        Directory.CreateDirectory(TrayGamesPath());
                        Directory.CreateDirectory(TrayGamesAllUsersPath());
                        Directory.CreateDirectory(TrayFoldersPath());
                        Directory.CreateDirectory(TrayFoldersAllUsersPath());
                    }
                    else if (iniFile.INIReadValue("License", "Agreement") == "NO")
                    {
                        // Application.Exit does not return early from this method. The remaining
                        // Load steps below still run.
                        Application.Exit();
                    }
                    else
                    {
                        ShowLicense();
                    }
                }
                else
                {
                    ShowLicense();
                }

                // Replaces the designer's 2500 ms. The first tick after half a second hides the
                // form and brings up the tray icon.
                ShowTime.Interval = 500;
                ShowTime.Start();
                MTC.Text = "My Tray Computer" + " [v" + Application.ProductVersion + "]";
                lblMTCVer.Text = "v" + Application.ProductVersion;
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }

            // Initial fill. Each of these also runs again from a menu Opening or DropDownOpening
            // handler, so later changes to drives or shortcut folders show up without a restart.
            UpdateHDD();
            UpdateCD_DVD();
            UpdateRDD();
            UpdateFolders();
            UpdateGames();
            UpdatePrograms();
            UpdateRegStatus();
            PowerScheme();
        }

        /// <summary>
        /// Shows whichever of "Start with Windows" or "Do not start with Windows" fits the current
        /// state. The state is "on" only when the MTC value under the machine-wide Run key equals
        /// this executable's path exactly. It runs at load and each time the MTC submenu opens.
        /// </summary>
        void UpdateRegStatus()
        {
            try
            {
                ModifyRegistry myRegistry = new ModifyRegistry();
                // A HKLM key, so the Start/Do-not-start handlers that write it need rights to
                // change machine-wide settings. A failure ends in the error balloon.
                myRegistry.BaseRegistryKey = Registry.LocalMachine;
                myRegistry.SubKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
                string regValue = myRegistry.Read("MTC");
                // Any other value, including one pointing to a different copy of the program,
                // counts as not registered.
                if (regValue == Application.ExecutablePath)
                {
                    startWithWindowsToolStripMenuItem.Visible = false;
                    doNotStartWithWindowsToolStripMenuItem.Visible = true;
                }
                else
                {
                    startWithWindowsToolStripMenuItem.Visible = true;
                    doNotStartWithWindowsToolStripMenuItem.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// First tick after load: the form is hidden and made opaque, so it shows fully once About
        /// sets Visible. The rest runs only once: the tray icon appears, the form is activated, the
        /// splash screen closes and the timer stops.
        /// </summary>
        void ShowTimeTick(object sender, EventArgs e)
        {
            // The form was created with Opacity 0 and is now hidden, so the user never sees it at
            // startup.
            this.Visible = false;
            // Sets the Opacity that AboutToolStripMenuItemClick relies on when it makes the form
            // visible.
            Opacity = 100;
            if (!m_bLayoutCalled)
            {
                m_bLayoutCalled = true;
                MTC.Visible = true;
                Activate();
                // Closes the splash window, which is assumed to be open until this first tick.
                SplashScreen.Splash.CloseForm();
                ShowTime.Stop();
            }
        }

        /// <summary>
        /// A left double-click on the tray icon offers to quit. showExitMsg keeps a second
        /// double-click from opening another box while the first is up. Cancel clears the flag
        /// again.
        /// </summary>
        void MTCMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (showExitMsg == 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Set before MessageBox.Show, because the modal box still lets tray events
                    // arrive while it is open.
                    showExitMsg = 1;
                    if (MessageBox.Show("Really Quit?", "Confirmation",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2) == DialogResult.OK)
                    {
                        Application.Exit();
                    }
                    else
                    {
                        // Cancel re-arms both exit paths. With OK the flag stays 1 while the
                        // application closes.
                        showExitMsg = 0;
                    }
                }
            }
        }

        /// <summary>
        /// A right click opens the main menu. Its Opening event refreshes the three drive submenus
        /// first.
        /// </summary>
        void MTCMouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip_MTC.Show();
            }
        }

        /// <summary>
        /// Same confirmation and showExitMsg guard as the tray double-click, reached through MTC
        /// &gt; Exit.
        /// </summary>
        void ExitToolStripMenuItemClick(object sender, EventArgs e)
        {
            if (showExitMsg == 0)
            {
                showExitMsg = 1;
                if (MessageBox.Show("Really Quit?", "Confirmation",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.OK)
                {
                    Application.Exit();
                }
                else
                {
                    showExitMsg = 0;
                }
            }
        }

        /// <summary>
        /// Shows the borderless form as the about window. PicIconClick hides it again.
        /// </summary>
        void AboutToolStripMenuItemClick(object sender, EventArgs e)
        {
            Visible = true;
        }
        
        /// <summary>
        /// Rebuilds the Custom Folders dropdown. When both shortcut folders exist, it merges their
        /// .lnk files, per-user first, and passes them to UpdateMenu with tableNo 2. If both are
        /// empty, a single "Folder Empty!" item replaces the menu contents. If a folder is missing,
        /// it only creates the missing folders, and the menu stays as it was until the next
        /// opening.
        /// </summary>
        void UpdateFolders()
        {
            try
            {
                // Passes when either Tray Menu root exists. Otherwise both roots are created and
                // nothing else happens on this call.
                if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu") || Directory.Exists(AllUserProfile() + "\\" + "Tray Menu"))
                {
                    if (Directory.Exists(TrayFoldersPath()) && Directory.Exists(TrayFoldersAllUsersPath()))
                    {
                        // Per-user shortcuts come first in the merged list, then the all-users
                        // ones, and the menu keeps that order. Both folders exist here; a missing
                        // one is created below instead.
                        string[] userDir = (Directory.GetFiles(TrayFoldersPath(), "*.lnk"));
                        string[] allDir = (Directory.GetFiles(TrayFoldersAllUsersPath(), "*.lnk"));

                        // Example: 0 user shortcuts and 0 all-users shortcuts leave only the
                        // placeholder item, which has no click handler.
                        if ((userDir.Length + allDir.Length) == 0)
                        {
                            contextMenuStripFolders.Items.Clear();
                            contextMenuStripFolders.Items.Add("Folder Empty!");
                        }
                        else
                        {
                            // Example: 2 per-user and 3 all-users links give size 5. Indices 0 and
                            // 1 copy userDir, and indices 2 to 4 copy allDir[0..2].
                            int size = userDir.Length + allDir.Length;
                            string[] itemsArray = new string[size];

                            for (int i = 0; i < size; i++)
                            {
                                if (i < userDir.Length)
                                {
                                    itemsArray[i] = userDir[i];
                                }
                                else
                                {
                                    // Offsets by userDir.Length so that allDir is read from index
                                    // 0 onward.
                                    itemsArray[i] = allDir[i - userDir.Length];
                                }
                            }
                            // tableNo 2 routes the names and paths into folderLinksTable and
                            // attaches menuItemFoldersDynamicMenu_Click to each item.
                            UpdateMenu(contextMenuStripFolders, itemsArray, 2);
                        }
                    }
                    else
                    {
                        // Creates whichever of the two folders is missing. CreateDirectory leaves
                        // an existing one untouched.
                        Directory.CreateDirectory(TrayFoldersPath());
                        Directory.CreateDirectory(TrayFoldersAllUsersPath());
                    }
                }
                else
                {
                    // Creates both Tray Menu roots. The subfolders follow on the next call,
                    // through the inner else branch.
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu");
                    Directory.CreateDirectory(AllUserProfile() + "\\" + "Tray Menu");
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Same rebuild as UpdateFolders, for the Games dropdown. Items go to gameLinksTable and
        /// launch through menuItemGamesDynamicMenu_Click. Its outer test checks the shared profile
        /// root itself rather than its Tray Menu folder.
        /// </summary>
        void UpdateGames()
        {
            try
            {
                // Passes whenever the per-user Tray Menu exists or the shared profile root exists.
                if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu") || Directory.Exists(AllUserProfile()))
                {
                    if (Directory.Exists(TrayGamesPath()) && Directory.Exists(TrayGamesAllUsersPath()))
                    {
                        // Per-user shortcuts come first in the merged list, then the all-users
                        // ones, matching the order in UpdateFolders.
                        string[] userDir = (Directory.GetFiles(TrayGamesPath(), "*.lnk"));
                        string[] allDir = (Directory.GetFiles(TrayGamesAllUsersPath(), "*.lnk"));

                        if ((userDir.Length + allDir.Length) == 0)
                        {
                            contextMenuStripGames.Items.Clear();
                            contextMenuStripGames.Items.Add("Folder Empty!");
                        }
                        else
                        {
                            int size = userDir.Length + allDir.Length;
                            string[] itemsArray = new string[size];

                            for (int i = 0; i < size; i++)
                            {
                                if (i < userDir.Length)
                                {
                                    itemsArray[i] = userDir[i];
                                }
                                else
                                {
                                    itemsArray[i] = allDir[i - userDir.Length];
                                }
                            }
                            // tableNo 0 selects gameLinksTable inside UpdateMenu.
                            UpdateMenu(contextMenuStripGames, itemsArray, 0);
                        }
                    }
                    else
                    {
                        Directory.CreateDirectory(TrayGamesPath());
                        Directory.CreateDirectory(TrayGamesAllUsersPath());
                    }
                }
                else
                {
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu");
                    Directory.CreateDirectory(AllUserProfile() + "\\" + "Tray Menu");
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Same rebuild for the Programs dropdown, which uses a table layout set in the designer.
        /// Items go to programLinksTable with menuItemProgramsDynamicMenu_Click.
        /// </summary>
        void UpdatePrograms()
        {
            try
            {
                if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu") || Directory.Exists(AllUserProfile()))
                {
                    if (Directory.Exists(TrayProgramsPath()) && Directory.Exists(TrayProgramsAllUsersPath()))
                    {
                        // Only *.lnk files are picked up. Other files dropped into the folder
                        // never appear in the menu.
                        string[] userDir = (Directory.GetFiles(TrayProgramsPath(), "*.lnk"));
                        string[] allDir = (Directory.GetFiles(TrayProgramsAllUsersPath(), "*.lnk"));

                        if ((userDir.Length + allDir.Length) == 0)
                        {
                            contextMenuStripPrograms.Items.Clear();
                            contextMenuStripPrograms.Items.Add("Folder Empty!");
                        }
                        else
                        {
                            int size = userDir.Length + allDir.Length;
                            string[] itemsArray = new string[size];

                            for (int i = 0; i < size; i++)
                            {
                                if (i < userDir.Length)
                                {
                                    itemsArray[i] = userDir[i];
                                }
                                else
                                {
                                    itemsArray[i] = allDir[i - userDir.Length];
                                }
                            }
                            // tableNo 1 selects programLinksTable inside UpdateMenu.
                            UpdateMenu(contextMenuStripPrograms, itemsArray, 1);
                        }
                    }
                    else
                    {
                        Directory.CreateDirectory(TrayProgramsPath());
                        Directory.CreateDirectory(TrayProgramsAllUsersPath());
                    }
                }
                else
                {
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\" + "Tray Menu");
                    Directory.CreateDirectory(AllUserProfile() + "\\" + "Tray Menu");
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Replaces every item in the given ContextMenuStrip with one item per shortcut path. For
        /// each path it takes the file name without its 4-character extension, fetches the shell's
        /// small icon, and adds an item with a copy of that icon as a bitmap. tableNo picks the
        /// table and click handler: 0 games, 1 programs, 2 folders. Any other number clears the
        /// menu and adds nothing. The table is rebuilt with exactly linkPaths.Length columns, so
        /// the table columns and menu items stay index-aligned.
        /// </summary>
        public void UpdateMenu(object sender, string[] linkPaths, int tableNo)
        {
            try
            {
                // The sender must be a ContextMenuStrip. Anything else throws here, and the catch
                // reports it.
                ContextMenuStrip senderToolStrip = (ContextMenuStrip)sender;
                // Cleared first so each rebuild replaces the items instead of appending to them,
                // and the old items' icon bitmaps are freed.
                foreach (ToolStripItem oldItem in senderToolStrip.Items)
                    if (oldItem.Image != null)
                        oldItem.Image.Dispose();
                senderToolStrip.Items.Clear();

                //Declare a new instance of the structure.
                SHFILEINFO SHFileInfo = new SHFILEINFO();

                //Declare a new instance of the Icon.
                Icon ico;

                //Defines the contruct type of Array2D according to its size
                if (tableNo == 0)
                {
                    // A fresh [2, n] array; the old table is discarded along with the old menu
                    // items.
                    gameLinksTable = new String[2, linkPaths.Length];
                }
                if (tableNo == 1)
                {
                    programLinksTable = new String[2, linkPaths.Length];
                }
                if (tableNo == 2)
                {
                    folderLinksTable = new String[2, linkPaths.Length];
                }

                //For each Item icon in the folder
                for (int itemCount = 0; itemCount < linkPaths.Length; itemCount++)
                {
                    string filename = linkPaths[itemCount];
                    //To split GameNames, for example "Games\\Duke Nukem.lnk"
                    string[] splitStr;
                    string stringName;       //Duke Nukem.lnk

                    // Split on '/' too: under Mono the found path has "/" before the name.
                    splitStr = filename.Split('\\', '/');

                    stringName = splitStr[splitStr.Length - 1];   //stripes through the split array and picks out the very last index.
                    // Removes ".lnk". For example, "C:\...\Games\Solitaire.lnk" splits to
                    // "Solitaire.lnk" and becomes "Solitaire", the text the click handlers later
                    // match.
                    stringName = stringName.Substring(0, stringName.Length - 4);
                    // Get the Icon.
                    SHGetFileInfo(filename, 0, ref SHFileInfo,
                    Marshal.SizeOf(SHFileInfo), SHGFI_ICON | SHGFI_SMALLICON);

                    //Create context menu items Png format
                    ico = Icon.FromHandle(SHFileInfo.hIcon);

                    //Put items in Menu to Add in Array2D
                    //To run games
                    if (tableNo == 0)
                    {
                        // Column itemCount holds the display name in row 0 and the full shortcut
                        // path in row 1.
                        gameLinksTable[0, itemCount] = stringName;
                        gameLinksTable[1, itemCount] = filename;

                        //Puts items menu in contents menu
                        senderToolStrip.Items.Add(stringName, ico.ToBitmap(), new EventHandler(menuItemGamesDynamicMenu_Click));
                    }
                    // To execute programs
                    if (tableNo == 1)
                    {
                        programLinksTable[0, itemCount] = stringName;
                        programLinksTable[1, itemCount] = filename;

                        //Puts items menu in contents menu
                        senderToolStrip.Items.Add(stringName, ico.ToBitmap(), new EventHandler(menuItemProgramsDynamicMenu_Click));
                    }
                    // To open folders
                    if (tableNo == 2)
                    {
                        folderLinksTable[0, itemCount] = stringName;
                        folderLinksTable[1, itemCount] = filename;

                        //Puts items menu in contents menu
                        senderToolStrip.Items.Add(stringName, ico.ToBitmap(), new EventHandler(menuItemFoldersDynamicMenu_Click));
                    }
                    // The item keeps its own bitmap copy, so the icon and its shell handle go.
                    ico.Dispose();
                    DestroyIcon(SHFileInfo.hIcon);
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Finds the clicked game by its item text in row 0 of gameLinksTable and starts the
        /// matching path in row 1 through the shell, which resolves the .lnk. Every column with
        /// that name is started, so a per-user and an all-users shortcut with the same name both
        /// launch.
        /// </summary>
        public void menuItemGamesDynamicMenu_Click(object sender, EventArgs e)
        {
            try
            {
                string str = sender.ToString();
                // LongLength / 2 is the column count of the [2, n] table. For example, 3 games
                // give 6 cells, so the loop runs 3 times.
                for (int i = 0; i < gameLinksTable.LongLength / 2; i++)
                {
                    // ToolStripItem.ToString returns the item's Text, which is the name UpdateMenu
                    // stored.
                    if (str == gameLinksTable[0, i])
                    {
                        Process gamesProcess = new Process();
                        gamesProcess.EnableRaisingEvents = false;
                        gamesProcess.StartInfo.FileName = gameLinksTable[1, i];
                        // Default ShellExecute start, so a .lnk or folder path opens as if
                        // double-clicked. No wait is done and no exit event is raised.
                        gamesProcess.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Same name-to-path lookup as the games handler, over programLinksTable.
        /// </summary>
        public void menuItemProgramsDynamicMenu_Click(object sender, EventArgs e)
        {
            try
            {
                string str = sender.ToString();
                // Column count of programLinksTable, as in the games handler.
                for (int i = 0; i < programLinksTable.LongLength / 2; i++)
                {
                    if (str == programLinksTable[0, i])
                    {
                        Process programsProcess = new Process();
                        programsProcess.EnableRaisingEvents = false;
                        programsProcess.StartInfo.FileName = programLinksTable[1, i];
                        programsProcess.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Same lookup over folderLinksTable. Each path is a shortcut to a folder, which the shell
        /// opens.
        /// </summary>
        public void menuItemFoldersDynamicMenu_Click(object sender, EventArgs e)
        {
            try
            {
                string str = sender.ToString();
                for (int i = 0; i < folderLinksTable.LongLength / 2; i++)
                {
                    if (str == folderLinksTable[0, i])
                    {
                        Process foldersProcess = new Process();
                        foldersProcess.EnableRaisingEvents = false;
                        foldersProcess.StartInfo.FileName = folderLinksTable[1, i];
                        foldersProcess.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Registers this executable under the MTC value of the machine-wide Run key. It writes
        /// only when the stored value differs, so repeated clicks do not rewrite it. The visible
        /// menu item is updated the next time the MTC submenu opens, through UpdateRegStatus.
        /// </summary>
        void StartWithWindowsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                ModifyRegistry myRegistry = new ModifyRegistry();
                myRegistry.BaseRegistryKey = Registry.LocalMachine;
                myRegistry.SubKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
                string regValue = myRegistry.Read("MTC");
                if (regValue != Application.ExecutablePath)
                {
                    myRegistry.Write("MTC", Application.ExecutablePath);
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Removes autostart by calling DeleteKey("MTC"), but only when the stored value is this
        /// executable's path. An entry that points to another copy is left alone.
        /// </summary>
        void DoNotStartWithWindowsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                ModifyRegistry myRegistry = new ModifyRegistry();
                myRegistry.BaseRegistryKey = Registry.LocalMachine;
                myRegistry.SubKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
                string regValue = myRegistry.Read("MTC");
                if (regValue == Application.ExecutablePath)
                {
                    myRegistry.DeleteKey("MTC");
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the user profile folder in Explorer.
        /// </summary>
        void HomeToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process homeProcess = new Process();
                homeProcess.EnableRaisingEvents = false;
                homeProcess.StartInfo.FileName = "Explorer";
                homeProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                homeProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the Favorites folder of the current user.
        /// </summary>
        void MyFavoritesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process myFavoritesProcess = new Process();
                myFavoritesProcess.EnableRaisingEvents = false;
                myFavoritesProcess.StartInfo.FileName = "Explorer";
                myFavoritesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Favorites);
                myFavoritesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the current user's My Music folder. It serves the Music item of the My Documents
        /// submenu.
        /// </summary>
        void MyMusicsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process myMusicsProcess = new Process();
                myMusicsProcess.EnableRaisingEvents = false;
                myMusicsProcess.StartInfo.FileName = "Explorer";
                myMusicsProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic);
                myMusicsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the current user's My Pictures folder.
        /// </summary>
        void MyPicturestoolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process myPicturesProcess = new Process();
                myPicturesProcess.EnableRaisingEvents = false;
                myPicturesProcess.StartInfo.FileName = "Explorer";
                myPicturesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                myPicturesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the current user's My Videos folder.
        /// </summary>
        void MyVideosToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process myVideosProcess = new Process();
                myVideosProcess.EnableRaisingEvents = false;
                myVideosProcess.StartInfo.FileName = "Explorer";
                myVideosProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos);
                myVideosProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Wired to the "Documents" entry inside My Documents. SpecialFolder.Personal is the user's
        /// documents folder.
        /// </summary>
        void MyDocumentsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process myDocumentsProcess = new Process();
                myDocumentsProcess.EnableRaisingEvents = false;
                myDocumentsProcess.StartInfo.FileName = "Explorer";
                myDocumentsProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                myDocumentsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        void MyComputerToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process myComputerProcess = new Process();
                myComputerProcess.EnableRaisingEvents = false;
                myComputerProcess.StartInfo.FileName = "Explorer";
                myComputerProcess.StartInfo.Arguments = "file:" + "//";
                myComputerProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the user's physical desktop directory rather than the virtual desktop namespace.
        /// </summary>
        void MyDesktopToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process myDesktopProcess = new Process();
                myDesktopProcess.EnableRaisingEvents = false;
                myDesktopProcess.StartInfo.FileName = "Explorer";
                myDesktopProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                myDesktopProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// The Shared Folders variant of Documents. It uses the all-users CommonDocuments path, not
        /// the per-user one.
        /// </summary>
        void DocumentsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process documentsProcess = new Process();
                documentsProcess.EnableRaisingEvents = false;
                documentsProcess.StartInfo.FileName = "Explorer";
                documentsProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
                documentsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the all-users common desktop directory, the same path AllUserProfile trims to find
        /// the shared root.
        /// </summary>
        void DesktopToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process desktopProcess = new Process();
                desktopProcess.EnableRaisingEvents = false;
                desktopProcess.StartInfo.FileName = "Explorer";
                desktopProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
                desktopProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the shared CommonMusic folder.
        /// </summary>
        void MusicToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process musicProcess = new Process();
                musicProcess.EnableRaisingEvents = false;
                musicProcess.StartInfo.FileName = "Explorer";
                musicProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonMusic);
                musicProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Opens the shared CommonPictures folder.
        /// </summary>
        void PicturesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process picturesProcess = new Process();
                picturesProcess.EnableRaisingEvents = false;
                picturesProcess.StartInfo.FileName = "Explorer";
                picturesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonPictures);
                picturesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the shared CommonVideos folder.
        /// </summary>
        void VideosToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process videosProcess = new Process();
                videosProcess.EnableRaisingEvents = false;
                videosProcess.StartInfo.FileName = "Explorer";
                videosProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonVideos);
                videosProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the Fonts folder through Explorer.
        /// </summary>
        void FontsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process fontsProcess = new Process();
                fontsProcess.EnableRaisingEvents = false;
                fontsProcess.StartInfo.FileName = "Explorer";
                fontsProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Fonts);
                fontsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// ProgramFiles follows the bitness of this process, so a 32-bit run on 64-bit Windows gets
        /// the x86 Program Files.
        /// </summary>
        void ProgramFilesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process programFilesProcess = new Process();
                programFilesProcess.EnableRaisingEvents = false;
                programFilesProcess.StartInfo.FileName = "Explorer";
                programFilesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                programFilesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Builds the Quick Launch folder path under the roaming application data folder, adding
        /// the path below it literally.
        /// </summary>
        void QuickLaunchToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process quickLaunchProcess = new Process();
                quickLaunchProcess.EnableRaisingEvents = false;
                quickLaunchProcess.StartInfo.FileName = "Explorer";
                quickLaunchProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Microsoft\\Internet Explorer\\Quick Launch";
                quickLaunchProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the Recent items folder of the current user.
        /// </summary>
        void RecentFilesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process recentFilesProcess = new Process();
                recentFilesProcess.EnableRaisingEvents = false;
                recentFilesProcess.StartInfo.FileName = "Explorer";
                recentFilesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Recent);
                recentFilesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// SystemX86 is the 32-bit system folder, so on 64-bit Windows this opens the WOW64 system
        /// folder rather than System32 itself.
        /// </summary>
        void System32ToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process system32Process = new Process();
                system32Process.EnableRaisingEvents = false;
                system32Process.StartInfo.FileName = "Explorer";
                system32Process.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86);
                system32Process.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Per-user Start Menu folder.
        /// </summary>
        void StartMenuUserToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process startMenuProcess = new Process();
                startMenuProcess.EnableRaisingEvents = false;
                startMenuProcess.StartInfo.FileName = "Explorer";
                startMenuProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.StartMenu);
                startMenuProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// All-users Start Menu folder, from CommonStartMenu.
        /// </summary>
        void StartMenuAllUsersToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process startMenuProcess = new Process();
                startMenuProcess.EnableRaisingEvents = false;
                startMenuProcess.StartInfo.FileName = "Explorer";
                startMenuProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu);
                startMenuProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Appends "\Local Settings\Temp" to the profile path literally. The result exists only
        /// where the profile keeps that layout, and Explorer is told to open it either way.
        /// </summary>
        void TempUserToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process tempUserProcess = new Process();
                tempUserProcess.EnableRaisingEvents = false;
                tempUserProcess.StartInfo.FileName = "Explorer";
                tempUserProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\Local Settings\\Temp";
                tempUserProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// The Temp folder directly under the Windows directory.
        /// </summary>
        void TempWindowsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process tempWindowsProcess = new Process();
                tempWindowsProcess.EnableRaisingEvents = false;
                tempWindowsProcess.StartInfo.FileName = "Explorer";
                tempWindowsProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Windows) + "\\Temp";
                tempWindowsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the per-user Tray Menu root, where the Programs, Games and Folders subfolders
        /// live.
        /// </summary>
        void TrayMenuUserToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process trayMenuUserProcess = new Process();
                trayMenuUserProcess.EnableRaisingEvents = false;
                trayMenuUserProcess.StartInfo.FileName = "Explorer";
                trayMenuUserProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\Tray Menu";
                trayMenuUserProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens the shared Tray Menu root that the all-users shortcut folders sit in.
        /// </summary>
        void TrayMenuAllUsersToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                // Opens the same folder that TrayProgramsAllUsersPath and the others build on.
                string allUserProfile = AllUserProfile();
                Process trayMenuAllUsersProcess = new Process();
                trayMenuAllUsersProcess.EnableRaisingEvents = false;
                trayMenuAllUsersProcess.StartInfo.FileName = "Explorer";
                trayMenuAllUsersProcess.StartInfo.Arguments = allUserProfile + "\\Tray Menu";
                trayMenuAllUsersProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Per-user Startup folder.
        /// </summary>
        void StartupUserToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process startupProcess = new Process();
                startupProcess.EnableRaisingEvents = false;
                startupProcess.StartInfo.FileName = "Explorer";
                startupProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
                startupProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// All-users Startup folder, from CommonStartup.
        /// </summary>
        void StartupAllUsersToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process startupProcess = new Process();
                startupProcess.EnableRaisingEvents = false;
                startupProcess.StartInfo.FileName = "Explorer";
                startupProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonStartup);
                startupProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Per-user document Templates folder.
        /// </summary>
        void TemplatesUserToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process templatesProcess = new Process();
                templatesProcess.EnableRaisingEvents = false;
                templatesProcess.StartInfo.FileName = "Explorer";
                templatesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Templates);
                templatesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// All-users Templates folder, from CommonTemplates.
        /// </summary>
        void TemplatesAllUsersToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process templatesProcess = new Process();
                templatesProcess.EnableRaisingEvents = false;
                templatesProcess.StartInfo.FileName = "Explorer";
                templatesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonTemplates);
                templatesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Roaming application data folder of the current user.
        /// </summary>
        void ApplicationDataUserToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process appdataProcess = new Process();
                appdataProcess.EnableRaisingEvents = false;
                appdataProcess.StartInfo.FileName = "Explorer";
                appdataProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                appdataProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Machine-wide CommonApplicationData folder. AllUserProfile also falls back to it when no
        /// common desktop is reported.
        /// </summary>
        void ApplicationDataAllUsersToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process appdataProcess = new Process();
                appdataProcess.EnableRaisingEvents = false;
                appdataProcess.StartInfo.FileName = "Explorer";
                appdataProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                appdataProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Runs control.exe with the "printers" keyword to open the printers folder.
        /// </summary>
        void PrintersAndFaxesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process printerFaxProcess = new Process();
                printerFaxProcess.EnableRaisingEvents = false;
                printerFaxProcess.StartInfo.FileName = "control";
                printerFaxProcess.StartInfo.Arguments = "printers";
                printerFaxProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword for the network connections folder.
        /// </summary>
        void NetworkConnectionsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process networkConnProcess = new Process();
                networkConnProcess.EnableRaisingEvents = false;
                networkConnProcess.StartInfo.FileName = "control";
                networkConnProcess.StartInfo.Arguments = "netconnections";
                networkConnProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword for the scheduled tasks folder.
        /// </summary>
        void ScheduledTasksToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process schedTasksProcess = new Process();
                schedTasksProcess.EnableRaisingEvents = false;
                schedTasksProcess.StartInfo.FileName = "control";
                schedTasksProcess.StartInfo.Arguments = "schedtasks";
                schedTasksProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Starts winver, resolved through the system search path.
        /// </summary>
        void AboutWindowsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process winverProcess = new Process();
                winverProcess.EnableRaisingEvents = false;
                winverProcess.StartInfo.FileName = "winver";
                winverProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Uses the "/name Microsoft.ProgramsAndFeatures" canonical name only when getOSInfo
        /// reports "Vista". Every other result, including the empty string for unknown versions,
        /// opens appwiz.cpl from the SystemX86 folder.
        /// </summary>
        void AddRemoveProgramsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                if (getOSInfo() == "Vista")
                {
                    Process arpProcess = new Process();
                    arpProcess.EnableRaisingEvents = false;
                    arpProcess.StartInfo.FileName = "control";
                    arpProcess.StartInfo.Arguments = "/name Microsoft.ProgramsAndFeatures";
                    arpProcess.Start();
                }
                else
                {
                    Process arpProcess = new Process();
                    arpProcess.EnableRaisingEvents = false;
                    arpProcess.StartInfo.FileName = "control";
                    arpProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\appwiz.cpl";
                    arpProcess.Start();
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword for Folder Options.
        /// </summary>
        void FolderToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process folderOptionsProcess = new Process();
                folderOptionsProcess.EnableRaisingEvents = false;
                folderOptionsProcess.StartInfo.FileName = "control";
                folderOptionsProcess.StartInfo.Arguments = "folders";
                folderOptionsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Hands control.exe the full path of inetcpl.cpl in the SystemX86 folder.
        /// </summary>
        void InternetToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process inetProcess = new Process();
                inetProcess.EnableRaisingEvents = false;
                inetProcess.StartInfo.FileName = "control";
                inetProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\inetcpl.cpl";
                inetProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword for Phone and Modem options.
        /// </summary>
        void PhoneAndModemToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process phoneProcess = new Process();
                phoneProcess.EnableRaisingEvents = false;
                phoneProcess.StartInfo.FileName = "control";
                phoneProcess.StartInfo.Arguments = "telephony";
                phoneProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword for Regional and Language options.
        /// </summary>
        void RegionalAndLanguageToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process internationalProcess = new Process();
                internationalProcess.EnableRaisingEvents = false;
                internationalProcess.StartInfo.FileName = "control";
                internationalProcess.StartInfo.Arguments = "international";
                internationalProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword "date/time" for the date and time applet.
        /// </summary>
        void DateAndTimeToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process datetimeProcess = new Process();
                datetimeProcess.EnableRaisingEvents = false;
                datetimeProcess.StartInfo.FileName = "control";
                datetimeProcess.StartInfo.Arguments = "date/time";
                datetimeProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        /// <summary>
        /// control.exe keyword "desktop" for display properties.
        /// </summary>
        void DisplayToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process displayProcess = new Process();
                displayProcess.EnableRaisingEvents = false;
                displayProcess.StartInfo.FileName = "control";
                displayProcess.StartInfo.Arguments = "desktop";
                displayProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword for keyboard properties.
        /// </summary>
        void KeyboardToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process keyboardProcess = new Process();
                keyboardProcess.EnableRaisingEvents = false;
                keyboardProcess.StartInfo.FileName = "control";
                keyboardProcess.StartInfo.Arguments = "keyboard";
                keyboardProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword for mouse properties.
        /// </summary>
        void MouseToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process mouseProcess = new Process();
                mouseProcess.EnableRaisingEvents = false;
                mouseProcess.StartInfo.FileName = "control";
                mouseProcess.StartInfo.Arguments = "mouse";
                mouseProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Opens System Properties by passing sysdm.cpl's full path to control.exe.
        /// </summary>
        void SystemToolStripMenuItem1Click(object sender, EventArgs e)
        {
            try
            {
                Process sysdmProcess = new Process();
                sysdmProcess.EnableRaisingEvents = false;
                sysdmProcess.StartInfo.FileName = "control";
                sysdmProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\sysdm.cpl";
                sysdmProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Runs ipconfig inside cmd with /k, which keeps the console open after the output prints.
        /// The argument becomes "/k &lt;SystemX86&gt;\ipconfig.exe".
        /// </summary>
        void InternetProtocolConfigurationToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process cmdProcess = new Process();
                cmdProcess.EnableRaisingEvents = false;
                cmdProcess.StartInfo.FileName = "cmd";
                cmdProcess.StartInfo.Arguments = "/k" + " " + Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\ipconfig.exe";
                cmdProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// The netsh console starts hidden, so only the diagnostics window that "diag gui" brings
        /// up is seen.
        /// </summary>
        void NetworkDiagnosticsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process netDiagProcess = new Process();
                netDiagProcess.EnableRaisingEvents = false;
                netDiagProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                netDiagProcess.StartInfo.FileName = "netsh";
                netDiagProcess.StartInfo.Arguments = "diag gui";
                netDiagProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Starts regedit by name, resolved through the system search path.
        /// </summary>
        void RegistryToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process regeditProcess = new Process();
                regeditProcess.EnableRaisingEvents = false;
                regeditProcess.StartInfo.FileName = "regedit";
                regeditProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Passes wscui.cpl's full path to control.exe.
        /// </summary>
        void SecurityCenterToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process securityProcess = new Process();
                securityProcess.EnableRaisingEvents = false;
                securityProcess.StartInfo.FileName = "control";
                securityProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\wscui.cpl";
                securityProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Points at msinfo32.exe under Program Files\Common Files\Microsoft Shared\MSInfo. It
        /// fails into the error balloon where that file is absent.
        /// </summary>
        void SystemInformationToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process msinfoProcess = new Process();
                msinfoProcess.EnableRaisingEvents = false;
                msinfoProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + "\\Common Files\\Microsoft Shared\\MSInfo\\msinfo32.exe";
                msinfoProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Starts rstrui.exe from the restore subfolder of SystemX86.
        /// </summary>
        void SystemRestoreToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process rstruiProcess = new Process();
                rstruiProcess.EnableRaisingEvents = false;
                rstruiProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\restore\\rstrui.exe";
                rstruiProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Starts taskmgr by name.
        /// </summary>
        void TaskManagerToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process taskmgrProcess = new Process();
                taskmgrProcess.EnableRaisingEvents = false;
                taskmgrProcess.StartInfo.FileName = "taskmgr";
                taskmgrProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// control.exe keyword "userpasswords" for the user accounts dialog.
        /// </summary>
        void UserAccountsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process userAccountsProcess = new Process();
                userAccountsProcess.EnableRaisingEvents = false;
                userAccountsProcess.StartInfo.FileName = "control";
                userAccountsProcess.StartInfo.Arguments = "userpasswords";
                userAccountsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Opens the Windows directory, from SpecialFolder.Windows, in Explorer.
        /// </summary>
        void WindowsToolStripMenuItem1Click(object sender, EventArgs e)
        {
            try
            {
                Process windowsProcess = new Process();
                windowsProcess.EnableRaisingEvents = false;
                windowsProcess.StartInfo.FileName = "Explorer";
                windowsProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.Windows);
                windowsProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Hibernates with wake events disabled. It has no try block and ignores the result, so a
        /// refused request ends silently.
        /// </summary>
        void HibernateToolStripMenuItemClick(object sender, EventArgs e)
        {
            SetSuspendState(true, false, true);
        }

        void StandbyToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Hibernate = false suspends instead; the other two as HibernateToolStripMenuItemClick.
            SetSuspendState(false, false, true);
        }
        
        /// <summary>
        /// Passes two int arguments, so the int overload of ExitWindowsEx is used.
        /// </summary>
        void LogoffToolStripMenuItemClick(object sender, EventArgs e)
        {
        	// Logging off the current session does not need SeShutdownPrivilege, so no token
        	// adjustment is made here.
        	ExitWindowsEx(EWX_LOGOFF, 0);
        }

        /// <summary>
        /// Shuts down through DoExitWin, which enables the shutdown privilege first.
        /// </summary>
        void TurnoffToolStripMenuItemClick(object sender, EventArgs e)
        {
            DoExitWin(EWX_SHUTDOWN);
        }

        /// <summary>
        /// Reboots through DoExitWin with the EWX_REBOOT flag (2).
        /// </summary>
        void RebootToolStripMenuItemClick(object sender, EventArgs e)
        {
            DoExitWin(EWX_REBOOT);
        }

        /// <summary>
        /// NetworkShortcuts is the folder holding the user's network location shortcuts.
        /// </summary>
        void MyNetworkPlacesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process netPlacesProcess = new Process();
                netPlacesProcess.EnableRaisingEvents = false;
                netPlacesProcess.StartInfo.FileName = "Explorer";
                netPlacesProcess.StartInfo.Arguments = Environment.GetFolderPath(Environment.SpecialFolder.NetworkShortcuts);
                netPlacesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Shared click handler for every drive item. The item text is the drive root, such as
        /// "D:\", and Explorer is given it unchanged.
        /// </summary>
        void ExploreDrives(object sender, EventArgs e)
        {
            try
            {
                Process foldersProcess = new Process();
                foldersProcess.EnableRaisingEvents = false;
                foldersProcess.StartInfo.FileName = "Explorer";
                foldersProcess.StartInfo.Arguments = sender.ToString();
                foldersProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Re-reads the fixed drives each time the submenu opens.
        /// </summary>
        void HDDToolStripMenuItemDropDownOpening(object sender, EventArgs e)
        {
            UpdateHDD();
        }
        
        /// <summary>
        /// Lists every fixed drive as an item that opens it. The parent item's own image is reused
        /// as each child's icon. The list is cleared first, so removed drives disappear.
        /// </summary>
        void UpdateHDD()
        {
            try
            {
                // GetDrives returns every logical drive, and each list below keeps only one
                // DriveType.
                DriveInfo[] d = DriveInfo.GetDrives();
                hDDToolStripMenuItem.DropDownItems.Clear();
                foreach (DriveInfo o in d)
                {
                    if (o.DriveType == DriveType.Fixed)
                    {
                        // DriveInfo.Name has the form "C:\", which becomes both the label and,
                        // through ExploreDrives, the Explorer argument.
                        hDDToolStripMenuItem.DropDownItems.Add(o.Name, hDDToolStripMenuItem.Image, new EventHandler(ExploreDrives));
                    }
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Each optical drive gets three items: open it, eject, and reload. The eject and reload
        /// labels start with the drive root, so their handlers can take the drive letter from the
        /// first character.
        /// </summary>
        void UpdateCD_DVD()
        {
            try
            {
                DriveInfo[] d = DriveInfo.GetDrives();
                cDDVDToolStripMenuItem.DropDownItems.Clear();
                foreach (DriveInfo o in d)
                {
                    if (o.DriveType == DriveType.CDRom)
                    {
                        cDDVDToolStripMenuItem.DropDownItems.Add(o.Name, cDDVDToolStripMenuItem.Image, new EventHandler(ExploreDrives));
                        // Example label "E:\ - Eject". EjectODD keeps only "E".
                        cDDVDToolStripMenuItem.DropDownItems.Add(o.Name + " - Eject", imgListIcons.Images["Eject"], new EventHandler(EjectODD));
                        cDDVDToolStripMenuItem.DropDownItems.Add(o.Name + " - Reload", imgListIcons.Images["Reload"], new EventHandler(ReloadODD));
                    }
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Sends an MCI command string. The three eject and reload steps each pass no return buffer
        /// and no callback window.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "mciSendString")]
        private static extern int mciSendString(string command, string buffer, int bufferSize, IntPtr hwndCallback);

        /// <summary>
        /// Opens the tray of the drive named by the item text. It opens the drive as a CD audio
        /// device under an alias, sends "door open", then closes the alias. The alias includes the
        /// letter, for example "driveE", so different drives use different aliases. There is no try
        /// block and the results are ignored.
        /// </summary>
        void EjectODD(object sender, EventArgs e)
        {
            string drv = sender.ToString();
            // The first character of "E:\ - Eject" is the drive letter.
            drv = drv.Substring(0,1);
            // Example: "open E: type CDAudio alias driveE".
            mciSendString("open " + drv + ": type CDAudio alias drive" + drv, null, 0, IntPtr.Zero);
            mciSendString("set drive" + drv + " door open", null, 0, IntPtr.Zero);
            // Releases the alias so the next eject or reload can open it again under the same
            // name.
            mciSendString("close drive" + drv, null, 0, IntPtr.Zero);
        }

        /// <summary>
        /// Same MCI open, set and close sequence as EjectODD, with "door closed" to pull the tray
        /// in.
        /// </summary>
        void ReloadODD(object sender, EventArgs e)
        {
            string drv = sender.ToString();
            drv = drv.Substring(0, 1);
            mciSendString("open " + drv + ": type CDAudio alias drive" + drv, null, 0, IntPtr.Zero);
            mciSendString("set drive" + drv + " door closed", null, 0, IntPtr.Zero);
            mciSendString("close drive" + drv, null, 0, IntPtr.Zero);
        }
        
        /// <summary>
        /// Lists removable drives, with the Floppy icon for the roots A:\ and B:\ and the Removable
        /// icon for the rest.
        /// </summary>
        void UpdateRDD()
        {
            try
            {
                DriveInfo[] d = DriveInfo.GetDrives();
                removableDiskDrivesToolStripMenuItem.DropDownItems.Clear();
                foreach (DriveInfo o in d)
                {
                    if (o.DriveType == DriveType.Removable)
                    {
                        // Exact match on the root string, so only these two letters get the floppy
                        // image.
                        if (o.Name == "A:\\" || o.Name == "B:\\")
                        {
                            removableDiskDrivesToolStripMenuItem.DropDownItems.Add(o.Name, imgListIcons.Images["Floppy"], new EventHandler(ExploreDrives));
                        }
                        else
                        {
                            removableDiskDrivesToolStripMenuItem.DropDownItems.Add(o.Name, imgListIcons.Images["Removable"], new EventHandler(ExploreDrives));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Decides which power items appear. The hibernate check runs first and the suspend check
        /// second, so when both are allowed the second wins and only Standby shows. If neither is
        /// allowed, the visibility from the previous call or the designer stays. Turnoff is enabled
        /// exactly when shutdown is allowed.
        /// </summary>
        void PowerScheme()
        {
            try
            {
                // Shows Hibernate and hides Standby. The next check can reverse this.
                if (IsPwrHibernateAllowed() == true) //<-- Hibernate Allowed ?
                {
                    hibernateToolStripMenuItem.Visible = true;
                    standbyToolStripMenuItem.Visible = false;
                }
                // Runs after the hibernate check and overrides its visibility choice.
                if (IsPwrSuspendAllowed() == true) //<--  Suspend(a.k.a. Standby) Allowed ?
                {
                    hibernateToolStripMenuItem.Visible = false;
                    standbyToolStripMenuItem.Visible = true;
                }
                // Only Enabled changes here. Turnoff stays in the menu but is greyed out when
                // shutdown is not allowed.
                if (IsPwrShutdownAllowed() == true) //<--  ShutDown or Restart Allowed ?
                {
                    turnoffToolStripMenuItem.Enabled = true;
                }
                else
                {
                    turnoffToolStripMenuItem.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
                
        /// <summary>
        /// Rebuilds the Programs list from disk each time its dropdown opens.
        /// </summary>
        void ContextMenuStripProgramsOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UpdatePrograms();
        }
        
        /// <summary>
        /// Re-queries the power capabilities whenever the System submenu opens.
        /// </summary>
        void SystemToolStripMenuItemDropDownOpening(object sender, EventArgs e)
        {
            PowerScheme();
        }
        
        /// <summary>
        /// Re-reads the Run key so that the Start/Do-not-start pair matches the current registry.
        /// </summary>
        void MTCToolStripMenuItemDropDownOpening(object sender, EventArgs e)
        {
            UpdateRegStatus();
        }

        /// <summary>
        /// Rebuilds the Games list each time it opens.
        /// </summary>
        void ContextMenuStripGamesOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UpdateGames();
        }
        
        /// <summary>
        /// Re-reads optical drives as their submenu opens.
        /// </summary>
        void CDDVDToolStripMenuItemDropDownOpening(object sender, EventArgs e)
        {
            UpdateCD_DVD();
        }
        
        /// <summary>
        /// Re-reads removable drives, so newly inserted media appear.
        /// </summary>
        void RemovableDiskDrivesToolStripMenuItemDropDownOpening(object sender, EventArgs e)
        {
            UpdateRDD();
        }
        
        /// <summary>
        /// Refreshes all three drive lists when the main menu opens. Their own DropDownOpening
        /// handlers refresh them once more when hovered.
        /// </summary>
        void ContextMenuStrip_MTCOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UpdateHDD();
            UpdateCD_DVD();
            UpdateRDD();
        }
        
        /// <summary>
        /// Bit flags for SHEmptyRecycleBin that can be OR'd. For example, 0x1 | 0x2 = 3 would skip
        /// both the confirmation and the progress window.
        /// </summary>
        [Flags()]
        private enum RecycleFlags : uint
        {
            SHERB_NOCONFIRMATION = 0x00000001,
            SHERB_NOPROGRESSUI = 0x00000002,
            SHERB_NOSOUND = 0x00000004
        }

        /// <summary>
        /// Unicode entry point, so the optional root path marshals as a wide string.
        /// </summary>
        [DllImport("Shell32.dll", CharSet = CharSet.Unicode)]
        private static extern uint SHEmptyRecycleBin(IntPtr hwnd, string pszRootPath, RecycleFlags dwFlags);

        /// <summary>
        /// Empties the recycle bin. A null root path covers the bins of all drives. Flags of 0 keep
        /// the shell's confirmation prompt, progress window and sound.
        /// </summary>
        void EmptyRecycleBinToolStripMenuItemClick(object sender, EventArgs e)
        {
            SHEmptyRecycleBin (IntPtr.Zero, null, 0);
        }
        
        /// <summary>
        /// Opens comexp.msc from the Com subfolder of SystemX86 through the shell's .msc
        /// association.
        /// </summary>
        void ComponentServicesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process compservProcess = new Process();
                compservProcess.EnableRaisingEvents = false;
                compservProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\Com\\comexp.msc";
                compservProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Opens compmgmt.msc with "/s" as the argument.
        /// </summary>
        void ComputerManagementToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process compmgmtProcess = new Process();
                compmgmtProcess.EnableRaisingEvents = false;
                compmgmtProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\compmgmt.msc";
                compmgmtProcess.StartInfo.Arguments = "/s";
                compmgmtProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Starts the ODBC administrator executable from SystemX86.
        /// </summary>
        void DataSourcesODBCToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process odbcProcess = new Process();
                odbcProcess.EnableRaisingEvents = false;
                odbcProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\odbcad32.exe";
                odbcProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Opens eventvwr.msc with "/s".
        /// </summary>
        void EventViewerToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process eventvwrProcess = new Process();
                eventvwrProcess.EnableRaisingEvents = false;
                eventvwrProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\eventvwr.msc";
                eventvwrProcess.StartInfo.Arguments = "/s";
                eventvwrProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Opens secpol.msc with "/s".
        /// </summary>
        void LocalSecurityPolicyToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process secpolProcess = new Process();
                secpolProcess.EnableRaisingEvents = false;
                secpolProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\secpol.msc";
                secpolProcess.StartInfo.Arguments = "/s";
                secpolProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Opens perfmon.msc with "/s".
        /// </summary>
        void PerformanceToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process perfmonProcess = new Process();
                perfmonProcess.EnableRaisingEvents = false;
                perfmonProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\perfmon.msc";
                perfmonProcess.StartInfo.Arguments = "/s";
                perfmonProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Opens services.msc with "/s".
        /// </summary>
        void ServicesToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process servicesProcess = new Process();
                servicesProcess.EnableRaisingEvents = false;
                servicesProcess.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\services.msc";
                servicesProcess.StartInfo.Arguments = "/s";
                servicesProcess.Start();
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }
        
        /// <summary>
        /// Rebuilds the Custom Folders list each time its dropdown opens.
        /// </summary>
        void ContextMenuStripFoldersOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UpdateFolders();
        }

        /// <summary>
        /// Clicking the picture hides the about window that AboutToolStripMenuItemClick showed.
        /// </summary>
        void PicIconClick(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        /// <summary>
        /// Copies the fixed contact text shown on the label to the clipboard and confirms with a
        /// balloon. It never opens a mail client.
        /// </summary>
        void LlblEmailLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Clipboard.SetText("author@mail.example");
                MTC.BalloonTipTitle = "Author's Email:";
                MTC.BalloonTipText = "Copied to clipboard. Now you can paste.";
                MTC.ShowBalloonTip(0001);
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Copies the project address shown on the label to the clipboard instead of opening a
        /// browser.
        /// </summary>
        void LlblWebsiteLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Clipboard.SetText("http://www.project.example/mytraycomputer/");
                MTC.BalloonTipTitle = "Author's Project Site:";
                MTC.BalloonTipText = "Copied to clipboard. Now you can paste.";
                MTC.ShowBalloonTip(0001);
            }
            catch (Exception ex)
            {
                MTC.BalloonTipTitle = "Error Found";
                MTC.BalloonTipText = ex.Message;
                MTC.BalloonTipIcon = ToolTipIcon.Error;
                MTC.ShowBalloonTip(0001);
            }
        }

        /// <summary>
        /// Index of the next first-run tip. FirstTimeShowTipsTick advances it after every tick.
        /// </summary>
        int part = 0;

        /// <summary>
        /// Plays ten first-run balloons, one per tick, for parts 0 through 9. Each case sets the
        /// timer interval to the same length as its balloon, such as 8000 ms, so the next tip
        /// follows when the current one is due to close. On part 10 the default case stops the
        /// timer. The increment after the switch then leaves part at 1.
        /// </summary>
        void FirstTimeShowTipsTick(object sender, EventArgs e)
        {
            MTC.BalloonTipTitle = "MTC v" + Application.ProductVersion;
            // part 0 runs on the first tick, after the designer's 500 ms interval.
            switch (part)
            {
                case 0:
                    MTC.BalloonTipText = "Welcome to My Tray Computer. This is the first time you are using this program!";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    // From here on the timer interval follows the balloon length rather than the
                    // initial 500 ms.
                    firstTimeShowTips.Interval = 8000;
                    MTC.ShowBalloonTip(8000);
                    break;
                case 1:
                    MTC.BalloonTipText = "To start, open the context menu, move the mouse pointer on the MTC tray icon and click the mouse right button.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 8000;
                    MTC.ShowBalloonTip(8000);
                    break;
                case 2:
                    MTC.BalloonTipText = "Explore varieties folder, create or copy shortcut of Games, Programs or Directory locations in the Tray Menu folder to quick access.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 10000;
                    MTC.ShowBalloonTip(10000);
                    break;
                case 3:
                    MTC.BalloonTipText = "There are two types of Tray Menu folder, one is <CURRENT USER> Tray Menu and another is <ALL USERS> Tray Menu like as Windows Start Menu folder.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 10000;
                    MTC.ShowBalloonTip(10000);
                    break;
                case 4:
                    MTC.BalloonTipText = "You can easily access Options, Properties and also more things. May be, you will enjoy it.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 8000;
                    MTC.ShowBalloonTip(8000);
                    break;
                case 5:
                    MTC.BalloonTipText = "Finally, if you want to exit the program, open the context menu, goto MTC > click Exit.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 8000;
                    MTC.ShowBalloonTip(8000);
                    break;
                case 6:
                    MTC.BalloonTipText = "You can also exit the program by doing the double left click on the tray icon.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 8000;
                    MTC.ShowBalloonTip(8000);
                    break;
                case 7:
                    MTC.BalloonTipText = "It will show the confirmation message, after that click the OK button.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 5000;
                    MTC.ShowBalloonTip(5000);
                    break;
                case 8:
                    MTC.BalloonTipText = "If you get any error message, just report me by sending Email or visit my project's website and post the report details.";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 10000;
                    MTC.ShowBalloonTip(10000);
                    break;
                case 9:
                    MTC.BalloonTipText = "To get my Email address and the Website's link, goto MTC > click About.           Best Regards :)";
                    MTC.BalloonTipIcon = ToolTipIcon.Info;
                    firstTimeShowTips.Interval = 5000;
                    MTC.ShowBalloonTip(5000);
                    break;
                // Resets part to 0 and stops the timer. The part++ below still runs after the
                // break.
                default:
                    part = 0;
                    firstTimeShowTips.Stop();
                    break;
            }
            // Runs for every case, including the default one, so after the stop part holds 1.
            part++;
        }

        /// <summary>
        /// Reuses the license dialog as a read-me. Its result is ignored here, and only the
        /// first-run path in ShowLicense records an agreement. The form is disposed after the modal
        /// call returns.
        /// </summary>
        void ReadMeToolStripMenuItemClick(object sender, EventArgs e)
        {
            License license_Form = new License();
            license_Form.ShowDialog();
            license_Form.Dispose();
        }

        #endregion
    }
}
