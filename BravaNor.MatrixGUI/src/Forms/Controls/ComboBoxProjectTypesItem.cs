/*
 * Pairs a display title with a selection callback and a default-selection test, so that a combo
 * box lists the title through ToString and runs the callback when the item is picked.
 */
using System;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    internal class ComboBoxProjectTypesItem
    {
        string Title;
        Action ItemSelectHandler;
        Func<bool> DefaultSelectionChecker;

        /// <summary>
        /// This calls the checker on every read, so the answer can change after the item is built.
        /// </summary>
        public bool IsDefaultSelection { get { return DefaultSelectionChecker(); } }

        public ComboBoxProjectTypesItem(string title, Action itemSelectHandler, Func<bool> defaultSelectionChecker)
        {
            Title = title;
            ItemSelectHandler = itemSelectHandler;
            DefaultSelectionChecker = defaultSelectionChecker;
        }

        /// <summary>
        /// Items built with this constructor never report themselves as the default selection.
        /// </summary>
        public ComboBoxProjectTypesItem(string title, Action itemSelectHandler)
            : this(title, itemSelectHandler, () => false)
        { }
        
        public void HandleItemSelection()
        {
            ItemSelectHandler();
        }
        
        public override string ToString()
        {
            return Title;
        }
    }
}
