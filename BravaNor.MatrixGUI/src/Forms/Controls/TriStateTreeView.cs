using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// A tree whose nodes carry a check box with three states (unchecked, checked, indeterminate),
    /// kept in the node's StateImageIndex. A click on the box checks an unchecked or indeterminate
    /// node, unchecks a checked one and raises AfterCheck with TreeViewAction.ByMouse; SetCheckState
    /// raises nothing.
    /// </summary>
    public class TriStateTreeView : TreeView
    {
        public TriStateTreeView()
        {
            StateImageList = new ImageList();
            foreach (CheckBoxState state in new[] { CheckBoxState.UncheckedNormal, CheckBoxState.CheckedNormal, CheckBoxState.MixedNormal })
            {
                Bitmap bitmap = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    CheckBoxRenderer.DrawCheckBox(g, new Point(2, 2), state);
                }
                StateImageList.Images.Add(bitmap);
            }
        }

        public CheckState GetCheckState(TreeNode node)
        {
            return node.StateImageIndex < 0 ? CheckState.Unchecked : (CheckState)node.StateImageIndex;
        }

        public void SetCheckState(TreeNode node, CheckState state)
        {
            node.StateImageIndex = (int)state;
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            TreeViewHitTestInfo hit = HitTest(e.Location);
            // the box is drawn just left of the node's image and text
            if (hit.Location == TreeViewHitTestLocations.StateImage
                || (e.X < e.Node.Bounds.Left - (ImageList != null ? ImageList.ImageSize.Width : 0) && e.X >= e.Node.Bounds.Left - (ImageList != null ? ImageList.ImageSize.Width : 0) - 16))
            {
                SetCheckState(e.Node, GetCheckState(e.Node) == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked);
                OnAfterCheck(new TreeViewEventArgs(e.Node, TreeViewAction.ByMouse));
            }
        }
    }
}
