/*
 * Shows a custom tooltip under a DataGridView cell when the mouse enters a cell whose text,
 * measured in the grid's default font, is at least as wide as its column; the grid's built-in cell
 * tooltips are switched off. Binding a grid hooks its CellMouseEnter and MouseDown events, and
 * binding an owner form hooks Deactivate on that form and every form above it through ParentForm,
 * so the tip hides when focus leaves. The nested ToolTipEx records the text it last showed so that
 * the Popup handler can size the tip. The width comes from Width or the column width, clamped by
 * MinWidth and MaxWidth, and the height comes from measuring the text wrapped at that width.
 * Hiding through ToolTipEx also clears the remembered cell, so re-entering the same cell evaluates
 * it again.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace newReportClient
{
    /// <summary>
    /// DataGridView单元格显示气泡
    /// </summary>
    internal class DataGridViewCellToolTip : Component
    {
		/// <summary>
		/// Created once by InstallToolTip with a back-reference to this component, so its Hide can
		/// call ResetIndex.
		/// </summary>
		private ToolTipEx tooltip = null;
		private DataGridView dgvList = null;
		/// <summary>
		/// Comes from the bound grid and is used only to measure text; it is replaced on every
		/// rebind and disposed in Dispose.
		/// </summary>
		private Graphics graphics = null;
		/// <summary>
		/// The last cell evaluated, or -1 for none; repeated enter events for the same cell are
		/// ignored until Hide resets these.
		/// </summary>
		private int CurrentRowIndex = -1;
		private int CurrentColIndex = -1;
		/// <summary>
		/// For all three widths, -1 means no minimum, no maximum, or "use the column width".
		/// </summary>
		private int minWidth = -1;
		private int maxWidth = -1;
		private int currentWidth = -1;
		/// <summary>
		/// Null or empty means every column may show the tip.
		/// </summary>
		private string[] colnames = null;
		private Form ownerForm = null;
		/// <summary>
		/// -1 shows the tip until it is hidden; larger values are passed to ToolTip.Show as
		/// milliseconds.
		/// </summary>
		private int duration = -1;

		/// <summary>
		/// DataGridView单元格显示气泡
		/// </summary>
		/// <param name="dgv">绑定的DataGridView</param>
		public DataGridViewCellToolTip(DataGridView dgv)
		{
			// The tooltip must exist before a grid is bound. A null dgv throws, because
			// InstallDgvEvents rejects null.
			InstallToolTip();
			OwnerForm = null;
			BindGridView = dgv;
			colnames = new string[] { };
		}

		/// <summary>
		/// DataGridView单元格显示气泡
		/// </summary>
		public DataGridViewCellToolTip()
		{
			// No grid is bound and colnames stays null, which IsDisplayToolTip treats as all
			// columns; BindGridView must be set before any tip can appear.
			InstallToolTip();
		}

		/// <summary>
		/// DataGridView单元格显示气泡
		/// </summary>
		/// <param name="ownerform"></param>
		/// <param name="dgv">绑定的DataGridView</param>
		public DataGridViewCellToolTip(Form ownerform, DataGridView dgv)
		{
			InstallToolTip();
			OwnerForm = ownerform;
			BindGridView = dgv;
			colnames = new string[] { };
		}

		/// <summary>
		/// DataGridView单元格显示气泡
		/// </summary>
		/// <param name="ownerform"></param>
		/// <param name="dgv">绑定的DataGridView</param>
		/// <param name="columns">匹配显示冒泡的列名集合</param>
		public DataGridViewCellToolTip(Form ownerform, DataGridView dgv, string[] columns)
		{
			InstallToolTip();
			OwnerForm = ownerform;
			BindGridView = dgv;
			colnames = columns;
		}
		protected override void Dispose(bool disposing)
		{
			// Only the measuring Graphics is released here; the ToolTip was created without a
			// container.
			if (disposing && graphics != null)
				graphics.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// 绑定DataGridView
		/// </summary>
		[Description("绑定DataGridView对象【必填项】"), DefaultValue(null)]
		public DataGridView BindGridView
		{
			get
			{
				return dgvList;
			}
			set
			{
				// Unhooking first means rebinding the same grid never subscribes twice. Setting
				// null still clears dgvList before InstallDgvEvents throws.
				UninstallDgvEvents();
				dgvList = value;
				InstallDgvEvents();
			}
		}
		/// <summary>
		/// 绑定的窗口
		/// </summary>
		[Description("所属窗体,有利于弹出的冒泡隐藏【建议填写】")]
		public Form OwnerForm
		{
			get
			{
				return ownerForm;
			}
			set
			{
				// The old form chain is unhooked before the new one, so a replaced form no longer
				// hides the tip.
				UninstallFormDeactivate(ownerForm);
				ownerForm = value;
				InstallFormDeactivate(value);
			}
		}
		/// <summary>
		/// 显示冒泡提醒的列名名字集合
		/// </summary>
		[DefaultValue(null), Description("要显示冒泡提醒的列名名字集合")]
		public string[] DisColumns
		{
			get
			{
				return colnames;
			}
			set
			{
				colnames = value;
			}
		}
		/// <summary>
		/// 冒泡最小宽度
		/// </summary>
		[DefaultValue(-1)]
		public int MinWidth
		{
			get
			{
				return minWidth;
			}
			set
			{
				if (value < -1)
				{
					throw new Exception("输入参数错误,不能小于-1");
				}
				// A minimum above an existing maximum is capped: with MaxWidth 200, setting 300
				// stores 200, and a Width of 150 is then raised to 200.
				if (value > maxWidth && maxWidth > -1)
				{
					minWidth = maxWidth;
				}
				else
				{
					minWidth = value;
				}
				if (currentWidth > -1 && minWidth > currentWidth)
				{
					currentWidth = minWidth;
				}
			}
		}
		/// <summary>
		/// 冒泡最大宽度
		/// </summary>
		[DefaultValue(-1)]
		public int MaxWidth
		{
			get
			{
				return maxWidth;
			}
			set
			{
				if (value < -1)
				{
					throw new Exception("输入参数错误,不能小于-1");
				}
				// Lowering the maximum pulls the others down: with MinWidth 120 and Width 300,
				// setting 100 makes both 100. Setting -1 removes the cap and changes nothing else.
				maxWidth = value;
				if (value > -1 && value < minWidth)
				{
					minWidth = value;
				}
				if (value > -1 && value < currentWidth)
				{
					currentWidth = value;
				}
			}
		}
		/// <summary>
		/// 冒泡宽度
		/// </summary>
		[Description("冒泡宽度,如果为-1,则按DataGridView的列宽计算"), DefaultValue(-1)]
		public int Width
		{
			get
			{
				return currentWidth;
			}
			set
			{
				if (value < -1)
				{
					throw new Exception("输入参数错误,不能小于-1");
				}
				// The value is clamped when set; with MinWidth 80, setting 50 stores 80. -1 passes
				// through unchanged and means the column width is used at popup time.
				if (value < minWidth && value > -1)
				{
					currentWidth = minWidth;
				}
				else if (value > maxWidth && maxWidth > -1)
				{
					currentWidth = maxWidth;
				}
				else
				{
					currentWidth = value;
				}
			}
		}
		/// <summary>
		/// 冒泡停留持续时间
		/// </summary>
		[DefaultValue(-1), Description("持续显示时间,单位毫秒,默认值(-1)则一直显示")]
		public int Duration
		{
			get
			{
				return duration;
			}
			set
			{
				if (value < -1)
				{
					throw new Exception("输入参数错误,不能小于-1");
				}
				duration = value;
			}
		}
		/// <summary>
		/// 安装dgv上的事件
		/// </summary>
		private void InstallDgvEvents()
		{
			if (dgvList == null)
			{
				throw new Exception("DataGridView对象不能为空!");
			}
			// The Graphics must match the bound grid, because every MeasureString call uses it.
			graphics = dgvList.CreateGraphics();
			// Prevents the grid's own tooltip from appearing alongside this one.
			dgvList.ShowCellToolTips = false;
			dgvList.CellMouseEnter += new DataGridViewCellEventHandler(DgvCellToolTip_CME);
			dgvList.MouseDown += new MouseEventHandler(DgvCellToolTip_MD);
		}
		/// <summary>
		/// 卸载dgv上的事件
		/// </summary>
		private void UninstallDgvEvents()
		{
			// The old grid's Graphics is released before a new one is created for the next grid.
			if (graphics != null)
				graphics.Dispose();
			if (dgvList != null)
			{
				// The delegates removed here are new instances, but delegate equality compares
				// target and method, so they match the ones that were added.
				try
				{
					dgvList.CellMouseEnter -= new DataGridViewCellEventHandler(DgvCellToolTip_CME);
					dgvList.MouseDown -= new MouseEventHandler(DgvCellToolTip_MD);
				}
				catch { }
			}
		}
		/// <summary>
		/// 初始化气泡信息
		/// </summary>
		private void InstallToolTip()
		{
			if (tooltip == null)
			{
				// Popup fires before each display and lets tooltip_Popup set the final size.
				tooltip = new ToolTipEx(this);
				tooltip.Popup += new PopupEventHandler(tooltip_Popup);
			}
		}
		/// <summary>
		/// 安装窗体事件
		/// </summary>
		/// <param name="form"></param>
		private void InstallFormDeactivate(Form form)
		{
			if (form != null)
			{
				form.Deactivate += new EventHandler(OF_DActive);
				// The recursion stops when ParentForm is null, so the form and every enclosing
				// form each get the handler.
				InstallFormDeactivate(form.ParentForm);
			}
		}
		/// <summary>
		/// 卸载窗体事件
		/// </summary>
		/// <param name="form"></param>
		private void UninstallFormDeactivate(Form form)
		{
			if (form != null)
			{
				form.Deactivate -= new EventHandler(OF_DActive);
				UninstallFormDeactivate(form.ParentForm);
			}
		}
		/// <summary>
		/// 重置索引
		/// </summary>
		private void ResetIndex()
		{
			CurrentRowIndex = CurrentColIndex = -1;
		}
		/// <summary>
		/// 窗体失去焦点后气泡处于显示状态处理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OF_DActive(object sender, EventArgs e)
		{
			// A Deactivate event can arrive after the grid has been disposed; hiding it then is
			// skipped.
			if (dgvList.IsDisposed == false)
			{
				tooltip.Hide(dgvList);
			}
		}
		/// <summary>
		/// dgv气泡冒泡准备阶段
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tooltip_Popup(object sender, PopupEventArgs e)
		{
			// ToolTipText holds the text passed to ToolTipEx.Show, which the event itself does not
			// expose.
			ToolTipEx txt = sender as ToolTipEx;
			if (txt != null)
			{
				int w = currentWidth;
				// Example: Width -1 and a column 90 wide give w = 90; with MinWidth 120 the result
				// becomes 120, and with MaxWidth 80 it becomes 80.
				if (CurrentColIndex > -1 && currentWidth == -1)
				{
					w = dgvList.Columns[CurrentColIndex].Width;
				}
				if (w < minWidth)
				{
					w = minWidth;
				}
				else if (w > maxWidth && maxWidth > -1)
				{
					w = maxWidth;
				}
				// Measuring at width w wraps the text, so the height covers every wrapped line;
				// the extra 6 pixels are padding.
				Size size = MeasureString(graphics, txt.ToolTipText, dgvList.DefaultCellStyle.Font, w);
				e.ToolTipSize = new Size(w, size.Height+6);
			}
		}
		/// <summary>
		/// cell 鼠标进来时
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DgvCellToolTip_CME(object sender, DataGridViewCellEventArgs e)
		{
			// Header cells have index -1 and fall through to Hide.
			if (e.ColumnIndex > -1 && e.RowIndex > -1)
			{
				// The same cell again returns without hiding, which keeps a tip that is already
				// shown.
				if (CurrentRowIndex != e.RowIndex || CurrentColIndex != e.ColumnIndex)
				{
					CurrentRowIndex = e.RowIndex;
					CurrentColIndex = e.ColumnIndex;
					string colname = dgvList.Columns[e.ColumnIndex].Name;
					if (IsDisplayToolTip(colname))
					{
						DataGridViewCell cell = dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex];
						if (cell.Value != null)
						{
							string Caption = cell.Value.ToString();
							// The grid's DefaultCellStyle font is used rather than the font of the
							// individual cell.
							Size csize = MeasureString(graphics, Caption, dgvList.DefaultCellStyle.Font);
							int cw = dgvList.Columns[e.ColumnIndex].Width;
							// The tip appears only when the text is at least as wide as the
							// column. Text 130 wide in a 100-wide column shows the tip; text 80
							// wide does not.
							if (csize.Width >= cw)
							{
								// The tip is placed at the cell's left edge, one row height below
								// the top of the cell, in grid coordinates.
								Point rectloc = dgvList.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location;
								tooltip.Show(Caption, dgvList, rectloc.X, rectloc.Y + dgvList.Rows[e.RowIndex].Height, duration);
								// Returning skips the Hide below, which would otherwise close the
								// tip just shown.
								return;
							}
						}
					}
				}
				else
				{
					return;
				}
			}
			// Reached for headers, excluded columns, null values and text that fits; Hide also
			// resets the remembered cell.
			tooltip.Hide(dgvList);
		}
		/// <summary>
		/// 是否要显示冒泡
		/// </summary>
		/// <param name="colname"></param>
		/// <returns></returns>
		private bool IsDisplayToolTip(string colname)
		{
			bool Incol = true;
			if (colnames != null && colnames.Length > 0)
			{
				// The match is an exact, case-sensitive string.Equals against the column Name, not
				// its header text.
				string x = colnames.FirstOrDefault(n => n.Equals(colname));
				if (x == null)
				{
					Incol = false;
				}
			}
			return Incol;
		}
		/// <summary>
		/// dgv mousedown 事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DgvCellToolTip_MD(object sender, MouseEventArgs e)
		{
			// Any mouse press on the grid closes the tip.
			tooltip.Hide(dgvList);
		}
		/// <summary>
		/// 计算字符占宽
		/// </summary>
		/// <param name="g"></param>
		/// <param name="content"></param>
		/// <param name="font"></param>
		/// <param name="width"></param>
		/// <returns></returns>
		protected Size MeasureString(Graphics g, string content, Font font, int width)
		{
			// The width limit makes GDI+ wrap the text; Size.Round rounds both dimensions to whole
			// pixels.
			SizeF size = g.MeasureString(content, font, width);
			Size si = Size.Round(size);
			return si;
		}
		/// <summary>
		/// 计算字符占宽
		/// </summary>
		/// <param name="g"></param>
		/// <param name="content"></param>
		/// <param name="font"></param>
		/// <returns></returns>
		protected Size MeasureString(Graphics g, string content, Font font)
		{
			// Without a width the text is measured as one unwrapped line, giving its full natural
			// width.
			SizeF size = g.MeasureString(content, font);
			Size si = Size.Round(size);
			return si;
		}
		/// <summary>
		/// 重写ToolTip属性,显示内部的字符
		/// </summary>
		private class ToolTipEx : System.Windows.Forms.ToolTip
		{
			private string _ToolTipText;
			private DataGridViewCellToolTip _DGVToolTip;
			/// <summary>
			/// Durations above this go to the timed base overload; -1 uses the untimed one, which
			/// stays until hidden.
			/// </summary>
			private int _defaultduration = -1;

			public ToolTipEx()
				: base()
			{
				_ToolTipText = string.Empty;
			}
			public ToolTipEx(DataGridViewCellToolTip dgvtooltip)
				: base()
			{
				_DGVToolTip = dgvtooltip;
				_ToolTipText = string.Empty;
			}
			public ToolTipEx(System.ComponentModel.IContainer container)
				: base(container)
			{
				_ToolTipText = string.Empty;
			}
			public ToolTipEx(DataGridViewCellToolTip dgvtooltip, System.ComponentModel.IContainer container)
				: base(container)
			{
				_DGVToolTip = dgvtooltip;
				_ToolTipText = string.Empty;
			}

			public string ToolTipText
			{
				get
				{
					return _ToolTipText;
				}
			}
			/// <summary>
			/// These methods hide the base members rather than overriding them, so calls made
			/// through a plain ToolTip reference skip recording the text.
			/// </summary>
			public new void SetToolTip(Control control, string caption)
			{
				_ToolTipText = caption;
				base.SetToolTip(control, caption);
			}
			public new void Show(string text, IWin32Window window, int x, int y)
			{
				_ToolTipText = text;
				base.Show(text, window, x, y);
			}
			public new void Show(string text, IWin32Window window)
			{
				_ToolTipText = text;
				base.Show(text, window);
			}
			public new void Show(string text, IWin32Window window, int duration)
			{
				_ToolTipText = text;
				if (duration > _defaultduration)
				{
					base.Show(text, window, duration);
				}
				else
				{
					base.Show(text, window);
				}
			}
			public new void Show(string text, IWin32Window window, Point point)
			{
				_ToolTipText = text;
				base.Show(text, window, point);
			}
			public new void Show(string text, IWin32Window window, Point point, int duration)
			{
				_ToolTipText = text;
				if (duration > _defaultduration)
				{
					base.Show(text, window, point, duration);
				}
				else
				{
					base.Show(text, window, point);
				}
			}
			public new void Show(string text, IWin32Window window, int x, int y, int duration)
			{
				_ToolTipText = text;
				if (duration > _defaultduration)
				{
					base.Show(text, window, x, y, duration);
				}
				else
				{
					base.Show(text, window, x, y);
				}
			}
			public new void Hide(IWin32Window window)
			{
				// The text is cleared before hiding, and the owner's cell indices are reset
				// afterwards so the next enter is evaluated fresh.
				_ToolTipText = string.Empty;
				base.Hide(window);
				if (_DGVToolTip != null)
				{
					_DGVToolTip.ResetIndex();
				}
			}
		}
	}
}
