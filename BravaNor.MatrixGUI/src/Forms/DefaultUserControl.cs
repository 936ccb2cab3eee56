using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Base of the program's user controls, such as the side tab panels.
    /// </summary>
    public class DefaultUserControl : UserControl
    {
    }
}
