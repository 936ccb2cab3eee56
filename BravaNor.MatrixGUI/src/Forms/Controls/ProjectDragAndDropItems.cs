/*
 * Drag items give a dragged stack or note a common view as original, copy and preview through
 * IProjectDragDropItem. A stack keeps a separate preview stack, while a note uses its copy as the
 * preview too. ProjectDragAndDrop gathers the items of one drag together with the target project
 * and two points that record offsets.
 */
using System.Collections.Generic;
using System.Drawing;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Utils;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    #region DragAndDropItem
    public class StackDragAndDropItem : IProjectDragDropItem
    {
        public IBigGridCanvasItem Original { get => OriginalStack; }

        public IBigGridCanvasItem Copy { get => StackCopy; }

        public IBigGridCanvasItem Preview { get => PreviewStack; }

        public DSPStack StackCopy;

        public DSPStack OriginalStack;
        public DSPStack PreviewStack;
    }
    public class NoteDragAndDropItem : IProjectDragDropItem
    {
        public IBigGridCanvasItem Original { get => OriginalNote; }

        public IBigGridCanvasItem Copy { get => NoteCopy; }

        /// <summary>
        /// A note has no separate preview object; its copy is returned as the preview.
        /// </summary>
        public IBigGridCanvasItem Preview { get => NoteCopy; }

        public DSPLibrary.Notes.Note  OriginalNote;
        public DSPLibrary.Notes.Note NoteCopy;
    }
#endregion
    #region ProjectDragAndDrop

    /// <summary>
    /// a class for keeping track of the stacks being dragged and dropped
    /// </summary>
    public class ProjectDragAndDrop
    {
        #region public DSPStack DragStack;
        public List<IProjectDragDropItem> DragItems = new List<IProjectDragDropItem>();
        #endregion
        #region public DSPStack InsertStack;
        /// <remarks>When null this object represents a new stack</remarks>
        public DSPProject Project;
        #endregion

        #region public bool InsertNewStack
        public bool InsertNewStack
        {
            get
            {
                // Derived from Project on each read, so it changes as soon as Project is assigned.
                return Project == null;
            }
        }
        #endregion

        #region public Point offsetToFirstIndex
        public Point OffsetToFirstIndex;
        #endregion
        #region public Point distanceMoved
        public Point DistanceMoved;
        #endregion

        public ProjectDragAndDrop(DSPProject proj)
        {
            Project = proj;
        }
    }
    #endregion
}
