/*
 * Makes a status strip react to the first click on an inactive window: with ClickThrough on, a
 * mouse-activate reply that would activate and discard the click becomes activate only.
 */
using System.Windows.Forms;

using Message = System.Windows.Forms.Message;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public class CustomStatusStrip : StatusStrip
    {
        public bool ClickThrough 
        {
            get { return clickThrough; }
            set { clickThrough = value; }
        }

        private bool clickThrough = true;

        protected override void WndProc(ref Message m)
        {
            // The base reply must be produced first, since only that result is rewritten.
            base.WndProc(ref m);
            const int WM_MOUSEACTIVATE = 0x21;
            const int MA_ACTIVATE = 1;
            const int MA_ACTIVATEANDEAT = 2;

            if (clickThrough && m.Msg == WM_MOUSEACTIVATE && m.Result == (System.IntPtr)MA_ACTIVATEANDEAT)
            {
                m.Result = (System.IntPtr)MA_ACTIVATE;
            }
        }


    }
}
