using System;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Raised by MainFrame before a project canvas closes; a handler sets Cancel to keep the
    /// project open.
    /// </summary>
    public class CanvasClosingEventArgs : EventArgs
    {
        public CanvasClosingEventArgs(ProjectCanvas canvas)
        {
            Canvas = canvas;
        }

        public ProjectCanvas Canvas { get; private set; }

        public bool Cancel { get; set; }
    }
}
