/*
 * Keeps the tabs in a DocTabStripItemCollection whose add and remove events make each item a child
 * control and repair the selection, so Items.Add and AddTab behave alike. Each layout pass runs
 * CalculateHeader, which sizes the header, places the menu glyph and stores every tab's rectangle
 * in tabBounds. Painting, HitTest and mouse handling all read those stored rectangles, so they
 * reflect the last layout. OnLayout then gives every item the same page rectangle below the
 * header, and the SelectedItem setter keeps only the selected page visible. Property setters and
 * item changes call PerformLayout to keep tabBounds current.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Tab strip of the main window: a header row with one tab per item and, below it, the page
	/// of the selected item. Controls placed in the header (not items) push the tabs to the right
	/// and make the header tall enough to hold them.
	/// </summary>
	public class DocTabStrip : Control, ISupportInitialize
	{
		/// <summary>
		/// Pad is the spacing in pixels around tab contents. GlyphSize is the square used for the
		/// tab image, the close button and the menu glyph.
		/// </summary>
		private const int Pad = 6, GlyphSize = 16;

		private readonly DocTabStripItemCollection items = new DocTabStripItemCollection();
		/// <summary>
		/// Cleared and refilled on every CalculateHeader; HitTest, ItemAt and OnPaint use only
		/// these stored rectangles.
		/// </summary>
		private readonly Dictionary<DocTabStripItem, Rectangle> tabBounds = new Dictionary<DocTabStripItem, Rectangle>();
		private readonly ToolTip toolTip = new ToolTip();
		private DocTabStripItem selectedItem;
		private Rectangle menuGlyphBounds = Rectangle.Empty;
		/// <summary>
		/// A headerHeight of 0 means no layout has run yet. scrollOffset is how many pixels the
		/// tabs are shifted left.
		/// </summary>
		private int headerHeight, scrollOffset;
		/// <summary>
		/// closeToolTipShown remembers the tooltip state, so SetToolTip runs only when the pointer
		/// enters or leaves a close button.
		/// </summary>
		private bool closeToolTipShown, disableGlyphs, alwaysShowClose, alwaysShowMenuGlyph, scrollable;

		public event TabStripItemClosingHandler TabStripItemClosing;
		public event TabStripItemChangingHandler TabStripItemSelectionChanging;
		public event TabStripItemChangedHandler TabStripItemChanged;
		/// <summary>Raised after the strip has laid out its header and page.</summary>
		public event EventHandler LayoutChanged;

		public DocTabStrip()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
				| ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.Transparent;
			ButtonForeColor = SystemColors.ControlText;
			AlwaysShowClose = true;
			AlwaysShowMenuGlyph = true;
			ToolTipCloseMessage = "Close";
			// Items can be changed directly as well as through AddTab/RemoveTab; these handlers do
			// the control and selection bookkeeping in both cases.
			items.ItemAdded += OnItemAdded;
			items.ItemRemoved += OnItemRemoved;
		}

		public DocTabStripItemCollection Items { get { return items; } }

		/// <summary>Hides the glyph that lists all tabs in a menu.</summary>
		public bool DisableGlyphs { get { return disableGlyphs; } set { disableGlyphs = value; PerformLayout(); } }

		/// <summary>Shows the close button on every closable tab, not only on the selected one.</summary>
		public bool AlwaysShowClose { get { return alwaysShowClose; } set { alwaysShowClose = value; PerformLayout(); } }

		/// <summary>Shows the tab list glyph even when all tabs fit.</summary>
		public bool AlwaysShowMenuGlyph { get { return alwaysShowMenuGlyph; } set { alwaysShowMenuGlyph = value; PerformLayout(); } }

		/// <summary>Shifts the tabs so that the selected one stays visible when they do not all fit.</summary>
		public bool Scrollable { get { return scrollable; } set { scrollable = value; PerformLayout(); } }

		public string ToolTipCloseMessage { get; set; }

		/// <summary>Colour of the titles and glyphs drawn on the header background.</summary>
		public Color ButtonForeColor { get; set; }

		public int HeaderHeight
		{
			get
			{
				// CalculateHeader always sets at least Font.Height + 2 * Pad, so this lazy
				// computation happens at most once before a layout.
				if (headerHeight == 0) CalculateHeader();
				return headerHeight;
			}
		}

		public DocTabStripItem SelectedItem
		{
			get { return selectedItem; }
			set
			{
				// Null clears the selection; re-selecting the current item, or an item not in
				// Items, is ignored without raising events.
				if (value == selectedItem || (value != null && !items.Contains(value)))
					return;
				TabStripItemSelectionChangingEventArgs changing = new TabStripItemSelectionChangingEventArgs(value);
				TabStripItemSelectionChanging?.Invoke(changing);
				if (changing.Cancel)
					return;
				selectedItem = value;
				foreach (DocTabStripItem item in items)
					item.Visible = item == selectedItem;
				// Layout is redone because the close buttons, and hence tab widths, can depend on
				// the selection, and scrolling follows the selected tab.
				PerformLayout();
				Invalidate();
				OnTabStripItemChanged(selectedItem, DocTabStripItemChangeTypes.SelectionChanged);
			}
		}

		public void AddTab(DocTabStripItem item)
		{
			AddTab(item, false);
		}

		public void AddTab(DocTabStripItem item, bool autoSelect)
		{
			// The item is added before it is selected, because the setter ignores items that are
			// not in the collection.
			items.Add(item);
			if (autoSelect)
				SelectedItem = item;
		}

		/// <summary>
		/// Removes the tab; when it was selected, its neighbour (the next one, else the previous)
		/// becomes selected.
		/// </summary>
		public void RemoveTab(DocTabStripItem item)
		{
			// Collection.Remove does nothing for an item it does not hold, so no removal event is
			// raised then.
			items.Remove(item);
		}

		public HitTestResult HitTest(Point pt)
		{
			// The glyph is tested first because overflowing tabs can lie under it at the right
			// edge.
			if (menuGlyphBounds.Contains(pt))
				return HitTestResult.MenuGlyph;
			foreach (KeyValuePair<DocTabStripItem, Rectangle> tab in tabBounds)
			{
				if (!tab.Value.Contains(pt))
					continue;
				return GetCloseBounds(tab.Key, tab.Value).Contains(pt) ? HitTestResult.CloseButton : HitTestResult.TabItem;
			}
			return HitTestResult.None;
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			CalculateHeader();
			// For example, with no header controls, glyphs enabled and tabs 60 and 80 wide, the
			// width is 0 + 22 + 140 = 162.
			int width = HeaderLeft() + (DisableGlyphs ? 0 : GlyphSize + Pad);
			foreach (DocTabStripItem item in items)
				width += TabWidth(item);
			return new Size(width, headerHeight);
		}

		public void BeginInit()
		{
			// Holds back the layouts triggered by each property setter until EndInit.
			SuspendLayout();
		}

		public void EndInit()
		{
			ResumeLayout();
		}

		private void OnItemAdded(int index, object value)
		{
			DocTabStripItem item = (DocTabStripItem)value;
			// A newly added item stays hidden unless it is already the selected one.
			item.Visible = item == selectedItem;
			Controls.Add(item);
			PerformLayout();
			OnTabStripItemChanged(item, DocTabStripItemChangeTypes.Added);
		}

		private void OnItemRemoved(int index, object value)
		{
			DocTabStripItem item = (DocTabStripItem)value;
			Controls.Remove(item);
			if (item == selectedItem)
			{
				// Clearing the field first means that a cancelled change leaves no selection
				// instead of a removed tab. With no tabs left, the setter returns at once, so the
				// next lines raise the change event themselves.
				selectedItem = null;
				// The item after the removed one has moved into its index; when the last tab was
				// removed, Math.Min picks the new last tab. For example, removing index 2 of 3
				// gives Min(2, 1) = 1.
				SelectedItem = items.Count == 0 ? null : items[Math.Min(index, items.Count - 1)];
				if (selectedItem == null)
					OnTabStripItemChanged(null, DocTabStripItemChangeTypes.SelectionChanged);
			}
			PerformLayout();
			OnTabStripItemChanged(item, DocTabStripItemChangeTypes.Removed);
		}

		private void OnTabStripItemChanged(DocTabStripItem item, DocTabStripItemChangeTypes type)
		{
			TabStripItemChanged?.Invoke(new TabStripItemChangedEventArgs(item, type));
		}

		private int HeaderLeft()
		{
			int left = 0;
			foreach (Control c in Controls)
				if (!(c is DocTabStripItem) && c.Visible && c.Top < Font.Height)
					left = Math.Max(left, c.Right);
			return left;
		}

		private bool ShowsClose(DocTabStripItem item)
		{
			return item.CanClose && (AlwaysShowClose || item == selectedItem);
		}

		private int TabWidth(DocTabStripItem item)
		{
			// For example, with a title 50 wide, an image and a close button: 6 + 50 + 6 + 19 + 19
			// = 100.
			int width = Pad + TextRenderer.MeasureText(item.Title, Font).Width + Pad;
			if (item.Image != null) width += GlyphSize + Pad / 2;
			if (ShowsClose(item)) width += GlyphSize + Pad / 2;
			return width;
		}

		private Rectangle GetCloseBounds(DocTabStripItem item, Rectangle tab)
		{
			if (!ShowsClose(item))
				return Rectangle.Empty;
			return new Rectangle(tab.Right - Pad - GlyphSize, tab.Top + (tab.Height - GlyphSize) / 2, GlyphSize, GlyphSize);
		}

		private void CalculateHeader()
		{
			// The header grows to the bottom of the lowest header control.
			headerHeight = Font.Height + 2 * Pad;
			foreach (Control c in Controls)
				if (!(c is DocTabStripItem) && c.Visible && c.Top < Font.Height)
					headerHeight = Math.Max(headerHeight, c.Bottom);

			int left = HeaderLeft();
			int total = 0;
			foreach (DocTabStripItem item in items)
				total += TabWidth(item);
			// The glyph needs at least one item, and appears either always or only when the tabs
			// overflow the width.
			bool showGlyph = !DisableGlyphs && items.Count > 0 && (AlwaysShowMenuGlyph || left + total > Width);
			int right = showGlyph ? Width - GlyphSize - Pad : Width;
			menuGlyphBounds = showGlyph ? new Rectangle(right, (headerHeight - GlyphSize) / 2, GlyphSize, GlyphSize) : Rectangle.Empty;

			// The offset is kept only while scrolling is on and the tabs do not fit before right.
			if (!Scrollable || left + total <= right)
				scrollOffset = 0;
			int x = left - scrollOffset;
			tabBounds.Clear();
			foreach (DocTabStripItem item in items)
			{
				// Tabs start 2 pixels down so that their bottoms meet the page's top edge.
				Rectangle tab = new Rectangle(x, 2, TabWidth(item), headerHeight - 2);
				// This pass has already placed tabs with the old offset, so changing it here takes
				// effect only on OnLayout's second pass. For example, with right at 300 and the
				// selected tab spanning 250 to 350, the offset grows by 50.
				if (Scrollable && item == selectedItem)
				{
					// Moves the tabs just enough to bring the selected one into view.
					if (tab.Right > right) scrollOffset += tab.Right - right;
					else if (tab.Left < left) scrollOffset -= left - tab.Left;
				}
				tabBounds[item] = tab;
				x += tab.Width;
			}
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			int previousOffset = scrollOffset;
			CalculateHeader();
			// A changed scroll offset needs a second pass to place the tabs with it.
			if (previousOffset != scrollOffset)
				CalculateHeader();
			// Every item gets the same page; Math.Max keeps the height at 0 when the control is
			// shorter than its header.
			Rectangle page = new Rectangle(0, headerHeight, Width, Math.Max(0, Height - headerHeight));
			foreach (DocTabStripItem item in items)
				item.Bounds = page;
			base.OnLayout(levent);
			Invalidate();
			// Raised last, after the child bounds are final.
			LayoutChanged?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			// The font sets both the tab widths and the header height.
			PerformLayout();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			foreach (KeyValuePair<DocTabStripItem, Rectangle> tab in tabBounds)
			{
				DocTabStripItem item = tab.Key;
				Rectangle r = tab.Value;
				bool selected = item == selectedItem;
				// Disabled tabs are greyed; the selected tab sits on the Control fill, so it uses
				// ControlText instead of ButtonForeColor.
				Color fore = !item.Enabled ? SystemColors.GrayText : selected ? SystemColors.ControlText : ButtonForeColor;
				if (selected)
				{
					g.FillRectangle(SystemBrushes.Control, r);
					g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
				}
				int x = r.X + Pad;
				if (item.Image != null)
				{
					g.DrawImage(item.Image, new Rectangle(x, r.Y + (r.Height - GlyphSize) / 2, GlyphSize, GlyphSize));
					x += GlyphSize + Pad / 2;
				}
				Rectangle text = new Rectangle(x, r.Y, r.Right - x, r.Height);
				TextRenderer.DrawText(g, item.Title, Font, text, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);

				Rectangle close = GetCloseBounds(item, r);
				if (close.IsEmpty)
					continue;
				// Without an image, a two-pixel cross inset by 4 pixels is drawn in the title
				// colour.
				Image closeImage = selected ? item.CloseImage : item.CloseImageInactive;
				if (closeImage != null)
					g.DrawImage(closeImage, close);
				else
					using (Pen pen = new Pen(fore, 2))
					{
						g.DrawLine(pen, close.Left + 4, close.Top + 4, close.Right - 4, close.Bottom - 4);
						g.DrawLine(pen, close.Right - 4, close.Top + 4, close.Left + 4, close.Bottom - 4);
					}
			}
			if (!menuGlyphBounds.IsEmpty)
			{
				Rectangle m = menuGlyphBounds;
				// Draws a downward triangle inside the glyph square.
				using (Brush brush = new SolidBrush(ButtonForeColor))
					g.FillPolygon(brush, new[] { new Point(m.Left + 3, m.Top + 6), new Point(m.Right - 3, m.Top + 6), new Point(m.Left + m.Width / 2, m.Bottom - 5) });
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			switch (HitTest(e.Location))
			{
				case HitTestResult.MenuGlyph:
					ShowTabMenu();
					break;
				case HitTestResult.CloseButton:
					// Closing can be vetoed through Cancel; otherwise RemoveTab moves the
					// selection to a neighbour.
					DocTabStripItem closing = ItemAt(e.Location);
					TabStripItemClosingEventArgs args = new TabStripItemClosingEventArgs(closing);
					TabStripItemClosing?.Invoke(args);
					if (!args.Cancel)
						RemoveTab(closing);
					break;
				case HitTestResult.TabItem:
					DocTabStripItem item = ItemAt(e.Location);
					// Clicks on disabled tabs do nothing.
					if (item.Enabled)
						SelectedItem = item;
					break;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			bool overClose = HitTest(e.Location) == HitTestResult.CloseButton;
			if (overClose == closeToolTipShown)
				return;
			closeToolTipShown = overClose;
			// Passing null removes the tooltip text.
			toolTip.SetToolTip(this, overClose ? ToolTipCloseMessage : null);
		}

		private DocTabStripItem ItemAt(Point pt)
		{
			foreach (KeyValuePair<DocTabStripItem, Rectangle> tab in tabBounds)
				if (tab.Value.Contains(pt))
					return tab.Key;
			return null;
		}

		private void ShowTabMenu()
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			foreach (DocTabStripItem item in items)
			{
				DocTabStripItem tab = item;
				// The click handler goes through the SelectedItem setter, so the
				// selection-changing veto and the change event still apply.
				ToolStripMenuItem menuItem = new ToolStripMenuItem(tab.Title, tab.Image, (s, a) => SelectedItem = tab);
				menuItem.Checked = tab == selectedItem;
				menuItem.Enabled = tab.Enabled;
				menu.Items.Add(menuItem);
			}
			// Disposal is posted to the message queue instead of being done inside the menu's own
			// Closed handler.
			menu.Closed += (s, a) => BeginInvoke(new MethodInvoker(menu.Dispose));
			menu.Show(this, new Point(menuGlyphBounds.Left, menuGlyphBounds.Bottom));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				toolTip.Dispose();
			base.Dispose(disposing);
		}
	}
}
