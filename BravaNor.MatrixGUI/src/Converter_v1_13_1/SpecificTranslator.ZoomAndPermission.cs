using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_13_1;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    /// <summary>
    /// Implements a codec to convert desktop objecs to/from BinaryNotes objects
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        #region private static utility methods

        /// <summary>
        /// Converts a zoom factor to a whole number of hundredths, so 1.5 becomes 150 and each step
        /// of 1 equals a 0.01 change in zoom.
        /// </summary>
        static private long zoomFactorFromFloatToInt(float floatZoom)
        {
            float FactorOfImprovement = 0.01f; // FactorOfImprovement = 0.01f: 1 can be added as progression of zoom values
            // The quotient is rounded to the nearest hundredth.
            return (long)System.Math.Round((floatZoom) / FactorOfImprovement);
        }
        static private BNCoder.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(global::BravaNor.MatrixGUI.DSPLibrary.PermissionType permissionTypeGUI) {
            switch(permissionTypeGUI) {
            case global::BravaNor.MatrixGUI.DSPLibrary.PermissionType.Everybody:
                return BNCoder.PermissionType.PermissionTypeEnumType.EnumType.everybody;
            case global::BravaNor.MatrixGUI.DSPLibrary.PermissionType.Nobody:
                return BNCoder.PermissionType.PermissionTypeEnumType.EnumType.nobody;
            case global::BravaNor.MatrixGUI.DSPLibrary.PermissionType.GUIOnly:
                return BNCoder.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
            default:
                // Any unlisted permission level falls back to nobody, so an unmapped value never
                // grants access.
                return BNCoder.PermissionType.PermissionTypeEnumType.EnumType.nobody;
            }
          }
        #endregion

    }

}
