
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	/// <summary>
	/// Serves as universally accessible summary of all flipflop types
	/// </summary>
	public enum FlipFlopType
	{
          ToggleFlipFlop = 0,
		  RsFlipFlop = 1,
          /// <summary>
          /// Undefined comes last, at 2, after the two real types.
          /// </summary>
          Undefined = 2
  }
}
