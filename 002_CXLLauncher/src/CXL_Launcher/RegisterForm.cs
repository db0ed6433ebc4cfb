/*
 * A small fixed dialog with a welcome label, a register link and a login button, centred on its
 * parent. The login button ends the dialog with DialogResult.OK, both by clicking it and through
 * AcceptButton. The link leaves the dialog open and only tries to open the register page.
 */
using System;
using System.Windows.Forms;

namespace CXL_Launcher
{
	/// <summary>
	/// Shown once, on the first run: a link to create an account, or on to the login.
	/// </summary>
	public class RegisterForm : Form
	{
		public RegisterForm()
		{
			Text = "L_CITIESXL";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new System.Drawing.Size(360, 110);
			Label labelWelcome = new Label();
			labelWelcome.Name = "labelWelcome";
			labelWelcome.Text = "L_REGISTER_WELCOME";
			labelWelcome.Location = new System.Drawing.Point(10, 10);
			labelWelcome.Size = new System.Drawing.Size(340, 30);
			LinkLabel linkRegister = new LinkLabel();
			linkRegister.Name = "linkRegister";
			linkRegister.Text = "L_REGISTER";
			linkRegister.Location = new System.Drawing.Point(10, 50);
			linkRegister.Width = 340;
			linkRegister.LinkClicked += new LinkLabelLinkClickedEventHandler(OnClickRegister);
			Button btnLogin = new Button();
			btnLogin.Name = "btnLogin";
			btnLogin.Text = "L_BTN_LOGIN";
			btnLogin.Location = new System.Drawing.Point(250, 78);
			btnLogin.DialogResult = DialogResult.OK;
			Controls.Add(labelWelcome);
			Controls.Add(linkRegister);
			Controls.Add(btnLogin);
			AcceptButton = btnLogin;
		}

		private void OnClickRegister(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The URL comes from cuLauncher.Instance.m_ServerConf, whose RegisterURL property
			// fills in the language and build. It opens through the shell only when the URL is
			// non-null and starts with "http"; otherwise the click does nothing.
			string registerURL = cuLauncher.Instance.m_ServerConf.RegisterURL;
			if (registerURL != null && registerURL.StartsWith("http"))
			{
				System.Diagnostics.Process.Start(registerURL);
			}
		}
	}
}
