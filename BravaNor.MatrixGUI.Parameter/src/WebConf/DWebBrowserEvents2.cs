/*
 * Declares, by its COM interface identifier, a dispatch-only event interface whose single method
 * receives a browser navigation error at dispatch id 271, with a cancel flag passed by reference.
 */
using System;
using System.Runtime.InteropServices;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    [ComImport, Guid("34A715A0-6587-11D0-924A-0020AFC7AC4D"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DWebBrowserEvents2
    {
        // Methods
        [DispId(271)]
        void NavigateError([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In] ref object URL, [In] ref object frame, [In] ref object statusCode, [In, Out] ref bool cancel);
    }
}
