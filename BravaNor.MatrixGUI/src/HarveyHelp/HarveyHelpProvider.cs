using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace HarveyHelp
{
    /// <summary>
    /// Context help of the program. The help spec (doc/harvey_help_spec.xml) names, per language,
    /// the document shown for a window or control (Topic, by its Name) and the document shown
    /// otherwise (default); documents are opened through the shell.
    /// </summary>
    public class HarveyHelpProvider
    {
        private static HarveyHelpProvider instance = new HarveyHelpProvider(null, null);

        private readonly XElement language;
        private readonly string folder;

        private HarveyHelpProvider(XElement language, string folder)
        {
            this.language = language;
            this.folder = folder;
        }

        /// <summary>
        /// Reads the spec and keeps the part of the given language (two letters), or English
        /// when the spec has no such language.
        /// </summary>
        public static void LoadHelpSpec(string specFile, string languageCode)
        {
            XElement spec = XDocument.Load(specFile).Root;
            XElement language = spec.Elements("Language").FirstOrDefault(l => (string)l.Attribute("code") == languageCode)
                ?? spec.Elements("Language").FirstOrDefault(l => (string)l.Attribute("code") == "en");
            instance = new HarveyHelpProvider(language, Path.GetDirectoryName(Path.GetFullPath(specFile)));
        }

        public static HarveyHelpProvider GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// The document for the control: its own topic, else that of the nearest parent with one,
        /// else the language's default; null without a loaded spec.
        /// </summary>
        private string GetHelpDocument(Control control)
        {
            if (language == null)
                return null;
            for (Control c = control; c != null; c = c.Parent)
            {
                XElement topic = language.Elements("Topic").FirstOrDefault(t => (string)t.Attribute("control") == c.Name);
                if (topic != null)
                    return Path.Combine(folder, (string)topic.Attribute("document"));
            }
            string document = (string)language.Attribute("default");
            return document == null ? null : Path.Combine(folder, document);
        }

        /// <summary>
        /// Opens the help document of the control, or tells why it cannot.
        /// </summary>
        public void ShowHelp(Control control)
        {
            string document = GetHelpDocument(control);
            try
            {
                if (document == null)
                    throw new FileNotFoundException("No help spec is loaded.");
                Process.Start(document);
            }
            catch (Exception exc)
            {
                MessageBox.Show(control, exc.Message + "\r\n\r\n" + BravaNor.Localization.AppResources.MessageBoxUserManualError,
                    BravaNor.Localization.AppResources.MessageBoxUserManualErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
