/*
 * Contract through which the GUI hands item editing, clicks and preset activation to an extender.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Interop
{
    public interface IMatrixGUIExtender
    {
        Result EditItem(object item, ProjectCanvas canvas);

        Result EditItem(object item, ProjectCanvas canvas, bool developerMode);

        void ItemClicked(object item, ProjectCanvas canvas);

        Result ActivatePreset(Preset preset);

        string GetMostRecentlyUsedPresetName();

        /// <summary>
        /// Event log lines come back through the out array, status through Result.
        /// </summary>
        Result GetEventLog(out string[] eventLogLines);
    }
}
