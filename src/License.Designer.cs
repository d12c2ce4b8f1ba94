namespace MyTrayComputer
{
	partial class License
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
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
			this.txtLicense = new System.Windows.Forms.TextBox();
			this.btnAgree = new System.Windows.Forms.Button();
			this.btnDisagree = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// txtLicense
			// 
			this.txtLicense.Location = new System.Drawing.Point(12, 12);
			this.txtLicense.Multiline = true;
			this.txtLicense.Name = "txtLicense";
			this.txtLicense.ReadOnly = true;
			this.txtLicense.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtLicense.Size = new System.Drawing.Size(460, 300);
			this.txtLicense.TabIndex = 2;
			this.txtLicense.Text = "My Tray Computer\r\n\r\nREAD ME\r\nMy Tray Computer puts a menu in the notification area. Right click its tray icon to open your folders, Control Panel items, administrative and Windows tools, drives, and your own shortcut menus. Put shortcuts (.lnk) in the Programs, Games and Folders folders under \"Tray Menu\" in your profile, or in the shared profile for all users, and they show in the menus of the same names. Double click the tray icon, or choose MTC > Exit, to quit.\r\n\r\nLICENCE\r\nYou may use this program and give copies of it to others, free of charge, as long as this text goes with every copy.\r\n\r\nThe program is provided \"as is\", without warranty of any kind. The author is not liable for any damage or loss that comes from its use.\r\n\r\nClick \"I Agree\" to accept these terms and use the program, or \"I Disagree\" to quit.";
			// 
			// btnAgree
			// 
			this.btnAgree.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnAgree.Location = new System.Drawing.Point(286, 324);
			this.btnAgree.Name = "btnAgree";
			this.btnAgree.Size = new System.Drawing.Size(90, 26);
			this.btnAgree.TabIndex = 0;
			this.btnAgree.Text = "I Agree";
			this.btnAgree.UseVisualStyleBackColor = true;
			// 
			// btnDisagree
			// 
			this.btnDisagree.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnDisagree.Location = new System.Drawing.Point(382, 324);
			this.btnDisagree.Name = "btnDisagree";
			this.btnDisagree.Size = new System.Drawing.Size(90, 26);
			this.btnDisagree.TabIndex = 1;
			this.btnDisagree.Text = "I Disagree";
			this.btnDisagree.UseVisualStyleBackColor = true;
			// 
			// License
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 362);
			this.Controls.Add(this.btnDisagree);
			this.Controls.Add(this.btnAgree);
			this.Controls.Add(this.txtLicense);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "License";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "My Tray Computer - License Agreement";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button btnDisagree;
		private System.Windows.Forms.Button btnAgree;
		private System.Windows.Forms.TextBox txtLicense;
	}
}
