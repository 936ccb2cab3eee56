namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    /// <summary>
    /// Event handler delegate for WebBrowserNavigateErrorEventArgs
    /// </summary>
    public delegate void WebBrowserNavigateErrorEventHandler(object sender, WebBrowserNavigateErrorEventArgs e);
}
