using BravaNor.MatrixGUI.DSPLibrary;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    /// <summary>
    /// Comparer for sorting stacks by their vertical size
    /// </summary>
    class StacksBySizeComparer : IComparer<DSPStack>
    {
        public StacksBySizeComparer()
        {
        }
        /// <summary>
        /// Sorts ascending by height; equal heights compare as 0, and a null stack throws.
        /// </summary>
        public int Compare(DSPStack x, DSPStack y)
        {
            return x.RunTimeInfo.Size.Height.CompareTo(y.RunTimeInfo.Size.Height);
        }
    }
}
