using System;
using System.Runtime.InteropServices;

namespace BravaNor.MatrixGUI.Utils
{
    /// <summary>Kinds of image LoadImage can load.</summary>
    public enum DImageType : uint
    {
        IMAGE_BITMAP = 0,
        IMAGE_ICON = 1,
        IMAGE_CURSOR = 2,
    }

    /// <summary>
    /// Loads the custom cursors from the resources of the module. Where user32 is not there (Mono on
    /// Linux) the arrow cursor is used instead.
    /// </summary>
    public static class Win32
    {
        [DllImport("user32.dll", CharSet = CharSet.Unicode, EntryPoint = "LoadImageW", SetLastError = true)]
        private static extern IntPtr NativeLoadImage(IntPtr hinst, string name, DImageType type, int cx, int cy, uint fuLoad);

        public static IntPtr LoadImage(IntPtr hinst, string name, DImageType type, int cx, int cy, uint fuLoad)
        {
            try
            {
                IntPtr handle = NativeLoadImage(hinst, name, type, cx, cy, fuLoad);
                if (handle != IntPtr.Zero)
                    return handle;
            }
            catch (DllNotFoundException) { }
            catch (EntryPointNotFoundException) { }
            return System.Windows.Forms.Cursors.Arrow.Handle;
        }
    }
}
