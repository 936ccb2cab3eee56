using System;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    /// <summary>
    /// What the browser reported for a page it could not load (NavigateError of the browser
    /// events): the address, the frame and the HTTP or network status code.
    /// </summary>
    public class WebBrowserNavigateErrorEventArgs : EventArgs
    {
        public WebBrowserNavigateErrorEventArgs(string url, string frame, int statusCode, bool cancel)
        {
            Url = url;
            Frame = frame;
            StatusCode = statusCode;
            Cancel = cancel;
        }

        public string Url { get; private set; }

        public string Frame { get; private set; }

        public int StatusCode { get; private set; }

        public bool Cancel { get; set; }
    }
}
