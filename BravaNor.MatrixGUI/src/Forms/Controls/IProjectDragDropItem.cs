using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Define an interface for an item that is draggable.
    /// </summary>
    public interface IProjectDragDropItem
    {
        /// <summary>
        /// Original representation of the drag and drop item.
        /// </summary>
        IBigGridCanvasItem Original { get; }
        /// <summary>
        /// Copy representation of the drag and drop item.
        /// </summary>
        IBigGridCanvasItem Copy { get; }
        /// <summary>
        /// Preview representation of the drag and drop item.
        /// </summary>
        IBigGridCanvasItem Preview { get; }
    }
}
