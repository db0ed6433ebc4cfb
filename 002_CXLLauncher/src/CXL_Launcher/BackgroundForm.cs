using System;
using System.Windows.Forms;

namespace CXL_Launcher
{
	/// <summary>
	/// The window in the task bar. It owns the borderless UpdateForm, which gives it its title and
	/// icon and moves with it.
	/// </summary>
	public class BackgroundForm : Form
	{
		private UpdateForm m_UpdateForm;

		public BackgroundForm()
		{
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new System.Drawing.Size(800, 600);
			BackColor = System.Drawing.Color.Black;
			m_UpdateForm = new UpdateForm(this);
			Icon = m_UpdateForm.Icon;
			Shown += delegate { m_UpdateForm.Location = Location; m_UpdateForm.Show(); };
			LocationChanged += delegate { m_UpdateForm.Location = Location; };
			SizeChanged += delegate { m_UpdateForm.UpdateForm_SizeChange(); };
		}
	}
}
