namespace BravaNor.ProjectCopyPaste
{
    public enum PasteStatus
    {
        /// <summary>
        /// Pasted as it was copied.
        /// </summary>
        SUCCESS,

        /// <summary>
        /// Pasted, but not every wire between the copied stacks could be made again.
        /// </summary>
        FAILED_WIRING_CHANGED
    }
}
