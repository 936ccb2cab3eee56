using System;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// The window messages FormLinkPerf.WndProc picks out (values of the Windows API).
    /// </summary>
    public enum WindowsMessage
    {
        WM_PAINT = 0x000F,
        WM_SHOWWINDOW = 0x0018,
        WM_WINDOWPOSCHANGED = 0x0047,
        WM_SYSCOMMAND = 0x0112
    }

    /// <summary>
    /// WParam values of WM_SYSCOMMAND: Normal is the restore command, DoubleClick the maximize
    /// that a double-click on the caption sends.
    /// </summary>
    public static class SystemMenuMessage
    {
        public static readonly IntPtr Normal = (IntPtr)0xF120;
        public static readonly IntPtr DoubleClick = (IntPtr)0xF032;
    }
}
