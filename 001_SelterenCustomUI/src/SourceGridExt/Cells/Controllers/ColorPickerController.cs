/*
 * Double-click behavior for color cells: opens a color dialog seeded with the cell's color and, on
 * OK, stores the pick, notifies ColorChanged and repaints the cell.
 */
#region " using "

using System;
using System.Windows.Forms;
using SourceGrid;

#endregion

namespace Selteren.CustomUI.SourceGridExt.Cells.Controllers
{
    public class ColorPickerController : SourceGrid.Cells.Controllers.ControllerBase
    {
        public delegate void ColorChangedDelegate(SourceGrid.CellContext sender, System.Drawing.Color e);
        /// <summary>
        /// This is a public delegate field, not an event, so assigning to it with = replaces every
        /// handler set earlier.
        /// </summary>
        public ColorChangedDelegate ColorChanged;

        public override void OnDoubleClick(CellContext sender, EventArgs e)
        {
            ColorPickerCell colorPickerCell = sender.Cell as ColorPickerCell;

            // Double clicks on any other cell type do nothing.
            if (colorPickerCell != null)
            {
                using (var dialog = new ColorDialog())
                {
                    dialog.Color = colorPickerCell.PickedColor;
                    dialog.FullOpen = true;

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        colorPickerCell.PickedColor = dialog.Color;
                        OnColorChanged(sender, dialog.Color);
                        // Invalidate makes the cell's view redraw the swatch with the new color.
                        sender.Invalidate();
                    }
                }
            }
        }

        public virtual void OnColorChanged(CellContext _sender, System.Drawing.Color _color)
        {
            if (ColorChanged != null)
            {
                ColorChanged(_sender, _color);
            }
        }
    }
}
