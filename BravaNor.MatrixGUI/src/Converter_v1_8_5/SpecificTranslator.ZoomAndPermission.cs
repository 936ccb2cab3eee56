/*
 * Translates GUI-side settings into the values the 1.8.5 codec message types expect, as one part
 * of the SpecificTranslator partial class. A zoom factor becomes a whole count of hundredths, and
 * a GUI permission choice becomes the matching codec permission value. Both helpers are static and
 * share no state, so they can be called in any order.
 */
using System.Windows.Forms;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
	public partial class SpecificTranslator : CodecTranslator
	{
        #region "VERSION SPECIFIC METHODS"

        /// <summary>
        /// Converts a zoom factor to whole steps of 0.01 for this message format, e.g. 1.25F /
        /// 0.01F gives about 125. The quotient is rounded to the nearest whole step, so float
        /// rounding still gives 125.
        /// </summary>
        private static long zoomFactorFromFloatToInt(float floatZoom)
	    {
		const float minZoomConvertFlaoatToIntSchema_v_1_8_5 = 0.01F;
		// Math.Round with no mode rounds an exact half to the even step, so a quotient of exactly
		// 2.5 gives 2, not 3.
		return (long)System.Math.Round(floatZoom / minZoomConvertFlaoatToIntSchema_v_1_8_5);
	    }

        private static BNCoder_v1_8_5.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(DSPLibrary.PermissionType permissionTypeGUI)
        {
            BNCoder_v1_8_5.PermissionType.PermissionTypeEnumType.EnumType output;
            switch (permissionTypeGUI)
            {
                case DSPLibrary.PermissionType.Everybody:
                    output = BNCoder_v1_8_5.PermissionType.PermissionTypeEnumType.EnumType.everybody;
                    break;
                case DSPLibrary.PermissionType.Nobody:
                    output = BNCoder_v1_8_5.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;
                case DSPLibrary.PermissionType.GUIOnly:
                    output = BNCoder_v1_8_5.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
                    break;
                // Any value outside the three named cases, such as an integer cast to the enum,
                // maps to nobody instead of throwing.
                default:
                    output = BNCoder_v1_8_5.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;
            }
            return output;
        }

        #endregion
	}
}
