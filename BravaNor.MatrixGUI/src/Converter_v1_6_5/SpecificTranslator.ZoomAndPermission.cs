/*
 * Converts GUI zoom and permission values into the integer zoom and the permission enum of the
 * v1.6.5 coder. Both helpers are static and keep no state, so calls need no order.
 */
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_6_5 {
	public partial class SpecificTranslator : CodecTranslator {
		/// <summary>
		/// Protocol zoom is in hundredths: 1.5 becomes 150. The quotient is rounded to the
		/// nearest hundredth, so 1.234 gives 123.
		/// </summary>
		private static long zoomFactorFromFloatToInt(float floatZoom) {
			float magicZoomFactor = 0.01f;

			// Math.Round defaults to rounding halves to even, so a quotient of exactly 122.5 gives
			// 122 rather than 123.
			return (long) System.Math.Round(floatZoom/magicZoomFactor);
		}

		private static BNCoder_v1_6_5.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(BravaNor.MatrixGUI.DSPLibrary.PermissionType permissionTypeGUI) {
			BNCoder_v1_6_5.PermissionType.PermissionTypeEnumType.EnumType retval;
			switch (permissionTypeGUI) {
				case DSPLibrary.PermissionType.Everybody:
					retval = BNCoder_v1_6_5.PermissionType.PermissionTypeEnumType.EnumType.everybody;
					break;

				case DSPLibrary.PermissionType.GUIOnly:
					retval = BNCoder_v1_6_5.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
					break;

				case DSPLibrary.PermissionType.Nobody:
					retval = BNCoder_v1_6_5.PermissionType.PermissionTypeEnumType.EnumType.nobody;
					break;

				// Any value outside the three named cases, such as an undefined integer cast to
				// the enum, maps to nobody.
				default:
					retval = BNCoder_v1_6_5.PermissionType.PermissionTypeEnumType.EnumType.nobody;
					break;
			}
			return retval;
		}
	}
}
