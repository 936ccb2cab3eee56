using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Communication
{
	#region

  /// <summary>
  /// Numbering starts at 1, so default(InteropState), which is 0, is not a named member.
  /// </summary>
  public enum InteropState
  {IsCompatible = 1, GuiIsNewer = 2, GuiIsOlder = 3, Unkown = 4}

	#endregion
}
