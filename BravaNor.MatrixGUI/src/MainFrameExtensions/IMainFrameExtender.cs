/*
 * Internal contract for code bound to a MainFrame and its CustomStatusStrip, which it refreshes.
 */
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.MainFrameExtensions
{
    internal interface IMainFrameExtender
    {
        void InitExtender(MainFrame mainFrame, CustomStatusStrip statusStrip);

        void RefreshStatusStrip();
    }
}
