using System;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    // The point of this class is to wrap codec-specific versions of the methods into the more-generalized
    //   codec-independent versions. It simply calls a codec-specific version of that same method.
    // The complication, of course, is that each version of the BNCoder library will have its own versions
    //   of some of these methods, because they're dealing with entity classes.
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Private Methods
        /// <summary>
        /// Expresses the zoom as a count of 0.01 steps, so a zoom of 1.5 becomes 150.
        /// </summary>
        private static Int64 zoomFactorFromFloatToInt(float floatZoom)
        {
            float zoomStep = 0.01F;
            // The quotient is rounded, as 0.01F is not exact in binary, so a value like 1.15
            // comes out as 115, not 114.
            Int64 intZoom = (Int64)System.Math.Round(floatZoom / zoomStep);
            return intZoom;
        }

        /// <summary>
        /// Maps the editor's permission level onto the matching protocol value by name.
        /// </summary>
        private static BNCoder_v1_14_1.PermissionType.PermissionTypeEnumType.EnumType toPermissionTypeBN(
            DSPLibrary.PermissionType permissionTypeGUI)
        {
            BNCoder_v1_14_1.PermissionType.PermissionTypeEnumType.EnumType permissionTypeBN;
            switch (permissionTypeGUI)
            {
                case DSPLibrary.PermissionType.Everybody:
                    permissionTypeBN = BNCoder_v1_14_1.PermissionType.PermissionTypeEnumType.EnumType.everybody;
                    break;
                case DSPLibrary.PermissionType.Nobody:
                    permissionTypeBN = BNCoder_v1_14_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;
                case DSPLibrary.PermissionType.GUIOnly:
                    permissionTypeBN = BNCoder_v1_14_1.PermissionType.PermissionTypeEnumType.EnumType.guiOnly;
                    break;
                // Any level not listed above, including undefined enum values, falls back to
                // nobody, so unknown settings deny access rather than grant it.
                default:
                    permissionTypeBN = BNCoder_v1_14_1.PermissionType.PermissionTypeEnumType.EnumType.nobody;
                    break;
            }
            return permissionTypeBN;
        }
        #endregion // Private Methods
    }
}
