using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Communication
{
	#region

  /// <summary>
  /// Numbering starts at 1, so default(InteropState), which is 0, is not a named member.
  /// GuiSupportingOlder: the device is older, but the GUI still has its codec (it can read its
  /// project, not control it). TooLow: the device reported no interface version.
  /// </summary>
  public enum InteropState
  {IsCompatible = 1, GuiIsNewer = 2, GuiIsOlder = 3, Unkown = 4, GuiSupportingOlder = 5, TooLow = 6}

	#endregion
}
