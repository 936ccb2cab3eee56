/*
 * Answers canvas and preset callbacks by showing message boxes that describe the stack, port or
 * preset involved, and returns a fixed event log. EditItem and ActivatePreset return Error for
 * input they cannot handle and Success once the box is shown.
 */
using System;
using System.Drawing;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Interop
{
    public class MatrixGUIExtender : IMatrixGUIExtender
    {
        public Result EditItem(Object item, ProjectCanvas canvas)
        {
            // The is test is false for null too, so a null item yields Error before the canvas is
            // used.
            if (!(item is DSPStack))
                return Result.Error;

            DSPStack Stack = (DSPStack)item;

            // Reached only for stacks, so canvas and its Renderer must be non-null here.
            Color color = canvas.Renderer.GetStackColor(Stack);

            System.Windows.Forms.MessageBox.Show(string.Format("User wants to edit Stack: {0}\nColor of stack: {1}", Stack.ToString(), color.ToString()));
            return Result.Success;
        }

        /// <summary>
        /// developerMode is not read; the result matches the two-argument overload.
        /// </summary>
        public Result EditItem(Object item, ProjectCanvas canvas, bool developerMode)
        {
            return EditItem(item, canvas);
        }

        public void ItemClicked(Object item, ProjectCanvas canvas)
        {
            if (item is DSPStack)
            {
                DSPStack Stack = (DSPStack)item;

                Color color = canvas.Renderer.GetStackColor(Stack);

                System.Windows.Forms.MessageBox.Show(string.Format("User clicked on Stack: {0}\nColor of stack: {1}", Stack.ToString(), color.ToString()));
            }
            // Checked independently of the stack test; any other item, including null, shows
            // nothing.
            if (item is Port)
            {
                Port Port = (Port)item;
                System.Windows.Forms.MessageBox.Show(string.Format("User clicked on port: {0}\nName of port: {1}", Port.ToString(), Port.GetDescription()));
            }

        }

        public Result ActivatePreset(Preset preset)
        {
            if (preset == null)
                return Result.Error;

            System.Windows.Forms.MessageBox.Show(string.Format("Recall preset with id: {0}", preset.Id));

            return Result.Success;
        }

        public String GetMostRecentlyUsedPresetName()
        {
            return null;
        }

        public Result GetEventLog(out String[] eventLogLines)
        {
            string testEventLog = "01.01.2000 Startup System..." +
                "|" +
                "31.01.2000 Went into sleep. Reason: Nobody's using me...";
            // Splitting on the one '|' gives a two-element array.
            eventLogLines = testEventLog.Split('|');
            return Result.Success;
        }


    }
}
