namespace BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls
{
    /// <summary>
    /// Indicates the starting point of a floating project component, where the X and Y coordinates should be set to.
    /// </summary>
    public enum OriginType
    {
        /// <summary>
        /// Names which corner or side midpoint of the component its X and Y coordinates mark.
        /// </summary>
        MiddleLeft,
        MiddleRight,
        TopLeft,
        TopRight
    }
}
