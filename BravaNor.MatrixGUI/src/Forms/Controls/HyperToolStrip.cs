/*
 * Tool-strip variants. A context menu uses one static CustomMenuStripRenderer shared by every
 * instance. A tool strip takes its foreground color from GradientSplitContainer and, while
 * ClickThrough is on, acts on the first click even when its window is inactive.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
	public class CustomContextMenuStrip : ContextMenuStrip
    {
		public CustomContextMenuStrip(IContainer container) : base(container)
		{ this.Renderer = _Renderer; }

		public CustomContextMenuStrip()
		{ this.Renderer = _Renderer; }

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			// The shared renderer is assigned again once the control is created.
			this.Renderer = _Renderer;
		}

		static ToolStripRenderer _Renderer = new CustomMenuStripRenderer();
	}

	public class CustomToolStrip : ToolStrip
    {
		private bool	clickThrough = true;

		public CustomToolStrip()
		{
			// The foreground color is read at construction and again on creation.
			this.ForeColor = GradientSplitContainer.GetForeColor();
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			this.ForeColor = GradientSplitContainer.GetForeColor();
		}

		public bool ClickThrough
		{
			get { return this.clickThrough; }
			set { this.clickThrough = value; }
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			// When default handling would activate the window and discard the click, the result
			// becomes activate-only, so the click still reaches the strip's items.
			if( clickThrough &&
				m.Msg == NativeConstants.WM_MOUSEACTIVATE &&
				m.Result == (IntPtr)NativeConstants.MA_ACTIVATEANDEAT )
				m.Result = (IntPtr)NativeConstants.MA_ACTIVATE;
		}
	}

	internal sealed class NativeConstants
    {
		internal const uint WM_MOUSEACTIVATE    = 0x21;
		internal const uint MA_ACTIVATE         = 1;
		internal const uint MA_ACTIVATEANDEAT   = 2;
		internal const uint MA_NOACTIVATE       = 3;
		internal const uint MA_NOACTIVATEANDEAT = 4;

		private NativeConstants()
		{
		}
	}
}
