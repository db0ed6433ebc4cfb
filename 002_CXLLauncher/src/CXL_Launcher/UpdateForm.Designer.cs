using System;
namespace CXL_Launcher
{
	partial class UpdateForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		/// 
		public static UpdateForm Instance;
		private System.ComponentModel.IContainer components = null;
		System.Windows.Forms.Control m_ActiveControl;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateForm));
            this.BtnLaunch = new System.Windows.Forms.Button();
            this.BtnOptions = new System.Windows.Forms.Button();
            this.WebBrowser = new System.Windows.Forms.WebBrowser();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.progressBarDownload = new System.Windows.Forms.ProgressBar();
            this.lblProgressInfo = new System.Windows.Forms.Label();
            this.panelUpdate = new System.Windows.Forms.Panel();
            this.labelTimeRemaining = new System.Windows.Forms.Label();
            this.panelLogin = new System.Windows.Forms.Panel();
            this.comboBoxLang = new System.Windows.Forms.ComboBox();
            this.linkRegister = new System.Windows.Forms.LinkLabel();
            this.progressLogin = new System.Windows.Forms.ProgressBar();
            this.labelError = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelLogin = new System.Windows.Forms.Label();
            this.linkForgotPassword = new System.Windows.Forms.LinkLabel();
            this.BtnQuit = new System.Windows.Forms.Button();
            this.BoxConnect = new System.Windows.Forms.ComboBox();
            this.txtLogin = new System.Windows.Forms.TextBox();
            this.BtnLogin = new System.Windows.Forms.Button();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.timerWebBrowser = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorkerLogin = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerCheckConnection = new System.ComponentModel.BackgroundWorker();
            this.pictureTitleBar = new System.Windows.Forms.PictureBox();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonMin = new System.Windows.Forms.Button();
            this.labelVersion = new System.Windows.Forms.Label();
            this.timerFocus = new System.Windows.Forms.Timer(this.components);
            this.panelUpdate.SuspendLayout();
            this.panelLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnLaunch
            // 
            this.BtnLaunch.BackColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnLaunch.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnLaunch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLaunch.ForeColor = System.Drawing.Color.White;
            this.BtnLaunch.Location = new System.Drawing.Point(655, 46);
            this.BtnLaunch.Name = "BtnLaunch";
            this.BtnLaunch.Size = new System.Drawing.Size(119, 23);
            this.BtnLaunch.TabIndex = 0;
            this.BtnLaunch.Text = "L_PLAY";
            this.BtnLaunch.UseVisualStyleBackColor = false;
            this.BtnLaunch.Click += new System.EventHandler(this.BtnLaunch_Click);
            this.BtnLaunch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnLaunch_KeyDown);
            // 
            // BtnOptions
            // 
            this.BtnOptions.BackColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnOptions.Enabled = false;
            this.BtnOptions.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnOptions.ForeColor = System.Drawing.Color.White;
            this.BtnOptions.Location = new System.Drawing.Point(655, 89);
            this.BtnOptions.Name = "BtnOptions";
            this.BtnOptions.Size = new System.Drawing.Size(119, 23);
            this.BtnOptions.TabIndex = 2;
            this.BtnOptions.Text = "L_OPTIONS";
            this.BtnOptions.UseVisualStyleBackColor = false;
            this.BtnOptions.Visible = false;
            this.BtnOptions.Click += new System.EventHandler(this.BtnOptions_Click);
            // 
            // WebBrowser
            // 
            this.WebBrowser.AllowWebBrowserDrop = false;
            this.WebBrowser.IsWebBrowserContextMenuEnabled = false;
            this.WebBrowser.Location = new System.Drawing.Point(379, 74);
            this.WebBrowser.Margin = new System.Windows.Forms.Padding(0);
            this.WebBrowser.MaximumSize = new System.Drawing.Size(400, 426);
            this.WebBrowser.MinimumSize = new System.Drawing.Size(400, 426);
            this.WebBrowser.Name = "WebBrowser";
            this.WebBrowser.ScriptErrorsSuppressed = true;
            this.WebBrowser.ScrollBarsEnabled = false;
            this.WebBrowser.Size = new System.Drawing.Size(400, 426);
            this.WebBrowser.TabIndex = 3;
            this.WebBrowser.Url = new System.Uri("", System.UriKind.Relative);
            this.WebBrowser.Visible = false;
            this.WebBrowser.WebBrowserShortcutsEnabled = false;
            this.WebBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.WebBrowser_Navigating);
            this.WebBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.OnDocCompleted);
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // progressBarDownload
            // 
            this.progressBarDownload.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.progressBarDownload.Location = new System.Drawing.Point(116, 72);
            this.progressBarDownload.MaximumSize = new System.Drawing.Size(536, 17);
            this.progressBarDownload.MinimumSize = new System.Drawing.Size(536, 17);
            this.progressBarDownload.Name = "progressBarDownload";
            this.progressBarDownload.Size = new System.Drawing.Size(536, 17);
            this.progressBarDownload.TabIndex = 8;
            this.progressBarDownload.Visible = false;
            // 
            // lblProgressInfo
            // 
            this.lblProgressInfo.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.lblProgressInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgressInfo.ForeColor = System.Drawing.Color.White;
            this.lblProgressInfo.Location = new System.Drawing.Point(116, 50);
            this.lblProgressInfo.MinimumSize = new System.Drawing.Size(300, 0);
            this.lblProgressInfo.Name = "lblProgressInfo";
            this.lblProgressInfo.Size = new System.Drawing.Size(533, 13);
            this.lblProgressInfo.TabIndex = 9;
            // 
            // panelUpdate
            // 
            this.panelUpdate.Controls.Add(this.labelTimeRemaining);
            this.panelUpdate.Controls.Add(this.BtnOptions);
            this.panelUpdate.Controls.Add(this.BtnLaunch);
            this.panelUpdate.Controls.Add(this.lblProgressInfo);
            this.panelUpdate.Controls.Add(this.progressBarDownload);
            this.panelUpdate.Enabled = false;
            this.panelUpdate.Location = new System.Drawing.Point(0, 320);
            this.panelUpdate.Name = "panelUpdate";
            this.panelUpdate.Size = new System.Drawing.Size(784, 120);
            this.panelUpdate.TabIndex = 10;
            this.panelUpdate.Visible = false;
            // 
            // labelTimeRemaining
            // 
            this.labelTimeRemaining.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.labelTimeRemaining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTimeRemaining.ForeColor = System.Drawing.Color.White;
            this.labelTimeRemaining.Location = new System.Drawing.Point(116, 94);
            this.labelTimeRemaining.Name = "labelTimeRemaining";
            this.labelTimeRemaining.Size = new System.Drawing.Size(536, 13);
            this.labelTimeRemaining.TabIndex = 21;
            this.labelTimeRemaining.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTimeRemaining.Visible = false;
            // 
            // panelLogin
            // 
            this.panelLogin.Controls.Add(this.comboBoxLang);
            this.panelLogin.Controls.Add(this.linkRegister);
            this.panelLogin.Controls.Add(this.progressLogin);
            this.panelLogin.Controls.Add(this.labelError);
            this.panelLogin.Controls.Add(this.labelPassword);
            this.panelLogin.Controls.Add(this.labelLogin);
            this.panelLogin.Controls.Add(this.linkForgotPassword);
            this.panelLogin.Controls.Add(this.BtnQuit);
            this.panelLogin.Controls.Add(this.BoxConnect);
            this.panelLogin.Controls.Add(this.txtLogin);
            this.panelLogin.Controls.Add(this.BtnLogin);
            this.panelLogin.Controls.Add(this.txtPassword);
            this.panelLogin.Enabled = false;
            this.panelLogin.Location = new System.Drawing.Point(0, 460);
            this.panelLogin.Name = "panelLogin";
            this.panelLogin.Size = new System.Drawing.Size(784, 120);
            this.panelLogin.TabIndex = 11;
            this.panelLogin.Visible = false;
            // 
            // comboBoxLang
            // 
            this.comboBoxLang.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxLang.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLang.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxLang.FormattingEnabled = true;
            this.comboBoxLang.Location = new System.Drawing.Point(194, 73);
            this.comboBoxLang.Name = "comboBoxLang";
            this.comboBoxLang.Size = new System.Drawing.Size(140, 21);
            this.comboBoxLang.TabIndex = 23;
            this.comboBoxLang.SelectionChangeCommitted += new System.EventHandler(this.comboBoxLang_SelectionChangeCommitted);
            // 
            // linkRegister
            // 
            this.linkRegister.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.linkRegister.LinkColor = System.Drawing.Color.White;
            this.linkRegister.Location = new System.Drawing.Point(125, 101);
            this.linkRegister.Name = "linkRegister";
            this.linkRegister.Size = new System.Drawing.Size(219, 13);
            this.linkRegister.TabIndex = 22;
            this.linkRegister.TabStop = true;
            this.linkRegister.Text = "L_REGISTER";
            this.linkRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnClickRegister);
            // 
            // progressLogin
            // 
            this.progressLogin.Location = new System.Drawing.Point(672, 104);
            this.progressLogin.Name = "progressLogin";
            this.progressLogin.Size = new System.Drawing.Size(100, 10);
            this.progressLogin.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressLogin.TabIndex = 21;
            this.progressLogin.Visible = false;
            // 
            // labelError
            // 
            this.labelError.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.labelError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelError.ForeColor = System.Drawing.Color.White;
            this.labelError.Location = new System.Drawing.Point(288, 101);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(378, 13);
            this.labelError.TabIndex = 20;
            this.labelError.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.labelPassword.ForeColor = System.Drawing.Color.White;
            this.labelPassword.Location = new System.Drawing.Point(392, 50);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(82, 13);
            this.labelPassword.TabIndex = 19;
            this.labelPassword.Text = "L_PASSWORD";
            // 
            // labelLogin
            // 
            this.labelLogin.AutoSize = true;
            this.labelLogin.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.labelLogin.ForeColor = System.Drawing.Color.White;
            this.labelLogin.Location = new System.Drawing.Point(125, 50);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(52, 13);
            this.labelLogin.TabIndex = 18;
            this.labelLogin.Text = "L_LOGIN";
            // 
            // linkForgotPassword
            // 
            this.linkForgotPassword.BackColor = System.Drawing.Color.FromArgb(9, 100, 164);
            this.linkForgotPassword.LinkColor = System.Drawing.Color.Silver;
            this.linkForgotPassword.Location = new System.Drawing.Point(464, 73);
            this.linkForgotPassword.Name = "linkForgotPassword";
            this.linkForgotPassword.Size = new System.Drawing.Size(196, 13);
            this.linkForgotPassword.TabIndex = 17;
            this.linkForgotPassword.TabStop = true;
            this.linkForgotPassword.Text = "L_FORGOT";
            this.linkForgotPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linkForgotPassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnClickForgotPassword);
            // 
            // BtnQuit
            // 
            this.BtnQuit.BackColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnQuit.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnQuit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnQuit.ForeColor = System.Drawing.Color.White;
            this.BtnQuit.Location = new System.Drawing.Point(666, 76);
            this.BtnQuit.Name = "BtnQuit";
            this.BtnQuit.Size = new System.Drawing.Size(106, 23);
            this.BtnQuit.TabIndex = 16;
            this.BtnQuit.Text = "L_BTN_QUIT";
            this.BtnQuit.UseVisualStyleBackColor = false;
            this.BtnQuit.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BoxConnect
            // 
            this.BoxConnect.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BoxConnect.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BoxConnect.Enabled = false;
            this.BoxConnect.FormattingEnabled = true;
            this.BoxConnect.Items.AddRange(new object[] {
            "selteren",
            "dc_evo",
            "dc_prod",
            "beta",
            "master",
            "demo",
            "disconnected"});
            this.BoxConnect.Location = new System.Drawing.Point(340, 73);
            this.BoxConnect.Name = "BoxConnect";
            this.BoxConnect.Size = new System.Drawing.Size(118, 21);
            this.BoxConnect.TabIndex = 15;
            this.BoxConnect.Visible = false;
            // 
            // txtLogin
            // 
            this.txtLogin.Location = new System.Drawing.Point(194, 47);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(180, 20);
            this.txtLogin.TabIndex = 12;
            this.txtLogin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLogin_KeyDown);
            // 
            // BtnLogin
            // 
            this.BtnLogin.BackColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnLogin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(25, 126, 196);
            this.BtnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLogin.ForeColor = System.Drawing.Color.White;
            this.BtnLogin.Location = new System.Drawing.Point(666, 47);
            this.BtnLogin.Name = "BtnLogin";
            this.BtnLogin.Size = new System.Drawing.Size(106, 23);
            this.BtnLogin.TabIndex = 14;
            this.BtnLogin.Text = "L_BTN_LOGIN";
            this.BtnLogin.UseVisualStyleBackColor = false;
            this.BtnLogin.Click += new System.EventHandler(this.BtnLogin_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(480, 47);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(180, 20);
            this.txtPassword.TabIndex = 13;
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // 
            // timerWebBrowser
            // 
            this.timerWebBrowser.Interval = 500;
            this.timerWebBrowser.Tick += new System.EventHandler(this.TimerTickWebBrowser);
            // 
            // backgroundWorkerLogin
            // 
            this.backgroundWorkerLogin.WorkerReportsProgress = true;
            this.backgroundWorkerLogin.WorkerSupportsCancellation = true;
            this.backgroundWorkerLogin.DoWork += new System.ComponentModel.DoWorkEventHandler(this.DoWorkLogin);
            this.backgroundWorkerLogin.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.WorkerCompletedLogin);
            this.backgroundWorkerLogin.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.WorkerProgressLogin);
            // 
            // backgroundWorkerCheckConnection
            // 
            this.backgroundWorkerCheckConnection.WorkerReportsProgress = true;
            this.backgroundWorkerCheckConnection.WorkerSupportsCancellation = true;
            this.backgroundWorkerCheckConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.DoWorkCheckConnection);
            this.backgroundWorkerCheckConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.WorkerCompletedCheckConnection);
            // 
            // pictureTitleBar
            // 
            this.pictureTitleBar.Enabled = false;
            this.pictureTitleBar.Image = global::CXL_Launcher.Properties.Resources.Launcher_Barre_Titre;
            this.pictureTitleBar.Location = new System.Drawing.Point(507, 45);
            this.pictureTitleBar.Name = "pictureTitleBar";
            this.pictureTitleBar.Size = new System.Drawing.Size(215, 29);
            this.pictureTitleBar.TabIndex = 12;
            this.pictureTitleBar.TabStop = false;
            this.pictureTitleBar.Visible = false;
            this.pictureTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureTitleBar_MouseDown);
            // 
            // buttonExit
            // 
            this.buttonExit.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnFermer_On;
            this.buttonExit.FlatAppearance.BorderSize = 0;
            this.buttonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExit.ForeColor = System.Drawing.Color.Transparent;
            this.buttonExit.Location = new System.Drawing.Point(747, 46);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(26, 27);
            this.buttonExit.TabIndex = 13;
            this.buttonExit.TabStop = false;
            this.buttonExit.UseVisualStyleBackColor = false;
            this.buttonExit.MouseLeave += new System.EventHandler(this.OnExitMouseLeave);
            this.buttonExit.Click += new System.EventHandler(this.OnExit);
            this.buttonExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnExitMouseDown);
            this.buttonExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnExitMouseUp);
            this.buttonExit.MouseEnter += new System.EventHandler(this.OnExitMouseEnter);
            // 
            // buttonMin
            // 
            this.buttonMin.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnReduire_On;
            this.buttonMin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonMin.FlatAppearance.BorderSize = 0;
            this.buttonMin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMin.ForeColor = System.Drawing.Color.FromArgb(7, 92, 139);
            this.buttonMin.Location = new System.Drawing.Point(721, 46);
            this.buttonMin.Name = "buttonMin";
            this.buttonMin.Size = new System.Drawing.Size(26, 27);
            this.buttonMin.TabIndex = 14;
            this.buttonMin.TabStop = false;
            this.buttonMin.UseVisualStyleBackColor = false;
            this.buttonMin.MouseLeave += new System.EventHandler(this.OnMinMouseLeave);
            this.buttonMin.Click += new System.EventHandler(this.OnMin);
            this.buttonMin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMinMouseDown);
            this.buttonMin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnMinMouseUp);
            this.buttonMin.MouseEnter += new System.EventHandler(this.OnMinMouseEnter);
            // 
            // labelVersion
            // 
            this.labelVersion.ForeColor = System.Drawing.Color.White;
            this.labelVersion.Image = global::CXL_Launcher.Properties.Resources.Launcher_Barre_Titre;
            this.labelVersion.Location = new System.Drawing.Point(507, 45);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(215, 29);
            this.labelVersion.TabIndex = 15;
            this.labelVersion.Text = "L_CITIESXL_TITLE";
            this.labelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelVersion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureTitleBar_MouseDown);
            // 
            // timerFocus
            // 
            this.timerFocus.Interval = 10;
            this.timerFocus.Tick += new System.EventHandler(this.TimerFocus_Tick);
            // 
            // UpdateForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.buttonMin);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.pictureTitleBar);
            this.Controls.Add(this.panelLogin);
            this.Controls.Add(this.panelUpdate);
            this.Controls.Add(this.WebBrowser);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 600);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "UpdateForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "L_CITIESXL";
            this.TransparencyKey = System.Drawing.Color.RoyalBlue;
            this.Shown += new System.EventHandler(this.UpdateForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LauncherExit);
            this.panelUpdate.ResumeLayout(false);
            this.panelLogin.ResumeLayout(false);
            this.panelLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleBar)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button BtnLaunch;
		private System.Windows.Forms.Button BtnOptions;
		private System.Windows.Forms.WebBrowser WebBrowser;
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.ProgressBar progressBarDownload;
		private System.Windows.Forms.Label lblProgressInfo;
		private System.Windows.Forms.Panel panelUpdate;
		private System.Windows.Forms.Panel panelLogin;
		private System.Windows.Forms.Button BtnQuit;
		private System.Windows.Forms.ComboBox BoxConnect;
		private System.Windows.Forms.Button BtnLogin;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.TextBox txtLogin;
		private System.Windows.Forms.LinkLabel linkForgotPassword;
		private System.Windows.Forms.Timer timerWebBrowser;
		private System.Windows.Forms.Label labelPassword;
		private System.Windows.Forms.Label labelLogin;
		private System.Windows.Forms.Label labelError;
		private System.ComponentModel.BackgroundWorker backgroundWorkerLogin;
		private System.Windows.Forms.ProgressBar progressLogin;
		private System.Windows.Forms.Label labelTimeRemaining;
		private System.Windows.Forms.LinkLabel linkRegister;
		private System.ComponentModel.BackgroundWorker backgroundWorkerCheckConnection;
		private System.Windows.Forms.PictureBox pictureTitleBar;
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.Button buttonMin;
		private System.Windows.Forms.Label labelVersion;
		private System.Windows.Forms.Timer timerFocus;
		private System.Windows.Forms.ComboBox comboBoxLang;
	}
}
