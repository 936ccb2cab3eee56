using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Controls
{
    /// <summary>
    /// Combo box of the program's dialogs (Cockpit device list, block properties).
    /// </summary>
    public class CustomComboBox : ComboBox
    {
    }
}
