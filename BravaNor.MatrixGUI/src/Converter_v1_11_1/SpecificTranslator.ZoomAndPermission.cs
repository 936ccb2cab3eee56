using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;

using BravaNor.MatrixGUI.BNCoder_v1_11_1;
using BravaNor.MatrixGUI.Constants;


namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region TranslateTone

        /// <summary>
        /// Converts a fractional zoom to a whole count of 0.01 steps, e.g. 1.5 becomes 150. The
        /// quotient is rounded, so float error drops no step (0.29 gives 29), and values beyond
        /// the long range do not round-trip.
        /// </summary>
        private static long zoomFactorFromFloatToInt(float floatZoom)
        {
            float minimum = 0.01F;
            return (long)System.Math.Round(floatZoom / minimum);
        }

        #endregion TranslateTone

        #region PermissionType

        /// <summary>
        /// Maps the editor permission to the encoded enum; any value outside the three known cases,
        /// including undefined casts, falls back to nobody.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_11_1.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(BravaNor.MatrixGUI.DSPLibrary.PermissionType permissionTypeGUI)
        {
            switch (permissionTypeGUI)
            {
                case BravaNor.MatrixGUI.DSPLibrary.PermissionType.Everybody:
                    return (BravaNor.MatrixGUI.BNCoder_v1_11_1.PermissionType.PermissionTypeEnumType.EnumType.everybody);
                case BravaNor.MatrixGUI.DSPLibrary.PermissionType.Nobody:
                    return (BravaNor.MatrixGUI.BNCoder_v1_11_1.PermissionType.PermissionTypeEnumType.EnumType.nobody);
                case BravaNor.MatrixGUI.DSPLibrary.PermissionType.GUIOnly:
                    return (BravaNor.MatrixGUI.BNCoder_v1_11_1.PermissionType.PermissionTypeEnumType.EnumType.guiOnly);
            }
            // Unmatched input takes the most restrictive setting.
            return (BravaNor.MatrixGUI.BNCoder_v1_11_1.PermissionType.PermissionTypeEnumType.EnumType.nobody);
        }

        #endregion PermissionType

    } // class SpecificTranslator
} // namespace
