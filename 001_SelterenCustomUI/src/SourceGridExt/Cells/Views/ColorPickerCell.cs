/*
 * Grid cell view that draws a color swatch at the left edge of the cell and aligns the text to the
 * right. PrepareView copies the model cell's color into PickedColor before OnDraw paints with it.
 */
#region " Using "

using System.Drawing;
using System.Drawing.Drawing2D;
using DevAge.Drawing;
using SourceGrid;

#endregion

namespace Selteren.CustomUI.SourceGridExt.Cells.Views
{
    public class ColorPickerCell : SourceGrid.Cells.Views.Cell
    {
        public Color PickedColor;

        public ColorPickerCell()
        {
            TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;
        }

        protected override void PrepareView(CellContext context)
        {
            base.PrepareView(context);

            Cells.ColorPickerCell cell = context.Cell as Cells.ColorPickerCell;

            PickedColor = cell.PickedColor;
        }

        protected override void OnDraw(GraphicsCache graphics, RectangleF area)
        {
            base.OnDraw(graphics, area);
            int border = 3;
            // The swatch is 24 px wide and inset 3 px from the left and top; an area at (10,20)
            // with height 22 gives a rectangle at (13,23) sized 24x16.
            Rectangle r = new Rectangle((int)area.Left + border, (int)area.Top + border,
                                        24, (int)area.Height - border * 2);


            Brush b = graphics.BrushsCache.GetBrush(PickedColor);


            using (Region region = new Region(r)) graphics.Graphics.FillRegion(b, region);
            //now draw a black one-pixel border too
            Pen p = graphics.PensCache.GetPen(Color.Black, 1, DashStyle.Solid);

            // Reducing width and height by one keeps the one-pixel border inside the filled
            // rectangle.
            graphics.Graphics.DrawRectangle(p, r.Left, r.Top, r.Width - 1, r.Height - 1);
        }
    }
}
