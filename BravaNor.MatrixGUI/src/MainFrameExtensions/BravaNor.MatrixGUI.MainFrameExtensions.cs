/*
 * Shows resource information for the active project in the status strip and refreshes it when the
 * main frame reports a change to that data. InitExtender must run first: it stores the frame and
 * strip, creates the display only if the static switch is on, and subscribes to PropertyChanged.
 */
namespace BravaNor.MatrixGUI.MainFrameExtensions
{
    using BravaNor.MatrixGUI.Forms;
    using BravaNor.MatrixGUI.Forms.Controls;
    using System.ComponentModel;

    internal class MainFrameExtender : IMainFrameExtender
    {
        private MainFrameRessourceInfoExtension mainFrameRessourceInfoExtension;
        private CustomStatusStrip _statusStrip;
        private MainFrame _mainFrame;
        /// <summary>
        /// Stays false until InitExtender finishes, so earlier handler or refresh calls return at
        /// once.
        /// </summary>
        private bool _inited;

        public MainFrameExtender()
        {
            _statusStrip = null;
            _mainFrame = null;
            _inited = false;
        }


        /// <summary>
        /// Read only in InitExtender, so later changes do not add or remove the display.
        /// </summary>
        public static bool AppConfigShowRessourceInfo { get; set; } = true;

        public void InitExtender(MainFrame mainFrame, CustomStatusStrip statusStrip)
        {
            _statusStrip = statusStrip;
            _mainFrame = mainFrame;

            if (AppConfigShowRessourceInfo)
            {
                mainFrameRessourceInfoExtension = new MainFrameRessourceInfoExtension(_statusStrip);
            }

            _mainFrame.PropertyChanged += OnMainFramePropertyChanged;

            _inited = true;
        }

        private void OnMainFramePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!_inited)
                return;

            if (e.PropertyName == "ActiveProjectRessourceInfoData")
            {
                RefreshStatusStrip();
            }
        }

        public void RefreshStatusStrip()
        {
            if (!_inited) return;

            // The null-conditional call does nothing when the switch was off at initialisation.
            mainFrameRessourceInfoExtension?.Refresh(_mainFrame, _mainFrame.ActiveProjectRessourceInfoData);
        }
    }
}
