/*
 * Edits the three binary paths held by cuGameConf.Instance in a small fixed dialog. The
 * constructor creates one labelled text box per path through AddRow. OnOK copies the boxes back,
 * calls SaveConf and sets DialogResult.OK. Closing the dialog any other way leaves the
 * configuration untouched.
 */
using System;
using System.Windows.Forms;

namespace CXL_Launcher
{
	/// <summary>
	/// Developer options (-dev): the binaries that the launcher starts, kill and relaunches.
	/// </summary>
	public class OptionForm : Form
	{
		private TextBox txtGameBinary = new TextBox();
		private TextBox txtEditorBinary = new TextBox();
		private TextBox txtLauncherBinary = new TextBox();

		public OptionForm()
		{
			Text = "Options";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			ClientSize = new System.Drawing.Size(420, 130);
			AddRow(0, "GameBinary", txtGameBinary, cuGameConf.Instance.GameBinary);
			AddRow(1, "EditorBinary", txtEditorBinary, cuGameConf.Instance.EditorBinary);
			AddRow(2, "LauncherBinary", txtLauncherBinary, cuGameConf.Instance.LauncherBinary);
			Button btnOK = new Button();
			btnOK.Name = "btnOK";
			btnOK.Text = "OK";
			btnOK.Location = new System.Drawing.Point(330, 95);
			btnOK.Click += new EventHandler(OnOK);
			Controls.Add(btnOK);
			AcceptButton = btnOK;
		}

		/// <summary>
		/// Rows are 28 pixels apart: row 2 puts its label at y 69 and its box at y 66. Each box is
		/// named "txt" plus the row name, for example txtGameBinary.
		/// </summary>
		private void AddRow(int _iRow, string _strName, TextBox _txtBox, string _strValue)
		{
			Label label = new Label();
			label.Text = _strName;
			label.Location = new System.Drawing.Point(10, 13 + _iRow * 28);
			label.Width = 100;
			_txtBox.Name = "txt" + _strName;
			_txtBox.Text = _strValue;
			_txtBox.Location = new System.Drawing.Point(115, 10 + _iRow * 28);
			_txtBox.Width = 290;
			Controls.Add(label);
			Controls.Add(_txtBox);
		}

		/// <summary>
		/// All three values are assigned before the single SaveConf call. Setting DialogResult
		/// afterwards closes a dialog opened with ShowDialog.
		/// </summary>
		private void OnOK(object sender, EventArgs e)
		{
			cuGameConf.Instance.GameBinary = txtGameBinary.Text;
			cuGameConf.Instance.EditorBinary = txtEditorBinary.Text;
			cuGameConf.Instance.LauncherBinary = txtLauncherBinary.Text;
			cuGameConf.Instance.SaveConf();
			DialogResult = DialogResult.OK;
		}
	}
}
