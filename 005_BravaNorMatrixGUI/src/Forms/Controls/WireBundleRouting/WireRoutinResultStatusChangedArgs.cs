namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    /// <summary>
    /// Carries the canvas whose routing result status changed.
    /// </summary>
    public class WireRoutinResultStatusChangedArgs
    {
        public readonly ProjectCanvas Canvas;

        public WireRoutinResultStatusChangedArgs(ProjectCanvas canvas)
        {
            this.Canvas = canvas;
        }
    }
}
