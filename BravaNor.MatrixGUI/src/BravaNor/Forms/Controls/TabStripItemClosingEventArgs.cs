using System;

namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Raised before a tab is closed by its close button; Cancel keeps the tab.
	/// </summary>
	public class TabStripItemClosingEventArgs : EventArgs
	{
		public TabStripItemClosingEventArgs(DocTabStripItem item)
		{
			Item = item;
		}

		public DocTabStripItem Item { get; private set; }

		public bool Cancel { get; set; }
	}
}
