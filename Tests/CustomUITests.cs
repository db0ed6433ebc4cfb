/*
 * xUnit tests drive custom WinForms controls on a shown host form and check results through
 * values, sizes and painted pixels. Each test builds its controls inside Ui.Run and places them
 * with Host. It then passes handler names such as OnMouseDown, with event arguments, to Ui.Raise.
 * The cases cover the slider's value mapping, snapping and painting, and the open and close sizing
 * of tree windows. They also cover ribbon checkboxes tied to docked windows, and the colour picker
 * cell's dialog round trip, which DoubleClick answers from a timer.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Selteren.CustomUI;
using Selteren.CustomUI.SourceGridExt.Cells.Controllers;
using Selteren.GameEditor;
using Xunit;

public class CustomUITests
{
	static Form Host(params Control[] _controls)
	{
		Form form = new Form { ClientSize = new Size(700, 500) };
		form.Controls.AddRange(_controls);
		form.Show();
		Ui.Pump(() => form.Visible, 5);
		return form;
	}

	static MouseEventArgs Mouse(int _x, MouseButtons _button = MouseButtons.Left)
	{
		// Click count 1 at y 20. Tests vary only x and the button, so y 20 must fall inside every
		// control they target.
		return new MouseEventArgs(_button, 1, _x, 20, 0);
	}

	// A 251-pixel slider's track runs from 12 to 236.
	[Fact]
	public void SliderDragSetsTheValueBetweenStartAndEnd()
	{
		Ui.Run(() =>
		{
			MiniSlider slider = new MiniSlider { StartValue = 10, EndValue = 110 };
			Host(slider);
			int changes = 0;
			slider.CurrentValueChanged += s => changes++;
			// 124 lies 112 pixels past the track start of 12, half of the 224-pixel track, so the
			// value is 10 + 0.5 × (110 − 10) = 60.
			Ui.Raise(slider, "OnMouseDown", Mouse(124));
			Assert.Equal(60f, slider.CurrentValue, 3);
			// x 400 lies past the track end, so the value clamps to EndValue 110.
			Ui.Raise(slider, "OnMouseMove", Mouse(400));
			Assert.Equal(110f, slider.CurrentValue);
			Ui.Raise(slider, "OnMouseUp", Mouse(400));
			// A move with no button after the mouse-up must not drag, so the value stays 110 and
			// only the two earlier changes are counted.
			Ui.Raise(slider, "OnMouseMove", Mouse(-50, MouseButtons.None));
			Assert.Equal(110f, slider.CurrentValue);
			Assert.Equal(2, changes);
		});
	}

	[Fact]
	public void SliderSnapsToTicksOrCentreAndSlowsDownWithAlt()
	{
		Ui.Run(() =>
		{
			// The asserts imply a default range of 0 to 100, so five ticks fall every 25.
			MiniSlider slider = new MiniSlider { TickCount = 5, Snap = true, SnapToCenter = true };
			Host(slider);
			// x 70 gives 58 / 224 × 100 ≈ 25.9, which snaps to the tick at 25.
			Ui.Raise(slider, "OnMouseDown", Mouse(70));
			Assert.Equal(25f, slider.CurrentValue, 3);
			slider.Snap = false;
			// With tick snapping off, x 128 gives about 51.8, which SnapToCenter still pulls to
			// 50. x 130, about 52.7, is left unsnapped.
			Ui.Raise(slider, "OnMouseDown", Mouse(128));
			Assert.Equal(50f, slider.CurrentValue, 3);
			Ui.Raise(slider, "OnMouseDown", Mouse(130));
			Assert.Equal(118f / 224 * 100, slider.CurrentValue, 3);
			// With Alt held, the 100-pixel move from x 130 to 230 counts as 100 / 20 = 5 pixels,
			// so the value lands at 123 / 224 × 100 ≈ 54.9.
			Ui.Raise(slider, "OnKeyDown", new KeyEventArgs(Keys.Menu | Keys.Alt));
			Ui.Raise(slider, "OnMouseDown", Mouse(230));
			Assert.Equal((118f + 100f / 20) / 224 * 100, slider.CurrentValue, 3);
		});
	}

	[Fact]
	public void SliderPaintsTrackTicksAndCursor()
	{
		Ui.Run(() =>
		{
			MiniSlider slider = new MiniSlider();
			Host(slider);
			Ui.Raise(slider, "OnMouseDown", Mouse(124));
			Bitmap bitmap = new Bitmap(slider.Width, slider.Height);
			slider.DrawToBitmap(bitmap, new Rectangle(Point.Empty, slider.Size));
			// After the press at x 124, the cursor shows grey 128 at that x. Further left on the
			// same row, at x 60, the pixel is grey 224, and just inside the track start at y 31 it
			// is grey 200.
			Assert.Equal(Color.FromArgb(200, 200, 200), bitmap.GetPixel(13, 31));
			Assert.Equal(Color.FromArgb(128, 128, 128), bitmap.GetPixel(124, 20));
			Assert.Equal(Color.FromArgb(224, 224, 224), bitmap.GetPixel(60, 20));
		});
	}

	/// <summary>
	/// Counts the OnOpen and OnClose calls that a tree window makes on its content.
	/// </summary>
	class Content : Label, ITreeWindowEvent
	{
		public int Opened, Closed;
		public void OnOpen() { Opened++; }
		public void OnClose() { Closed++; }
	}

	static Control Label(TreeWindow _window)
	{
		// Tree windows are reached through child controls by name: treeLabel, and inside it the
		// arrow pictureBox1.
		return _window.Controls["treeLabel"];
	}

	static void ClickArrow(TreeWindow _window)
	{
		Ui.Raise(Label(_window).Controls["pictureBox1"], "OnClick", EventArgs.Empty);
	}

	[Fact]
	public void TreeArrowOpensAndClosesNestedWindows()
	{
		Ui.Run(() =>
		{
			TreeManager manager = new TreeManager { Width = 300 };
			TreeWindow root = new TreeWindow { LabelText = "root" };
			manager.AddTreeWindow(root);
			Content content = new Content { Height = 40 };
			TreeWindow child = new TreeWindow("child", root, content);
			Host(manager);
			// header is a closed window's height, and the asserts take it to be the same for root
			// and child.
			int header = root.Height, opened = 0;
			root.Opened += delegate { opened++; };
			Assert.False(child.UpDownVisible);

			ClickArrow(root);
			Assert.Equal(1, opened);
			// Opening root grows it by the closed child's height. Opening the child then adds its
			// 40-pixel content, giving header + header + 40, and the manager follows root's
			// height.
			Assert.Equal(header + child.Height, root.Height);
			ClickArrow(child);
			Assert.Equal(1, content.Opened);
			Assert.Equal(header + header + 40, root.Height);
			Assert.Equal(root.Height, manager.Height);

			// Closing root also closes the nested child and shrinks every level back to a single
			// header.
			ClickArrow(root);
			Assert.True(child.Closed);
			Assert.Equal(header, child.Height);
			Assert.Equal(header, root.Height);
			Assert.Equal(header, manager.Height);
			Assert.True(content.Closed >= 1);

			// Starts at Down, so the assert proves that clicking buttonUp raised EventUpDown with
			// Up.
			TreeLabel.UpDown pressed = TreeLabel.UpDown.Down;
			((TreeLabel)Label(root)).EventUpDown += ud => pressed = ud;
			((TreeLabel)Label(root)).buttonUp.PerformClick();
			Assert.Equal(TreeLabel.UpDown.Up, pressed);

			// In a manager too short for its windows, the window that opens is scrolled to the top.
			TreeManager scrolled = new TreeManager { Width = 300, MaximumSize = new Size(300, 2 * header) };
			TreeWindow[] windows = Enumerable.Range(0, 4).Select(i => new TreeWindow { LabelText = "w" + i }).ToArray();
			foreach (TreeWindow window in windows) scrolled.AddTreeWindow(window);
			new TreeWindow("content", windows[1], new Label());
			Host(scrolled);
			ClickArrow(windows[1]);
			Assert.Equal(0, windows[1].Top);
		});
	}

	[Fact]
	public void RibbonCheckBoxesOpenCloseAndFollowTheirDockedWindows()
	{
		Ui.Run(() =>
		{
			TD.SandDock.DockContainer dock = new TD.SandDock.DockContainer();
			TD.SandDock.DockableWindow properties = new TD.SandDock.DockableWindow { Text = "Properties" };
			TD.SandDock.DockableWindow layers = new TD.SandDock.DockableWindow { Text = "Layers" };
			dock.Controls.Add(properties);
			dock.Controls.Add(layers);
			Divelements.SandRibbon.RibbonChunk chunk = new Divelements.SandRibbon.RibbonChunk();
			Form form = Host(dock, chunk);
			// Expected result: one checkbox per docked window, in docking order, titled with the
			// window text and checked while the window is open.
			new DockableWindowController().CreateCheckboxesInRibbonChunk(chunk, form.Controls);
			var boxes = chunk.Items.Cast<Divelements.SandRibbon.CheckBox>().ToList();
			Assert.Equal(new[] { "Properties", "Layers" }, boxes.Select(b => b.Text));
			Assert.True(boxes.All(b => b.Checked));

			// The link works both ways. Unchecking closes and hides the window, reopening the
			// window rechecks its box, and the window's own close button unchecks it.
			boxes[0].Checked = false;
			Assert.False(properties.IsOpen);
			Assert.False(properties.Visible);
			Assert.True(layers.IsOpen);
			properties.Open();
			Assert.True(boxes[0].Checked);
			Ui.Find<Button>(layers, "buttonClose").PerformClick();
			Assert.False(layers.IsOpen);
			Assert.False(boxes[1].Checked);
		});
	}

	/// <summary>
	/// Double-clicks a grid cell and answers the colour dialog that may open: the colour typed in,
	/// then OK, or Cancel.
	/// </summary>
	static bool DoubleClick(SourceGrid.Grid _grid, int _column, Color? _answer)
	{
		bool shown = false;
		// Started before the double-click, so its 100 ms ticks can answer a dialog that opens
		// while that call is still running.
		Timer answer = new Timer { Interval = 100 };
		answer.Tick += delegate
		{
			Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Color");
			if (dialog == null) return;
			// Stopped as soon as the dialog is found, so it is answered only once.
			answer.Stop();
			shown = true;
			var boxes = dialog.Controls.OfType<TextBox>().ToList();
			if (_answer.HasValue)
			{
				int[] rgb = { _answer.Value.R, _answer.Value.G, _answer.Value.B };
				for (int i = 0; i < 3; i++)
				{
					// Text boxes 3 to 5 take red, green and blue, each preceded by a '0' key
					// press. For (10, 20, 30) they receive 10, 20 and 30.
					Ui.Raise(boxes[3 + i], "OnKeyPress", new KeyPressEventArgs('0'));
					boxes[3 + i].Text = rgb[i].ToString();
				}
			}
			dialog.Controls.OfType<Button>().First(b => b.Text == (_answer.HasValue ? "OK" : "Cancel")).PerformClick();
		};
		answer.Start();
		// Clicks 5 pixels into the given column on the first row, so column 1 lands at one cell
		// width plus 5.
		Ui.Raise(_grid, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, _column * _grid.CellSize.Width + 5, 5, 0));
		// Stops the timer in case no dialog appeared, so it cannot answer a later one.
		answer.Stop();
		return shown;
	}

	[Fact]
	public void ColourCellDoubleClickPicksAndDrawsTheColour()
	{
		Ui.Run(() =>
		{
			SourceGrid.Grid grid = new SourceGrid.Grid { Size = new Size(240, 22) };
			var cell = new Selteren.CustomUI.SourceGridExt.Cells.ColorPickerCell { ToolTipText = "pick a colour" };
			cell.View = new Selteren.CustomUI.SourceGridExt.Cells.Views.ColorPickerCell();
			ColorPickerController controller = new ColorPickerController();
			Color? changed = null;
			controller.ColorChanged = (context, colour) => changed = colour;
			cell.AddController(controller);
			SourceGrid.Cells.Cell plain = new SourceGrid.Cells.Cell("plain");
			// The plain cell shares the controller, which shows that only the colour cell opens
			// the dialog.
			plain.AddController(controller);
			grid[0, 0] = plain;
			grid[0, 1] = cell;
			Host(grid);

			// On the plain cell no dialog appears. After Cancel there is no ColorChanged call, and
			// PickedColor stays white.
			Assert.False(DoubleClick(grid, 0, Color.Red));
			Assert.True(DoubleClick(grid, 1, null));
			Assert.Null(changed);
			// Compared through ToArgb because Color equality also compares whether a colour is
			// named, and Color.White is a named colour.
			Assert.Equal(Color.White.ToArgb(), cell.PickedColor.ToArgb());

			Assert.True(DoubleClick(grid, 1, Color.FromArgb(10, 20, 30)));
			Assert.Equal(Color.FromArgb(10, 20, 30), changed);
			Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), cell.PickedColor.ToArgb());
			// A picked colour clears the tooltip that was set when the cell was created.
			Assert.Equal("", cell.ToolTipText);
			Bitmap bitmap = new Bitmap(grid.Width, grid.Height);
			grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, grid.Size));
			// Ten pixels into the colour cell shows the picked colour, while three pixels in shows
			// black.
			Assert.Equal(Color.FromArgb(10, 20, 30), bitmap.GetPixel(grid.CellSize.Width + 10, 10));
			Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(grid.CellSize.Width + 3, 10).ToArgb());
		});
	}
}
