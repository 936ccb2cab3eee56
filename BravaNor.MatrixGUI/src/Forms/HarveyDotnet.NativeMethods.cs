#region Using Directives
using System;
using System.Security;
#endregion

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// NativeMethods class for calling windows native
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Return high word from int32
        /// </summary>
        /// <param name="dwValue">Value to get high word from</param>
        internal static UInt16 HIWORD(IntPtr dwValue)
        {
            // Casting through long works for both 32- and 64-bit handles, and the mask keeps only
            // bits 16 to 31. For example, 0x00780000 gives 0x0078, which is 120.
            return (UInt16)((((long)dwValue) >> 16) & 0xffff);
        }

        /// <summary>
        /// Return high word from int32
        /// </summary>
        /// <param name="dwValue">Value to get high word from</param>
        internal static UInt16 HIWORD(UInt32 dwValue)
        {
            // An unsigned shift leaves nothing above bit 15, so no mask is needed here.
            return (UInt16)(dwValue >> 16);
        }

        /// <summary>
        /// Get GET_WHEEL_DELTA_WPARAM from WParam value
        /// </summary>
        /// <param name="wParam">WParam value to get GET_WHEEL_DELTA_WPARAM from</param>
        /// <returns>GET_WHEEL_DELTA_WPARAM value</returns>
        public static int GET_WHEEL_DELTA_WPARAM(IntPtr wParam)
        {
            // Casting the high word to Int16 makes the wheel delta signed. For example, 0xFF88
            // becomes -120 instead of 65416.
            return (Int16)HIWORD(wParam);
        }

        /// <summary>
        /// Get GET_WHEEL_DELTA_WPARAM from WParam value
        /// </summary>
        /// <param name="wParam">WParam value to get GET_WHEEL_DELTA_WPARAM from</param>
        /// <returns>GET_WHEEL_DELTA_WPARAM value</returns>
        public static int GET_WHEEL_DELTA_WPARAM(UInt32 wParam)
        {
            return (Int16)HIWORD(wParam);
        }
    }
}
