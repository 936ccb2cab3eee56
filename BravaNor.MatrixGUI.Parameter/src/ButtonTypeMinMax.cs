namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Different type of min/max button which can be used to edit Parameters
    /// </summary>
    public enum ButtonTypeMinMax
    {
        /// <summary>
        /// In addition to Toggle Button, no other buttons activated in group
        /// </summary>
        RadioButton = 1,
        /// <summary>
        /// push an de-push via click
        /// </summary>
        ToggleButton = 2,
        /// <summary>
        /// has no state, and when leave or mouse up its position is reset
        /// </summary>
        PushButton = 3
    }
}
