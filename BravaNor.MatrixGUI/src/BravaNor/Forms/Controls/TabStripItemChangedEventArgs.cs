using System;

namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Tells which item of a DocTabStrip was added, removed, changed or selected.
	/// </summary>
	public class TabStripItemChangedEventArgs : EventArgs
	{
		public TabStripItemChangedEventArgs(DocTabStripItem item, DocTabStripItemChangeTypes changeType)
		{
			Item = item;
			ChangeType = changeType;
		}

		public DocTabStripItem Item { get; private set; }

		public DocTabStripItemChangeTypes ChangeType { get; private set; }
	}
}
