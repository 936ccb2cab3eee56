using System.Collections.Generic;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Utils
{
    /// <summary>
    /// Undo and redo stacks of a canvas. Undoing an item restores it on the canvas and keeps the
    /// item that reverses it for redo, and the other way round. The undo stack holds at most
    /// Capacity items (the oldest are dropped); a new action clears the redo stack.
    /// </summary>
    public class UndoRedoHistory
    {
        private readonly ProjectCanvas canvas;
        private readonly LinkedList<IUndoObject> undoStack = new LinkedList<IUndoObject>();
        private readonly LinkedList<IUndoObject> redoStack = new LinkedList<IUndoObject>();

        public UndoRedoHistory(ProjectCanvas canvas, int capacity)
        {
            this.canvas = canvas;
            Capacity = capacity;
        }

        public int Capacity { get; private set; }

        public bool CanUndo { get { return undoStack.Count > 0; } }

        public bool CanRedo { get { return redoStack.Count > 0; } }

        public int UndoCount { get { return undoStack.Count; } }

        public int RedoCount { get { return redoStack.Count; } }

        /// <summary>
        /// The latest item first.
        /// </summary>
        public IEnumerable<IUndoObject> UndoItems { get { return undoStack; } }

        /// <summary>
        /// The next item to redo first.
        /// </summary>
        public IEnumerable<IUndoObject> RedoItems { get { return redoStack; } }

        /// <summary>
        /// Records an action: undoObject restores the state from before it.
        /// </summary>
        public void Do(IUndoObject undoObject)
        {
            Push(undoStack, undoObject);
            redoStack.Clear();
        }

        public void Undo()
        {
            MultipleUndo(1);
        }

        public void Redo()
        {
            MultipleRedo(1);
        }

        /// <summary>
        /// Undoes count steps (as many as there are, at most); only the last one updates the canvas.
        /// </summary>
        public void MultipleUndo(int count)
        {
            Move(undoStack, redoStack, count);
        }

        public void MultipleRedo(int count)
        {
            Move(redoStack, undoStack, count);
        }

        private void Move(LinkedList<IUndoObject> from, LinkedList<IUndoObject> to, int count)
        {
            if (count > from.Count)
                count = from.Count;
            for (int i = 0; i < count; i++)
            {
                IUndoObject item = from.First.Value;
                from.RemoveFirst();
                IUndoObject reverse = item.CompoundRestore(canvas, i == 0, i == count - 1);
                if (reverse != null)
                    Push(to, reverse);
            }
        }

        private void Push(LinkedList<IUndoObject> stack, IUndoObject item)
        {
            stack.AddFirst(item);
            while (stack.Count > Capacity && stack.Count > 0)
                stack.RemoveLast();
        }
    }
}
