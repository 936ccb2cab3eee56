using System.Drawing;

namespace BravaNor.MatrixGUI.DSPLibrary.Notes
{
    /// <summary>
    /// Unset stands for notes that differ; the others have the values of StringAlignment, so a
    /// cast gives the alignment to draw with.
    /// </summary>
    public enum NoteTextAlignHorizontal
    {
        Unset = -1,
        Left = StringAlignment.Near,
        Center = StringAlignment.Center,
        Right = StringAlignment.Far
    }

    public enum NoteTextAlignVertical
    {
        Unset = -1,
        Top = StringAlignment.Near,
        Center = StringAlignment.Center,
        Bottom = StringAlignment.Far
    }
}
