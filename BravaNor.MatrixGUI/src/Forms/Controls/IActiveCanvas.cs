namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Marks a panel that works on the active project canvas; MainFrame disables its tab while no
    /// project is open.
    /// </summary>
    public interface IActiveCanvas
    {
    }
}
