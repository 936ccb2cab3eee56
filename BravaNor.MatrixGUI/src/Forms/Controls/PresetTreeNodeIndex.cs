/*
 * Maps the objects shown in a preset tree to their TreeNode, so a node can be found from its
 * object without walking the tree. The constructor and Add(TreeNode) walk a node and all its
 * descendants, filing each node into one of four dictionaries by the type of its Tag, with keys
 * built from ids. TryGetNode builds the same key from an object and looks it up, returning null
 * when nothing matches. Remove walks a subtree and drops each entry, and Clear empties all four
 * dictionaries. Because keys are ids and not references, a different object with the same ids
 * finds the same node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Additional index for preset tree nodes.
    /// </summary>
    /// <remarks>
    /// Used internally by the PresetList user control to quickly find nodes according to the associated object.
    /// </remarks>
    class PresetTreeNodeIndex
    {
        /// <summary>
        /// Parameter keys hold the parent kind, two ids and the parameter id: a block parameter in
        /// stack 2, block 5 gives (block, 2, 5, id), and a link parameter on link 7 gives (link, 7,
        /// 0, id). The kind keeps a link parameter apart from a block parameter whose numbers
        /// happen to match.
        /// </summary>
        Dictionary<Tuple<ParameterParentType, int, int, ParameterValueId>, TreeNode> paramNodeDictionary;
        Dictionary<int, TreeNode> stackNodeDictionary;
        Dictionary<Tuple<int, int>, TreeNode> blockNodeDictionary;
        Dictionary<int, TreeNode> linkNodeDictionary;

        public PresetTreeNodeIndex(IEnumerable<TreeNode> treeNodes)
        {
            paramNodeDictionary = new Dictionary<Tuple<ParameterParentType, int, int, ParameterValueId>, TreeNode>();
            stackNodeDictionary = new Dictionary<int, TreeNode>();
            linkNodeDictionary = new Dictionary<int, TreeNode>();
            blockNodeDictionary = new Dictionary<Tuple<int, int>, TreeNode>();
            Add(treeNodes);
        }

        public void Add(TreeNode node)
        {
            // Dictionary.Add throws on a duplicate key, and GetParamDictionaryKey throws for a
            // parameter with neither block nor link. Either failure is logged as a warning and
            // rethrown only when a debugger is attached. Because the recursion sits inside this
            // try, a failing node's children are then left out of the index.
            try
            {
                // A Tag that is none of these types, including null, adds no entry, but the node's
                // children are still indexed below.
                if (node.Tag is PresetParameter)
                    Add(node.Tag as PresetParameter, node);
                else if (node.Tag is DSPBlock)
                    Add(node.Tag as DSPBlock, node);
                else if (node.Tag is DSPStack)
                    Add(node.Tag as DSPStack, node);
                else if (node.Tag is DSPLink)
                    Add(node.Tag as DSPLink, node);

                // Each child goes through Add(TreeNode) with its own try, so one failing child
                // does not stop its siblings from being indexed.
                Add(node.Nodes.OfType<TreeNode>());
            }
            catch(System.Exception e)
            {
                System.Diagnostics.Trace.TraceWarning("Adding to PresetTreeNodeIndex failed. " + e);
                if (System.Diagnostics.Debugger.IsAttached) throw e;
            }
        }

        private void Add(IEnumerable<TreeNode> treeNodes)
        {
            foreach (TreeNode node in treeNodes)
            {
                Add(node);
            }
        }

        public void Add(PresetParameter param, TreeNode node)
        {
            paramNodeDictionary.Add(GetParamDictionaryKey(param), node);
        }

        public void Add(DSPBlock block, TreeNode node)
        {
            blockNodeDictionary.Add(GetBlockDictionaryKey(block), node);
        }

        public void Add(DSPStack stack, TreeNode node)
        {
            stackNodeDictionary.Add(stack.StackId, node);
        }

        public void Add(DSPLink link, TreeNode node)
        {
            linkNodeDictionary.Add(link.LinkId, node);
        }

        public TreeNode TryGetNode(object obj)
        {
            // Dispatches on the runtime type. A null or unsupported object matches no branch and
            // yields null.
            if (obj is DSPStack)
                return TryGetNode(obj as DSPStack);
            else if (obj is DSPBlock)
                return TryGetNode(obj as DSPBlock);
            else if (obj is DSPLink)
                return TryGetNode(obj as DSPLink);
            else if (obj is PresetParameter)
                return TryGetNode(obj as PresetParameter);
            else
                return null;
        }

        public TreeNode TryGetNode(PresetParameter param)
        {
            TreeNode treeNode;
            if (paramNodeDictionary.TryGetValue(GetParamDictionaryKey(param), out treeNode))
                return treeNode;
            else
                return null;
        }

        public TreeNode TryGetNode(DSPBlock block)
        {
            TreeNode treeNode;
            if (blockNodeDictionary.TryGetValue(GetBlockDictionaryKey(block), out treeNode))
                return treeNode;
            else
                return null;
        }

        public TreeNode TryGetNode(DSPStack stack)
        {
            TreeNode treeNode;
            if (stackNodeDictionary.TryGetValue(stack.StackId, out treeNode))
                return treeNode;
            else
                return null;
        }

        public TreeNode TryGetNode(DSPLink link)
        {
            TreeNode treeNode;
            if (linkNodeDictionary.TryGetValue(link.LinkId, out treeNode))
                return treeNode;
            else
                return null;
        }

        private enum ParameterParentType { block, link };

        private Tuple<ParameterParentType, int, int, ParameterValueId> GetParamDictionaryKey(PresetParameter param)
        {
            // Block is checked before link, so a parameter that has both is keyed as a block
            // parameter.
            if (param.Block != null)
                return GetBlockParamDictionaryKey(param);
            else if (param.Link != null)
                return GetLinkParamDictionaryKey(param);
            else
                throw new System.Exception("Presetparameter does not belong to block or link?? Cannot add to index");
        }

        private Tuple<ParameterParentType, int, int, ParameterValueId> GetLinkParamDictionaryKey(PresetParameter param)
        {
            // Link parameters have no block, so the third key slot is fixed at 0.
            return new Tuple<ParameterParentType, int, int, ParameterValueId>(ParameterParentType.link, param.Link.LinkId, 0, param.Id);
        }

        private Tuple<ParameterParentType, int, int, ParameterValueId> GetBlockParamDictionaryKey(PresetParameter param)
        {
            // The key uses the parameter's own StackId and BlockId.
            return new Tuple<ParameterParentType, int, int, ParameterValueId>(ParameterParentType.block, param.StackId, param.BlockId, param.Id);
        }

        private Tuple<int, int> GetBlockDictionaryKey(DSPBlock block)
        {
            return new Tuple<int, int>(block.StackId, block.BlockId);
        }

        public void Clear()
        {
            paramNodeDictionary.Clear();
            stackNodeDictionary.Clear();
            linkNodeDictionary.Clear();
            blockNodeDictionary.Clear();
        }

        internal void Remove(TreeNode treeNode)
        {
            // Children are removed before the node itself, so a whole subtree leaves the index.
            // Dictionary.Remove ignores keys that are absent. There is no try here, so a parameter
            // Tag with neither block nor link makes GetParamDictionaryKey throw out of Remove.
            foreach (TreeNode childNode in treeNode.Nodes.OfType<TreeNode>())
            {
                Remove(childNode);
            }

            if (treeNode.Tag is DSPStack)
                stackNodeDictionary.Remove((treeNode.Tag as DSPStack).StackId);
            else if (treeNode.Tag is DSPBlock)
                blockNodeDictionary.Remove(GetBlockDictionaryKey(treeNode.Tag as DSPBlock));
            else if (treeNode.Tag is DSPLink)
                linkNodeDictionary.Remove((treeNode.Tag as DSPLink).LinkId);
            else if (treeNode.Tag is PresetParameter)
                paramNodeDictionary.Remove(GetParamDictionaryKey(treeNode.Tag as PresetParameter));
        }
    }
}
