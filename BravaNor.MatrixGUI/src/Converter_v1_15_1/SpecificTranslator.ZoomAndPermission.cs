using BravaNor.MatrixGUI.DSPLibrary;
using System.Windows.Forms;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;


namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    /// <summary>
    /// This class converts GUI data into Binary Notes.  It needs updating for every version change. 
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Data Sample Operations to Create System

        /// <summary>
        /// Zoom goes out as a whole count of hundredths, e.g. 1.5f becomes 150.
        /// </summary>
        private static long zoomFactorFromFloatToInt(float floatZoom)
        {
            float zoomFactorAdjust = 0.01f;
            // The quotient is rounded, so one that lands just below a whole number is not cut
            // down by one.
            return ((long) System.Math.Round(floatZoom/zoomFactorAdjust));
        }

        /// <summary>
        /// Maps the GUI permission onto the matching value of the versioned message enum.
        /// </summary>
        private static BNCoder_v1_15_1.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(DSPLibrary.PermissionType permissionTypeGUI)
        {
            BNCoder_v1_15_1.PermissionType.PermissionTypeEnumType.EnumType permissionTypeBN;
            switch (permissionTypeGUI)
            {
                case DSPLibrary.PermissionType.Everybody:
                    permissionTypeBN = BNCoder_v1_15_1.PermissionType.PermissionTypeEnumType.EnumType.everybody;
                    break;
                case DSPLibrary.PermissionType.Nobody:
                    permissionTypeBN = BNCoder_v1_15_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;
                case DSPLibrary.PermissionType.GUIOnly:
                    permissionTypeBN = BNCoder_v1_15_1.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
                    break;
                default:
                    // Any GUI value without its own case, including one added to the enum later,
                    // is sent as nobody, so an unmapped permission ends up locked rather than
                    // open.
                    permissionTypeBN = BNCoder_v1_15_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;
            }

            return permissionTypeBN;
        }

        #endregion
    }

}
