using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace HarveyRemoteControl.Collections
{
    /// <summary>
    /// A list of remotes; built on a list it works on that list (so a project's remotes change
    /// in the project), and tells each change through CollectionChanged.
    /// </summary>
    public class HarveyRemoteCollection<T> : Collection<T>
    {
        public event System.EventHandler CollectionChanged;

        public HarveyRemoteCollection()
        {
        }

        public HarveyRemoteCollection(IList<T> list) : base(list)
        {
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            CollectionChanged?.Invoke(this, System.EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            CollectionChanged?.Invoke(this, System.EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            CollectionChanged?.Invoke(this, System.EventArgs.Empty);
        }
    }
}
