using BN = BravaNor.MatrixGUI.BNCoder_v1_7_5;
using DSP = BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_7_5 {
	
	public partial class SpecificTranslator : CodecTranslator {
		
		private static long zoomFactorFromFloatToInt(float floatZoom) {
			// Divides by 0.01f and rounds to the nearest whole step, so 1.5f gives 150 steps; float
			// error that lands a value just below a whole step does not drop one.
			return (long)System.Math.Round(floatZoom / 0.01f);
		}
		
		private static BN.PermissionType.PermissionTypeEnumType.EnumType
				toPermissionTypeBN(
					DSP.PermissionType permissionTypeGUI) {
			switch (permissionTypeGUI) {
			case DSP.PermissionType.Everybody:
				return BN.PermissionType.
						PermissionTypeEnumType.EnumType.everybody;
			case DSP.PermissionType.Nobody:
				return BN.PermissionType.
						PermissionTypeEnumType.EnumType.nobody;
			case DSP.PermissionType.GUIOnly:
				return BN.PermissionType.
						PermissionTypeEnumType.EnumType.guiOnly;
			// Any unlisted right maps to nobody, denying access.
			default:
				return BN.PermissionType.
						PermissionTypeEnumType.EnumType.nobody;
			}
		}
		
	}
	
}
