/*
 * Raises ItemAdded after each insert and ItemRemoved after each removal, with the index and the
 * item, which DocTabStrip uses to sync its child controls and selection.
 */
using System.Collections.ObjectModel;
using BravaNor.Forms.Controls.Helpers;

namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// The tabs of a DocTabStrip in header order; the strip follows every change.
	/// </summary>
	public class DocTabStripItemCollection : Collection<DocTabStripItem>
	{
		public event CollectionChange ItemAdded;
		public event CollectionChange ItemRemoved;
		public event CollectionClear Cleared;

		protected override void InsertItem(int index, DocTabStripItem item)
		{
			base.InsertItem(index, item);
			ItemAdded?.Invoke(index, item);
		}

		protected override void RemoveItem(int index)
		{
			DocTabStripItem item = this[index];
			base.RemoveItem(index);
			ItemRemoved?.Invoke(index, item);
		}

		protected override void SetItem(int index, DocTabStripItem item)
		{
			// Replacing an item raises a removal and then an addition.
			RemoveItem(index);
			InsertItem(index, item);
		}

		protected override void ClearItems()
		{
			// Removes from last to first, raising ItemRemoved for each item before Cleared.
			while (Count > 0)
				RemoveItem(Count - 1);
			Cleared?.Invoke();
		}
	}
}
