// The control library's example: a MiniSlider, a TreeManager with nested TreeWindows, a grid with
// a colour picker cell, and docked windows with their ribbon check boxes, on one form.
using System;
using System.Drawing;
using System.Windows.Forms;
using Selteren.CustomUI;
using Selteren.CustomUI.SourceGridExt.Cells.Controllers;
using Selteren.GameEditor;

/// <summary>
/// The constructor builds every demo control, then adds them all to Controls in a single AddRange
/// call at the end.
/// </summary>
public class ExampleForm : Form
{
	public MiniSlider Slider = new MiniSlider();
	public Label SliderValue = new Label();
	public TreeManager Tree = new TreeManager();
	public SourceGrid.Grid Grid = new SourceGrid.Grid();
	public Divelements.SandRibbon.RibbonChunk Ribbon = new Divelements.SandRibbon.RibbonChunk();
	public TD.SandDock.DockContainer DockArea = new TD.SandDock.DockContainer();

	public ExampleForm()
	{
		Text = "Selteren.CustomUI example";
		ClientSize = new Size(760, 420);

		Slider.Location = new Point(10, 10);
		Slider.TextLabel = "MiniSlider";
		Slider.Snap = true;
		Slider.TickCount = 5;
		SliderValue.Location = new Point(270, 30);
		// Shows CurrentValue with one decimal, so 2 appears as "2.0". The label stays empty until
		// the first CurrentValueChanged event.
		Slider.CurrentValueChanged += delegate { SliderValue.Text = Slider.CurrentValue.ToString("0.0"); };

		Tree.Location = new Point(10, 80);
		Tree.Width = 300;
		TreeWindow root = new TreeWindow();
		root.LabelText = "Tree window";
		// Only the root is added through AddTreeWindow; the two deeper windows get their parent
		// solely through the TreeWindow constructor, and the innermost is kept in no variable.
		Tree.AddTreeWindow(root);
		TreeWindow child = new TreeWindow("Nested window", root, new Label { Text = "Nested content", Height = 40 });
		new TreeWindow("Inner window", child, new Label { Text = "Inner content", Height = 40 });

		Grid.Location = new Point(330, 10);
		Grid.Size = new Size(242, 46);
		// The caption cell and the colour cell sit side by side at [0, 0] and [0, 1].
		Grid[0, 0] = new SourceGrid.Cells.Cell("Colour");
		Selteren.CustomUI.SourceGridExt.Cells.ColorPickerCell colorCell = new Selteren.CustomUI.SourceGridExt.Cells.ColorPickerCell();
		colorCell.Value = "Pick";
		colorCell.View = new Selteren.CustomUI.SourceGridExt.Cells.Views.ColorPickerCell();
		ColorPickerController controller = new ColorPickerController();
		// Each picked colour is written into the form title by name, for example "Colour: Red".
		controller.ColorChanged = delegate(SourceGrid.CellContext sender, Color color) { Text = "Colour: " + color.Name; };
		colorCell.AddController(controller);
		Grid[0, 1] = colorCell;

		Ribbon.Location = new Point(330, 70);
		Ribbon.Size = new Size(420, 30);
		DockArea.Location = new Point(330, 110);
		DockArea.Size = new Size(420, 300);
		// Both dockable windows are added to DockArea in the constructor, before the form is
		// shown.
		foreach (string name in new[] { "Properties", "Layers" })
		{
			TD.SandDock.DockableWindow window = new TD.SandDock.DockableWindow();
			window.Text = name;
			window.Size = new Size(400, 120);
			DockArea.Controls.Add(window);
		}
		Controls.AddRange(new Control[] { Slider, SliderValue, Tree, Grid, Ribbon, DockArea });
		// Runs on every Shown event, which occurs once per form, after all the controls above have
		// been added; it gets the form's top-level Controls collection.
		Shown += delegate { new DockableWindowController().CreateCheckboxesInRibbonChunk(Ribbon, Controls); };
	}

	/// <summary>
	/// Windows Forms needs a single-threaded apartment on the UI thread for COM-based features such
	/// as the clipboard and drag-and-drop.
	/// </summary>
	[STAThread]
	static void Main()
	{
		Application.EnableVisualStyles();
		Application.Run(new ExampleForm());
	}
}
