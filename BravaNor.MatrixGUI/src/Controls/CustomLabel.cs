using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Controls
{
    /// <summary>
    /// Label of the program's dialogs (Cockpit headlines and states).
    /// </summary>
    public class CustomLabel : Label
    {
    }
}
