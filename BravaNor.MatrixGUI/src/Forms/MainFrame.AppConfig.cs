using System.ComponentModel;
using System.Configuration;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Switches of the main window read from the appSettings of the program's .config file; a
    /// missing switch keeps the part shown.
    /// </summary>
    public partial class MainFrame : DefaultForm, INotifyPropertyChanged
    {
        public string AppConfigAppTitle
        {
            get { return ConfigurationManager.AppSettings["AppTitle"]; }
        }

        public bool ShowBirdView { get { return AppConfigSwitch("ShowBirdView"); } }

        public bool ShowTabLibrary { get { return AppConfigSwitch("ShowTabLibrary"); } }

        public bool ShowTabPresets { get { return AppConfigSwitch("ShowTabPresets"); } }

        public bool ShowTabIDs { get { return AppConfigSwitch("ShowTabIDs"); } }

        public bool ShowTabLinks { get { return AppConfigSwitch("ShowTabLinks"); } }

        private static bool AppConfigSwitch(string key)
        {
            bool value;
            return !bool.TryParse(ConfigurationManager.AppSettings[key], out value) || value;
        }
    }
}
