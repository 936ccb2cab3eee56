/*
 * Sends wheel messages to the registered canvas under the pointer instead of to the focused
 * control. AddFilterControl installs one shared filter on its first call and keeps a static list
 * of controls. PreFilterMessage checks that list against the pointer position and hands the wheel
 * to the first visible ProjectCanvas containing it, swallowing the message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Sends the mouse wheel to the registered canvas under the mouse pointer, even when another
    /// control has the focus.
    /// </summary>
    public class MouseWheelMessageFilter : IMessageFilter
    {
        private const int WM_MOUSEWHEEL = 0x020A;
        private static readonly List<Control> controls = new List<Control>();
        private static MouseWheelMessageFilter instance;

        public static void AddFilterControl(Control control)
        {
            if (instance == null)
            {
                instance = new MouseWheelMessageFilter();
                // The filter is added once and never removed; with an empty list every message
                // simply passes on.
                Application.AddMessageFilter(instance);
            }
            if (!controls.Contains(control))
                controls.Add(control);
        }

        public static void RemoveFilterControl(Control control)
        {
            controls.Remove(control);
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_MOUSEWHEEL)
                return false;

            Point screen = Cursor.Position;
            foreach (Control control in controls.ToArray())
            {
                // A control that is already the message's target gets the wheel the normal way.
                if (control.IsDisposed || !control.IsHandleCreated || !control.Visible || control.Handle == m.HWnd)
                    continue;
                Point client = control.PointToClient(screen);
                if (!control.ClientRectangle.Contains(client))
                    continue;
                ProjectCanvas canvas = control as ProjectCanvas;
                if (canvas == null)
                    continue;
                // The signed high word of WParam, e.g. 120 for one notch away from the user and
                // -120 for one notch towards them.
                int delta = (short)((long)m.WParam >> 16);
                canvas.RaiseMouseWheel(new MouseEventArgs(MouseButtons.None, 0, client.X, client.Y, delta));
                return true;
            }
            return false;
        }
    }
}
