/*
 * Declares the handler signature for automatic wire-routing status change notifications.
 */
namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    public delegate void AutoWireRoutingStatusChanged(object sender, WireRoutingResultStatusChangedArgs e);

}
