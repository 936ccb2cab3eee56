using System;

namespace BravaNor.MatrixGUI.DSPLibrary {

    /// <summary>
    ///     An entry of a combo box holding a name, an index and a value.
    /// </summary>
    [Serializable]
    public struct ComboBoxItem {
        /// <summary>
        ///     The displayed name of the item.
        /// </summary>
        public readonly string itemName;
        /// <summary>
        ///     The index of the item.
        /// </summary>
        public readonly int itemIdx;
        /// <summary>
        ///     The value of the item.
        /// </summary>
        public readonly int itemValue;

        /// <summary>
        ///     Creates a <see cref="ComboBoxItem" />.
        /// </summary>
        /// <param name="name">The displayed name.</param>
        /// <param name="idx">The index.</param>
        /// <param name="value">The value.</param>
        public ComboBoxItem(string name, int idx, int value) {
            // All three fields are readonly, so an item cannot change after construction; build a
            // new one to alter it.
            this.itemName = name;
            this.itemIdx = idx;
            this.itemValue = value;
        }

        /// <summary>
        ///     Returns the name of the item.
        /// </summary>
        public override string ToString() {
            // Combo boxes show the result of ToString, so this name is the text the user sees.
            return this.itemName;
        }
    }

}
