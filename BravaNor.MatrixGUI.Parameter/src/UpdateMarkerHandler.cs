namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Method to handle update marker events
    /// </summary>
    /// <param name="marker">Marker to update</param>
    /// <param name="forceParamSetting">Whether to force a set parameter call</param>
    public delegate void UpdateMarkerHandler(ParameterDiagramMarker marker, bool forceParamSetting);
}
