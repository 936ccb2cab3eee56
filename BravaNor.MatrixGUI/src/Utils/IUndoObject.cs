namespace BravaNor.MatrixGUI.Utils
{
    /// <summary>
    /// Restore returns an undo object that reverses the restore, or null when there is nothing to
    /// reverse.
    /// </summary>
    public interface IUndoObject
    {
        /// <summary>
        /// allows you to set the target to the correct state
        /// </summary>
        /// <param name="target">object that you wish to restore</param>
        /// <returns>this if you need to undo the undo, null if you dont</returns>
        IUndoObject Restore(object target);

        /// <summary>
        /// If your restoring a large # of objects, pass first true if doing the first object, pass last
        /// true if on the last object, otherwise pass false and it wont trigger the update event several
        /// hundred times.... rather, you can just trigger it once on the last object
        /// </summary>
        IUndoObject CompoundRestore(object target, bool first, bool last);
    }
}
