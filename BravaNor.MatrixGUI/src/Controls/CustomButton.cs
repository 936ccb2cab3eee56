using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Controls
{
    /// <summary>
    /// Button of the program's dialogs (Cockpit, device service, note editor).
    /// </summary>
    public class CustomButton : Button
    {
    }
}
