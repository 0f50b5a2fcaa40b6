/*
 * Extends four grid column styles so that a form can decide, cell by cell, whether editing is
 * allowed and which background and text brushes are used. Each column subclass stores the column
 * index it was built with. On Paint and Edit, it raises its events with a fresh args object that
 * carries the row number, that index and the default value. After the handlers run, the column
 * reads back only the brush or the enable flag from the args and passes the result to the base
 * implementation. The two args classes carry data between the columns and their subscribers, and
 * the four column classes repeat the same logic line for line.
 */
namespace dramenix.client.cm.common
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using COSCOCFW.Windows.Controls;
	/// <summary>
	/// DataGridEnableEventArgs
	/// </summary>
	public class DataGridEnableEventArgs : System.EventArgs
	{
		/// <summary>
		/// Index of the column the event concerns, taken from the value the column was constructed
		/// with rather than looked up in the grid.
		/// </summary>
		private int _column = 0;
		/// <summary>
		/// Row number exactly as given to Paint or Edit; in Edit it can be negative and reaches
		/// handlers unchanged.
		/// </summary>
		private int _row = 0;
		/// <summary>
		/// Starts false here, but every column builds these args with true, so a handler that does
		/// nothing leaves editing allowed.
		/// </summary>
		private bool _enablevalue = false;

		public DataGridEnableEventArgs(int row,int col,bool val)
		{
			_row = row;
			_column = col;
			_enablevalue = val;
		}

		/// <summary>
		/// 列
		/// </summary>
		public int Column
		{
			get
			{
				return _column;
			}
			set
			{
				_column = value;
			}
		}

		/// <summary>
		/// 行
		/// </summary>
		public int Row
		{
			get
			{
				return _row;
			}
			set
			{
				_row = value;
			}
		}

		/// <summary>
		/// True编辑，false只读
		/// </summary>
		public bool EnableValue
		{
			get
			{
				return _enablevalue;
			}
			// Handlers set this to false to block editing; with several subscribers sharing one
			// args object, the value left after the last one runs decides.
			set
			{
				_enablevalue = value;
			}
		}
	}

	/// <summary>
	/// DataGridColorEventArgs
	/// </summary>
	public class DataGridColorEventArgs : System.EventArgs
	{
		private int _column = 0;
		private int _row = 0;
		/// <summary>
		/// On entry holds the brush the grid was about to use; a handler replaces it to recolor the
		/// cell, or sets it to null to keep that default.
		/// </summary>
		private Brush _colorBrush;

		public DataGridColorEventArgs(int row,int col,Brush brush)
		{
			_row = row;
			_column = col;
			_colorBrush = brush;
		}

		/// <summary>
		/// 列
		/// </summary>
		public int Column
		{
			get
			{
				return _column;
			}
			// Only the brush is read back after the event, so changing Row or Column in a handler
			// has no effect on painting.
			set
			{
				_column = value;
			}
		}

		/// <summary>
		/// 行
		/// </summary>
		public int Row
		{
			get
			{
				return _row;
			}
			set
			{
				_row = value;
			}
		}

		/// <summary>
		/// Brush
		/// </summary>
		public Brush ColorBrush
		{
			get
			{
				return _colorBrush;
			}
			set
			{
				_colorBrush = value;
			}
		}
	}

	/// <summary>
	/// 控制DataGridCheckBoxColumn
	/// </summary>
	public class EnableDataGridBoolColumn : COSCOCFW.Windows.Controls.DataGridBoolColumn
	{
		/// <summary>
		/// Column index reported in every event raised by this column; it is set only in the
		/// constructor.
		/// </summary>
		private int _col = 0;
		private bool isChangeColor = false;

		public EnableDataGridBoolColumn(int ai_col)
		{
			this._col = ai_col;
		}

		public bool IsChangeColor
		{
			get
			{
				return this.isChangeColor;
			}
			set
			{
				this.isChangeColor = value;
			}
		}

		/// <summary>
		/// Resolves the background brush first, then the text brush, each through its own event,
		/// and only then paints; a subscriber to one event never sees the other event's result.
		/// </summary>
		protected override void Paint(Graphics g, Rectangle bounds, System.Windows.Forms.CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			if(this.ChangeBackColor != null)
			{
				// Example: for row 3 of a column built with index 2, the handler gets Row 3,
				// Column 2 and the grid's current back brush, and can return a highlight brush for
				// that one cell.
				DataGridColorEventArgs ev = new DataGridColorEventArgs(rowNum,_col,backBrush);
				this.ChangeBackColor(this,ev);
				// A null brush means keep the default, so null is never handed to the base Paint.
				if(ev.ColorBrush != null)
				{
					backBrush = ev.ColorBrush;
				}
			}
			if(this.ChangeForeColor != null)
			{
				DataGridColorEventArgs ev2 = new DataGridColorEventArgs(rowNum,_col,foreBrush);
				this.ChangeForeColor(this,ev2);
				if(ev2.ColorBrush != null)
				{
					foreBrush = ev2.ColorBrush;
				}
			}
			base.Paint (g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
		}

		/// <summary>
		/// Decides whether the cell may enter editing before delegating; when the flag comes back
		/// false the base edit step is skipped entirely.
		/// </summary>
		protected override void Edit(
			System.Windows.Forms.CurrencyManager source, 
			int rowNum, 
			System.Drawing.Rectangle bounds, 
			bool readOnly, 
			string instantText,
			bool cellIsVisible)
		{
			bool enable = true;
			// With no subscriber and a row of zero or more, no args are built; with no subscriber
			// and a negative row, the args keep their default of true, so editing proceeds in both
			// cases.
			if(this.CheckCellEnabled != null || rowNum < 0)
			{
				DataGridEnableEventArgs ev = new DataGridEnableEventArgs(rowNum,_col,enable);
				if(this.CheckCellEnabled != null)
				{
					this.CheckCellEnabled(this,ev);
				}
				// Only the flag is read back; any change a handler makes to Row or Column is
				// ignored.
				enable = ev.EnableValue;
			}
			if(enable)
			{
				base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);
			}
		}

		/// <summary>
		/// Raised once per edit attempt, before the base edit, with EnableValue already true.
		/// </summary>
		public event EnableCellEventHandler CheckCellEnabled;
		/// <summary>
		/// Raised on every paint of a cell in this column, so handlers run often and must not
		/// assume a cell is painted only once.
		/// </summary>
		public event BackColorCellEventHandler ChangeBackColor;
		public event ForeColorCellEventHandler ChangeForeColor;
	}

	/// <summary>
	/// 控制DataGridTextBoxColumn
	/// </summary>
	public class EnableDataGridTextBoxColumn : COSCOCFW.Windows.Controls.DataGridTextBoxColumn
	{
		/// <summary>
		/// Fixed column index reported in each event, as in the bool column.
		/// </summary>
		private int _col = 0;
		private bool isChangeColor = false;

		public EnableDataGridTextBoxColumn(int ai_col)
		{
			this._col = ai_col;
		}

		public bool IsChangeColor
		{
			get
			{
				return this.isChangeColor;
			}
			set
			{
				this.isChangeColor = value;
			}
		}

		/// <summary>
		/// Same brush resolution as the bool column: background, then text, with a null result
		/// keeping the default.
		/// </summary>
		protected override void Paint(Graphics g, Rectangle bounds, System.Windows.Forms.CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			if(this.ChangeBackColor != null)
			{
				DataGridColorEventArgs ev = new DataGridColorEventArgs(rowNum,_col,backBrush);
				this.ChangeBackColor(this,ev);
				if(ev.ColorBrush != null)
				{
					backBrush = ev.ColorBrush;
				}
			}
			if(this.ChangeForeColor != null)
			{
				DataGridColorEventArgs ev2 = new DataGridColorEventArgs(rowNum,_col,foreBrush);
				this.ChangeForeColor(this,ev2);
				if(ev2.ColorBrush != null)
				{
					foreBrush = ev2.ColorBrush;
				}
			}
			base.Paint (g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
		}

		/// <summary>
		/// Same gate as the bool column: editing stops only when a subscriber leaves EnableValue
		/// false.
		/// </summary>
		protected override void Edit(
			System.Windows.Forms.CurrencyManager source, 
			int rowNum, 
			System.Drawing.Rectangle bounds, 
			bool readOnly, 
			string instantText,
			bool cellIsVisible)
		{
			bool enable = true;
			if(this.CheckCellEnabled != null || rowNum < 0)
			{
				DataGridEnableEventArgs ev = new DataGridEnableEventArgs(rowNum,_col,enable);
				if(this.CheckCellEnabled != null)
				{
					this.CheckCellEnabled(this,ev);
				}
				enable = ev.EnableValue;
			}
			if(enable)
			{
				base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);
			}
		}
		public event EnableCellEventHandler CheckCellEnabled;
		public event BackColorCellEventHandler ChangeBackColor;
		public event ForeColorCellEventHandler ChangeForeColor;
	}

	/// <summary>
	/// 控制DataGridComboBox
	/// </summary>
	public class EnableDataGridComboBoxColumn : DataGridComboBoxColumn
	{
		/// <summary>
		/// Fixed column index reported in each event, set only in the constructor.
		/// </summary>
		private int _col = 0;
		private bool isChangeColor = false;

		public EnableDataGridComboBoxColumn(int ai_col)
		{
			this._col = ai_col;
		}

		public bool IsChangeColor
		{
			get
			{
				return this.isChangeColor;
			}
			set
			{
				this.isChangeColor = value;
			}
		}

		/// <summary>
		/// Background is resolved before text; a handler that returns null keeps the grid's brush.
		/// </summary>
		protected override void Paint(Graphics g, Rectangle bounds, System.Windows.Forms.CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			if(this.ChangeBackColor != null)
			{
				DataGridColorEventArgs ev = new DataGridColorEventArgs(rowNum,_col,backBrush);
				this.ChangeBackColor(this,ev);
				if(ev.ColorBrush != null)
				{
					backBrush = ev.ColorBrush;
				}
			}
			if(this.ChangeForeColor != null)
			{
				DataGridColorEventArgs ev2 = new DataGridColorEventArgs(rowNum,_col,foreBrush);
				this.ChangeForeColor(this,ev2);
				if(ev2.ColorBrush != null)
				{
					foreBrush = ev2.ColorBrush;
				}
			}
			base.Paint (g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
		}

		/// <summary>
		/// The base edit runs unless a CheckCellEnabled subscriber sets the flag to false.
		/// </summary>
		protected override void Edit(
			System.Windows.Forms.CurrencyManager source, 
			int rowNum, 
			System.Drawing.Rectangle bounds, 
			bool readOnly, 
			string instantText,
			bool cellIsVisible)
		{
			bool enable = true;
			if(this.CheckCellEnabled != null || rowNum < 0)
			{
				DataGridEnableEventArgs ev = new DataGridEnableEventArgs(rowNum,_col,enable);
				if(this.CheckCellEnabled != null)
				{
					this.CheckCellEnabled(this,ev);
				}
				enable = ev.EnableValue;
			}
			if(enable)
			{
				base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);
			}
		}

		public event EnableCellEventHandler CheckCellEnabled;
		public event BackColorCellEventHandler ChangeBackColor;
		public event ForeColorCellEventHandler ChangeForeColor;
	}

	/// <summary>
	/// 控制DataGridLookupColumn
	/// </summary>
	public class EnableDataGridLookupColumn : DataGridLookupColumn
	{
		/// <summary>
		/// Fixed column index reported in each event, set only in the constructor.
		/// </summary>
		private int _col = 0;
		private bool isChangeColor = false;

		public EnableDataGridLookupColumn(int ai_col)
		{
			this._col = ai_col;
		}

		public bool IsChangeColor
		{
			get
			{
				return this.isChangeColor;
			}
			set
			{
				this.isChangeColor = value;
			}
		}

		/// <summary>
		/// Background is resolved before text; a handler that returns null keeps the grid's brush.
		/// </summary>
		protected override void Paint(Graphics g, Rectangle bounds, System.Windows.Forms.CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			if(this.ChangeBackColor != null)
			{
				DataGridColorEventArgs ev = new DataGridColorEventArgs(rowNum,_col,backBrush);
				this.ChangeBackColor(this,ev);
				if(ev.ColorBrush != null)
				{
					backBrush = ev.ColorBrush;
				}
			}
			if(this.ChangeForeColor != null)
			{
				DataGridColorEventArgs ev2 = new DataGridColorEventArgs(rowNum,_col,foreBrush);
				this.ChangeForeColor(this,ev2);
				if(ev2.ColorBrush != null)
				{
					foreBrush = ev2.ColorBrush;
				}
			}
			base.Paint (g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
		}

		/// <summary>
		/// The base edit runs unless a CheckCellEnabled subscriber sets the flag to false; a
		/// negative row with no subscriber still edits.
		/// </summary>
		protected override void Edit(
			System.Windows.Forms.CurrencyManager source, 
			int rowNum, 
			System.Drawing.Rectangle bounds, 
			bool readOnly, 
			string instantText,
			bool cellIsVisible)
		{
			bool enable = true;
			if(this.CheckCellEnabled != null || rowNum < 0)
			{
				DataGridEnableEventArgs ev = new DataGridEnableEventArgs(rowNum,_col,enable);
				if(this.CheckCellEnabled != null)
				{
					this.CheckCellEnabled(this,ev);
				}
				enable = ev.EnableValue;
			}
			if(enable)
			{
				base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);
			}
		}

		public event EnableCellEventHandler CheckCellEnabled;
		public event BackColorCellEventHandler ChangeBackColor;
		public event ForeColorCellEventHandler ChangeForeColor;
	}
}
