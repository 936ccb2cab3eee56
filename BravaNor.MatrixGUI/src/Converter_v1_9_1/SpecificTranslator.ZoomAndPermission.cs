/*
 * Converts values from the GUI's types into the coder's types: a float zoom becomes an integer
 * count of hundredths, and a GUI permission becomes the coder's permission enum.
 */
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// The result is in hundredths of the zoom, so 0.25 gives 25 and 2 gives 200; the sign of
        /// the input is kept.
        /// </summary>
        private static long zoomFactorFromFloatToInt(float floatZoom)
        {
            float millToAdapZoomFactor = 0.01F;
            // Dividing by 0.01 gives hundredths, so 1.5 becomes about 150. The quotient is
            // rounded, so one just under a whole number, as 0.01F is not exact in binary, keeps it.
            return (long)System.Math.Round(floatZoom / millToAdapZoomFactor);
        }

        /// <summary>
        /// Maps each of the three named GUI permissions to the coder value of the same meaning.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(BravaNor.MatrixGUI.DSPLibrary.PermissionType permissionTypeGUI)
        {
            switch (permissionTypeGUI)
            {
                case BravaNor.MatrixGUI.DSPLibrary.PermissionType.Everybody: return BravaNor.MatrixGUI.BNCoder_v1_9_1.PermissionType.PermissionTypeEnumType.EnumType.everybody;
                case BravaNor.MatrixGUI.DSPLibrary.PermissionType.Nobody: return BravaNor.MatrixGUI.BNCoder_v1_9_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                case BravaNor.MatrixGUI.DSPLibrary.PermissionType.GUIOnly: return BravaNor.MatrixGUI.BNCoder_v1_9_1.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
                // Any other value, such as an integer cast to the enum, falls back to nobody
                // instead of throwing.
                default:
                    return BravaNor.MatrixGUI.BNCoder_v1_9_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
            }
        }

    }
}
