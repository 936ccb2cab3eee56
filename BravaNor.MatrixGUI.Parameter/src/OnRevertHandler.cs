namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// This delegate type is used when you want to inform clients about
    /// a value revert in the document you're implementing
    /// </summary>
    /// <param name="sender">the instance that sends the event</param>
    public delegate void OnRevertHandler(object sender);
}
