/*
 * ObjectCollection is a List<Object> that raises Changed on each add, remove or clear, passing the
 * affected object as sender. Add ignores duplicates, and Clear notifies once per removed object.
 * containsBlock finds a block by its block id and its stack's id instead of by reference. Add,
 * Remove and Clear hide the List methods rather than override them, so calls made through a
 * List<Object> reference reach the base methods and raise no event.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    #region ObjectCollection class
    [Serializable]
    public class ObjectCollection : List<Object>
    {
        #region event EventHandler Changed
        /// <summary>
        /// The sender of each Changed call is the object that was added or removed, not the
        /// collection.
        /// </summary>
        public event EventHandler Changed;
        protected void OnChanged(Object o)
        {
            if (Changed != null)
                Changed(o, EventArgs.Empty);
        }
        #endregion
        #region constructor
        public ObjectCollection() { }

        public ObjectCollection(List<Object> list)
            : base(list)
        { }
        #endregion
        #region public void CloneEventListeners
        public void CloneEventListeners(ObjectCollection source)
        {
            // Replaces this collection's whole invocation list with the source's. Delegates are
            // immutable, so handlers added to the source later do not reach this collection.
            Changed = source.Changed;
        }
        #endregion
        #region public void Add(Object o)
        public void Add(Object o)
        {
            // Contains uses Equals, so an object already present is neither added twice nor
            // announced.
            if (Contains(o))
                return;

            base.Add(o);
            OnChanged(o);
        }
        #endregion
        #region public void Remove(Object o)
        public void Remove(Object o)
        {
            base.Remove(o);
            // Changed fires even when o was not in the list and nothing was removed.
            OnChanged(o);
        }
        #endregion
        #region public void Clear()
        public new void Clear()
        {
            // The snapshot is taken before clearing, so each handler runs after the list is
            // already empty but still gets the removed object.
            Object[] objects = ToArray();
            base.Clear();
            foreach (Object o in objects)
                OnChanged(o);
        }
        #endregion
        #region public bool containsBlock(DSPBlock block)
        public bool containsBlock(DSPBlock block)
        {
            foreach (Object o in this)
            {
                // Matches by id pair, so a different DSPBlock instance with the same BlockId and
                // StackId counts as contained; entries that are not DSPBlock are skipped.
                if (o is DSPBlock && ((DSPBlock)o).BlockId == block.BlockId && ((DSPBlock)o).DSPStack.StackId == block.DSPStack.StackId)
                {
                    return true;
                }
            }

            return false;
        }
        #endregion
    }
    #endregion
}
