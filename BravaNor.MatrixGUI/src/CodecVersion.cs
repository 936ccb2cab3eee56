/*
 * Lists the BNCoder codec versions as numbered values, a result set for comparing firmware
 * versions, and a delegate type that takes no arguments and returns nothing.
 */
using System.Security.Policy;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using Constants;

namespace BravaNor.MatrixGUI
{
	#region Enums
  public enum CodecVersion
	{
    Unknown = 0,
		BNCoder_v1_6_5 = 1,
		BNCoder_v1_7_5 = 2,
		BNCoder_v1_8_5 = 3,
		BNCoder_v1_9_1 = 4,
		BNCoder_v1_10_1 = 5,
		BNCoder_v1_11_1 = 6,
		BNCoder_v1_12_1 = 7,
    BNCoder_v1_13_1 = 8,
    BNCoder_v1_14_1 = 9,
    BNCoder_v1_15_1 = 10,

    /// <summary>
    /// Current has the value 10, the same as the last listed entry.
    /// </summary>
    Current = BNCoder_v1_15_1
	}

	public enum CompareFirmwareVersionsResult
	{
		FirstIsNewer,
		SecondIsNewer,
		Identic,
    Unknown
	}

	public delegate void MethodDelegateNoArg();
	#endregion // Enums
}
