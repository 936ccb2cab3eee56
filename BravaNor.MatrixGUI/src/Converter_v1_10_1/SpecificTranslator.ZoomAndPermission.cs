using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
	/**
	 * Encapsulates the conversion of platform knowledge--expressed in 
	 * terms of common application-layer markup language (CALML)--into 
	 * binary notes (BN).  Binary notes (BN) are a 
	 * compressed generic form of CALML that differ from CALML in the following 
	 * ways:
	 * -# Supposed compile time preprocessor edits have already been made, 
	 * including but not limited to: IP string and TCP port number fields 
	 * stripped and re-encoded, pseudo-names stripped and re-encoded into specific 
	 * identifiers, all switcher objects appended, and all zoom destination 
	 * included.
	 * -# Information not used by Embedded has been stripped away and/or 
	 * replaced with the very short string "blank".
	 * -# GUI objects are replaced by short strings that uniquely identify them, 
	 * like "bh-97123*".
	 */
	public partial class SpecificTranslator : CodecTranslator
	{
		private static long zoomFactorFromFloatToInt(float floatZoom)
		{
			// Zoom is stored in hundredths, so dividing by 0.01 scales by 100; for example, 1.5
			// becomes 150.
			float conversionFactor = 1.0f/100;
			// The quotient is rounded to the nearest hundredth, so 0.333 becomes 33 and -0.339
			// becomes -34.
			return (long)System.Math.Round(floatZoom/conversionFactor);
		}
		
		/// <summary>
		/// Maps a GUI visibility setting to the encoded permission level. The result is never left
		/// unset, because every path assigns a level.
		/// </summary>
		private static BNCoder_v1_10_1.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(DSPLibrary.PermissionType permissionTypeGUI)
		{
			BNCoder_v1_10_1.PermissionType.PermissionTypeEnumType.EnumType returnCode;
			switch(permissionTypeGUI)
			{
				case DSPLibrary.PermissionType.Everybody:
					returnCode = BNCoder_v1_10_1.PermissionType.PermissionTypeEnumType.EnumType.everybody;
					break;
				
				case DSPLibrary.PermissionType.Nobody:
					returnCode = BNCoder_v1_10_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
					break;
					
				// GUI-only is encoded as the GUI-only level of the same name.
				case DSPLibrary.PermissionType.GUIOnly:
					returnCode = BNCoder_v1_10_1.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
					break;
			
				// Any other value falls back to nobody, the same level as hidden.
				default:
					returnCode = BNCoder_v1_10_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
					break;
			}
			
			return returnCode;
		}
	}
}
