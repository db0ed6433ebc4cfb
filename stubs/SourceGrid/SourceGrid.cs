// Small working replacement for the SourceGrid and DevAge.Drawing libraries, which no registry
// serves: a grid that holds cells with their views and controllers, paints each cell through its
// view and hands a double-click to the cell's controllers. Only the members that
// Selteren.CustomUI.SourceGridExt and its example call.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevAge.Drawing
{
	public enum ContentAlignment { MiddleLeft, MiddleCenter, MiddleRight }

	public class BrushsCache
	{
		private readonly Dictionary<Color, Brush> m_Brushes = new Dictionary<Color, Brush>();

		public Brush GetBrush(Color _color)
		{
			Brush brush;
			if (!m_Brushes.TryGetValue(_color, out brush))
				m_Brushes[_color] = brush = new SolidBrush(_color);
			return brush;
		}
	}

	public class PensCache
	{
		private readonly Dictionary<string, Pen> m_Pens = new Dictionary<string, Pen>();

		public Pen GetPen(Color _color, int _width, DashStyle _style)
		{
			string key = _color.ToArgb() + "/" + _width + "/" + _style;
			Pen pen;
			if (!m_Pens.TryGetValue(key, out pen))
				m_Pens[key] = pen = new Pen(_color, _width) { DashStyle = _style };
			return pen;
		}
	}

	/// <summary>
	/// The graphics of one paint, with the brushes and pens used on it.
	/// </summary>
	public class GraphicsCache
	{
		public GraphicsCache(System.Drawing.Graphics _graphics)
		{
			Graphics = _graphics;
		}

		public System.Drawing.Graphics Graphics { get; private set; }
		public BrushsCache BrushsCache { get; } = new BrushsCache();
		public PensCache PensCache { get; } = new PensCache();
	}
}

namespace SourceGrid
{
	public struct Position
	{
		public Position(int _row, int _column)
		{
			Row = _row;
			Column = _column;
		}

		public int Row { get; }
		public int Column { get; }
	}

	/// <summary>
	/// A cell at its place in a grid, as views and controllers receive it.
	/// </summary>
	public class CellContext
	{
		public CellContext(Grid _grid, Position _position, Cells.Cell _cell)
		{
			Grid = _grid;
			Position = _position;
			Cell = _cell;
		}

		public Grid Grid { get; }
		public Position Position { get; }
		public Cells.Cell Cell { get; }

		public void Invalidate()
		{
			Grid.Invalidate(Grid.CellRectangle(Position));
		}
	}

	/// <summary>
	/// A grid of equal-sized cells; grid[row, column] holds the cell shown there.
	/// </summary>
	public class Grid : Control
	{
		private readonly Dictionary<Position, Cells.Cell> m_Cells = new Dictionary<Position, Cells.Cell>();

		public Grid()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			BackColor = Color.White;
		}

		/// <summary>
		/// All cells share this one size. SourceGrid instead gives each row its own height and each
		/// column its own width.
		/// </summary>
		public Size CellSize { get; set; } = new Size(120, 22);

		public Cells.Cell this[int _row, int _column]
		{
			get
			{
				Cells.Cell cell;
				m_Cells.TryGetValue(new Position(_row, _column), out cell);
				return cell;
			}
			set { m_Cells[new Position(_row, _column)] = value; Invalidate(); }
		}

		public Rectangle CellRectangle(Position _position)
		{
			return new Rectangle(_position.Column * CellSize.Width, _position.Row * CellSize.Height, CellSize.Width, CellSize.Height);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			DevAge.Drawing.GraphicsCache cache = new DevAge.Drawing.GraphicsCache(e.Graphics);
			foreach (KeyValuePair<Position, Cells.Cell> entry in m_Cells)
			{
				Rectangle r = CellRectangle(entry.Key);
				entry.Value.View.Draw(cache, new CellContext(this, entry.Key, entry.Value), r);
				e.Graphics.DrawRectangle(Pens.LightGray, r.Left, r.Top, r.Width - 1, r.Height - 1);
			}
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			Position position = new Position(e.Y / CellSize.Height, e.X / CellSize.Width);
			Cells.Cell cell = this[position.Row, position.Column];
			if (cell != null)
			{
				CellContext context = new CellContext(this, position, cell);
				foreach (Cells.Controllers.ControllerBase controller in cell.Controllers)
					controller.OnDoubleClick(context, e);
			}
		}
	}
}

namespace SourceGrid.Cells
{
	public class Cell
	{
		public Cell() : this(null)
		{
		}

		public Cell(object _value)
		{
			Value = _value;
		}

		public object Value { get; set; }
		public string ToolTipText { get; set; }
		public Views.Cell View { get; set; } = new Views.Cell();
		public List<Controllers.ControllerBase> Controllers { get; } = new List<Controllers.ControllerBase>();

		public void AddController(Controllers.ControllerBase _controller)
		{
			Controllers.Add(_controller);
		}
	}
}

namespace SourceGrid.Cells.Controllers
{
	public class ControllerBase
	{
		public virtual void OnDoubleClick(CellContext sender, EventArgs e)
		{
		}
	}
}

namespace SourceGrid.Cells.Views
{
	/// <summary>
	/// Draws a cell: its background, then its value as text.
	/// </summary>
	public class Cell
	{
		private CellContext m_Context;

		public DevAge.Drawing.ContentAlignment TextAlignment { get; set; } = DevAge.Drawing.ContentAlignment.MiddleLeft;

		public void Draw(DevAge.Drawing.GraphicsCache _graphics, CellContext _context, RectangleF _area)
		{
			m_Context = _context;
			PrepareView(_context);
			OnDraw(_graphics, _area);
		}

		protected virtual void PrepareView(CellContext context)
		{
		}

		protected virtual void OnDraw(DevAge.Drawing.GraphicsCache graphics, RectangleF area)
		{
			graphics.Graphics.FillRectangle(Brushes.White, area);
			object value = m_Context == null ? null : m_Context.Cell.Value;
			if (value == null)
				return;
			StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center };
			format.Alignment = TextAlignment == DevAge.Drawing.ContentAlignment.MiddleRight ? StringAlignment.Far
				: TextAlignment == DevAge.Drawing.ContentAlignment.MiddleCenter ? StringAlignment.Center : StringAlignment.Near;
			graphics.Graphics.DrawString(value.ToString(), SystemFonts.DefaultFont, Brushes.Black, area, format);
		}
	}
}
