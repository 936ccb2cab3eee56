namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Delegate to handle active marker change events
    /// </summary>
    /// <param name="Index">New active marker</param>
    public delegate void ActiveMarkerChangedHandler(int Index);
}
