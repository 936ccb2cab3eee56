using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary {
    /// <summary>
    ///     A collection of <see cref="DSPBlock">DSPBlocks</see> sorted by their <see cref="DSPStack">DSPStack</see>.
    ///     This allows easier management of stacks in the GUI.
    /// </summary>
    public class DSPBlockByStackCollection : Dictionary<DSPStack, DSPBlockCollection> {

        /// <summary>
        ///     Creates a <see cref="DSPBlockByStackCollection" />.
        /// </summary>
        public DSPBlockByStackCollection() { }

        /// <summary>
        ///     Creates a <see cref="DSPBlockByStackCollection" /> from a collection of <see cref="DSPBlock">DSPBlocks</see>.
        /// </summary>
        /// <param name="collection">A collection of <see cref="DSPBlock">DSPBlocks</see>.</param>
        /// <returns>A collection of <see cref="DSPBlock">DSPBlocks</see> sorted by their <see cref="DSPStack">DSPStack</see>.</returns>
        public static DSPBlockByStackCollection FromCollection(DSPBlockCollection collection) {
            // Each stack gets its own bucket, created the first time a block of that stack is
            // seen; an empty input yields an empty dictionary.
            DSPBlockByStackCollection blocksByStackCollection = new DSPBlockByStackCollection();
            foreach (DSPBlock block in collection) {
                // Blocks are grouped by the DSPStack reference as key, so two stack objects that
                // are not equal by the dictionary's comparer land in separate buckets.
                if (!blocksByStackCollection.ContainsKey(block.DSPStack)) {
                    blocksByStackCollection.Add(block.DSPStack, new DSPBlockCollection());
                }
                // Blocks keep the order in which they appear in the input collection within their
                // stack bucket.
                blocksByStackCollection[block.DSPStack].Add(block);
            }
            return blocksByStackCollection;
        }

        /// <summary>
        ///     Creates a collection of <see cref="DSPBlock">DSPBlocks</see> sorted by their <see cref="DSPStack">DSPStack</see>
        ///     from a list of random objects. Non blocks will be sorted out.
        /// </summary>
        /// <param name="collection">A list of random objects.</param>
        /// <returns>A <see cref="DSPBlockByStackCollection" />.</returns>
        public static DSPBlockByStackCollection FromCollection(List<object> collection) {
            DSPBlockByStackCollection blocksByStackCollection = new DSPBlockByStackCollection();
            DSPBlock dspBlock;
            foreach (object block in collection) {
                // Anything that is not a DSPBlock, including null entries, is skipped silently
                // rather than raising an error.
                if (block is DSPBlock) {
                    dspBlock = (DSPBlock) block;
                    if (!blocksByStackCollection.ContainsKey(dspBlock.DSPStack)) {
                        blocksByStackCollection.Add(dspBlock.DSPStack, new DSPBlockCollection());
                    }
                    blocksByStackCollection[dspBlock.DSPStack].Add(dspBlock);
                }
            }
            return blocksByStackCollection;
        }

    }

}
