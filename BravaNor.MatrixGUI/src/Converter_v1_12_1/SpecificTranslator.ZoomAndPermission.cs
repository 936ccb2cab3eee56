using BravaNor.MatrixGUI.BNCoder_v1_12_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    /// <summary>
    /// This is the protocol dependent class for turning the byte arrays received from the device and translating them to
    /// the .net environment.
    /// 
    /// The method names beginning with "to" generally translate from the protocol used to encode instructions to the device
    ///  (whether in batches or singly).
    /// 
    /// The method names beginning with "from" generally translate the bytes received from the device into
    /// objects that the GUI can use.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Turns a floating zoom value into a whole count of hundredths for the protocol.
        /// </summary>
        private static long zoomFactorFromFloatToInt(float floatZoom)
        {
            const float factor = 0.01f;
            // Dividing by 0.01 scales to hundredths, so 1.5 becomes 150. The quotient is rounded,
            // because 0.01 has no exact float value and a product can land just below the whole
            // number. NaN and out-of-range inputs give an unspecified long value.
            return (long) System.Math.Round(floatZoom/factor);
        }

        /// <summary>
        /// This method converts the PermissionType in the DSPLibrary.PermissionType to
        ///  the equivalent PermissionType.PermissionTypeEnumType in the serialized
        ///  BN format.
        /// </summary>
        /// <param name="permissionTypeGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_12_1.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(
            DSPLibrary.PermissionType permissionTypeGUI)
        {
            // Assigned on every switch branch, so the compiler accepts the return without an
            // initial value.
            BNCoder_v1_12_1.PermissionType.PermissionTypeEnumType.EnumType permissionTypeBN;
            switch (permissionTypeGUI)
            {
                // Each GUI level maps to the protocol level of the same name.
                case DSPLibrary.PermissionType.Everybody:
                    permissionTypeBN = BNCoder_v1_12_1.PermissionType.PermissionTypeEnumType.EnumType.everybody;
                    break;

                case DSPLibrary.PermissionType.Nobody:
                    permissionTypeBN = BNCoder_v1_12_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;

                case DSPLibrary.PermissionType.GUIOnly:
                    permissionTypeBN = BNCoder_v1_12_1.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
                    break;

                // Any value outside the three named levels, including an undefined cast integer,
                // is sent as nobody, so an unrecognised permission never grants access.
                default:
                    permissionTypeBN = BNCoder_v1_12_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;
            }

            return permissionTypeBN;
        }
    }
}
