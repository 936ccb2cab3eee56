using BravaNor.Forms.Controls;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms
{
    // Delegates MainFrame uses to post its own methods to the UI thread.
    public delegate void MethodNewProject(DSPProject projectTemplate);

    public delegate void MethodUpdateMuteState(bool isMuted);

    public delegate void MethodSetStatusBarMessage(string message);

    public delegate void MethodSetActiveMode(DSPProject project);

    public delegate void MethodSetProjectTabState(DocTabStripItem projectTab, bool isOnline);
}
