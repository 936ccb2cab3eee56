using System;

namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Raised before another tab is selected; Cancel keeps the current selection.
	/// </summary>
	public class TabStripItemSelectionChangingEventArgs : EventArgs
	{
		public TabStripItemSelectionChangingEventArgs(DocTabStripItem item)
		{
			Item = item;
		}

		public DocTabStripItem Item { get; private set; }

		public bool Cancel { get; set; }
	}
}
