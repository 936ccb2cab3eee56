namespace BravaNor.MatrixGUI.Properties
{
    using System.ComponentModel;
    using System.Configuration;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator","15.9.0.0")]
    internal sealed class Settings: ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(SettingsBase.Synchronized(new Settings())));

        public Settings() { }

        #region Ereignishandler
        private void SettingChangingEventHandler(object sender, SettingChangingEventArgs e) { }

        private void SettingsSavingEventHandler(object sender, CancelEventArgs e)
        {
        }
        #endregion

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool ShowWizard
        {
            get
            {
                return ((bool)(this["ShowWizard"]));
            }
            set
            {
                this["ShowWizard"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0, 0")]
        public System.Drawing.Point WindowLocation
        {
            get
            {
                return ((System.Drawing.Point)(this["WindowLocation"]));
            }
            set
            {
                this["WindowLocation"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Normal")]
        public System.Windows.Forms.FormWindowState WindowState
        {
            get
            {
                return ((System.Windows.Forms.FormWindowState)(this["WindowState"]));
            }
            set
            {
                this["WindowState"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1366, 768")]
        public System.Drawing.Size WindowSize
        {
            get
            {
                return ((System.Drawing.Size)(this["WindowSize"]));
            }
            set
            {
                this["WindowSize"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string DefaultSaveDirectory
        {
            get
            {
                return ((string)(this["DefaultSaveDirectory"]));
            }
            set
            {
                this["DefaultSaveDirectory"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string DefaultLoadDirectory
        {
            get
            {
                return ((string)(this["DefaultLoadDirectory"]));
            }
            set
            {
                this["DefaultLoadDirectory"] = value;
            }
        }
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string DefaultExportDirectory
        {
            get
            {
                return ((string)(this["DefaultExportDirectory"]));
            }
            set
            {
                this["DefaultExportDirectory"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public StringCollection MRUList
        {
            get
            {
                return ((StringCollection)(this["MRUList"]));
            }
            set
            {
                this["MRUList"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("300")]
        public int WindowSplitterMain
        {
            get
            {
                return ((int)(this["WindowSplitterMain"]));
            }
            set
            {
                this["WindowSplitterMain"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("320")]
        public int WindowSplitterLeft
        {
            get
            {
                return ((int)(this["WindowSplitterLeft"]));
            }
            set
            {
                this["WindowSplitterLeft"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0, 0")]
        public System.Drawing.Size ConnectorWindowSize
        {
            get
            {
                return ((System.Drawing.Size)(this["ConnectorWindowSize"]));
            }
            set
            {
                this["ConnectorWindowSize"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Normal")]
        public System.Windows.Forms.FormWindowState ConnectorWindowState
        {
            get
            {
                return ((System.Windows.Forms.FormWindowState)(this["ConnectorWindowState"]));
            }
            set
            {
                this["ConnectorWindowState"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool ShowToolTips
        {
            get
            {
                return ((bool)(this["ShowToolTips"]));
            }
            set
            {
                this["ShowToolTips"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("128")]
        public int InactiveOpacity
        {
            get
            {
                return ((int)(this["InactiveOpacity"]));
            }
            set
            {
                this["InactiveOpacity"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool RunTimePreview
        {
            get
            {
                return ((bool)(this["RunTimePreview"]));
            }
            set
            {
                this["RunTimePreview"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("20")]
        public decimal UndoRedoSize
        {
            get
            {
                return ((decimal)(this["UndoRedoSize"]));
            }
            set
            {
                this["UndoRedoSize"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool MoveWholeStructure
        {
            get
            {
                return ((bool)(this["MoveWholeStructure"]));
            }
            set
            {
                this["MoveWholeStructure"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool WindowSplitterMainCollapsed
        {
            get
            {
                return ((bool)(this["WindowSplitterMainCollapsed"]));
            }
            set
            {
                this["WindowSplitterMainCollapsed"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("(Default)")]
        public System.Globalization.CultureInfo Language
        {
            get
            {
                return ((System.Globalization.CultureInfo)(this["Language"]));
            }
            set
            {
                this["Language"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("10.0.10.207")]
        public string DeviceIPAddress
        {
            get
            {
                return ((string)(this["DeviceIPAddress"]));
            }
            set
            {
                this["DeviceIPAddress"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1616")]
        public string DeviceIPPort
        {
            get
            {
                return ((string)(this["DeviceIPPort"]));
            }
            set
            {
                this["DeviceIPPort"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool IsFirstRun
        {
            get
            {
                return ((bool)(this["IsFirstRun"]));
            }
            set
            {
                this["IsFirstRun"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("18")]
        public decimal LevelOffset
        {
            get
            {
                return ((decimal)(this["LevelOffset"]));
            }
            set
            {
                this["LevelOffset"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string DefaultUpdateDirectory
        {
            get
            {
                return ((string)(this["DefaultUpdateDirectory"]));
            }
            set
            {
                this["DefaultUpdateDirectory"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("framework.fpj")]
        public string FrameworkProject
        {
            get
            {
                return ((string)(this["FrameworkProject"]));
            }
            set
            {
                this["FrameworkProject"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool CheckFirmwareVersionOnConnect
        {
            get
            {
                return ((bool)(this["CheckFirmwareVersionOnConnect"]));
            }
            set
            {
                this["CheckFirmwareVersionOnConnect"] = value;
            }
        }
    }
}

namespace BravaNor.MatrixGUI.Properties
{
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder-Klasse
    // über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie anschließend ResGen
    // mit der Option /str erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BravaNor.MatrixGUI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap AluBackground {
            get {
                object obj = ResourceManager.GetObject("AluBackground", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Arrow {
            get {
                object obj = ResourceManager.GetObject("Arrow", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap arrow_cockpit_left {
            get {
                object obj = ResourceManager.GetObject("arrow_cockpit_left", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap arrow_cockpit_right {
            get {
                object obj = ResourceManager.GetObject("arrow_cockpit_right", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon DspeIcon {
            get {
                object obj = ResourceManager.GetObject("DspeIcon", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap DspeLogo {
            get {
                object obj = ResourceManager.GetObject("DspeLogo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap foh_logo_gr {
            get {
                object obj = ResourceManager.GetObject("foh_logo_gr", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap foh_logo_gr_transp {
            get {
                object obj = ResourceManager.GetObject("foh_logo_gr_transp", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon calderix {
            get {
                object obj = ResourceManager.GetObject("calderix", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap format_bold {
            get {
                object obj = ResourceManager.GetObject("format_bold", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap format_italic {
            get {
                object obj = ResourceManager.GetObject("format_italic", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap GreenLED {
            get {
                object obj = ResourceManager.GetObject("GreenLED", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap har_logo_gr {
            get {
                object obj = ResourceManager.GetObject("har_logo_gr", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap har_logo_gr_v {
            get {
                object obj = ResourceManager.GetObject("har_logo_gr_v", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon harvey {
            get {
                object obj = ResourceManager.GetObject("harvey", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_loeschen {
            get {
                object obj = ResourceManager.GetObject("icon_loeschen", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LeftActive {
            get {
                object obj = ResourceManager.GetObject("LeftActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LeftInactive {
            get {
                object obj = ResourceManager.GetObject("LeftInactive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MenuArrow {
            get {
                object obj = ResourceManager.GetObject("MenuArrow", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MuteOff {
            get {
                object obj = ResourceManager.GetObject("MuteOff", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MuteOn {
            get {
                object obj = ResourceManager.GetObject("MuteOn", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap mx16 {
            get {
                object obj = ResourceManager.GetObject("mx16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap NoConnection {
            get {
                object obj = ResourceManager.GetObject("NoConnection", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap notebook {
            get {
                object obj = ResourceManager.GetObject("notebook", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap RedLED {
            get {
                object obj = ResourceManager.GetObject("RedLED", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap RightActive {
            get {
                object obj = ResourceManager.GetObject("RightActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap RightInactive {
            get {
                object obj = ResourceManager.GetObject("RightInactive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap TabCloseActive {
            get {
                object obj = ResourceManager.GetObject("TabCloseActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap TabCloseInactive {
            get {
                object obj = ResourceManager.GetObject("TabCloseInactive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarBlocks {
            get {
                object obj = ResourceManager.GetObject("ToolbarBlocks", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarCanvasMode {
            get {
                object obj = ResourceManager.GetObject("ToolbarCanvasMode", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarFormatBolder {
            get {
                object obj = ResourceManager.GetObject("ToolbarFormatBolder", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarFormatItalic {
            get {
                object obj = ResourceManager.GetObject("ToolbarFormatItalic", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarFormatUnderline {
            get {
                object obj = ResourceManager.GetObject("ToolbarFormatUnderline", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarHelp {
            get {
                object obj = ResourceManager.GetObject("ToolbarHelp", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarLink {
            get {
                object obj = ResourceManager.GetObject("ToolbarLink", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarLinkVista {
            get {
                object obj = ResourceManager.GetObject("ToolbarLinkVista", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarNew {
            get {
                object obj = ResourceManager.GetObject("ToolbarNew", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarPreview {
            get {
                object obj = ResourceManager.GetObject("ToolbarPreview", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarPrint {
            get {
                object obj = ResourceManager.GetObject("ToolbarPrint", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarRedo {
            get {
                object obj = ResourceManager.GetObject("ToolbarRedo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarRedoVista {
            get {
                object obj = ResourceManager.GetObject("ToolbarRedoVista", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarSave {
            get {
                object obj = ResourceManager.GetObject("ToolbarSave", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarShowIds {
            get {
                object obj = ResourceManager.GetObject("ToolbarShowIds", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarShowLabels {
            get {
                object obj = ResourceManager.GetObject("ToolbarShowLabels", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarUndo {
            get {
                object obj = ResourceManager.GetObject("ToolbarUndo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarUndoVista {
            get {
                object obj = ResourceManager.GetObject("ToolbarUndoVista", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarZoomIn {
            get {
                object obj = ResourceManager.GetObject("ToolbarZoomIn", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ToolbarZoomOut {
            get {
                object obj = ResourceManager.GetObject("ToolbarZoomOut", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap update_icon {
            get {
                object obj = ResourceManager.GetObject("update-icon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Warning {
            get {
                object obj = ResourceManager.GetObject("Warning", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap YellowLED {
            get {
                object obj = ResourceManager.GetObject("YellowLED", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
