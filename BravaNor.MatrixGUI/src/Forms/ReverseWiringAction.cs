/*
 * Choices for reverse wiring: reuse existing ports, use new ports, or abort.
 */
namespace BravaNor.MatrixGUI.Forms
{
    public enum ReverseWiringAction
    {
        UseExistingPorts,
        UseNewPorts,
        AbortReverseWiring
    }
}
