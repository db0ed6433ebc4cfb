/*
 * Grid cell model holding the color chosen for the cell; the color controller writes it and the
 * color view reads it.
 */
#region " Using "

using System.Windows.Forms;
using System.Drawing;

using SourceGrid;
using SourceGrid.Cells;

#endregion
namespace Selteren.CustomUI.SourceGridExt.Cells
{
    public class ColorPickerCell : SourceGrid.Cells.Cell
    {
        /// <summary>
        /// A cell is white until a color is picked.
        /// </summary>
        private Color m_PickedColor = Color.White;

        public ColorPickerCell()
        {
            
        }

        public Color PickedColor
        {
            get
            {
                return m_PickedColor;
            }
            set
            {
                m_PickedColor = value;
                //Clear the tooltip text, TooltipText string have the precedence in the GetToolTipText function
                ToolTipText = ""; 
            }
        }
    }
}
