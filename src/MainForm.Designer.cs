namespace MyTrayComputer
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ToolStripMenuItem programsToolStripMenuItem;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.contextMenuStripPrograms = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MTC = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuStrip_MTC = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.homeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myFavoritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myDocumentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.documentsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.myMusicsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myPicturestoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myVideosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myComputerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myNetworkPlacesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myDesktopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.networkConnectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.printersAndFaxesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.scheduledTasksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.emptyRecycleBinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemFolders = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStripFolders = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.sharedFoldersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.musicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.picturesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.videosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.documentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.desktopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.systemFoldersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fontsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.programFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.quickLaunchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.recentFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.system32ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.windowsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.applicationDataUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.applicationDataAllUsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.startupUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.startupAllUsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.startMenuUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.startMenuAllUsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.templatesUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.templatesAllUsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.tempUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tempWindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.trayMenuUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.trayMenuAllUsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.hDDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cDDVDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.removableDiskDrivesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.gamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStripGames = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.administrativeToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.componentServicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.computerManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dataSourcesODBCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.eventViewerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.localSecurityPolicyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.performanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.servicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionAndPropertiseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.folderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.internetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.phoneAndModemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.regionalAndLanguageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.dateAndTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.displayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.keyboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mouseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.systemToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.windowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutWindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.addRemoveProgramsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.internetProtocolConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.networkDiagnosticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.registryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.securityCenterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.systemInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.systemRestoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.taskManagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.userAccountsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.mTCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.readMeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.startWithWindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.doNotStartWithWindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.systemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.logoffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.turnoffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hibernateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.standbyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rebootToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
			this.ShowTime = new System.Windows.Forms.Timer(this.components);
			this.lblMTCVer = new System.Windows.Forms.Label();
			this.processMTC = new System.Diagnostics.Process();
			this.picIcon = new System.Windows.Forms.PictureBox();
			this.lblAuthor = new System.Windows.Forms.Label();
			this.llblEmail = new System.Windows.Forms.LinkLabel();
			this.llblWebsite = new System.Windows.Forms.LinkLabel();
			this.lblRequire = new System.Windows.Forms.Label();
			this.imgListIcons = new System.Windows.Forms.ImageList(this.components);
			this.firstTimeShowTips = new System.Windows.Forms.Timer(this.components);
			this.lblContact = new System.Windows.Forms.Label();
			programsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip_MTC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
			this.SuspendLayout();
			// 
			// programsToolStripMenuItem
			// 
			programsToolStripMenuItem.DropDown = this.contextMenuStripPrograms;
			programsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("programsToolStripMenuItem.Image")));
			programsToolStripMenuItem.Name = "programsToolStripMenuItem";
			programsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			programsToolStripMenuItem.Text = "Programs";
			// 
			// contextMenuStripPrograms
			// 
			this.contextMenuStripPrograms.AllowMerge = false;
			this.contextMenuStripPrograms.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Table;
			this.contextMenuStripPrograms.Name = "contextMenuStripPrograms";
			this.contextMenuStripPrograms.OwnerItem = programsToolStripMenuItem;
			this.contextMenuStripPrograms.Size = new System.Drawing.Size(61, 4);
			this.contextMenuStripPrograms.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStripProgramsOpening);
			// 
			// MTC
			// 
			this.MTC.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.MTC.BalloonTipTitle = "Info";
			this.MTC.ContextMenuStrip = this.contextMenuStrip_MTC;
			this.MTC.Icon = ((System.Drawing.Icon)(resources.GetObject("MTC.Icon")));
			this.MTC.Text = "MTC";
			this.MTC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MTCMouseClick);
			this.MTC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MTCMouseDoubleClick);
			// 
			// contextMenuStrip_MTC
			// 
			this.contextMenuStrip_MTC.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.homeToolStripMenuItem,
			this.myFavoritesToolStripMenuItem,
			this.myDocumentsToolStripMenuItem,
			this.myComputerToolStripMenuItem,
			this.myNetworkPlacesToolStripMenuItem,
			this.myDesktopToolStripMenuItem,
			this.toolStripSeparator6,
			this.networkConnectionsToolStripMenuItem,
			this.printersAndFaxesToolStripMenuItem,
			this.scheduledTasksToolStripMenuItem,
			this.toolStripSeparator5,
			this.emptyRecycleBinToolStripMenuItem,
			this.toolStripSeparator4,
			this.toolStripMenuItemFolders,
			this.sharedFoldersToolStripMenuItem,
			this.systemFoldersToolStripMenuItem,
			this.toolStripSeparator3,
			this.hDDToolStripMenuItem,
			this.cDDVDToolStripMenuItem,
			this.removableDiskDrivesToolStripMenuItem,
			this.toolStripSeparator2,
			this.gamesToolStripMenuItem,
			programsToolStripMenuItem,
			this.toolStripSeparator1,
			this.administrativeToolsToolStripMenuItem,
			this.optionAndPropertiseToolStripMenuItem,
			this.windowsToolStripMenuItem,
			this.toolStripSeparator14,
			this.mTCToolStripMenuItem,
			this.systemToolStripMenuItem});
			this.contextMenuStrip_MTC.Name = "contextMenuStrip_MTC";
			this.contextMenuStrip_MTC.Size = new System.Drawing.Size(191, 552);
			this.contextMenuStrip_MTC.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip_MTCOpening);
			// 
			// homeToolStripMenuItem
			// 
			this.homeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("homeToolStripMenuItem.Image")));
			this.homeToolStripMenuItem.Name = "homeToolStripMenuItem";
			this.homeToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.homeToolStripMenuItem.Text = "Home";
			this.homeToolStripMenuItem.Click += new System.EventHandler(this.HomeToolStripMenuItemClick);
			// 
			// myFavoritesToolStripMenuItem
			// 
			this.myFavoritesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myFavoritesToolStripMenuItem.Image")));
			this.myFavoritesToolStripMenuItem.Name = "myFavoritesToolStripMenuItem";
			this.myFavoritesToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.myFavoritesToolStripMenuItem.Text = "My Favorites";
			this.myFavoritesToolStripMenuItem.Click += new System.EventHandler(this.MyFavoritesToolStripMenuItemClick);
			// 
			// myDocumentsToolStripMenuItem
			// 
			this.myDocumentsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.documentsToolStripMenuItem1,
			this.toolStripSeparator16,
			this.myMusicsToolStripMenuItem,
			this.myPicturestoolStripMenuItem,
			this.myVideosToolStripMenuItem});
			this.myDocumentsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myDocumentsToolStripMenuItem.Image")));
			this.myDocumentsToolStripMenuItem.Name = "myDocumentsToolStripMenuItem";
			this.myDocumentsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.myDocumentsToolStripMenuItem.Text = "My Documents";
			// 
			// documentsToolStripMenuItem1
			// 
			this.documentsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("documentsToolStripMenuItem1.Image")));
			this.documentsToolStripMenuItem1.Name = "documentsToolStripMenuItem1";
			this.documentsToolStripMenuItem1.Size = new System.Drawing.Size(129, 22);
			this.documentsToolStripMenuItem1.Text = "Documents";
			this.documentsToolStripMenuItem1.Click += new System.EventHandler(this.MyDocumentsToolStripMenuItemClick);
			// 
			// toolStripSeparator16
			// 
			this.toolStripSeparator16.Name = "toolStripSeparator16";
			this.toolStripSeparator16.Size = new System.Drawing.Size(126, 6);
			// 
			// myMusicsToolStripMenuItem
			// 
			this.myMusicsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myMusicsToolStripMenuItem.Image")));
			this.myMusicsToolStripMenuItem.Name = "myMusicsToolStripMenuItem";
			this.myMusicsToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.myMusicsToolStripMenuItem.Text = "My Music";
			this.myMusicsToolStripMenuItem.Click += new System.EventHandler(this.MyMusicsToolStripMenuItemClick);
			// 
			// myPicturestoolStripMenuItem
			// 
			this.myPicturestoolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myPicturestoolStripMenuItem.Image")));
			this.myPicturestoolStripMenuItem.Name = "myPicturestoolStripMenuItem";
			this.myPicturestoolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.myPicturestoolStripMenuItem.Text = "My Pictures";
			this.myPicturestoolStripMenuItem.Click += new System.EventHandler(this.MyPicturestoolStripMenuItemClick);
			// 
			// myVideosToolStripMenuItem
			// 
			this.myVideosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myVideosToolStripMenuItem.Image")));
			this.myVideosToolStripMenuItem.Name = "myVideosToolStripMenuItem";
			this.myVideosToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.myVideosToolStripMenuItem.Text = "My Videos";
			this.myVideosToolStripMenuItem.Click += new System.EventHandler(this.MyVideosToolStripMenuItemClick);
			// 
			// myComputerToolStripMenuItem
			// 
			this.myComputerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myComputerToolStripMenuItem.Image")));
			this.myComputerToolStripMenuItem.Name = "myComputerToolStripMenuItem";
			this.myComputerToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.myComputerToolStripMenuItem.Text = "My Computer";
			this.myComputerToolStripMenuItem.Click += new System.EventHandler(this.MyComputerToolStripMenuItemClick);
			// 
			// myNetworkPlacesToolStripMenuItem
			// 
			this.myNetworkPlacesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myNetworkPlacesToolStripMenuItem.Image")));
			this.myNetworkPlacesToolStripMenuItem.Name = "myNetworkPlacesToolStripMenuItem";
			this.myNetworkPlacesToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.myNetworkPlacesToolStripMenuItem.Text = "My Network Places";
			this.myNetworkPlacesToolStripMenuItem.Click += new System.EventHandler(this.MyNetworkPlacesToolStripMenuItemClick);
			// 
			// myDesktopToolStripMenuItem
			// 
			this.myDesktopToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("myDesktopToolStripMenuItem.Image")));
			this.myDesktopToolStripMenuItem.Name = "myDesktopToolStripMenuItem";
			this.myDesktopToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.myDesktopToolStripMenuItem.Text = "My Desktop";
			this.myDesktopToolStripMenuItem.Click += new System.EventHandler(this.MyDesktopToolStripMenuItemClick);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(187, 6);
			// 
			// networkConnectionsToolStripMenuItem
			// 
			this.networkConnectionsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("networkConnectionsToolStripMenuItem.Image")));
			this.networkConnectionsToolStripMenuItem.Name = "networkConnectionsToolStripMenuItem";
			this.networkConnectionsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.networkConnectionsToolStripMenuItem.Text = "Network Connections";
			this.networkConnectionsToolStripMenuItem.Click += new System.EventHandler(this.NetworkConnectionsToolStripMenuItemClick);
			// 
			// printersAndFaxesToolStripMenuItem
			// 
			this.printersAndFaxesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("printersAndFaxesToolStripMenuItem.Image")));
			this.printersAndFaxesToolStripMenuItem.Name = "printersAndFaxesToolStripMenuItem";
			this.printersAndFaxesToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.printersAndFaxesToolStripMenuItem.Text = "Printers and Faxes";
			this.printersAndFaxesToolStripMenuItem.Click += new System.EventHandler(this.PrintersAndFaxesToolStripMenuItemClick);
			// 
			// scheduledTasksToolStripMenuItem
			// 
			this.scheduledTasksToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("scheduledTasksToolStripMenuItem.Image")));
			this.scheduledTasksToolStripMenuItem.Name = "scheduledTasksToolStripMenuItem";
			this.scheduledTasksToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.scheduledTasksToolStripMenuItem.Text = "Scheduled Tasks";
			this.scheduledTasksToolStripMenuItem.Click += new System.EventHandler(this.ScheduledTasksToolStripMenuItemClick);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(187, 6);
			// 
			// emptyRecycleBinToolStripMenuItem
			// 
			this.emptyRecycleBinToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("emptyRecycleBinToolStripMenuItem.Image")));
			this.emptyRecycleBinToolStripMenuItem.Name = "emptyRecycleBinToolStripMenuItem";
			this.emptyRecycleBinToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.emptyRecycleBinToolStripMenuItem.Text = "Empty Recycle Bin";
			this.emptyRecycleBinToolStripMenuItem.Click += new System.EventHandler(this.EmptyRecycleBinToolStripMenuItemClick);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(187, 6);
			// 
			// toolStripMenuItemFolders
			// 
			this.toolStripMenuItemFolders.DropDown = this.contextMenuStripFolders;
			this.toolStripMenuItemFolders.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemFolders.Image")));
			this.toolStripMenuItemFolders.Name = "toolStripMenuItemFolders";
			this.toolStripMenuItemFolders.Size = new System.Drawing.Size(190, 22);
			this.toolStripMenuItemFolders.Text = "Custom Folders";
			// 
			// contextMenuStripFolders
			// 
			this.contextMenuStripFolders.Name = "contextMenuStripFolders";
			this.contextMenuStripFolders.OwnerItem = this.toolStripMenuItemFolders;
			this.contextMenuStripFolders.Size = new System.Drawing.Size(61, 4);
			this.contextMenuStripFolders.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStripFoldersOpening);
			// 
			// sharedFoldersToolStripMenuItem
			// 
			this.sharedFoldersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.musicToolStripMenuItem,
			this.picturesToolStripMenuItem,
			this.videosToolStripMenuItem,
			this.documentsToolStripMenuItem,
			this.desktopToolStripMenuItem});
			this.sharedFoldersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sharedFoldersToolStripMenuItem.Image")));
			this.sharedFoldersToolStripMenuItem.Name = "sharedFoldersToolStripMenuItem";
			this.sharedFoldersToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.sharedFoldersToolStripMenuItem.Text = "Shared Folders";
			// 
			// musicToolStripMenuItem
			// 
			this.musicToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("musicToolStripMenuItem.Image")));
			this.musicToolStripMenuItem.Name = "musicToolStripMenuItem";
			this.musicToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
			this.musicToolStripMenuItem.Text = "Music";
			this.musicToolStripMenuItem.Click += new System.EventHandler(this.MusicToolStripMenuItemClick);
			// 
			// picturesToolStripMenuItem
			// 
			this.picturesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("picturesToolStripMenuItem.Image")));
			this.picturesToolStripMenuItem.Name = "picturesToolStripMenuItem";
			this.picturesToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
			this.picturesToolStripMenuItem.Text = "Pictures";
			this.picturesToolStripMenuItem.Click += new System.EventHandler(this.PicturesToolStripMenuItemClick);
			// 
			// videosToolStripMenuItem
			// 
			this.videosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("videosToolStripMenuItem.Image")));
			this.videosToolStripMenuItem.Name = "videosToolStripMenuItem";
			this.videosToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
			this.videosToolStripMenuItem.Text = "Videos";
			this.videosToolStripMenuItem.Click += new System.EventHandler(this.VideosToolStripMenuItemClick);
			// 
			// documentsToolStripMenuItem
			// 
			this.documentsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("documentsToolStripMenuItem.Image")));
			this.documentsToolStripMenuItem.Name = "documentsToolStripMenuItem";
			this.documentsToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
			this.documentsToolStripMenuItem.Text = "Documents";
			this.documentsToolStripMenuItem.Click += new System.EventHandler(this.DocumentsToolStripMenuItemClick);
			// 
			// desktopToolStripMenuItem
			// 
			this.desktopToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("desktopToolStripMenuItem.Image")));
			this.desktopToolStripMenuItem.Name = "desktopToolStripMenuItem";
			this.desktopToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
			this.desktopToolStripMenuItem.Text = "Desktop";
			this.desktopToolStripMenuItem.Click += new System.EventHandler(this.DesktopToolStripMenuItemClick);
			// 
			// systemFoldersToolStripMenuItem
			// 
			this.systemFoldersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fontsToolStripMenuItem,
			this.programFilesToolStripMenuItem,
			this.quickLaunchToolStripMenuItem,
			this.recentFilesToolStripMenuItem,
			this.system32ToolStripMenuItem,
			this.windowsToolStripMenuItem1,
			this.toolStripSeparator12,
			this.applicationDataUserToolStripMenuItem,
			this.applicationDataAllUsersToolStripMenuItem,
			this.toolStripSeparator11,
			this.startupUserToolStripMenuItem,
			this.startupAllUsersToolStripMenuItem,
			this.toolStripSeparator10,
			this.startMenuUserToolStripMenuItem,
			this.startMenuAllUsersToolStripMenuItem,
			this.toolStripSeparator9,
			this.templatesUserToolStripMenuItem,
			this.templatesAllUsersToolStripMenuItem,
			this.toolStripSeparator8,
			this.tempUserToolStripMenuItem,
			this.tempWindowsToolStripMenuItem,
			this.toolStripSeparator7,
			this.trayMenuUserToolStripMenuItem,
			this.trayMenuAllUsersToolStripMenuItem});
			this.systemFoldersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("systemFoldersToolStripMenuItem.Image")));
			this.systemFoldersToolStripMenuItem.Name = "systemFoldersToolStripMenuItem";
			this.systemFoldersToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.systemFoldersToolStripMenuItem.Text = "System Folders";
			// 
			// fontsToolStripMenuItem
			// 
			this.fontsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fontsToolStripMenuItem.Image")));
			this.fontsToolStripMenuItem.Name = "fontsToolStripMenuItem";
			this.fontsToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.fontsToolStripMenuItem.Text = "Fonts";
			this.fontsToolStripMenuItem.Click += new System.EventHandler(this.FontsToolStripMenuItemClick);
			// 
			// programFilesToolStripMenuItem
			// 
			this.programFilesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("programFilesToolStripMenuItem.Image")));
			this.programFilesToolStripMenuItem.Name = "programFilesToolStripMenuItem";
			this.programFilesToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.programFilesToolStripMenuItem.Text = "Program Files";
			this.programFilesToolStripMenuItem.Click += new System.EventHandler(this.ProgramFilesToolStripMenuItemClick);
			// 
			// quickLaunchToolStripMenuItem
			// 
			this.quickLaunchToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("quickLaunchToolStripMenuItem.Image")));
			this.quickLaunchToolStripMenuItem.Name = "quickLaunchToolStripMenuItem";
			this.quickLaunchToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.quickLaunchToolStripMenuItem.Text = "Quick Launch";
			this.quickLaunchToolStripMenuItem.Click += new System.EventHandler(this.QuickLaunchToolStripMenuItemClick);
			// 
			// recentFilesToolStripMenuItem
			// 
			this.recentFilesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("recentFilesToolStripMenuItem.Image")));
			this.recentFilesToolStripMenuItem.Name = "recentFilesToolStripMenuItem";
			this.recentFilesToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.recentFilesToolStripMenuItem.Text = "Recent Files";
			this.recentFilesToolStripMenuItem.Click += new System.EventHandler(this.RecentFilesToolStripMenuItemClick);
			// 
			// system32ToolStripMenuItem
			// 
			this.system32ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("system32ToolStripMenuItem.Image")));
			this.system32ToolStripMenuItem.Name = "system32ToolStripMenuItem";
			this.system32ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.system32ToolStripMenuItem.Text = "System32";
			this.system32ToolStripMenuItem.Click += new System.EventHandler(this.System32ToolStripMenuItemClick);
			// 
			// windowsToolStripMenuItem1
			// 
			this.windowsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("windowsToolStripMenuItem1.Image")));
			this.windowsToolStripMenuItem1.Name = "windowsToolStripMenuItem1";
			this.windowsToolStripMenuItem1.Size = new System.Drawing.Size(204, 22);
			this.windowsToolStripMenuItem1.Text = "Windows";
			this.windowsToolStripMenuItem1.Click += new System.EventHandler(this.WindowsToolStripMenuItem1Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(201, 6);
			// 
			// applicationDataUserToolStripMenuItem
			// 
			this.applicationDataUserToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("applicationDataUserToolStripMenuItem.Image")));
			this.applicationDataUserToolStripMenuItem.Name = "applicationDataUserToolStripMenuItem";
			this.applicationDataUserToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.applicationDataUserToolStripMenuItem.Text = "Application Data (User)";
			this.applicationDataUserToolStripMenuItem.Click += new System.EventHandler(this.ApplicationDataUserToolStripMenuItemClick);
			// 
			// applicationDataAllUsersToolStripMenuItem
			// 
			this.applicationDataAllUsersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("applicationDataAllUsersToolStripMenuItem.Image")));
			this.applicationDataAllUsersToolStripMenuItem.Name = "applicationDataAllUsersToolStripMenuItem";
			this.applicationDataAllUsersToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.applicationDataAllUsersToolStripMenuItem.Text = "Application Data (All Users)";
			this.applicationDataAllUsersToolStripMenuItem.Click += new System.EventHandler(this.ApplicationDataAllUsersToolStripMenuItemClick);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(201, 6);
			// 
			// startupUserToolStripMenuItem
			// 
			this.startupUserToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("startupUserToolStripMenuItem.Image")));
			this.startupUserToolStripMenuItem.Name = "startupUserToolStripMenuItem";
			this.startupUserToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.startupUserToolStripMenuItem.Text = "Startup (User)";
			this.startupUserToolStripMenuItem.Click += new System.EventHandler(this.StartupUserToolStripMenuItemClick);
			// 
			// startupAllUsersToolStripMenuItem
			// 
			this.startupAllUsersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("startupAllUsersToolStripMenuItem.Image")));
			this.startupAllUsersToolStripMenuItem.Name = "startupAllUsersToolStripMenuItem";
			this.startupAllUsersToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.startupAllUsersToolStripMenuItem.Text = "Startup (All Users)";
			this.startupAllUsersToolStripMenuItem.Click += new System.EventHandler(this.StartupAllUsersToolStripMenuItemClick);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(201, 6);
			// 
			// startMenuUserToolStripMenuItem
			// 
			this.startMenuUserToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("startMenuUserToolStripMenuItem.Image")));
			this.startMenuUserToolStripMenuItem.Name = "startMenuUserToolStripMenuItem";
			this.startMenuUserToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.startMenuUserToolStripMenuItem.Text = "Start Menu (User)";
			this.startMenuUserToolStripMenuItem.Click += new System.EventHandler(this.StartMenuUserToolStripMenuItemClick);
			// 
			// startMenuAllUsersToolStripMenuItem
			// 
			this.startMenuAllUsersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("startMenuAllUsersToolStripMenuItem.Image")));
			this.startMenuAllUsersToolStripMenuItem.Name = "startMenuAllUsersToolStripMenuItem";
			this.startMenuAllUsersToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.startMenuAllUsersToolStripMenuItem.Text = "Start Menu (All User)";
			this.startMenuAllUsersToolStripMenuItem.Click += new System.EventHandler(this.StartMenuAllUsersToolStripMenuItemClick);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(201, 6);
			// 
			// templatesUserToolStripMenuItem
			// 
			this.templatesUserToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("templatesUserToolStripMenuItem.Image")));
			this.templatesUserToolStripMenuItem.Name = "templatesUserToolStripMenuItem";
			this.templatesUserToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.templatesUserToolStripMenuItem.Text = "Templates (User)";
			this.templatesUserToolStripMenuItem.Click += new System.EventHandler(this.TemplatesUserToolStripMenuItemClick);
			// 
			// templatesAllUsersToolStripMenuItem
			// 
			this.templatesAllUsersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("templatesAllUsersToolStripMenuItem.Image")));
			this.templatesAllUsersToolStripMenuItem.Name = "templatesAllUsersToolStripMenuItem";
			this.templatesAllUsersToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.templatesAllUsersToolStripMenuItem.Text = "Templates (All Users)";
			this.templatesAllUsersToolStripMenuItem.Click += new System.EventHandler(this.TemplatesAllUsersToolStripMenuItemClick);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(201, 6);
			// 
			// tempUserToolStripMenuItem
			// 
			this.tempUserToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tempUserToolStripMenuItem.Image")));
			this.tempUserToolStripMenuItem.Name = "tempUserToolStripMenuItem";
			this.tempUserToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.tempUserToolStripMenuItem.Text = "Temporary (User)";
			this.tempUserToolStripMenuItem.Click += new System.EventHandler(this.TempUserToolStripMenuItemClick);
			// 
			// tempWindowsToolStripMenuItem
			// 
			this.tempWindowsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tempWindowsToolStripMenuItem.Image")));
			this.tempWindowsToolStripMenuItem.Name = "tempWindowsToolStripMenuItem";
			this.tempWindowsToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.tempWindowsToolStripMenuItem.Text = "Temporary (Windows)";
			this.tempWindowsToolStripMenuItem.Click += new System.EventHandler(this.TempWindowsToolStripMenuItemClick);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(201, 6);
			// 
			// trayMenuUserToolStripMenuItem
			// 
			this.trayMenuUserToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("trayMenuUserToolStripMenuItem.Image")));
			this.trayMenuUserToolStripMenuItem.Name = "trayMenuUserToolStripMenuItem";
			this.trayMenuUserToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.trayMenuUserToolStripMenuItem.Text = "Tray Menu (User)";
			this.trayMenuUserToolStripMenuItem.Click += new System.EventHandler(this.TrayMenuUserToolStripMenuItemClick);
			// 
			// trayMenuAllUsersToolStripMenuItem
			// 
			this.trayMenuAllUsersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("trayMenuAllUsersToolStripMenuItem.Image")));
			this.trayMenuAllUsersToolStripMenuItem.Name = "trayMenuAllUsersToolStripMenuItem";
			this.trayMenuAllUsersToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.trayMenuAllUsersToolStripMenuItem.Text = "Tray Menu (All Users)";
			this.trayMenuAllUsersToolStripMenuItem.Click += new System.EventHandler(this.TrayMenuAllUsersToolStripMenuItemClick);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(187, 6);
			// 
			// hDDToolStripMenuItem
			// 
			this.hDDToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("hDDToolStripMenuItem.Image")));
			this.hDDToolStripMenuItem.Name = "hDDToolStripMenuItem";
			this.hDDToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.hDDToolStripMenuItem.Text = "Fixed Disk Drive(s)";
			this.hDDToolStripMenuItem.DropDownOpening += new System.EventHandler(this.HDDToolStripMenuItemDropDownOpening);
			// 
			// cDDVDToolStripMenuItem
			// 
			this.cDDVDToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cDDVDToolStripMenuItem.Image")));
			this.cDDVDToolStripMenuItem.Name = "cDDVDToolStripMenuItem";
			this.cDDVDToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.cDDVDToolStripMenuItem.Text = "Optical Disk Drive(s)";
			this.cDDVDToolStripMenuItem.DropDownOpening += new System.EventHandler(this.CDDVDToolStripMenuItemDropDownOpening);
			// 
			// removableDiskDrivesToolStripMenuItem
			// 
			this.removableDiskDrivesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("removableDiskDrivesToolStripMenuItem.Image")));
			this.removableDiskDrivesToolStripMenuItem.Name = "removableDiskDrivesToolStripMenuItem";
			this.removableDiskDrivesToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.removableDiskDrivesToolStripMenuItem.Text = "Removable Disk Drive(s)";
			this.removableDiskDrivesToolStripMenuItem.DropDownOpening += new System.EventHandler(this.RemovableDiskDrivesToolStripMenuItemDropDownOpening);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(187, 6);
			// 
			// gamesToolStripMenuItem
			// 
			this.gamesToolStripMenuItem.DropDown = this.contextMenuStripGames;
			this.gamesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("gamesToolStripMenuItem.Image")));
			this.gamesToolStripMenuItem.Name = "gamesToolStripMenuItem";
			this.gamesToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.gamesToolStripMenuItem.Text = "Games";
			// 
			// contextMenuStripGames
			// 
			this.contextMenuStripGames.Name = "contextMenuStripGames";
			this.contextMenuStripGames.OwnerItem = this.gamesToolStripMenuItem;
			this.contextMenuStripGames.Size = new System.Drawing.Size(61, 4);
			this.contextMenuStripGames.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStripGamesOpening);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
			// 
			// administrativeToolsToolStripMenuItem
			// 
			this.administrativeToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.componentServicesToolStripMenuItem,
			this.computerManagementToolStripMenuItem,
			this.dataSourcesODBCToolStripMenuItem,
			this.eventViewerToolStripMenuItem,
			this.localSecurityPolicyToolStripMenuItem,
			this.performanceToolStripMenuItem,
			this.servicesToolStripMenuItem});
			this.administrativeToolsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("administrativeToolsToolStripMenuItem.Image")));
			this.administrativeToolsToolStripMenuItem.Name = "administrativeToolsToolStripMenuItem";
			this.administrativeToolsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.administrativeToolsToolStripMenuItem.Text = "Administrative Tools";
			// 
			// componentServicesToolStripMenuItem
			// 
			this.componentServicesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("componentServicesToolStripMenuItem.Image")));
			this.componentServicesToolStripMenuItem.Name = "componentServicesToolStripMenuItem";
			this.componentServicesToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.componentServicesToolStripMenuItem.Text = "Component Services";
			this.componentServicesToolStripMenuItem.Click += new System.EventHandler(this.ComponentServicesToolStripMenuItemClick);
			// 
			// computerManagementToolStripMenuItem
			// 
			this.computerManagementToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("computerManagementToolStripMenuItem.Image")));
			this.computerManagementToolStripMenuItem.Name = "computerManagementToolStripMenuItem";
			this.computerManagementToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.computerManagementToolStripMenuItem.Text = "Computer Management";
			this.computerManagementToolStripMenuItem.Click += new System.EventHandler(this.ComputerManagementToolStripMenuItemClick);
			// 
			// dataSourcesODBCToolStripMenuItem
			// 
			this.dataSourcesODBCToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dataSourcesODBCToolStripMenuItem.Image")));
			this.dataSourcesODBCToolStripMenuItem.Name = "dataSourcesODBCToolStripMenuItem";
			this.dataSourcesODBCToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.dataSourcesODBCToolStripMenuItem.Text = "Data Sources (ODBC)";
			this.dataSourcesODBCToolStripMenuItem.Click += new System.EventHandler(this.DataSourcesODBCToolStripMenuItemClick);
			// 
			// eventViewerToolStripMenuItem
			// 
			this.eventViewerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("eventViewerToolStripMenuItem.Image")));
			this.eventViewerToolStripMenuItem.Name = "eventViewerToolStripMenuItem";
			this.eventViewerToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.eventViewerToolStripMenuItem.Text = "Event Viewer";
			this.eventViewerToolStripMenuItem.Click += new System.EventHandler(this.EventViewerToolStripMenuItemClick);
			// 
			// localSecurityPolicyToolStripMenuItem
			// 
			this.localSecurityPolicyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("localSecurityPolicyToolStripMenuItem.Image")));
			this.localSecurityPolicyToolStripMenuItem.Name = "localSecurityPolicyToolStripMenuItem";
			this.localSecurityPolicyToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.localSecurityPolicyToolStripMenuItem.Text = "Local Security Policy";
			this.localSecurityPolicyToolStripMenuItem.Click += new System.EventHandler(this.LocalSecurityPolicyToolStripMenuItemClick);
			// 
			// performanceToolStripMenuItem
			// 
			this.performanceToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("performanceToolStripMenuItem.Image")));
			this.performanceToolStripMenuItem.Name = "performanceToolStripMenuItem";
			this.performanceToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.performanceToolStripMenuItem.Text = "Performance";
			this.performanceToolStripMenuItem.Click += new System.EventHandler(this.PerformanceToolStripMenuItemClick);
			// 
			// servicesToolStripMenuItem
			// 
			this.servicesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("servicesToolStripMenuItem.Image")));
			this.servicesToolStripMenuItem.Name = "servicesToolStripMenuItem";
			this.servicesToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.servicesToolStripMenuItem.Text = "Services";
			this.servicesToolStripMenuItem.Click += new System.EventHandler(this.ServicesToolStripMenuItemClick);
			// 
			// optionAndPropertiseToolStripMenuItem
			// 
			this.optionAndPropertiseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.folderToolStripMenuItem,
			this.internetToolStripMenuItem,
			this.phoneAndModemToolStripMenuItem,
			this.regionalAndLanguageToolStripMenuItem,
			this.toolStripSeparator15,
			this.dateAndTimeToolStripMenuItem,
			this.displayToolStripMenuItem,
			this.keyboardToolStripMenuItem,
			this.mouseToolStripMenuItem,
			this.systemToolStripMenuItem1});
			this.optionAndPropertiseToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("optionAndPropertiseToolStripMenuItem.Image")));
			this.optionAndPropertiseToolStripMenuItem.Name = "optionAndPropertiseToolStripMenuItem";
			this.optionAndPropertiseToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.optionAndPropertiseToolStripMenuItem.Text = "Option and Propertise";
			// 
			// folderToolStripMenuItem
			// 
			this.folderToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("folderToolStripMenuItem.Image")));
			this.folderToolStripMenuItem.Name = "folderToolStripMenuItem";
			this.folderToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.folderToolStripMenuItem.Text = "Folder";
			this.folderToolStripMenuItem.Click += new System.EventHandler(this.FolderToolStripMenuItemClick);
			// 
			// internetToolStripMenuItem
			// 
			this.internetToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("internetToolStripMenuItem.Image")));
			this.internetToolStripMenuItem.Name = "internetToolStripMenuItem";
			this.internetToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.internetToolStripMenuItem.Text = "Internet";
			this.internetToolStripMenuItem.Click += new System.EventHandler(this.InternetToolStripMenuItemClick);
			// 
			// phoneAndModemToolStripMenuItem
			// 
			this.phoneAndModemToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("phoneAndModemToolStripMenuItem.Image")));
			this.phoneAndModemToolStripMenuItem.Name = "phoneAndModemToolStripMenuItem";
			this.phoneAndModemToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.phoneAndModemToolStripMenuItem.Text = "Phone and Modem";
			this.phoneAndModemToolStripMenuItem.Click += new System.EventHandler(this.PhoneAndModemToolStripMenuItemClick);
			// 
			// regionalAndLanguageToolStripMenuItem
			// 
			this.regionalAndLanguageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("regionalAndLanguageToolStripMenuItem.Image")));
			this.regionalAndLanguageToolStripMenuItem.Name = "regionalAndLanguageToolStripMenuItem";
			this.regionalAndLanguageToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.regionalAndLanguageToolStripMenuItem.Text = "Regional and Language";
			this.regionalAndLanguageToolStripMenuItem.Click += new System.EventHandler(this.RegionalAndLanguageToolStripMenuItemClick);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(183, 6);
			// 
			// dateAndTimeToolStripMenuItem
			// 
			this.dateAndTimeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dateAndTimeToolStripMenuItem.Image")));
			this.dateAndTimeToolStripMenuItem.Name = "dateAndTimeToolStripMenuItem";
			this.dateAndTimeToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.dateAndTimeToolStripMenuItem.Text = "Date and Time";
			this.dateAndTimeToolStripMenuItem.Click += new System.EventHandler(this.DateAndTimeToolStripMenuItemClick);
			// 
			// displayToolStripMenuItem
			// 
			this.displayToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("displayToolStripMenuItem.Image")));
			this.displayToolStripMenuItem.Name = "displayToolStripMenuItem";
			this.displayToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.displayToolStripMenuItem.Text = "Display";
			this.displayToolStripMenuItem.Click += new System.EventHandler(this.DisplayToolStripMenuItemClick);
			// 
			// keyboardToolStripMenuItem
			// 
			this.keyboardToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("keyboardToolStripMenuItem.Image")));
			this.keyboardToolStripMenuItem.Name = "keyboardToolStripMenuItem";
			this.keyboardToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.keyboardToolStripMenuItem.Text = "Keyboard";
			this.keyboardToolStripMenuItem.Click += new System.EventHandler(this.KeyboardToolStripMenuItemClick);
			// 
			// mouseToolStripMenuItem
			// 
			this.mouseToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("mouseToolStripMenuItem.Image")));
			this.mouseToolStripMenuItem.Name = "mouseToolStripMenuItem";
			this.mouseToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.mouseToolStripMenuItem.Text = "Mouse";
			this.mouseToolStripMenuItem.Click += new System.EventHandler(this.MouseToolStripMenuItemClick);
			// 
			// systemToolStripMenuItem1
			// 
			this.systemToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("systemToolStripMenuItem1.Image")));
			this.systemToolStripMenuItem1.Name = "systemToolStripMenuItem1";
			this.systemToolStripMenuItem1.Size = new System.Drawing.Size(186, 22);
			this.systemToolStripMenuItem1.Text = "System";
			this.systemToolStripMenuItem1.Click += new System.EventHandler(this.SystemToolStripMenuItem1Click);
			// 
			// windowsToolStripMenuItem
			// 
			this.windowsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.aboutWindowsToolStripMenuItem,
			this.addRemoveProgramsToolStripMenuItem,
			this.internetProtocolConfigurationToolStripMenuItem,
			this.networkDiagnosticsToolStripMenuItem,
			this.registryToolStripMenuItem,
			this.securityCenterToolStripMenuItem,
			this.systemInformationToolStripMenuItem,
			this.systemRestoreToolStripMenuItem,
			this.taskManagerToolStripMenuItem,
			this.userAccountsToolStripMenuItem});
			this.windowsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("windowsToolStripMenuItem.Image")));
			this.windowsToolStripMenuItem.Name = "windowsToolStripMenuItem";
			this.windowsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.windowsToolStripMenuItem.Text = "Windows";
			// 
			// aboutWindowsToolStripMenuItem
			// 
			this.aboutWindowsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutWindowsToolStripMenuItem.Image")));
			this.aboutWindowsToolStripMenuItem.Name = "aboutWindowsToolStripMenuItem";
			this.aboutWindowsToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.aboutWindowsToolStripMenuItem.Text = "About Windows";
			this.aboutWindowsToolStripMenuItem.Click += new System.EventHandler(this.AboutWindowsToolStripMenuItemClick);
			// 
			// addRemoveProgramsToolStripMenuItem
			// 
			this.addRemoveProgramsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addRemoveProgramsToolStripMenuItem.Image")));
			this.addRemoveProgramsToolStripMenuItem.Name = "addRemoveProgramsToolStripMenuItem";
			this.addRemoveProgramsToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.addRemoveProgramsToolStripMenuItem.Text = "Add/Remove Programs";
			this.addRemoveProgramsToolStripMenuItem.Click += new System.EventHandler(this.AddRemoveProgramsToolStripMenuItemClick);
			// 
			// internetProtocolConfigurationToolStripMenuItem
			// 
			this.internetProtocolConfigurationToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("internetProtocolConfigurationToolStripMenuItem.Image")));
			this.internetProtocolConfigurationToolStripMenuItem.Name = "internetProtocolConfigurationToolStripMenuItem";
			this.internetProtocolConfigurationToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.internetProtocolConfigurationToolStripMenuItem.Text = "Internet Protocol Configuration";
			this.internetProtocolConfigurationToolStripMenuItem.Click += new System.EventHandler(this.InternetProtocolConfigurationToolStripMenuItemClick);
			// 
			// networkDiagnosticsToolStripMenuItem
			// 
			this.networkDiagnosticsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("networkDiagnosticsToolStripMenuItem.Image")));
			this.networkDiagnosticsToolStripMenuItem.Name = "networkDiagnosticsToolStripMenuItem";
			this.networkDiagnosticsToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.networkDiagnosticsToolStripMenuItem.Text = "Network Diagnostics";
			this.networkDiagnosticsToolStripMenuItem.Click += new System.EventHandler(this.NetworkDiagnosticsToolStripMenuItemClick);
			// 
			// registryToolStripMenuItem
			// 
			this.registryToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("registryToolStripMenuItem.Image")));
			this.registryToolStripMenuItem.Name = "registryToolStripMenuItem";
			this.registryToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.registryToolStripMenuItem.Text = "Registry";
			this.registryToolStripMenuItem.Click += new System.EventHandler(this.RegistryToolStripMenuItemClick);
			// 
			// securityCenterToolStripMenuItem
			// 
			this.securityCenterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("securityCenterToolStripMenuItem.Image")));
			this.securityCenterToolStripMenuItem.Name = "securityCenterToolStripMenuItem";
			this.securityCenterToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.securityCenterToolStripMenuItem.Text = "Security Center";
			this.securityCenterToolStripMenuItem.Click += new System.EventHandler(this.SecurityCenterToolStripMenuItemClick);
			// 
			// systemInformationToolStripMenuItem
			// 
			this.systemInformationToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("systemInformationToolStripMenuItem.Image")));
			this.systemInformationToolStripMenuItem.Name = "systemInformationToolStripMenuItem";
			this.systemInformationToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.systemInformationToolStripMenuItem.Text = "System Information";
			this.systemInformationToolStripMenuItem.Click += new System.EventHandler(this.SystemInformationToolStripMenuItemClick);
			// 
			// systemRestoreToolStripMenuItem
			// 
			this.systemRestoreToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("systemRestoreToolStripMenuItem.Image")));
			this.systemRestoreToolStripMenuItem.Name = "systemRestoreToolStripMenuItem";
			this.systemRestoreToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.systemRestoreToolStripMenuItem.Text = "System Restore";
			this.systemRestoreToolStripMenuItem.Click += new System.EventHandler(this.SystemRestoreToolStripMenuItemClick);
			// 
			// taskManagerToolStripMenuItem
			// 
			this.taskManagerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("taskManagerToolStripMenuItem.Image")));
			this.taskManagerToolStripMenuItem.Name = "taskManagerToolStripMenuItem";
			this.taskManagerToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.taskManagerToolStripMenuItem.Text = "Task Manager";
			this.taskManagerToolStripMenuItem.Click += new System.EventHandler(this.TaskManagerToolStripMenuItemClick);
			// 
			// userAccountsToolStripMenuItem
			// 
			this.userAccountsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("userAccountsToolStripMenuItem.Image")));
			this.userAccountsToolStripMenuItem.Name = "userAccountsToolStripMenuItem";
			this.userAccountsToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.userAccountsToolStripMenuItem.Text = "User Accounts";
			this.userAccountsToolStripMenuItem.Click += new System.EventHandler(this.UserAccountsToolStripMenuItemClick);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(187, 6);
			// 
			// mTCToolStripMenuItem
			// 
			this.mTCToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.aboutToolStripMenuItem,
			this.readMeToolStripMenuItem,
			this.startWithWindowsToolStripMenuItem,
			this.doNotStartWithWindowsToolStripMenuItem,
			this.exitToolStripMenuItem});
			this.mTCToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("mTCToolStripMenuItem.Image")));
			this.mTCToolStripMenuItem.Name = "mTCToolStripMenuItem";
			this.mTCToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.mTCToolStripMenuItem.Text = "MTC";
			this.mTCToolStripMenuItem.DropDownOpening += new System.EventHandler(this.MTCToolStripMenuItemDropDownOpening);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItemClick);
			// 
			// readMeToolStripMenuItem
			// 
			this.readMeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("readMeToolStripMenuItem.Image")));
			this.readMeToolStripMenuItem.Name = "readMeToolStripMenuItem";
			this.readMeToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
			this.readMeToolStripMenuItem.Text = "Read Me";
			this.readMeToolStripMenuItem.Click += new System.EventHandler(this.ReadMeToolStripMenuItemClick);
			// 
			// startWithWindowsToolStripMenuItem
			// 
			this.startWithWindowsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("startWithWindowsToolStripMenuItem.Image")));
			this.startWithWindowsToolStripMenuItem.Name = "startWithWindowsToolStripMenuItem";
			this.startWithWindowsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
			this.startWithWindowsToolStripMenuItem.Text = "Start with Windows";
			this.startWithWindowsToolStripMenuItem.Click += new System.EventHandler(this.StartWithWindowsToolStripMenuItemClick);
			// 
			// doNotStartWithWindowsToolStripMenuItem
			// 
			this.doNotStartWithWindowsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("doNotStartWithWindowsToolStripMenuItem.Image")));
			this.doNotStartWithWindowsToolStripMenuItem.Name = "doNotStartWithWindowsToolStripMenuItem";
			this.doNotStartWithWindowsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
			this.doNotStartWithWindowsToolStripMenuItem.Text = "Do not start with windows";
			this.doNotStartWithWindowsToolStripMenuItem.Click += new System.EventHandler(this.DoNotStartWithWindowsToolStripMenuItemClick);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitToolStripMenuItem.Image")));
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItemClick);
			// 
			// systemToolStripMenuItem
			// 
			this.systemToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.logoffToolStripMenuItem,
			this.turnoffToolStripMenuItem,
			this.hibernateToolStripMenuItem,
			this.standbyToolStripMenuItem,
			this.rebootToolStripMenuItem});
			this.systemToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("systemToolStripMenuItem.Image")));
			this.systemToolStripMenuItem.Name = "systemToolStripMenuItem";
			this.systemToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
			this.systemToolStripMenuItem.Text = "System";
			this.systemToolStripMenuItem.DropDownOpening += new System.EventHandler(this.SystemToolStripMenuItemDropDownOpening);
			// 
			// logoffToolStripMenuItem
			// 
			this.logoffToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("logoffToolStripMenuItem.Image")));
			this.logoffToolStripMenuItem.Name = "logoffToolStripMenuItem";
			this.logoffToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.logoffToolStripMenuItem.Text = "Logoff";
			this.logoffToolStripMenuItem.Click += new System.EventHandler(this.LogoffToolStripMenuItemClick);
			// 
			// turnoffToolStripMenuItem
			// 
			this.turnoffToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("turnoffToolStripMenuItem.Image")));
			this.turnoffToolStripMenuItem.Name = "turnoffToolStripMenuItem";
			this.turnoffToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.turnoffToolStripMenuItem.Text = "Turnoff";
			this.turnoffToolStripMenuItem.Click += new System.EventHandler(this.TurnoffToolStripMenuItemClick);
			// 
			// hibernateToolStripMenuItem
			// 
			this.hibernateToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("hibernateToolStripMenuItem.Image")));
			this.hibernateToolStripMenuItem.Name = "hibernateToolStripMenuItem";
			this.hibernateToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.hibernateToolStripMenuItem.Text = "Hibernate";
			this.hibernateToolStripMenuItem.Click += new System.EventHandler(this.HibernateToolStripMenuItemClick);
			// 
			// standbyToolStripMenuItem
			// 
			this.standbyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("standbyToolStripMenuItem.Image")));
			this.standbyToolStripMenuItem.Name = "standbyToolStripMenuItem";
			this.standbyToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.standbyToolStripMenuItem.Text = "Standby";
			this.standbyToolStripMenuItem.Click += new System.EventHandler(this.StandbyToolStripMenuItemClick);
			// 
			// rebootToolStripMenuItem
			// 
			this.rebootToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("rebootToolStripMenuItem.Image")));
			this.rebootToolStripMenuItem.Name = "rebootToolStripMenuItem";
			this.rebootToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.rebootToolStripMenuItem.Text = "Reboot";
			this.rebootToolStripMenuItem.Click += new System.EventHandler(this.RebootToolStripMenuItemClick);
			// 
			// maskedTextBox1
			// 
			this.maskedTextBox1.Location = new System.Drawing.Point(0, 0);
			this.maskedTextBox1.Name = "maskedTextBox1";
			this.maskedTextBox1.Size = new System.Drawing.Size(100, 20);
			this.maskedTextBox1.TabIndex = 0;
			// 
			// ShowTime
			// 
			this.ShowTime.Interval = 2500;
			this.ShowTime.Tick += new System.EventHandler(this.ShowTimeTick);
			// 
			// lblMTCVer
			// 
			this.lblMTCVer.BackColor = System.Drawing.Color.Transparent;
			this.lblMTCVer.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMTCVer.ForeColor = System.Drawing.Color.Yellow;
			this.lblMTCVer.Location = new System.Drawing.Point(174, 71);
			this.lblMTCVer.Name = "lblMTCVer";
			this.lblMTCVer.Size = new System.Drawing.Size(205, 23);
			this.lblMTCVer.TabIndex = 2;
			this.lblMTCVer.Text = "VERSION";
			this.lblMTCVer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// processMTC
			// 
			this.processMTC.StartInfo.Domain = "";
			this.processMTC.StartInfo.LoadUserProfile = false;
			this.processMTC.StartInfo.Password = null;
			this.processMTC.StartInfo.StandardErrorEncoding = null;
			this.processMTC.StartInfo.StandardOutputEncoding = null;
			this.processMTC.StartInfo.UserName = "";
			this.processMTC.SynchronizingObject = this;
			// 
			// picIcon
			// 
			this.picIcon.BackColor = System.Drawing.Color.Transparent;
			this.picIcon.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picIcon.Image = ((System.Drawing.Image)(resources.GetObject("picIcon.Image")));
			this.picIcon.Location = new System.Drawing.Point(174, 131);
			this.picIcon.Margin = new System.Windows.Forms.Padding(0);
			this.picIcon.Name = "picIcon";
			this.picIcon.Size = new System.Drawing.Size(205, 60);
			this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picIcon.TabIndex = 4;
			this.picIcon.TabStop = false;
			this.picIcon.WaitOnLoad = true;
			this.picIcon.Click += new System.EventHandler(this.PicIconClick);
			// 
			// lblAuthor
			// 
			this.lblAuthor.Font = new System.Drawing.Font("Arial Black", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lblAuthor.ForeColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.lblAuthor.Location = new System.Drawing.Point(238, 111);
			this.lblAuthor.Name = "lblAuthor";
			this.lblAuthor.Size = new System.Drawing.Size(141, 20);
			this.lblAuthor.TabIndex = 5;
			this.lblAuthor.Text = "by JOHN DOE";
			this.lblAuthor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// llblEmail
			// 
			this.llblEmail.BackColor = System.Drawing.Color.Transparent;
			this.llblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.llblEmail.LinkColor = System.Drawing.Color.Yellow;
			this.llblEmail.Location = new System.Drawing.Point(21, 201);
			this.llblEmail.Name = "llblEmail";
			this.llblEmail.Size = new System.Drawing.Size(141, 20);
			this.llblEmail.TabIndex = 6;
			this.llblEmail.TabStop = true;
			this.llblEmail.Text = "author@mail.example";
			this.llblEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LlblEmailLinkClicked);
			// 
			// llblWebsite
			// 
			this.llblWebsite.BackColor = System.Drawing.Color.Transparent;
			this.llblWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.llblWebsite.LinkColor = System.Drawing.Color.Lime;
			this.llblWebsite.Location = new System.Drawing.Point(21, 221);
			this.llblWebsite.Name = "llblWebsite";
			this.llblWebsite.Size = new System.Drawing.Size(260, 20);
			this.llblWebsite.TabIndex = 7;
			this.llblWebsite.TabStop = true;
			this.llblWebsite.Text = "http://www.project.example/mytraycomputer/";
			this.llblWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LlblWebsiteLinkClicked);
			// 
			// lblRequire
			// 
			this.lblRequire.BackColor = System.Drawing.Color.Transparent;
			this.lblRequire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRequire.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.lblRequire.Location = new System.Drawing.Point(21, 71);
			this.lblRequire.Name = "lblRequire";
			this.lblRequire.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblRequire.Size = new System.Drawing.Size(141, 95);
			this.lblRequire.TabIndex = 8;
			this.lblRequire.Text = "Welcome to MTC. This is a Tray Menu program to access quickly from notification area.\r\n\r\nRequirement:\r\nDotNet Framework 4 Client";
			// 
			// imgListIcons
			// 
			this.imgListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListIcons.ImageStream")));
			this.imgListIcons.TransparentColor = System.Drawing.Color.Transparent;
			this.imgListIcons.Images.SetKeyName(0, "Eject");
			this.imgListIcons.Images.SetKeyName(1, "Reload");
			this.imgListIcons.Images.SetKeyName(2, "Ramdisk");
			this.imgListIcons.Images.SetKeyName(3, "Removable");
			this.imgListIcons.Images.SetKeyName(4, "Floppy");
			// 
			// firstTimeShowTips
			// 
			this.firstTimeShowTips.Interval = 500;
			this.firstTimeShowTips.Tick += new System.EventHandler(this.FirstTimeShowTipsTick);
			// 
			// lblContact
			// 
			this.lblContact.BackColor = System.Drawing.Color.Transparent;
			this.lblContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lblContact.Location = new System.Drawing.Point(21, 183);
			this.lblContact.Name = "lblContact";
			this.lblContact.Size = new System.Drawing.Size(100, 18);
			this.lblContact.TabIndex = 9;
			this.lblContact.Text = "Contact:";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(400, 260);
			this.ContextMenuStrip = this.contextMenuStrip_MTC;
			this.Controls.Add(this.lblContact);
			this.Controls.Add(this.llblWebsite);
			this.Controls.Add(this.llblEmail);
			this.Controls.Add(this.picIcon);
			this.Controls.Add(this.lblRequire);
			this.Controls.Add(this.lblMTCVer);
			this.Controls.Add(this.lblAuthor);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(400, 260);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(400, 260);
			this.Name = "MainForm";
			this.Opacity = 0D;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MyTrayComputer";
			this.TransparencyKey = System.Drawing.Color.Magenta;
			this.Load += new System.EventHandler(this.MainFormLoad);
			this.contextMenuStrip_MTC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label lblContact;
		private System.Windows.Forms.ToolStripMenuItem readMeToolStripMenuItem;
		private System.Windows.Forms.Timer firstTimeShowTips;
		private System.Windows.Forms.ImageList imgListIcons;
		private System.Windows.Forms.Label lblRequire;
		private System.Windows.Forms.Label lblAuthor;
		private System.Windows.Forms.LinkLabel llblEmail;
		private System.Windows.Forms.LinkLabel llblWebsite;
		private System.Windows.Forms.PictureBox picIcon;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripFolders;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFolders;
		private System.Windows.Forms.ToolStripMenuItem servicesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem performanceToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem localSecurityPolicyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem eventViewerToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dataSourcesODBCToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem computerManagementToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem componentServicesToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
		private System.Windows.Forms.ToolStripMenuItem documentsToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		private System.Windows.Forms.ToolStripMenuItem optionAndPropertiseToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myNetworkPlacesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem removableDiskDrivesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem standbyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem hibernateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem windowsToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private System.Windows.Forms.ToolStripMenuItem userAccountsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem taskManagerToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem systemRestoreToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem systemInformationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem securityCenterToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem registryToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem networkDiagnosticsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem internetProtocolConfigurationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem systemToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem mouseToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem keyboardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem displayToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dateAndTimeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem regionalAndLanguageToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem phoneAndModemToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem internetToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem folderToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem administrativeToolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem addRemoveProgramsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem applicationDataAllUsersToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem applicationDataUserToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem templatesAllUsersToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem templatesUserToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem startupAllUsersToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem startupUserToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem desktopToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem documentsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem videosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem picturesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem musicToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sharedFoldersToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem trayMenuAllUsersToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem trayMenuUserToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem tempWindowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tempUserToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem system32ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem startMenuAllUsersToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem startMenuUserToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripMenuItem recentFilesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem quickLaunchToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem programFilesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fontsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem scheduledTasksToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem printersAndFaxesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem networkConnectionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem emptyRecycleBinToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem myDesktopToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myComputerToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myDocumentsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myMusicsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myPicturestoolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myVideosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myFavoritesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem homeToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem systemFoldersToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cDDVDToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem hDDToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem doNotStartWithWindowsToolStripMenuItem;
		public System.Diagnostics.Process processMTC;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripGames;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripPrograms;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem gamesToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem rebootToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem turnoffToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem logoffToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem systemToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutWindowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem windowsToolStripMenuItem;
		private System.Windows.Forms.Label lblMTCVer;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem startWithWindowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mTCToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip_MTC;
		private System.Windows.Forms.Timer ShowTime;
		private System.Windows.Forms.MaskedTextBox maskedTextBox1;
		public System.Windows.Forms.NotifyIcon MTC;
	}
}
