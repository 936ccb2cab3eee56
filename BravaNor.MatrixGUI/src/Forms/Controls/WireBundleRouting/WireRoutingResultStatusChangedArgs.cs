/*
 * Wraps one read-only ProjectCanvas reference, fixed at construction, that travels with wire
 * routing status notifications.
 */
namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    public class WireRoutingResultStatusChangedArgs
    {
        public readonly ProjectCanvas Canvas;

        public WireRoutingResultStatusChangedArgs(ProjectCanvas canvas)
        {
            this.Canvas = canvas;
        }
    }
}
