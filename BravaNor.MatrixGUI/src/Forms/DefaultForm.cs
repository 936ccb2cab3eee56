using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Base of the program's forms. resizeMode limits which borders the user can drag; a form
    /// that can rebuild itself from the current project overrides reopenForm.
    /// </summary>
    public class DefaultForm : Form
    {
        public enum ResizeMode
        {
            None,
            Horizontal,
            Vertical,
            Horizontal_Vertical,
            Fix,
            VariableWidthAndHeight
        }

        protected ResizeMode resizeMode = ResizeMode.VariableWidthAndHeight;

        /// <summary>
        /// True keeps the form from painting over its child controls (WS_CLIPCHILDREN).
        /// </summary>
        protected virtual bool ClipChildren { get { return false; } }

        protected override CreateParams CreateParams
        {
            get
            {
                const int WS_CLIPCHILDREN = 0x02000000;
                CreateParams cp = base.CreateParams;
                if (ClipChildren)
                    cp.Style |= WS_CLIPCHILDREN;
                return cp;
            }
        }

        /// <summary>
        /// Builds the form again from the current project state.
        /// </summary>
        public virtual void reopenForm()
        {
        }

        protected override void WndProc(ref Message m)
        {
            const int WM_NCHITTEST = 0x0084;
            base.WndProc(ref m);
            if (m.Msg == WM_NCHITTEST)
                m.Result = (System.IntPtr)(int)AllowedHit((ResizeHitTest)(int)m.Result);
        }

        /// <summary>
        /// Turns a hit on a border the resize mode does not allow into a plain border hit, so
        /// that border does not resize; corners keep the direction that is allowed.
        /// </summary>
        private ResizeHitTest AllowedHit(ResizeHitTest hit)
        {
            bool horizontal = hit == ResizeHitTest.Left || hit == ResizeHitTest.Right;
            bool vertical = hit == ResizeHitTest.Top || hit == ResizeHitTest.Bottom;
            bool corner = hit >= ResizeHitTest.TopLeft && hit <= ResizeHitTest.BottomRight && !vertical;
            if (!horizontal && !vertical && !corner)
                return hit;
            switch (resizeMode)
            {
                case ResizeMode.Horizontal:
                    if (vertical) return ResizeHitTest.Border;
                    if (corner) return hit == ResizeHitTest.TopLeft || hit == ResizeHitTest.BottomLeft ? ResizeHitTest.Left : ResizeHitTest.Right;
                    return hit;
                case ResizeMode.Vertical:
                    if (horizontal) return ResizeHitTest.Border;
                    if (corner) return hit == ResizeHitTest.TopLeft || hit == ResizeHitTest.TopRight ? ResizeHitTest.Top : ResizeHitTest.Bottom;
                    return hit;
                case ResizeMode.None:
                case ResizeMode.Fix:
                    return ResizeHitTest.Border;
                default:
                    return hit;
            }
        }
    }
}
