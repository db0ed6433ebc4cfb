// Small working replacement for the TD.SandDock and Divelements.SandRibbon libraries, which no
// registry serves: a dock container of dockable windows that open and close, and a ribbon chunk
// of check boxes. Only the members that Selteren.GameEditor and its example call.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TD.SandDock
{
	/// <summary>
	/// An area of the form that holds dockable windows one under the other.
	/// </summary>
	public class DockContainer : FlowLayoutPanel
	{
		public DockContainer()
		{
			FlowDirection = FlowDirection.TopDown;
			WrapContents = false;
			BorderStyle = BorderStyle.FixedSingle;
		}
	}

	/// <summary>
	/// A window with a caption and its close button; closing hides it and opening shows it again,
	/// each raising VisibleChanged.
	/// </summary>
	public class DockableWindow : Panel
	{
		private bool m_bOpen = true;

		public DockableWindow()
		{
			Padding = new Padding(0, 18, 0, 0);
			Button close = new Button { Name = "buttonClose", Text = "x", Size = new Size(18, 16), Anchor = AnchorStyles.Top | AnchorStyles.Right };
			close.Location = new Point(Width - close.Width - 1, 1);
			close.Click += delegate { Close(); };
			Controls.Add(close);
		}

		public bool IsOpen
		{
			get { return m_bOpen; }
		}

		public void Open()
		{
			m_bOpen = true;
			Visible = true;
		}

		public void Close()
		{
			m_bOpen = false;
			Visible = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, Width, 18);
			e.Graphics.DrawString(Text, Font, SystemBrushes.ActiveCaptionText, 4, 2);
		}
	}
}

namespace Divelements.SandRibbon
{
	/// <summary>
	/// A group of ribbon items laid out side by side; Items holds them.
	/// </summary>
	public class RibbonChunk : FlowLayoutPanel
	{
		public ControlCollection Items
		{
			get { return Controls; }
		}
	}

	public class CheckBox : System.Windows.Forms.CheckBox
	{
		public CheckBox()
		{
			AutoSize = true;
		}
	}
}
