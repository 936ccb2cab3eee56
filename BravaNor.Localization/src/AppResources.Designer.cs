#pragma warning disable 1591

namespace  BravaNor.Localization {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AppResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {}

        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BravaNor.Localization.AppResources", typeof(AppResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Abort {
            get {
                return ResourceManager.GetString("Abort", resourceCulture);
            }
        }
        
        public static string Activate {
            get {
                return ResourceManager.GetString("Activate", resourceCulture);
            }
        }
        
        public static string AppTitle {
            get {
                return ResourceManager.GetString("AppTitle", resourceCulture);
            }
        }
        
        public static string AppTitle_Calderix {
            get {
                return ResourceManager.GetString("AppTitle_Calderix", resourceCulture);
            }
        }
        
        public static string AppTitle_Harvey {
            get {
                return ResourceManager.GetString("AppTitle_Harvey", resourceCulture);
            }
        }
        
        public static string AppTitle_Harvey_scala {
            get {
                return ResourceManager.GetString("AppTitle_Harvey_scala", resourceCulture);
            }
        }
        
        public static string AudioAutoLevel {
            get {
                return ResourceManager.GetString("AudioAutoLevel", resourceCulture);
            }
        }
        
        public static string AudioAutoLevelDesc {
            get {
                return ResourceManager.GetString("AudioAutoLevelDesc", resourceCulture);
            }
        }
        
        public static string AudioAutoMixer {
            get {
                return ResourceManager.GetString("AudioAutoMixer", resourceCulture);
            }
        }
        
        public static string AudioAutoVolume {
            get {
                return ResourceManager.GetString("AudioAutoVolume", resourceCulture);
            }
        }
        
        public static string AudioAutoVolumeDesc {
            get {
                return ResourceManager.GetString("AudioAutoVolumeDesc", resourceCulture);
            }
        }
        
        public static string AudioAVC {
            get {
                return ResourceManager.GetString("AudioAVC", resourceCulture);
            }
        }
        
        public static string AudioCrossover {
            get {
                return ResourceManager.GetString("AudioCrossover", resourceCulture);
            }
        }
        
        public static string AudioCrossoverDesc {
            get {
                return ResourceManager.GetString("AudioCrossoverDesc", resourceCulture);
            }
        }
        
        public static string AudioDelay {
            get {
                return ResourceManager.GetString("AudioDelay", resourceCulture);
            }
        }
        
        public static string AudioDiracLiveDesc {
            get {
                return ResourceManager.GetString("AudioDiracLiveDesc", resourceCulture);
            }
        }
        
        public static string AudioDucker {
            get {
                return ResourceManager.GetString("AudioDucker", resourceCulture);
            }
        }
        
        public static string AudioDynamics {
            get {
                return ResourceManager.GetString("AudioDynamics", resourceCulture);
            }
        }
        
        public static string AudioDynamicsDesc {
            get {
                return ResourceManager.GetString("AudioDynamicsDesc", resourceCulture);
            }
        }
        
        public static string AudioEQ {
            get {
                return ResourceManager.GetString("AudioEQ", resourceCulture);
            }
        }
        
        public static string AudioEQDesc {
            get {
                return ResourceManager.GetString("AudioEQDesc", resourceCulture);
            }
        }
        
        public static string AudioEQwithBand {
            get {
                return ResourceManager.GetString("AudioEQwithBand", resourceCulture);
            }
        }
        
        public static string AudioFilter {
            get {
                return ResourceManager.GetString("AudioFilter", resourceCulture);
            }
        }
        
        public static string AudioFilterDesc {
            get {
                return ResourceManager.GetString("AudioFilterDesc", resourceCulture);
            }
        }
        
        public static string AudioGenerator {
            get {
                return ResourceManager.GetString("AudioGenerator", resourceCulture);
            }
        }
        
        public static string AudioGeneratorDesc {
            get {
                return ResourceManager.GetString("AudioGeneratorDesc", resourceCulture);
            }
        }
        
        public static string AudioHardwareInputDescription {
            get {
                return ResourceManager.GetString("AudioHardwareInputDescription", resourceCulture);
            }
        }
        
        public static string AudioHardwareOutputDescription {
            get {
                return ResourceManager.GetString("AudioHardwareOutputDescription", resourceCulture);
            }
        }
        
        public static string AudioInput {
            get {
                return ResourceManager.GetString("AudioInput", resourceCulture);
            }
        }
        
        public static string AudioMatrix {
            get {
                return ResourceManager.GetString("AudioMatrix", resourceCulture);
            }
        }
        
        public static string AudioMixer {
            get {
                return ResourceManager.GetString("AudioMixer", resourceCulture);
            }
        }
        
        public static string AudioOut {
            get {
                return ResourceManager.GetString("AudioOut", resourceCulture);
            }
        }
        
        public static string AudioOutput {
            get {
                return ResourceManager.GetString("AudioOutput", resourceCulture);
            }
        }
        
        public static string AudioReverb {
            get {
                return ResourceManager.GetString("AudioReverb", resourceCulture);
            }
        }
        
        public static string AudioStereoSubtractor {
            get {
                return ResourceManager.GetString("AudioStereoSubtractor", resourceCulture);
            }
        }
        
        public static string AudioVUMeter {
            get {
                return ResourceManager.GetString("AudioVUMeter", resourceCulture);
            }
        }
        
        public static string Automatic {
            get {
                return ResourceManager.GetString("Automatic", resourceCulture);
            }
        }
        
        public static string AutoSizeError {
            get {
                return ResourceManager.GetString("AutoSizeError", resourceCulture);
            }
        }
        
        public static string BlockTypeGeneral {
            get {
                return ResourceManager.GetString("BlockTypeGeneral", resourceCulture);
            }
        }
        
        public static string ButtonAbortWiring {
            get {
                return ResourceManager.GetString("ButtonAbortWiring", resourceCulture);
            }
        }
        
        public static string ButtonAccept {
            get {
                return ResourceManager.GetString("ButtonAccept", resourceCulture);
            }
        }
        
        public static string buttonBack {
            get {
                return ResourceManager.GetString("buttonBack", resourceCulture);
            }
        }
        
        public static string buttonCancel {
            get {
                return ResourceManager.GetString("buttonCancel", resourceCulture);
            }
        }
        
        public static string ButtonChooseFile {
            get {
                return ResourceManager.GetString("ButtonChooseFile", resourceCulture);
            }
        }
        
        public static string ButtonConvertProject {
            get {
                return ResourceManager.GetString("ButtonConvertProject", resourceCulture);
            }
        }
        
        public static string ButtonEdit {
            get {
                return ResourceManager.GetString("ButtonEdit", resourceCulture);
            }
        }
        
        public static string buttonNext {
            get {
                return ResourceManager.GetString("buttonNext", resourceCulture);
            }
        }
        
        public static string ButtonSaveFalseString {
            get {
                return ResourceManager.GetString("ButtonSaveFalseString", resourceCulture);
            }
        }
        
        public static string ButtonSaveGUI {
            get {
                return ResourceManager.GetString("ButtonSaveGUI", resourceCulture);
            }
        }
        
        public static string ButtonSaveTrueString {
            get {
                return ResourceManager.GetString("ButtonSaveTrueString", resourceCulture);
            }
        }
        
        public static string buttonStartFirmwareUpdate {
            get {
                return ResourceManager.GetString("buttonStartFirmwareUpdate", resourceCulture);
            }
        }
        
        public static string ButtonUpdate {
            get {
                return ResourceManager.GetString("ButtonUpdate", resourceCulture);
            }
        }
        
        public static string ButtonUseExistingPorts {
            get {
                return ResourceManager.GetString("ButtonUseExistingPorts", resourceCulture);
            }
        }
        
        public static string ButtonUseNewPorts {
            get {
                return ResourceManager.GetString("ButtonUseNewPorts", resourceCulture);
            }
        }
        
        public static string CannotAddChannelsAllHardwareInputsFull {
            get {
                return ResourceManager.GetString("CannotAddChannelsAllHardwareInputsFull", resourceCulture);
            }
        }
        
        public static string CannotAddChannelsAllHardwareOutputsFull {
            get {
                return ResourceManager.GetString("CannotAddChannelsAllHardwareOutputsFull", resourceCulture);
            }
        }
        
        public static string CannotAddChannelsThanAllHardwareInputsFull {
            get {
                return ResourceManager.GetString("CannotAddChannelsThanAllHardwareInputsFull", resourceCulture);
            }
        }
        
        public static string CannotAddChannelsThanAllHardwareOutputsFull {
            get {
                return ResourceManager.GetString("CannotAddChannelsThanAllHardwareOutputsFull", resourceCulture);
            }
        }
        
        public static string CannotAddMoreChannels {
            get {
                return ResourceManager.GetString("CannotAddMoreChannels", resourceCulture);
            }
        }
        
        public static string CannotAddMoreChannelsThan {
            get {
                return ResourceManager.GetString("CannotAddMoreChannelsThan", resourceCulture);
            }
        }
        
        public static string CannotAddMoreCobranetChannels {
            get {
                return ResourceManager.GetString("CannotAddMoreCobranetChannels", resourceCulture);
            }
        }
        
        public static string CannotAddMoreCobranetChannelsThan {
            get {
                return ResourceManager.GetString("CannotAddMoreCobranetChannelsThan", resourceCulture);
            }
        }
        
        public static string CannotConnectToAddress {
            get {
                return ResourceManager.GetString("CannotConnectToAddress", resourceCulture);
            }
        }
        
        public static string CannotConnectToDebugServer {
            get {
                return ResourceManager.GetString("CannotConnectToDebugServer", resourceCulture);
            }
        }
        
        public static string CannotCreateBlockAllHardwareInputsFull {
            get {
                return ResourceManager.GetString("CannotCreateBlockAllHardwareInputsFull", resourceCulture);
            }
        }
        
        public static string CannotCreateBlockAllHardwareOutputsFull {
            get {
                return ResourceManager.GetString("CannotCreateBlockAllHardwareOutputsFull", resourceCulture);
            }
        }
        
        public static string CannotProcessProjectByTarget {
            get {
                return ResourceManager.GetString("CannotProcessProjectByTarget", resourceCulture);
            }
        }
        
        public static string CannotRetrieveIPAddressFromService {
            get {
                return ResourceManager.GetString("CannotRetrieveIPAddressFromService", resourceCulture);
            }
        }
        
        public static string CannotSendProjectToTarget {
            get {
                return ResourceManager.GetString("CannotSendProjectToTarget", resourceCulture);
            }
        }
        
        public static string Channel {
            get {
                return ResourceManager.GetString("Channel", resourceCulture);
            }
        }
        
        public static string Channels {
            get {
                return ResourceManager.GetString("Channels", resourceCulture);
            }
        }
        
        public static string CobranetAudioInput {
            get {
                return ResourceManager.GetString("CobranetAudioInput", resourceCulture);
            }
        }
        
        public static string CobranetAudioOutput {
            get {
                return ResourceManager.GetString("CobranetAudioOutput", resourceCulture);
            }
        }
        
        public static string CobranetHardwareInputDescription {
            get {
                return ResourceManager.GetString("CobranetHardwareInputDescription", resourceCulture);
            }
        }
        
        public static string CobranetHardwareOutputDescription {
            get {
                return ResourceManager.GetString("CobranetHardwareOutputDescription", resourceCulture);
            }
        }
        
        public static string CobranetRxStatusNotReceiving {
            get {
                return ResourceManager.GetString("CobranetRxStatusNotReceiving", resourceCulture);
            }
        }
        
        public static string CobranetRxStatusReceiving {
            get {
                return ResourceManager.GetString("CobranetRxStatusReceiving", resourceCulture);
            }
        }
        
        public static string CobranetSubFormatHigh {
            get {
                return ResourceManager.GetString("CobranetSubFormatHigh", resourceCulture);
            }
        }
        
        public static string CobranetSubFormatLow {
            get {
                return ResourceManager.GetString("CobranetSubFormatLow", resourceCulture);
            }
        }
        
        public static string CobranetSubFormatMiddle {
            get {
                return ResourceManager.GetString("CobranetSubFormatMiddle", resourceCulture);
            }
        }
        
        public static string ContextMenuLinkHide {
            get {
                return ResourceManager.GetString("ContextMenuLinkHide", resourceCulture);
            }
        }
        
        public static string ContextMenuReleaseBlock {
            get {
                return ResourceManager.GetString("ContextMenuReleaseBlock", resourceCulture);
            }
        }
        
        public static string ControlAnalogControlInput {
            get {
                return ResourceManager.GetString("ControlAnalogControlInput", resourceCulture);
            }
        }
        
        public static string ControlHardwareInput {
            get {
                return ResourceManager.GetString("ControlHardwareInput", resourceCulture);
            }
        }
        
        public static string ControlHardwareInputDescription {
            get {
                return ResourceManager.GetString("ControlHardwareInputDescription", resourceCulture);
            }
        }
        
        public static string ControlLogicInput {
            get {
                return ResourceManager.GetString("ControlLogicInput", resourceCulture);
            }
        }
        
        public static string ControlLogicOutput {
            get {
                return ResourceManager.GetString("ControlLogicOutput", resourceCulture);
            }
        }
        
        public static string ControlRS232Input {
            get {
                return ResourceManager.GetString("ControlRS232Input", resourceCulture);
            }
        }
        
        public static string ControlRS232Output {
            get {
                return ResourceManager.GetString("ControlRS232Output", resourceCulture);
            }
        }
        
        public static string ControlRS485Input {
            get {
                return ResourceManager.GetString("ControlRS485Input", resourceCulture);
            }
        }
        
        public static string ControlRS485Output {
            get {
                return ResourceManager.GetString("ControlRS485Output", resourceCulture);
            }
        }
        
        public static string ControlTCPInput {
            get {
                return ResourceManager.GetString("ControlTCPInput", resourceCulture);
            }
        }
        
        public static string ControlTCPOutput {
            get {
                return ResourceManager.GetString("ControlTCPOutput", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string CopyrightString {
            get {
                return ResourceManager.GetString("CopyrightString", resourceCulture);
            }
        }
        
        public static string CrossoverMinWays {
            get {
                return ResourceManager.GetString("CrossoverMinWays", resourceCulture);
            }
        }
        
        public static string CrossoverNoMoreWays {
            get {
                return ResourceManager.GetString("CrossoverNoMoreWays", resourceCulture);
            }
        }
        
        public static string CrossoverWay {
            get {
                return ResourceManager.GetString("CrossoverWay", resourceCulture);
            }
        }
        
        public static string DanteAudioInput {
            get {
                return ResourceManager.GetString("DanteAudioInput", resourceCulture);
            }
        }
        
        public static string DanteAudioOutput {
            get {
                return ResourceManager.GetString("DanteAudioOutput", resourceCulture);
            }
        }
        
        public static string DanteHardwareInputDescription {
            get {
                return ResourceManager.GetString("DanteHardwareInputDescription", resourceCulture);
            }
        }
        
        public static string DanteHardwareOutputDescription {
            get {
                return ResourceManager.GetString("DanteHardwareOutputDescription", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string Decimal {
            get {
                return ResourceManager.GetString("Decimal", resourceCulture);
            }
        }
        
        public static string DecreaseChannelsByDeletingBlocks {
            get {
                return ResourceManager.GetString("DecreaseChannelsByDeletingBlocks", resourceCulture);
            }
        }
        
        public static string Device {
            get {
                return ResourceManager.GetString("Device", resourceCulture);
            }
        }
        
        public static string DeviceOnline {
            get {
                return ResourceManager.GetString("DeviceOnline", resourceCulture);
            }
        }
        
        public static string DeviceSettings {
            get {
                return ResourceManager.GetString("DeviceSettings", resourceCulture);
            }
        }
        
        public static string DialogApply {
            get {
                return ResourceManager.GetString("DialogApply", resourceCulture);
            }
        }
        
        public static string DialogCancel {
            get {
                return ResourceManager.GetString("DialogCancel", resourceCulture);
            }
        }
        
        public static string DialogCancelNewLogEntry {
            get {
                return ResourceManager.GetString("DialogCancelNewLogEntry", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameButtonChange {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameButtonChange", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameCheckboxNetworkMode {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameCheckboxNetworkMode", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameHintCorrectValues {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameHintCorrectValues", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameHintNoChangesMade {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameHintNoChangesMade", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameLabelGateway {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameLabelGateway", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameLabelName {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameLabelName", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameLabelNetmask {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameLabelNetmask", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameLabelPort {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameLabelPort", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameTitle {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameTitle", resourceCulture);
            }
        }
        
        public static string DialogChangeDeviceNameWaitFormTitle {
            get {
                return ResourceManager.GetString("DialogChangeDeviceNameWaitFormTitle", resourceCulture);
            }
        }
        
        public static string DialogChooseChannelsLabel {
            get {
                return ResourceManager.GetString("DialogChooseChannelsLabel", resourceCulture);
            }
        }
        
        public static string DialogChooseChannelsTitle {
            get {
                return ResourceManager.GetString("DialogChooseChannelsTitle", resourceCulture);
            }
        }
        
        public static string DialogCockpitAvailableDevices {
            get {
                return ResourceManager.GetString("DialogCockpitAvailableDevices", resourceCulture);
            }
        }
        
        public static string DialogCockpitAvailableSystems {
            get {
                return ResourceManager.GetString("DialogCockpitAvailableSystems", resourceCulture);
            }
        }
        
        public static string DialogCockpitBackup {
            get {
                return ResourceManager.GetString("DialogCockpitBackup", resourceCulture);
            }
        }
        
        public static string DialogCockpitCheckboxLabelIsTemplateUsed {
            get {
                return ResourceManager.GetString("DialogCockpitCheckboxLabelIsTemplateUsed", resourceCulture);
            }
        }
        
        public static string DialogCockpitChooseDevice {
            get {
                return ResourceManager.GetString("DialogCockpitChooseDevice", resourceCulture);
            }
        }
        
        public static string DialogCockpitCommunication {
            get {
                return ResourceManager.GetString("DialogCockpitCommunication", resourceCulture);
            }
        }
        
        public static string DialogCockpitConnect {
            get {
                return ResourceManager.GetString("DialogCockpitConnect", resourceCulture);
            }
        }
        
        public static string DialogCockpitConnected {
            get {
                return ResourceManager.GetString("DialogCockpitConnected", resourceCulture);
            }
        }
        
        public static string DialogCockpitConnecting {
            get {
                return ResourceManager.GetString("DialogCockpitConnecting", resourceCulture);
            }
        }
        
        public static string DialogCockpitDebug {
            get {
                return ResourceManager.GetString("DialogCockpitDebug", resourceCulture);
            }
        }
        
        public static string DialogCockpitDisconnect {
            get {
                return ResourceManager.GetString("DialogCockpitDisconnect", resourceCulture);
            }
        }
        
        public static string DialogCockpitFilename {
            get {
                return ResourceManager.GetString("DialogCockpitFilename", resourceCulture);
            }
        }
        
        public static string DialogCockpitFileNotAvailable {
            get {
                return ResourceManager.GetString("DialogCockpitFileNotAvailable", resourceCulture);
            }
        }
        
        public static string DialogCockpitHeadLineActiveProject {
            get {
                return ResourceManager.GetString("DialogCockpitHeadLineActiveProject", resourceCulture);
            }
        }
        
        public static string DialogCockpitHeadLineLoadExistingProject {
            get {
                return ResourceManager.GetString("DialogCockpitHeadLineLoadExistingProject", resourceCulture);
            }
        }
        
        public static string DialogCockpitHeadLineNewProject {
            get {
                return ResourceManager.GetString("DialogCockpitHeadLineNewProject", resourceCulture);
            }
        }
        
        public static string DialogCockpitHeadLineProjects {
            get {
                return ResourceManager.GetString("DialogCockpitHeadLineProjects", resourceCulture);
            }
        }
        
        public static string DialogCockpitHintFirstChooseDeviceBeforeConnect {
            get {
                return ResourceManager.GetString("DialogCockpitHintFirstChooseDeviceBeforeConnect", resourceCulture);
            }
        }
        
        public static string DialogCockpitLabelActiveDeviceProjectName {
            get {
                return ResourceManager.GetString("DialogCockpitLabelActiveDeviceProjectName", resourceCulture);
            }
        }
        
        public static string DialogCockpitLabelActiveGuiProjectName {
            get {
                return ResourceManager.GetString("DialogCockpitLabelActiveGuiProjectName", resourceCulture);
            }
        }
        
        public static string DialogCockpitLastWriteDate {
            get {
                return ResourceManager.GetString("DialogCockpitLastWriteDate", resourceCulture);
            }
        }
        
        public static string DialogCockpitLoadFromDevice {
            get {
                return ResourceManager.GetString("DialogCockpitLoadFromDevice", resourceCulture);
            }
        }
        
        public static string DialogCockpitLoadFromPC {
            get {
                return ResourceManager.GetString("DialogCockpitLoadFromPC", resourceCulture);
            }
        }
        
        public static string DialogCockpitLog {
            get {
                return ResourceManager.GetString("DialogCockpitLog", resourceCulture);
            }
        }
        
        public static string DialogCockpitManualConnect {
            get {
                return ResourceManager.GetString("DialogCockpitManualConnect", resourceCulture);
            }
        }
        
        public static string DialogCockpitMRUProjects {
            get {
                return ResourceManager.GetString("DialogCockpitMRUProjects", resourceCulture);
            }
        }
        
        public static string DialogCockpitMuteOff {
            get {
                return ResourceManager.GetString("DialogCockpitMuteOff", resourceCulture);
            }
        }
        
        public static string DialogCockpitMuteOn {
            get {
                return ResourceManager.GetString("DialogCockpitMuteOn", resourceCulture);
            }
        }
        
        public static string DialogCockpitNetworkConnections {
            get {
                return ResourceManager.GetString("DialogCockpitNetworkConnections", resourceCulture);
            }
        }
        
        public static string DialogCockpitNewProject {
            get {
                return ResourceManager.GetString("DialogCockpitNewProject", resourceCulture);
            }
        }
        
        public static string DialogCockpitNotConnected {
            get {
                return ResourceManager.GetString("DialogCockpitNotConnected", resourceCulture);
            }
        }
        
        public static string DialogCockpitOnlineStateConnecting {
            get {
                return ResourceManager.GetString("DialogCockpitOnlineStateConnecting", resourceCulture);
            }
        }
        
        public static string DialogCockpitOpenFromFile {
            get {
                return ResourceManager.GetString("DialogCockpitOpenFromFile", resourceCulture);
            }
        }
        
        public static string DialogCockpitProjectActive {
            get {
                return ResourceManager.GetString("DialogCockpitProjectActive", resourceCulture);
            }
        }
        
        public static string DialogCockpitRenameSystem {
            get {
                return ResourceManager.GetString("DialogCockpitRenameSystem", resourceCulture);
            }
        }
        
        public static string DialogCockpitSaveAs {
            get {
                return ResourceManager.GetString("DialogCockpitSaveAs", resourceCulture);
            }
        }
        
        public static string DialogCockpitSystem {
            get {
                return ResourceManager.GetString("DialogCockpitSystem", resourceCulture);
            }
        }
        
        public static string DialogCockpitTemplateProject {
            get {
                return ResourceManager.GetString("DialogCockpitTemplateProject", resourceCulture);
            }
        }
        
        public static string DialogCockpitTitle {
            get {
                return ResourceManager.GetString("DialogCockpitTitle", resourceCulture);
            }
        }
        
        public static string DialogCockpitUpdate {
            get {
                return ResourceManager.GetString("DialogCockpitUpdate", resourceCulture);
            }
        }
        
        public static string DialogCockpitUpdateDevice {
            get {
                return ResourceManager.GetString("DialogCockpitUpdateDevice", resourceCulture);
            }
        }
        
        public static string DialogDescription {
            get {
                return ResourceManager.GetString("DialogDescription", resourceCulture);
            }
        }
        
        public static string DialogDeviceServiceTitle {
            get {
                return ResourceManager.GetString("DialogDeviceServiceTitle", resourceCulture);
            }
        }
        
        public static string DialogDiscard {
            get {
                return ResourceManager.GetString("DialogDiscard", resourceCulture);
            }
        }
        
        public static string DialogEnterIPAddressLabelTCPPort {
            get {
                return ResourceManager.GetString("DialogEnterIPAddressLabelTCPPort", resourceCulture);
            }
        }
        
        public static string DialogEventLogTitle {
            get {
                return ResourceManager.GetString("DialogEventLogTitle", resourceCulture);
            }
        }
        
        public static string DialogGangMessage {
            get {
                return ResourceManager.GetString("DialogGangMessage", resourceCulture);
            }
        }
        
        public static string DialogHeadLineProjectTransfer {
            get {
                return ResourceManager.GetString("DialogHeadLineProjectTransfer", resourceCulture);
            }
        }
        
        public static string DialogInfoLegalNotice {
            get {
                return ResourceManager.GetString("DialogInfoLegalNotice", resourceCulture);
            }
        }
        
        public static string DialogInfoTitle {
            get {
                return ResourceManager.GetString("DialogInfoTitle", resourceCulture);
            }
        }
        
        public static string DialogInfoVersion {
            get {
                return ResourceManager.GetString("DialogInfoVersion", resourceCulture);
            }
        }
        
        public static string DialogLinkTitle {
            get {
                return ResourceManager.GetString("DialogLinkTitle", resourceCulture);
            }
        }
        
        public static string DialogLoadProjectFromTargetMessage {
            get {
                return ResourceManager.GetString("DialogLoadProjectFromTargetMessage", resourceCulture);
            }
        }
        
        public static string DialogLoadProjectFromTargetTitle {
            get {
                return ResourceManager.GetString("DialogLoadProjectFromTargetTitle", resourceCulture);
            }
        }
        
        public static string DialogLoadProjectToTargetMessageAskForOverride {
            get {
                return ResourceManager.GetString("DialogLoadProjectToTargetMessageAskForOverride", resourceCulture);
            }
        }
        
        public static string DialogLoadProjectToTargetMessageAskForOverrideWhileNoProjectCouldBeLoaded {
            get {
                return ResourceManager.GetString("DialogLoadProjectToTargetMessageAskForOverrideWhileNoProjectCouldBeLoaded", resourceCulture);
            }
        }
        
        public static string DialogLoadProjectToTargetMessageEqualityAskForDirection {
            get {
                return ResourceManager.GetString("DialogLoadProjectToTargetMessageEqualityAskForDirection", resourceCulture);
            }
        }
        
        public static string DialogLogPreview {
            get {
                return ResourceManager.GetString("DialogLogPreview", resourceCulture);
            }
        }
        
        public static string DialogLogPrint {
            get {
                return ResourceManager.GetString("DialogLogPrint", resourceCulture);
            }
        }
        
        public static string DialogLogTitle {
            get {
                return ResourceManager.GetString("DialogLogTitle", resourceCulture);
            }
        }
        
        public static string DialogMainFrameOnlineWith {
            get {
                return ResourceManager.GetString("DialogMainFrameOnlineWith", resourceCulture);
            }
        }
        
        public static string DialogNewLogEntryLabel {
            get {
                return ResourceManager.GetString("DialogNewLogEntryLabel", resourceCulture);
            }
        }
        
        public static string DialogNewLogEntryTitle {
            get {
                return ResourceManager.GetString("DialogNewLogEntryTitle", resourceCulture);
            }
        }
        
        public static string DialogOK {
            get {
                return ResourceManager.GetString("DialogOK", resourceCulture);
            }
        }
        
        public static string DialogOptionsCheckForUpdate {
            get {
                return ResourceManager.GetString("DialogOptionsCheckForUpdate", resourceCulture);
            }
        }
        
        public static string DialogOptionsCockpit {
            get {
                return ResourceManager.GetString("DialogOptionsCockpit", resourceCulture);
            }
        }
        
        public static string DialogOptionsEdit {
            get {
                return ResourceManager.GetString("DialogOptionsEdit", resourceCulture);
            }
        }
        
        public static string DialogOptionsGeneral {
            get {
                return ResourceManager.GetString("DialogOptionsGeneral", resourceCulture);
            }
        }
        
        public static string DialogOptionsInsertBlocks {
            get {
                return ResourceManager.GetString("DialogOptionsInsertBlocks", resourceCulture);
            }
        }
        
        public static string DialogOptionsMoveAll {
            get {
                return ResourceManager.GetString("DialogOptionsMoveAll", resourceCulture);
            }
        }
        
        public static string DialogOptionsMoveNear {
            get {
                return ResourceManager.GetString("DialogOptionsMoveNear", resourceCulture);
            }
        }
        
        public static string DialogOptionsOpaque {
            get {
                return ResourceManager.GetString("DialogOptionsOpaque", resourceCulture);
            }
        }
        
        public static string DialogOptionsPreview {
            get {
                return ResourceManager.GetString("DialogOptionsPreview", resourceCulture);
            }
        }
        
        public static string DialogOptionsReferenceLevel {
            get {
                return ResourceManager.GetString("DialogOptionsReferenceLevel", resourceCulture);
            }
        }
        
        public static string DialogOptionsSteps {
            get {
                return ResourceManager.GetString("DialogOptionsSteps", resourceCulture);
            }
        }
        
        public static string DialogOptionsTitle {
            get {
                return ResourceManager.GetString("DialogOptionsTitle", resourceCulture);
            }
        }
        
        public static string DialogOptionsToolstips {
            get {
                return ResourceManager.GetString("DialogOptionsToolstips", resourceCulture);
            }
        }
        
        public static string DialogOptionsTransparency {
            get {
                return ResourceManager.GetString("DialogOptionsTransparency", resourceCulture);
            }
        }
        
        public static string DialogOptionsTransparent {
            get {
                return ResourceManager.GetString("DialogOptionsTransparent", resourceCulture);
            }
        }
        
        public static string DialogPortPropertiesTitle {
            get {
                return ResourceManager.GetString("DialogPortPropertiesTitle", resourceCulture);
            }
        }
        
        public static string DialogProjectName {
            get {
                return ResourceManager.GetString("DialogProjectName", resourceCulture);
            }
        }
        
        public static string DialogRemoveProjectFromMRUList {
            get {
                return ResourceManager.GetString("DialogRemoveProjectFromMRUList", resourceCulture);
            }
        }
        
        public static string DialogSave {
            get {
                return ResourceManager.GetString("DialogSave", resourceCulture);
            }
        }
        
        public static string DialogSplashScreenInfo {
            get {
                return ResourceManager.GetString("DialogSplashScreenInfo", resourceCulture);
            }
        }
        
        public static string DialogStackCrossoverAmoutWays {
            get {
                return ResourceManager.GetString("DialogStackCrossoverAmoutWays", resourceCulture);
            }
        }
        
        public static string DialogStackEQAmoutBands {
            get {
                return ResourceManager.GetString("DialogStackEQAmoutBands", resourceCulture);
            }
        }
        
        public static string DialogStackFilterType {
            get {
                return ResourceManager.GetString("DialogStackFilterType", resourceCulture);
            }
        }
        
        public static string DialogStackGeneratorType {
            get {
                return ResourceManager.GetString("DialogStackGeneratorType", resourceCulture);
            }
        }
        
        public static string DialogStackMixerAmoutInputs {
            get {
                return ResourceManager.GetString("DialogStackMixerAmoutInputs", resourceCulture);
            }
        }
        
        public static string DialogStackMixerAmoutOutputs {
            get {
                return ResourceManager.GetString("DialogStackMixerAmoutOutputs", resourceCulture);
            }
        }
        
        public static string DialogStackMixerLogicOutputs {
            get {
                return ResourceManager.GetString("DialogStackMixerLogicOutputs", resourceCulture);
            }
        }
        
        public static string DialogStackMixerNodeDelays {
            get {
                return ResourceManager.GetString("DialogStackMixerNodeDelays", resourceCulture);
            }
        }
        
        public static string DialogStackPropertiesTitle {
            get {
                return ResourceManager.GetString("DialogStackPropertiesTitle", resourceCulture);
            }
        }
        
        public static string DialogStackSimpleAmoutChannels {
            get {
                return ResourceManager.GetString("DialogStackSimpleAmoutChannels", resourceCulture);
            }
        }
        
        public static string DialogWireConnectorAutomaticWiring {
            get {
                return ResourceManager.GetString("DialogWireConnectorAutomaticWiring", resourceCulture);
            }
        }
        
        public static string DialogWireConnectorTitle {
            get {
                return ResourceManager.GetString("DialogWireConnectorTitle", resourceCulture);
            }
        }
        
        public static string Dmx {
            get {
                return ResourceManager.GetString("Dmx", resourceCulture);
            }
        }
        
        public static string DmxChannel {
            get {
                return ResourceManager.GetString("DmxChannel", resourceCulture);
            }
        }
        
        public static string DSPLibraryAudio {
            get {
                return ResourceManager.GetString("DSPLibraryAudio", resourceCulture);
            }
        }
        
        public static string DSPLibraryControl {
            get {
                return ResourceManager.GetString("DSPLibraryControl", resourceCulture);
            }
        }
        
        public static string DSPLoad {
            get {
                return ResourceManager.GetString("DSPLoad", resourceCulture);
            }
        }
        
        public static string Entry {
            get {
                return ResourceManager.GetString("Entry", resourceCulture);
            }
        }
        
        public static string EnumFilterType_SingleFilterHighPass {
            get {
                return ResourceManager.GetString("EnumFilterType_SingleFilterHighPass", resourceCulture);
            }
        }
        
        public static string EnumFilterType_SingleFilterHighShelf {
            get {
                return ResourceManager.GetString("EnumFilterType_SingleFilterHighShelf", resourceCulture);
            }
        }
        
        public static string EnumFilterType_SingleFilterLowPass {
            get {
                return ResourceManager.GetString("EnumFilterType_SingleFilterLowPass", resourceCulture);
            }
        }
        
        public static string EnumFilterType_SingleFilterLowShelf {
            get {
                return ResourceManager.GetString("EnumFilterType_SingleFilterLowShelf", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypePinkNoise {
            get {
                return ResourceManager.GetString("EnumGeneratorTypePinkNoise", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypeSine18kHz {
            get {
                return ResourceManager.GetString("EnumGeneratorTypeSine18kHz", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypeSine1kHz {
            get {
                return ResourceManager.GetString("EnumGeneratorTypeSine1kHz", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypeSine20kHz {
            get {
                return ResourceManager.GetString("EnumGeneratorTypeSine20kHz", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypeSine22kHz {
            get {
                return ResourceManager.GetString("EnumGeneratorTypeSine22kHz", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypeSine500Hz {
            get {
                return ResourceManager.GetString("EnumGeneratorTypeSine500Hz", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypeSinusTone {
            get {
                return ResourceManager.GetString("EnumGeneratorTypeSinusTone", resourceCulture);
            }
        }
        
        public static string EnumGeneratorTypeWhiteNoise {
            get {
                return ResourceManager.GetString("EnumGeneratorTypeWhiteNoise", resourceCulture);
            }
        }
        
        public static string ErrorTitle {
            get {
                return ResourceManager.GetString("ErrorTitle", resourceCulture);
            }
        }
        
        public static string ErrorTooManyLinksOnBlock {
            get {
                return ResourceManager.GetString("ErrorTooManyLinksOnBlock", resourceCulture);
            }
        }
        
        public static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        public static string ExportCSVBlockId {
            get {
                return ResourceManager.GetString("ExportCSVBlockId", resourceCulture);
            }
        }
        
        public static string ExportCSVBlocktype {
            get {
                return ResourceManager.GetString("ExportCSVBlocktype", resourceCulture);
            }
        }
        
        public static string ExportCSVDescription {
            get {
                return ResourceManager.GetString("ExportCSVDescription", resourceCulture);
            }
        }
        
        public static string ExportCSVFilter {
            get {
                return ResourceManager.GetString("ExportCSVFilter", resourceCulture);
            }
        }
        
        public static string ExportCSVLinkBlockN {
            get {
                return ResourceManager.GetString("ExportCSVLinkBlockN", resourceCulture);
            }
        }
        
        public static string ExportCSVLinkId {
            get {
                return ResourceManager.GetString("ExportCSVLinkId", resourceCulture);
            }
        }
        
        public static string ExportCSVLinkN {
            get {
                return ResourceManager.GetString("ExportCSVLinkN", resourceCulture);
            }
        }
        
        public static string ExportCSVTitle {
            get {
                return ResourceManager.GetString("ExportCSVTitle", resourceCulture);
            }
        }
        
        public static string FamilyAnalogControlInput {
            get {
                return ResourceManager.GetString("FamilyAnalogControlInput", resourceCulture);
            }
        }
        
        public static string FamilyAnalogControlInputOutput {
            get {
                return ResourceManager.GetString("FamilyAnalogControlInputOutput", resourceCulture);
            }
        }
        
        public static string FamilyAnalogControlOutput {
            get {
                return ResourceManager.GetString("FamilyAnalogControlOutput", resourceCulture);
            }
        }
        
        public static string FamilyAudioInputOutput {
            get {
                return ResourceManager.GetString("FamilyAudioInputOutput", resourceCulture);
            }
        }
        
        public static string FamilyAutoLevel {
            get {
                return ResourceManager.GetString("FamilyAutoLevel", resourceCulture);
            }
        }
        
        public static string FamilyControlClient {
            get {
                return ResourceManager.GetString("FamilyControlClient", resourceCulture);
            }
        }
        
        public static string FamilyDmx {
            get {
                return ResourceManager.GetString("FamilyDmx", resourceCulture);
            }
        }
        
        public static string FamilyDynamics {
            get {
                return ResourceManager.GetString("FamilyDynamics", resourceCulture);
            }
        }
        
        public static string FamilyFilterEQ {
            get {
                return ResourceManager.GetString("FamilyFilterEQ", resourceCulture);
            }
        }
        
        public static string FamilyFunction {
            get {
                return ResourceManager.GetString("FamilyFunction", resourceCulture);
            }
        }
        
        public static string FamilyGeneral {
            get {
                return ResourceManager.GetString("FamilyGeneral", resourceCulture);
            }
        }
        
        public static string FamilyInputOutput {
            get {
                return ResourceManager.GetString("FamilyInputOutput", resourceCulture);
            }
        }
        
        public static string FamilyLevel {
            get {
                return ResourceManager.GetString("FamilyLevel", resourceCulture);
            }
        }
        
        public static string FamilyLogic {
            get {
                return ResourceManager.GetString("FamilyLogic", resourceCulture);
            }
        }
        
        public static string FamilyLogicFunction {
            get {
                return ResourceManager.GetString("FamilyLogicFunction", resourceCulture);
            }
        }
        
        public static string FamilyLogicInput {
            get {
                return ResourceManager.GetString("FamilyLogicInput", resourceCulture);
            }
        }
        
        public static string FamilyLogicInputOutput {
            get {
                return ResourceManager.GetString("FamilyLogicInputOutput", resourceCulture);
            }
        }
        
        public static string FamilyLogicOutput {
            get {
                return ResourceManager.GetString("FamilyLogicOutput", resourceCulture);
            }
        }
        
        public static string FamilyMixer {
            get {
                return ResourceManager.GetString("FamilyMixer", resourceCulture);
            }
        }
        
        public static string FamilyNetworkAudioInputOutput {
            get {
                return ResourceManager.GetString("FamilyNetworkAudioInputOutput", resourceCulture);
            }
        }
        
        public static string FamilyNetworkAudioInputOutputSingle {
            get {
                return ResourceManager.GetString("FamilyNetworkAudioInputOutputSingle", resourceCulture);
            }
        }
        
        public static string FamilySerial {
            get {
                return ResourceManager.GetString("FamilySerial", resourceCulture);
            }
        }
        
        public static string FamilySerialInput {
            get {
                return ResourceManager.GetString("FamilySerialInput", resourceCulture);
            }
        }
        
        public static string FamilySerialInputOutput {
            get {
                return ResourceManager.GetString("FamilySerialInputOutput", resourceCulture);
            }
        }
        
        public static string FamilySerialInterfaceFamily {
            get {
                return ResourceManager.GetString("FamilySerialInterfaceFamily", resourceCulture);
            }
        }
        
        public static string FamilySerialOutput {
            get {
                return ResourceManager.GetString("FamilySerialOutput", resourceCulture);
            }
        }
        
        public static string FileCannotBeLoaded {
            get {
                return ResourceManager.GetString("FileCannotBeLoaded", resourceCulture);
            }
        }
        
        public static string FileCheckPathForWrite {
            get {
                return ResourceManager.GetString("FileCheckPathForWrite", resourceCulture);
            }
        }
        
        public static string FileDoesNotExist {
            get {
                return ResourceManager.GetString("FileDoesNotExist", resourceCulture);
            }
        }
        
        public static string FileErrorRead {
            get {
                return ResourceManager.GetString("FileErrorRead", resourceCulture);
            }
        }
        
        public static string FileErrorWrite {
            get {
                return ResourceManager.GetString("FileErrorWrite", resourceCulture);
            }
        }
        
        public static string FileExistsOverwritePrompt {
            get {
                return ResourceManager.GetString("FileExistsOverwritePrompt", resourceCulture);
            }
        }
        
        public static string FileFilter {
            get {
                return ResourceManager.GetString("FileFilter", resourceCulture);
            }
        }
        
        public static string FilterTypeEQ_AllPass {
            get {
                return ResourceManager.GetString("FilterTypeEQ_AllPass", resourceCulture);
            }
        }
        
        public static string FilterTypeEQ_HiPass {
            get {
                return ResourceManager.GetString("FilterTypeEQ_HiPass", resourceCulture);
            }
        }
        
        public static string FilterTypeEQ_HiShelf {
            get {
                return ResourceManager.GetString("FilterTypeEQ_HiShelf", resourceCulture);
            }
        }
        
        public static string FilterTypeEQ_LoPass {
            get {
                return ResourceManager.GetString("FilterTypeEQ_LoPass", resourceCulture);
            }
        }
        
        public static string FilterTypeEQ_LoShelf {
            get {
                return ResourceManager.GetString("FilterTypeEQ_LoShelf", resourceCulture);
            }
        }
        
        public static string FilterTypeEQ_Notch {
            get {
                return ResourceManager.GetString("FilterTypeEQ_Notch", resourceCulture);
            }
        }
        
        public static string FilterTypeEQ_Peaking {
            get {
                return ResourceManager.GetString("FilterTypeEQ_Peaking", resourceCulture);
            }
        }
        
        public static string FlowControlNone {
            get {
                return ResourceManager.GetString("FlowControlNone", resourceCulture);
            }
        }
        
        public static string FormPresetCall {
            get {
                return ResourceManager.GetString("FormPresetCall", resourceCulture);
            }
        }
        
        public static string Frequency {
            get {
                return ResourceManager.GetString("Frequency", resourceCulture);
            }
        }
        
        public static string fwButtonGetLog {
            get {
                return ResourceManager.GetString("fwButtonGetLog", resourceCulture);
            }
        }
        
        public static string fwButtonOptions {
            get {
                return ResourceManager.GetString("fwButtonOptions", resourceCulture);
            }
        }
        
        public static string fwButtonWriteParams {
            get {
                return ResourceManager.GetString("fwButtonWriteParams", resourceCulture);
            }
        }
        
        public static string fwErrorHwCfgCorrupted {
            get {
                return ResourceManager.GetString("fwErrorHwCfgCorrupted", resourceCulture);
            }
        }
        
        public static string fwErrorNoHwCfgFlashed {
            get {
                return ResourceManager.GetString("fwErrorNoHwCfgFlashed", resourceCulture);
            }
        }
        
        public static string fwErrorNoParamsFlashed {
            get {
                return ResourceManager.GetString("fwErrorNoParamsFlashed", resourceCulture);
            }
        }
        
        public static string fwErrorNoProjectInFlash {
            get {
                return ResourceManager.GetString("fwErrorNoProjectInFlash", resourceCulture);
            }
        }
        
        public static string fwErrorParamsCorrupted {
            get {
                return ResourceManager.GetString("fwErrorParamsCorrupted", resourceCulture);
            }
        }
        
        public static string fwErrorProjectCorrupted {
            get {
                return ResourceManager.GetString("fwErrorProjectCorrupted", resourceCulture);
            }
        }
        
        public static string fwFwUpdateError {
            get {
                return ResourceManager.GetString("fwFwUpdateError", resourceCulture);
            }
        }
        
        public static string fwMessageFlashLoadSuccess {
            get {
                return ResourceManager.GetString("fwMessageFlashLoadSuccess", resourceCulture);
            }
        }
        
        public static string fwMessageNoProjectFile {
            get {
                return ResourceManager.GetString("fwMessageNoProjectFile", resourceCulture);
            }
        }
        
        public static string fwMsgAudioCfgFailed {
            get {
                return ResourceManager.GetString("fwMsgAudioCfgFailed", resourceCulture);
            }
        }
        
        public static string fwMsgBlockCfgFailed {
            get {
                return ResourceManager.GetString("fwMsgBlockCfgFailed", resourceCulture);
            }
        }
        
        public static string fwMsgBuildFwFailed {
            get {
                return ResourceManager.GetString("fwMsgBuildFwFailed", resourceCulture);
            }
        }
        
        public static string fwMsgCfgDifferent {
            get {
                return ResourceManager.GetString("fwMsgCfgDifferent", resourceCulture);
            }
        }
        
        public static string fwMsgCodeValidated {
            get {
                return ResourceManager.GetString("fwMsgCodeValidated", resourceCulture);
            }
        }
        
        public static string fwMsgCommError {
            get {
                return ResourceManager.GetString("fwMsgCommError", resourceCulture);
            }
        }
        
        public static string fwMsgDeviceOnline {
            get {
                return ResourceManager.GetString("fwMsgDeviceOnline", resourceCulture);
            }
        }
        
        public static string fwMsgEnterFileCode {
            get {
                return ResourceManager.GetString("fwMsgEnterFileCode", resourceCulture);
            }
        }
        
        public static string fwMsgFirmwareRestart {
            get {
                return ResourceManager.GetString("fwMsgFirmwareRestart", resourceCulture);
            }
        }
        
        public static string fwMsgFirstConnect {
            get {
                return ResourceManager.GetString("fwMsgFirstConnect", resourceCulture);
            }
        }
        
        public static string fwMsgFlashParameters {
            get {
                return ResourceManager.GetString("fwMsgFlashParameters", resourceCulture);
            }
        }
        
        public static string fwMsgFwUpdateFailed {
            get {
                return ResourceManager.GetString("fwMsgFwUpdateFailed", resourceCulture);
            }
        }
        
        public static string fwMsgFwUpdateRunning {
            get {
                return ResourceManager.GetString("fwMsgFwUpdateRunning", resourceCulture);
            }
        }
        
        public static string fwMsgFwUpdateSucceeded {
            get {
                return ResourceManager.GetString("fwMsgFwUpdateSucceeded", resourceCulture);
            }
        }
        
        public static string fwMsgInvalidFileCode {
            get {
                return ResourceManager.GetString("fwMsgInvalidFileCode", resourceCulture);
            }
        }
        
        public static string fwMsgOpenFile {
            get {
                return ResourceManager.GetString("fwMsgOpenFile", resourceCulture);
            }
        }
        
        public static string fwMsgOpenProjectFile {
            get {
                return ResourceManager.GetString("fwMsgOpenProjectFile", resourceCulture);
            }
        }
        
        public static string fwMsgOpenUpdateFile {
            get {
                return ResourceManager.GetString("fwMsgOpenUpdateFile", resourceCulture);
            }
        }
        
        public static string fwMsgParamCfgFailed {
            get {
                return ResourceManager.GetString("fwMsgParamCfgFailed", resourceCulture);
            }
        }
        
        public static string fwMsgParamsDifferent {
            get {
                return ResourceManager.GetString("fwMsgParamsDifferent", resourceCulture);
            }
        }
        
        public static string fwMsgParamsNotFlashed {
            get {
                return ResourceManager.GetString("fwMsgParamsNotFlashed", resourceCulture);
            }
        }
        
        public static string fwMsgProjectRestart {
            get {
                return ResourceManager.GetString("fwMsgProjectRestart", resourceCulture);
            }
        }
        
        public static string fwMsgProjectUpdateRunning {
            get {
                return ResourceManager.GetString("fwMsgProjectUpdateRunning", resourceCulture);
            }
        }
        
        public static string fwMsgProjUpdateFailed {
            get {
                return ResourceManager.GetString("fwMsgProjUpdateFailed", resourceCulture);
            }
        }
        
        public static string fwMsgProjUpdateSucceeded {
            get {
                return ResourceManager.GetString("fwMsgProjUpdateSucceeded", resourceCulture);
            }
        }
        
        public static string fwMsgSerialPortError {
            get {
                return ResourceManager.GetString("fwMsgSerialPortError", resourceCulture);
            }
        }
        
        public static string fwMsgSetParamsFailed {
            get {
                return ResourceManager.GetString("fwMsgSetParamsFailed", resourceCulture);
            }
        }
        
        public static string fwMsgSpiCfgFailed {
            get {
                return ResourceManager.GetString("fwMsgSpiCfgFailed", resourceCulture);
            }
        }
        
        public static string fwMsgStartUpdate {
            get {
                return ResourceManager.GetString("fwMsgStartUpdate", resourceCulture);
            }
        }
        
        public static string fwMsgUpdateFile {
            get {
                return ResourceManager.GetString("fwMsgUpdateFile", resourceCulture);
            }
        }
        
        public static string fwMsgUpdateGuiParameters {
            get {
                return ResourceManager.GetString("fwMsgUpdateGuiParameters", resourceCulture);
            }
        }
        
        public static string fwMsgValidateCode {
            get {
                return ResourceManager.GetString("fwMsgValidateCode", resourceCulture);
            }
        }
        
        public static string fwMsgWireCfgFailed {
            get {
                return ResourceManager.GetString("fwMsgWireCfgFailed", resourceCulture);
            }
        }
        
        public static string fwMsgWriteParamsError {
            get {
                return ResourceManager.GetString("fwMsgWriteParamsError", resourceCulture);
            }
        }
        
        public static string fwMsgWriteParamsSuccess {
            get {
                return ResourceManager.GetString("fwMsgWriteParamsSuccess", resourceCulture);
            }
        }
        
        public static string fwMsgWriteParamsSuccessGuiFail {
            get {
                return ResourceManager.GetString("fwMsgWriteParamsSuccessGuiFail", resourceCulture);
            }
        }
        
        public static string fwSelectPort {
            get {
                return ResourceManager.GetString("fwSelectPort", resourceCulture);
            }
        }
        
        public static string GangDialogShowSettingButtonLabel {
            get {
                return ResourceManager.GetString("GangDialogShowSettingButtonLabel", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string HardwareControlInputDescription {
            get {
                return ResourceManager.GetString("HardwareControlInputDescription", resourceCulture);
            }
        }
        
        public static string HardwareInputDescription {
            get {
                return ResourceManager.GetString("HardwareInputDescription", resourceCulture);
            }
        }
        
        public static string HardwareLineInputDescription {
            get {
                return ResourceManager.GetString("HardwareLineInputDescription", resourceCulture);
            }
        }
        
        public static string HardwareLogicInputDescription {
            get {
                return ResourceManager.GetString("HardwareLogicInputDescription", resourceCulture);
            }
        }
        
        public static string HardwareLogicOutputDescription {
            get {
                return ResourceManager.GetString("HardwareLogicOutputDescription", resourceCulture);
            }
        }
        
        public static string HardwareMicInputDescription {
            get {
                return ResourceManager.GetString("HardwareMicInputDescription", resourceCulture);
            }
        }
        
        public static string HardwareOutputDescription {
            get {
                return ResourceManager.GetString("HardwareOutputDescription", resourceCulture);
            }
        }
        
        public static string Hex {
            get {
                return ResourceManager.GetString("Hex", resourceCulture);
            }
        }
        
        public static string IDListBlockInLink {
            get {
                return ResourceManager.GetString("IDListBlockInLink", resourceCulture);
            }
        }
        
        public static string IDsTitle {
            get {
                return ResourceManager.GetString("IDsTitle", resourceCulture);
            }
        }
        
        public static string InputChooser {
            get {
                return ResourceManager.GetString("InputChooser", resourceCulture);
            }
        }
        
        public static string ItemBundleSlotUnused {
            get {
                return ResourceManager.GetString("ItemBundleSlotUnused", resourceCulture);
            }
        }
        
        public static string ItemTxMulticast {
            get {
                return ResourceManager.GetString("ItemTxMulticast", resourceCulture);
            }
        }
        
        public static string ItemTxMulticastAlways {
            get {
                return ResourceManager.GetString("ItemTxMulticastAlways", resourceCulture);
            }
        }
        
        public static string ItemTxMulticastNever {
            get {
                return ResourceManager.GetString("ItemTxMulticastNever", resourceCulture);
            }
        }
        
        public static string ItemTxUnicast {
            get {
                return ResourceManager.GetString("ItemTxUnicast", resourceCulture);
            }
        }
        
        public static string Label_mx16 {
            get {
                return ResourceManager.GetString("Label_mx16", resourceCulture);
            }
        }
        
        public static string LabelActivBetween {
            get {
                return ResourceManager.GetString("LabelActivBetween", resourceCulture);
            }
        }
        
        public static string LabelAmbientLevel {
            get {
                return ResourceManager.GetString("LabelAmbientLevel", resourceCulture);
            }
        }
        
        public static string LabelAnalogAudioIn {
            get {
                return ResourceManager.GetString("LabelAnalogAudioIn", resourceCulture);
            }
        }
        
        public static string LabelAnalogAudioOut {
            get {
                return ResourceManager.GetString("LabelAnalogAudioOut", resourceCulture);
            }
        }
        
        public static string LabelAutoIP {
            get {
                return ResourceManager.GetString("LabelAutoIP", resourceCulture);
            }
        }
        
        public static string LabelAutomixerOutputRec {
            get {
                return ResourceManager.GetString("LabelAutomixerOutputRec", resourceCulture);
            }
        }
        
        public static string LabelAutomixerSum {
            get {
                return ResourceManager.GetString("LabelAutomixerSum", resourceCulture);
            }
        }
        
        public static string LabelBootstate {
            get {
                return ResourceManager.GetString("LabelBootstate", resourceCulture);
            }
        }
        
        public static string LabelButton_fr10 {
            get {
                return ResourceManager.GetString("LabelButton_fr10", resourceCulture);
            }
        }
        
        public static string LabelButton_hr8 {
            get {
                return ResourceManager.GetString("LabelButton_hr8", resourceCulture);
            }
        }
        
        public static string LabelButtonEcho {
            get {
                return ResourceManager.GetString("LabelButtonEcho", resourceCulture);
            }
        }
        
        public static string LabelButtonLibraryMode {
            get {
                return ResourceManager.GetString("LabelButtonLibraryMode", resourceCulture);
            }
        }
        
        public static string LabelCobranetAudioIn {
            get {
                return ResourceManager.GetString("LabelCobranetAudioIn", resourceCulture);
            }
        }
        
        public static string LabelCobranetAudioOut {
            get {
                return ResourceManager.GetString("LabelCobranetAudioOut", resourceCulture);
            }
        }
        
        public static string LabelCommunication {
            get {
                return ResourceManager.GetString("LabelCommunication", resourceCulture);
            }
        }
        
        public static string LabelCompatibilityGuiIsNewer {
            get {
                return ResourceManager.GetString("LabelCompatibilityGuiIsNewer", resourceCulture);
            }
        }
        
        public static string LabelCompatibilityGuiIsOlder {
            get {
                return ResourceManager.GetString("LabelCompatibilityGuiIsOlder", resourceCulture);
            }
        }
        
        public static string LabelCompatibilityIsCompatible {
            get {
                return ResourceManager.GetString("LabelCompatibilityIsCompatible", resourceCulture);
            }
        }
        
        public static string LabelControlStyleFrequencyAndGain {
            get {
                return ResourceManager.GetString("LabelControlStyleFrequencyAndGain", resourceCulture);
            }
        }
        
        public static string LabelControlStyleFrequencyOrGain {
            get {
                return ResourceManager.GetString("LabelControlStyleFrequencyOrGain", resourceCulture);
            }
        }
        
        public static string LabelCrossoverInputChannel {
            get {
                return ResourceManager.GetString("LabelCrossoverInputChannel", resourceCulture);
            }
        }
        
        public static string LabelCrossoverOutputChannel {
            get {
                return ResourceManager.GetString("LabelCrossoverOutputChannel", resourceCulture);
            }
        }
        
        public static string LabelDanteAudioIn {
            get {
                return ResourceManager.GetString("LabelDanteAudioIn", resourceCulture);
            }
        }
        
        public static string LabelDanteAudioOut {
            get {
                return ResourceManager.GetString("LabelDanteAudioOut", resourceCulture);
            }
        }
        
        public static string LabelDefaultButton {
            get {
                return ResourceManager.GetString("LabelDefaultButton", resourceCulture);
            }
        }
        
        public static string LabelDeviceName {
            get {
                return ResourceManager.GetString("LabelDeviceName", resourceCulture);
            }
        }
        
        public static string LabelDiagramAmplitude {
            get {
                return ResourceManager.GetString("LabelDiagramAmplitude", resourceCulture);
            }
        }
        
        public static string LabelDiagramAmplitudeSum {
            get {
                return ResourceManager.GetString("LabelDiagramAmplitudeSum", resourceCulture);
            }
        }
        
        public static string LabelDiagramControlStyle {
            get {
                return ResourceManager.GetString("LabelDiagramControlStyle", resourceCulture);
            }
        }
        
        public static string LabelDiagramFrequency {
            get {
                return ResourceManager.GetString("LabelDiagramFrequency", resourceCulture);
            }
        }
        
        public static string LabelDiagramGain {
            get {
                return ResourceManager.GetString("LabelDiagramGain", resourceCulture);
            }
        }
        
        public static string LabelDiagramInputGain {
            get {
                return ResourceManager.GetString("LabelDiagramInputGain", resourceCulture);
            }
        }
        
        public static string LabelDiagramOutputGain {
            get {
                return ResourceManager.GetString("LabelDiagramOutputGain", resourceCulture);
            }
        }
        
        public static string LabelDiagramPhase {
            get {
                return ResourceManager.GetString("LabelDiagramPhase", resourceCulture);
            }
        }
        
        public static string LabelDiagramPhaseAngle {
            get {
                return ResourceManager.GetString("LabelDiagramPhaseAngle", resourceCulture);
            }
        }
        
        public static string LabelDiagramPhaseSum {
            get {
                return ResourceManager.GetString("LabelDiagramPhaseSum", resourceCulture);
            }
        }
        
        public static string LabelDiagramViewBoth {
            get {
                return ResourceManager.GetString("LabelDiagramViewBoth", resourceCulture);
            }
        }
        
        public static string LabelDmxController {
            get {
                return ResourceManager.GetString("LabelDmxController", resourceCulture);
            }
        }
        
        public static string LabelDmxToLogicThreshold {
            get {
                return ResourceManager.GetString("LabelDmxToLogicThreshold", resourceCulture);
            }
        }
        
        public static string LabelDmxValues {
            get {
                return ResourceManager.GetString("LabelDmxValues", resourceCulture);
            }
        }
        
        public static string LabelEchoActive {
            get {
                return ResourceManager.GetString("LabelEchoActive", resourceCulture);
            }
        }
        
        public static string LabelEQBandNumber {
            get {
                return ResourceManager.GetString("LabelEQBandNumber", resourceCulture);
            }
        }
        
        public static string LabelFileLabel {
            get {
                return ResourceManager.GetString("LabelFileLabel", resourceCulture);
            }
        }
        
        public static string LabelFileName {
            get {
                return ResourceManager.GetString("LabelFileName", resourceCulture);
            }
        }
        
        public static string LabelFlipFlopOff {
            get {
                return ResourceManager.GetString("LabelFlipFlopOff", resourceCulture);
            }
        }
        
        public static string LabelFlipFlopOn {
            get {
                return ResourceManager.GetString("LabelFlipFlopOn", resourceCulture);
            }
        }
        
        public static string LabelFlipFlopState {
            get {
                return ResourceManager.GetString("LabelFlipFlopState", resourceCulture);
            }
        }
        
        public static string LabelGainValue {
            get {
                return ResourceManager.GetString("LabelGainValue", resourceCulture);
            }
        }
        
        public static string LabelGateway {
            get {
                return ResourceManager.GetString("LabelGateway", resourceCulture);
            }
        }
        
        public static string LabelGlobalMute {
            get {
                return ResourceManager.GetString("LabelGlobalMute", resourceCulture);
            }
        }
        
        public static string LabelHelpTextUpdate {
            get {
                return ResourceManager.GetString("LabelHelpTextUpdate", resourceCulture);
            }
        }
        
        public static string LabelHNetActive {
            get {
                return ResourceManager.GetString("LabelHNetActive", resourceCulture);
            }
        }
        
        public static string LabelHTextActive {
            get {
                return ResourceManager.GetString("LabelHTextActive", resourceCulture);
            }
        }
        
        public static string LabelIn {
            get {
                return ResourceManager.GetString("LabelIn", resourceCulture);
            }
        }
        
        public static string LabelInputNumber {
            get {
                return ResourceManager.GetString("LabelInputNumber", resourceCulture);
            }
        }
        
        public static string LabelIPAddress {
            get {
                return ResourceManager.GetString("LabelIPAddress", resourceCulture);
            }
        }
        
        public static string LabelLanguage {
            get {
                return ResourceManager.GetString("LabelLanguage", resourceCulture);
            }
        }
        
        public static string LabelLevel {
            get {
                return ResourceManager.GetString("LabelLevel", resourceCulture);
            }
        }
        
        public static string LabelLinkMaster {
            get {
                return ResourceManager.GetString("LabelLinkMaster", resourceCulture);
            }
        }
        
        public static string LabelLinks {
            get {
                return ResourceManager.GetString("LabelLinks", resourceCulture);
            }
        }
        
        public static string LabelLogicInput {
            get {
                return ResourceManager.GetString("LabelLogicInput", resourceCulture);
            }
        }
        
        public static string LabelLogicValue {
            get {
                return ResourceManager.GetString("LabelLogicValue", resourceCulture);
            }
        }
        
        public static string LabelMatrixDelay {
            get {
                return ResourceManager.GetString("LabelMatrixDelay", resourceCulture);
            }
        }
        
        public static string LabelMatrixNodeView {
            get {
                return ResourceManager.GetString("LabelMatrixNodeView", resourceCulture);
            }
        }
        
        public static string LabelMatrixOutputChannel {
            get {
                return ResourceManager.GetString("LabelMatrixOutputChannel", resourceCulture);
            }
        }
        
        public static string LabelMatrixSwitch {
            get {
                return ResourceManager.GetString("LabelMatrixSwitch", resourceCulture);
            }
        }
        
        public static string LabelMatrixType {
            get {
                return ResourceManager.GetString("LabelMatrixType", resourceCulture);
            }
        }
        
        public static string LabelMixMatrix {
            get {
                return ResourceManager.GetString("LabelMixMatrix", resourceCulture);
            }
        }
        
        public static string LabelMixMatrixWDelay {
            get {
                return ResourceManager.GetString("LabelMixMatrixWDelay", resourceCulture);
            }
        }
        
        public static string LabelNetMask {
            get {
                return ResourceManager.GetString("LabelNetMask", resourceCulture);
            }
        }
        
        public static string LabelNewPreset {
            get {
                return ResourceManager.GetString("LabelNewPreset", resourceCulture);
            }
        }
        
        public static string LabelNotAvailable {
            get {
                return ResourceManager.GetString("LabelNotAvailable", resourceCulture);
            }
        }
        
        public static string LabelNumberDec {
            get {
                return ResourceManager.GetString("LabelNumberDec", resourceCulture);
            }
        }
        
        public static string LabelNumberHex {
            get {
                return ResourceManager.GetString("LabelNumberHex", resourceCulture);
            }
        }
        
        public static string LabelNumberInputs {
            get {
                return ResourceManager.GetString("LabelNumberInputs", resourceCulture);
            }
        }
        
        public static string LabelNumberOutputs {
            get {
                return ResourceManager.GetString("LabelNumberOutputs", resourceCulture);
            }
        }
        
        public static string LabelParameterActiveParser {
            get {
                return ResourceManager.GetString("LabelParameterActiveParser", resourceCulture);
            }
        }
        
        public static string LabelParameterBandwidth {
            get {
                return ResourceManager.GetString("LabelParameterBandwidth", resourceCulture);
            }
        }
        
        public static string LabelParameterBaudrate {
            get {
                return ResourceManager.GetString("LabelParameterBaudrate", resourceCulture);
            }
        }
        
        public static string LabelParameterBypass {
            get {
                return ResourceManager.GetString("LabelParameterBypass", resourceCulture);
            }
        }
        
        public static string LabelParameterBypassAll {
            get {
                return ResourceManager.GetString("LabelParameterBypassAll", resourceCulture);
            }
        }
        
        public static string LabelParameterBypassEQ {
            get {
                return ResourceManager.GetString("LabelParameterBypassEQ", resourceCulture);
            }
        }
        
        public static string LabelParameterCalibrate {
            get {
                return ResourceManager.GetString("LabelParameterCalibrate", resourceCulture);
            }
        }
        
        public static string LabelParameterCompressor {
            get {
                return ResourceManager.GetString("LabelParameterCompressor", resourceCulture);
            }
        }
        
        public static string LabelParameterDatabits {
            get {
                return ResourceManager.GetString("LabelParameterDatabits", resourceCulture);
            }
        }
        
        public static string LabelParameterDelay {
            get {
                return ResourceManager.GetString("LabelParameterDelay", resourceCulture);
            }
        }
        
        public static string LabelParameterDelay_as_distance_eu {
            get {
                return ResourceManager.GetString("LabelParameterDelay_as_distance_eu", resourceCulture);
            }
        }
        
        public static string LabelParameterDelay_as_distance_us {
            get {
                return ResourceManager.GetString("LabelParameterDelay_as_distance_us", resourceCulture);
            }
        }
        
        public static string LabelParameterDelayLogic {
            get {
                return ResourceManager.GetString("LabelParameterDelayLogic", resourceCulture);
            }
        }
        
        public static string LabelParameterDestAddress {
            get {
                return ResourceManager.GetString("LabelParameterDestAddress", resourceCulture);
            }
        }
        
        public static string LabelParameterDestPort {
            get {
                return ResourceManager.GetString("LabelParameterDestPort", resourceCulture);
            }
        }
        
        public static string LabelParameterDuration {
            get {
                return ResourceManager.GetString("LabelParameterDuration", resourceCulture);
            }
        }
        
        public static string LabelParameterExpander {
            get {
                return ResourceManager.GetString("LabelParameterExpander", resourceCulture);
            }
        }
        
        public static string LabelParameterFade {
            get {
                return ResourceManager.GetString("LabelParameterFade", resourceCulture);
            }
        }
        
        public static string LabelParameterFadetime {
            get {
                return ResourceManager.GetString("LabelParameterFadetime", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldAttack {
            get {
                return ResourceManager.GetString("LabelParameterFieldAttack", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldHoldTime {
            get {
                return ResourceManager.GetString("LabelParameterFieldHoldTime", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldLastMic {
            get {
                return ResourceManager.GetString("LabelParameterFieldLastMic", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldLinLogScale {
            get {
                return ResourceManager.GetString("LabelParameterFieldLinLogScale", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldLookAhead {
            get {
                return ResourceManager.GetString("LabelParameterFieldLookAhead", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldMaxNoM {
            get {
                return ResourceManager.GetString("LabelParameterFieldMaxNoM", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldRelease {
            get {
                return ResourceManager.GetString("LabelParameterFieldRelease", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldRMS {
            get {
                return ResourceManager.GetString("LabelParameterFieldRMS", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldThreshold_AGC_Target {
            get {
                return ResourceManager.GetString("LabelParameterFieldThreshold_AGC_Target", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldVoltageMax {
            get {
                return ResourceManager.GetString("LabelParameterFieldVoltageMax", resourceCulture);
            }
        }
        
        public static string LabelParameterFieldVoltageMin {
            get {
                return ResourceManager.GetString("LabelParameterFieldVoltageMin", resourceCulture);
            }
        }
        
        public static string LabelParameterFilterDesign {
            get {
                return ResourceManager.GetString("LabelParameterFilterDesign", resourceCulture);
            }
        }
        
        public static string LabelParameterFilterDesignAndOrderHP {
            get {
                return ResourceManager.GetString("LabelParameterFilterDesignAndOrderHP", resourceCulture);
            }
        }
        
        public static string LabelParameterFilterDesignAndOrderLP {
            get {
                return ResourceManager.GetString("LabelParameterFilterDesignAndOrderLP", resourceCulture);
            }
        }
        
        public static string LabelParameterFilterOrder {
            get {
                return ResourceManager.GetString("LabelParameterFilterOrder", resourceCulture);
            }
        }
        
        public static string LabelParameterFrequency {
            get {
                return ResourceManager.GetString("LabelParameterFrequency", resourceCulture);
            }
        }
        
        public static string LabelParameterFrequencyHP {
            get {
                return ResourceManager.GetString("LabelParameterFrequencyHP", resourceCulture);
            }
        }
        
        public static string LabelParameterFrequencyLP {
            get {
                return ResourceManager.GetString("LabelParameterFrequencyLP", resourceCulture);
            }
        }
        
        public static string LabelParameterGainMax {
            get {
                return ResourceManager.GetString("LabelParameterGainMax", resourceCulture);
            }
        }
        
        public static string LabelParameterGainMin {
            get {
                return ResourceManager.GetString("LabelParameterGainMin", resourceCulture);
            }
        }
        
        public static string LabelParameterGapLevelRef {
            get {
                return ResourceManager.GetString("LabelParameterGapLevelRef", resourceCulture);
            }
        }
        
        public static string LabelParameterGapThreshold {
            get {
                return ResourceManager.GetString("LabelParameterGapThreshold", resourceCulture);
            }
        }
        
        public static string LabelParameterGeneratorType {
            get {
                return ResourceManager.GetString("LabelParameterGeneratorType", resourceCulture);
            }
        }
        
        public static string LabelParameterHoldTime {
            get {
                return ResourceManager.GetString("LabelParameterHoldTime", resourceCulture);
            }
        }
        
        public static string LabelParameterInvert {
            get {
                return ResourceManager.GetString("LabelParameterInvert", resourceCulture);
            }
        }
        
        public static string LabelParameterIPAddress {
            get {
                return ResourceManager.GetString("LabelParameterIPAddress", resourceCulture);
            }
        }
        
        public static string LabelParameterLevelDbr {
            get {
                return ResourceManager.GetString("LabelParameterLevelDbr", resourceCulture);
            }
        }
        
        public static string LabelParameterLimiter {
            get {
                return ResourceManager.GetString("LabelParameterLimiter", resourceCulture);
            }
        }
        
        public static string LabelParameterLine {
            get {
                return ResourceManager.GetString("LabelParameterLine", resourceCulture);
            }
        }
        
        public static string LabelParameterLocalPort {
            get {
                return ResourceManager.GetString("LabelParameterLocalPort", resourceCulture);
            }
        }
        
        public static string LabelParameterLowerThreshold {
            get {
                return ResourceManager.GetString("LabelParameterLowerThreshold", resourceCulture);
            }
        }
        
        public static string LabelParameterMic {
            get {
                return ResourceManager.GetString("LabelParameterMic", resourceCulture);
            }
        }
        
        public static string LabelParameterMute {
            get {
                return ResourceManager.GetString("LabelParameterMute", resourceCulture);
            }
        }
        
        public static string LabelParameterNoiseGate {
            get {
                return ResourceManager.GetString("LabelParameterNoiseGate", resourceCulture);
            }
        }
        
        public static string LabelParameterParity {
            get {
                return ResourceManager.GetString("LabelParameterParity", resourceCulture);
            }
        }
        
        public static string LabelParameterPhantomPower {
            get {
                return ResourceManager.GetString("LabelParameterPhantomPower", resourceCulture);
            }
        }
        
        public static string LabelParameterPhaseReverse {
            get {
                return ResourceManager.GetString("LabelParameterPhaseReverse", resourceCulture);
            }
        }
        
        public static string LabelParameterPortType {
            get {
                return ResourceManager.GetString("LabelParameterPortType", resourceCulture);
            }
        }
        
        public static string LabelParameterPresetId {
            get {
                return ResourceManager.GetString("LabelParameterPresetId", resourceCulture);
            }
        }
        
        public static string LabelParameterPriority {
            get {
                return ResourceManager.GetString("LabelParameterPriority", resourceCulture);
            }
        }
        
        public static string LabelParameterProtocol {
            get {
                return ResourceManager.GetString("LabelParameterProtocol", resourceCulture);
            }
        }
        
        public static string LabelParameterQfactor {
            get {
                return ResourceManager.GetString("LabelParameterQfactor", resourceCulture);
            }
        }
        
        public static string LabelParameterRangeDucker {
            get {
                return ResourceManager.GetString("LabelParameterRangeDucker", resourceCulture);
            }
        }
        
        public static string LabelParameterRatio {
            get {
                return ResourceManager.GetString("LabelParameterRatio", resourceCulture);
            }
        }
        
        public static string LabelParameterRatioAvc {
            get {
                return ResourceManager.GetString("LabelParameterRatioAvc", resourceCulture);
            }
        }
        
        public static string LabelParameterStopbits {
            get {
                return ResourceManager.GetString("LabelParameterStopbits", resourceCulture);
            }
        }
        
        public static string LabelParameterThreshold {
            get {
                return ResourceManager.GetString("LabelParameterThreshold", resourceCulture);
            }
        }
        
        public static string LabelParameterThresholdDbr {
            get {
                return ResourceManager.GetString("LabelParameterThresholdDbr", resourceCulture);
            }
        }
        
        public static string LabelParameterUpperThreshold {
            get {
                return ResourceManager.GetString("LabelParameterUpperThreshold", resourceCulture);
            }
        }
        
        public static string LabelParameterWait {
            get {
                return ResourceManager.GetString("LabelParameterWait", resourceCulture);
            }
        }
        
        public static string LabelParamFilterLength {
            get {
                return ResourceManager.GetString("LabelParamFilterLength", resourceCulture);
            }
        }
        
        public static string LabelParamGranularity {
            get {
                return ResourceManager.GetString("LabelParamGranularity", resourceCulture);
            }
        }
        
        public static string LabelPortReset {
            get {
                return ResourceManager.GetString("LabelPortReset", resourceCulture);
            }
        }
        
        public static string LabelPortSet {
            get {
                return ResourceManager.GetString("LabelPortSet", resourceCulture);
            }
        }
        
        public static string LabelPortToggle {
            get {
                return ResourceManager.GetString("LabelPortToggle", resourceCulture);
            }
        }
        
        public static string LabelPreset {
            get {
                return ResourceManager.GetString("LabelPreset", resourceCulture);
            }
        }
        
        public static string LabelPresets {
            get {
                return ResourceManager.GetString("LabelPresets", resourceCulture);
            }
        }
        
        public static string LabelProgressList {
            get {
                return ResourceManager.GetString("LabelProgressList", resourceCulture);
            }
        }
        
        public static string LabelProjectOnSystem {
            get {
                return ResourceManager.GetString("LabelProjectOnSystem", resourceCulture);
            }
        }
        
        public static string LabelReverseWiring {
            get {
                return ResourceManager.GetString("LabelReverseWiring", resourceCulture);
            }
        }
        
        public static string LabelSave {
            get {
                return ResourceManager.GetString("LabelSave", resourceCulture);
            }
        }
        
        public static string LabelSerialStringHelpDec {
            get {
                return ResourceManager.GetString("LabelSerialStringHelpDec", resourceCulture);
            }
        }
        
        public static string LabelSerialStringHelpHex {
            get {
                return ResourceManager.GetString("LabelSerialStringHelpHex", resourceCulture);
            }
        }
        
        public static string LabelStatus {
            get {
                return ResourceManager.GetString("LabelStatus", resourceCulture);
            }
        }
        
        public static string LabelString {
            get {
                return ResourceManager.GetString("LabelString", resourceCulture);
            }
        }
        
        public static string LabelSwitchMatrix {
            get {
                return ResourceManager.GetString("LabelSwitchMatrix", resourceCulture);
            }
        }
        
        public static string LabelTxMaxUnicast {
            get {
                return ResourceManager.GetString("LabelTxMaxUnicast", resourceCulture);
            }
        }
        
        public static string LabelTxMulticast {
            get {
                return ResourceManager.GetString("LabelTxMulticast", resourceCulture);
            }
        }
        
        public static string LabelType {
            get {
                return ResourceManager.GetString("LabelType", resourceCulture);
            }
        }
        
        public static string LabelView {
            get {
                return ResourceManager.GetString("LabelView", resourceCulture);
            }
        }
        
        public static string LastMicComboBoxEntry_LastChannel {
            get {
                return ResourceManager.GetString("LastMicComboBoxEntry_LastChannel", resourceCulture);
            }
        }
        
        public static string LastMicComboBoxEntry_NoChannel {
            get {
                return ResourceManager.GetString("LastMicComboBoxEntry_NoChannel", resourceCulture);
            }
        }
        
        public static string LibraryTitle {
            get {
                return ResourceManager.GetString("LibraryTitle", resourceCulture);
            }
        }
        
        public static string LineButton {
            get {
                return ResourceManager.GetString("LineButton", resourceCulture);
            }
        }
        
        public static string Link {
            get {
                return ResourceManager.GetString("Link", resourceCulture);
            }
        }
        
        public static string LinkTitle {
            get {
                return ResourceManager.GetString("LinkTitle", resourceCulture);
            }
        }
        
        public static string LoadProjectToDevice {
            get {
                return ResourceManager.GetString("LoadProjectToDevice", resourceCulture);
            }
        }
        
        public static string LoadUpdatedProject {
            get {
                return ResourceManager.GetString("LoadUpdatedProject", resourceCulture);
            }
        }
        
        public static string LogChanges {
            get {
                return ResourceManager.GetString("LogChanges", resourceCulture);
            }
        }
        
        public static string LogCreated {
            get {
                return ResourceManager.GetString("LogCreated", resourceCulture);
            }
        }
        
        public static string LogicDelay {
            get {
                return ResourceManager.GetString("LogicDelay", resourceCulture);
            }
        }
        
        public static string LogicDelayedOut {
            get {
                return ResourceManager.GetString("LogicDelayedOut", resourceCulture);
            }
        }
        
        public static string LogicDmxToControl {
            get {
                return ResourceManager.GetString("LogicDmxToControl", resourceCulture);
            }
        }
        
        public static string LogicDmxToLogic {
            get {
                return ResourceManager.GetString("LogicDmxToLogic", resourceCulture);
            }
        }
        
        public static string LogicFunction {
            get {
                return ResourceManager.GetString("LogicFunction", resourceCulture);
            }
        }
        
        public static string LogicHardwareInput {
            get {
                return ResourceManager.GetString("LogicHardwareInput", resourceCulture);
            }
        }
        
        public static string LogicHardwareInputDescription {
            get {
                return ResourceManager.GetString("LogicHardwareInputDescription", resourceCulture);
            }
        }
        
        public static string LogicHardwareOutput {
            get {
                return ResourceManager.GetString("LogicHardwareOutput", resourceCulture);
            }
        }
        
        public static string LogicHardwareOutputDescription {
            get {
                return ResourceManager.GetString("LogicHardwareOutputDescription", resourceCulture);
            }
        }
        
        public static string LogicLevelToLogic {
            get {
                return ResourceManager.GetString("LogicLevelToLogic", resourceCulture);
            }
        }
        
        public static string LogicLogicToSerial {
            get {
                return ResourceManager.GetString("LogicLogicToSerial", resourceCulture);
            }
        }
        
        public static string LogicNegativOut {
            get {
                return ResourceManager.GetString("LogicNegativOut", resourceCulture);
            }
        }
        
        public static string LogicNegator {
            get {
                return ResourceManager.GetString("LogicNegator", resourceCulture);
            }
        }
        
        public static string LogicOut {
            get {
                return ResourceManager.GetString("LogicOut", resourceCulture);
            }
        }
        
        public static string LogicScheduler {
            get {
                return ResourceManager.GetString("LogicScheduler", resourceCulture);
            }
        }
        
        public static string LogicSerialToControl {
            get {
                return ResourceManager.GetString("LogicSerialToControl", resourceCulture);
            }
        }
        
        public static string LogicSerialToLogic {
            get {
                return ResourceManager.GetString("LogicSerialToLogic", resourceCulture);
            }
        }
        
        public static string MenuAddLink {
            get {
                return ResourceManager.GetString("MenuAddLink", resourceCulture);
            }
        }
        
        public static string MenuClose {
            get {
                return ResourceManager.GetString("MenuClose", resourceCulture);
            }
        }
        
        public static string MenuCloseProject {
            get {
                return ResourceManager.GetString("MenuCloseProject", resourceCulture);
            }
        }
        
        public static string MenuCopyParameter {
            get {
                return ResourceManager.GetString("MenuCopyParameter", resourceCulture);
            }
        }
        
        public static string MenuCreateGang {
            get {
                return ResourceManager.GetString("MenuCreateGang", resourceCulture);
            }
        }
        
        public static string MenuCreateLink {
            get {
                return ResourceManager.GetString("MenuCreateLink", resourceCulture);
            }
        }
        
        public static string MenuCtrlMinus {
            get {
                return ResourceManager.GetString("MenuCtrlMinus", resourceCulture);
            }
        }
        
        public static string MenuCtrlPlus {
            get {
                return ResourceManager.GetString("MenuCtrlPlus", resourceCulture);
            }
        }
        
        public static string MenuDelete {
            get {
                return ResourceManager.GetString("MenuDelete", resourceCulture);
            }
        }
        
        public static string MenuEdit {
            get {
                return ResourceManager.GetString("MenuEdit", resourceCulture);
            }
        }
        
        public static string MenuExit {
            get {
                return ResourceManager.GetString("MenuExit", resourceCulture);
            }
        }
        
        public static string MenuExtras {
            get {
                return ResourceManager.GetString("MenuExtras", resourceCulture);
            }
        }
        
        public static string MenuGridHide {
            get {
                return ResourceManager.GetString("MenuGridHide", resourceCulture);
            }
        }
        
        public static string MenuGridShow {
            get {
                return ResourceManager.GetString("MenuGridShow", resourceCulture);
            }
        }
        
        public static string MenuHelp {
            get {
                return ResourceManager.GetString("MenuHelp", resourceCulture);
            }
        }
        
        public static string MenuHideAllWires {
            get {
                return ResourceManager.GetString("MenuHideAllWires", resourceCulture);
            }
        }
        
        public static string MenuHideSelectedWires {
            get {
                return ResourceManager.GetString("MenuHideSelectedWires", resourceCulture);
            }
        }
        
        public static string MenuHighQuality {
            get {
                return ResourceManager.GetString("MenuHighQuality", resourceCulture);
            }
        }
        
        public static string MenuInfoAbout {
            get {
                return ResourceManager.GetString("MenuInfoAbout", resourceCulture);
            }
        }
        
        public static string MenuLanguage {
            get {
                return ResourceManager.GetString("MenuLanguage", resourceCulture);
            }
        }
        
        public static string MenuLowQuality {
            get {
                return ResourceManager.GetString("MenuLowQuality", resourceCulture);
            }
        }
        
        public static string MenuNewProject {
            get {
                return ResourceManager.GetString("MenuNewProject", resourceCulture);
            }
        }
        
        public static string MenuOpenProject {
            get {
                return ResourceManager.GetString("MenuOpenProject", resourceCulture);
            }
        }
        
        public static string MenuOptions {
            get {
                return ResourceManager.GetString("MenuOptions", resourceCulture);
            }
        }
        
        public static string MenuPasteParameter {
            get {
                return ResourceManager.GetString("MenuPasteParameter", resourceCulture);
            }
        }
        
        public static string MenuProjectExportPicture {
            get {
                return ResourceManager.GetString("MenuProjectExportPicture", resourceCulture);
            }
        }
        
        public static string MenuProjectLog {
            get {
                return ResourceManager.GetString("MenuProjectLog", resourceCulture);
            }
        }
        
        public static string MenuProperties {
            get {
                return ResourceManager.GetString("MenuProperties", resourceCulture);
            }
        }
        
        public static string MenuQuality {
            get {
                return ResourceManager.GetString("MenuQuality", resourceCulture);
            }
        }
        
        public static string MenuRedo {
            get {
                return ResourceManager.GetString("MenuRedo", resourceCulture);
            }
        }
        
        public static string MenuReleaseBlock {
            get {
                return ResourceManager.GetString("MenuReleaseBlock", resourceCulture);
            }
        }
        
        public static string MenuReleaseFromLink {
            get {
                return ResourceManager.GetString("MenuReleaseFromLink", resourceCulture);
            }
        }
        
        public static string MenuReleaseGang {
            get {
                return ResourceManager.GetString("MenuReleaseGang", resourceCulture);
            }
        }
        
        public static string MenuRemoveLink {
            get {
                return ResourceManager.GetString("MenuRemoveLink", resourceCulture);
            }
        }
        
        public static string MenuRenameProject {
            get {
                return ResourceManager.GetString("MenuRenameProject", resourceCulture);
            }
        }
        
        public static string MenuSaveProject {
            get {
                return ResourceManager.GetString("MenuSaveProject", resourceCulture);
            }
        }
        
        public static string MenuSelectAll {
            get {
                return ResourceManager.GetString("MenuSelectAll", resourceCulture);
            }
        }
        
        public static string MenuSelectAllBottom {
            get {
                return ResourceManager.GetString("MenuSelectAllBottom", resourceCulture);
            }
        }
        
        public static string MenuSelectAllRight {
            get {
                return ResourceManager.GetString("MenuSelectAllRight", resourceCulture);
            }
        }
        
        public static string MenuShowAllWires {
            get {
                return ResourceManager.GetString("MenuShowAllWires", resourceCulture);
            }
        }
        
        public static string MenuShowSelectedWires {
            get {
                return ResourceManager.GetString("MenuShowSelectedWires", resourceCulture);
            }
        }
        
        public static string MenuUndo {
            get {
                return ResourceManager.GetString("MenuUndo", resourceCulture);
            }
        }
        
        public static string MenuUserManual {
            get {
                return ResourceManager.GetString("MenuUserManual", resourceCulture);
            }
        }
        
        public static string MenuZoom {
            get {
                return ResourceManager.GetString("MenuZoom", resourceCulture);
            }
        }
        
        public static string MenuZoomIn {
            get {
                return ResourceManager.GetString("MenuZoomIn", resourceCulture);
            }
        }
        
        public static string MenuZoomOut {
            get {
                return ResourceManager.GetString("MenuZoomOut", resourceCulture);
            }
        }
        
        public static string MessageActionNotAllowed {
            get {
                return ResourceManager.GetString("MessageActionNotAllowed", resourceCulture);
            }
        }
        
        public static string MessageActionNotAllowedInConnectionMode {
            get {
                return ResourceManager.GetString("MessageActionNotAllowedInConnectionMode", resourceCulture);
            }
        }
        
        public static string MessageBoxCannotSetParameterWhileOnlineMode {
            get {
                return ResourceManager.GetString("MessageBoxCannotSetParameterWhileOnlineMode", resourceCulture);
            }
        }
        
        public static string MessageBoxErrorWhileLoadingProjectFromTarget {
            get {
                return ResourceManager.GetString("MessageBoxErrorWhileLoadingProjectFromTarget", resourceCulture);
            }
        }
        
        public static string MessageBoxGetProjectNewConfState {
            get {
                return ResourceManager.GetString("MessageBoxGetProjectNewConfState", resourceCulture);
            }
        }
        
        public static string MessageBoxGetProjectRequestNotUnderstood {
            get {
                return ResourceManager.GetString("MessageBoxGetProjectRequestNotUnderstood", resourceCulture);
            }
        }
        
        public static string MessageBoxNoProjectOnTargetAvailable {
            get {
                return ResourceManager.GetString("MessageBoxNoProjectOnTargetAvailable", resourceCulture);
            }
        }
        
        public static string MessageBoxOutputGainSetOnlineOffline {
            get {
                return ResourceManager.GetString("MessageBoxOutputGainSetOnlineOffline", resourceCulture);
            }
        }
        
        public static string MessageBoxOutputPortTypeSetOnlineOffline {
            get {
                return ResourceManager.GetString("MessageBoxOutputPortTypeSetOnlineOffline", resourceCulture);
            }
        }
        
        public static string MessageBoxOutputTransportProtocolSetOnlineOffline {
            get {
                return ResourceManager.GetString("MessageBoxOutputTransportProtocolSetOnlineOffline", resourceCulture);
            }
        }
        
        public static string MessageBoxTextCannotReachDevice {
            get {
                return ResourceManager.GetString("MessageBoxTextCannotReachDevice", resourceCulture);
            }
        }
        
        public static string MessageBoxTextCannotResolveService {
            get {
                return ResourceManager.GetString("MessageBoxTextCannotResolveService", resourceCulture);
            }
        }
        
        public static string MessageBoxTextCannotRetrieveServicesIPAddress {
            get {
                return ResourceManager.GetString("MessageBoxTextCannotRetrieveServicesIPAddress", resourceCulture);
            }
        }
        
        public static string MessageBoxUnkownErrorReceived {
            get {
                return ResourceManager.GetString("MessageBoxUnkownErrorReceived", resourceCulture);
            }
        }
        
        public static string MessageBoxUserManualError {
            get {
                return ResourceManager.GetString("MessageBoxUserManualError", resourceCulture);
            }
        }
        
        public static string MessageBoxUserManualErrorCaption {
            get {
                return ResourceManager.GetString("MessageBoxUserManualErrorCaption", resourceCulture);
            }
        }
        
        public static string MessageCallPresetQuestion {
            get {
                return ResourceManager.GetString("MessageCallPresetQuestion", resourceCulture);
            }
        }
        
        public static string MessageConfirmAlarmsBeforeUsingDevice {
            get {
                return ResourceManager.GetString("MessageConfirmAlarmsBeforeUsingDevice", resourceCulture);
            }
        }
        
        public static string MessageConnectionClosed {
            get {
                return ResourceManager.GetString("MessageConnectionClosed", resourceCulture);
            }
        }
        
        public static string MessageConvertProjectFile {
            get {
                return ResourceManager.GetString("MessageConvertProjectFile", resourceCulture);
            }
        }
        
        public static string MessageCouldNotLoadProjectFromTarget {
            get {
                return ResourceManager.GetString("MessageCouldNotLoadProjectFromTarget", resourceCulture);
            }
        }
        
        public static string MessageCouldNotSteerHarvey {
            get {
                return ResourceManager.GetString("MessageCouldNotSteerHarvey", resourceCulture);
            }
        }
        
        public static string MessageDelayFilterLengthOdd {
            get {
                return ResourceManager.GetString("MessageDelayFilterLengthOdd", resourceCulture);
            }
        }
        
        public static string MessageDelayUpsamplingActive {
            get {
                return ResourceManager.GetString("MessageDelayUpsamplingActive", resourceCulture);
            }
        }
        
        public static string MessageDeviceReboot {
            get {
                return ResourceManager.GetString("MessageDeviceReboot", resourceCulture);
            }
        }
        
        public static string MessageDSPOverload {
            get {
                return ResourceManager.GetString("MessageDSPOverload", resourceCulture);
            }
        }
        
        public static string MessageEnterCorrectValuesForIpAddressAndPort {
            get {
                return ResourceManager.GetString("MessageEnterCorrectValuesForIpAddressAndPort", resourceCulture);
            }
        }
        
        public static string MessageEQNumberIncreasing {
            get {
                return ResourceManager.GetString("MessageEQNumberIncreasing", resourceCulture);
            }
        }
        
        public static string MessageEQNumberReduction {
            get {
                return ResourceManager.GetString("MessageEQNumberReduction", resourceCulture);
            }
        }
        
        public static string messageFilesMissing {
            get {
                return ResourceManager.GetString("messageFilesMissing", resourceCulture);
            }
        }
        
        public static string MessageGangAnyway {
            get {
                return ResourceManager.GetString("MessageGangAnyway", resourceCulture);
            }
        }
        
        public static string MessageInformationEditAudioInput {
            get {
                return ResourceManager.GetString("MessageInformationEditAudioInput", resourceCulture);
            }
        }
        
        public static string MessageInvalidFalseString {
            get {
                return ResourceManager.GetString("MessageInvalidFalseString", resourceCulture);
            }
        }
        
        public static string MessageInvalidTrueString {
            get {
                return ResourceManager.GetString("MessageInvalidTrueString", resourceCulture);
            }
        }
        
        public static string MessageLanguageNotChanged {
            get {
                return ResourceManager.GetString("MessageLanguageNotChanged", resourceCulture);
            }
        }
        
        public static string MessageLanguageNotChangedTitle {
            get {
                return ResourceManager.GetString("MessageLanguageNotChangedTitle", resourceCulture);
            }
        }
        
        public static string MessageLevelOffsetChange {
            get {
                return ResourceManager.GetString("MessageLevelOffsetChange", resourceCulture);
            }
        }
        
        public static string MessageLinkActionNotAllowed {
            get {
                return ResourceManager.GetString("MessageLinkActionNotAllowed", resourceCulture);
            }
        }
        
        public static string MessageLostConnection {
            get {
                return ResourceManager.GetString("MessageLostConnection", resourceCulture);
            }
        }
        
        public static string MessageMarkLinesFirst {
            get {
                return ResourceManager.GetString("MessageMarkLinesFirst", resourceCulture);
            }
        }
        
        public static string MessageMaxCobranetInputChannels {
            get {
                return ResourceManager.GetString("MessageMaxCobranetInputChannels", resourceCulture);
            }
        }
        
        public static string MessageMaxCobranetInputStacks {
            get {
                return ResourceManager.GetString("MessageMaxCobranetInputStacks", resourceCulture);
            }
        }
        
        public static string MessageMaxCobranetOutputChannels {
            get {
                return ResourceManager.GetString("MessageMaxCobranetOutputChannels", resourceCulture);
            }
        }
        
        public static string MessageMaxCobranetOutputStacks {
            get {
                return ResourceManager.GetString("MessageMaxCobranetOutputStacks", resourceCulture);
            }
        }
        
        public static string MessageMultipleConnectionsTitle {
            get {
                return ResourceManager.GetString("MessageMultipleConnectionsTitle", resourceCulture);
            }
        }
        
        public static string MessageMultipleConnectionsTooMuch {
            get {
                return ResourceManager.GetString("MessageMultipleConnectionsTooMuch", resourceCulture);
            }
        }
        
        public static string MessageMultipleConnectionsTooMuchForGanging {
            get {
                return ResourceManager.GetString("MessageMultipleConnectionsTooMuchForGanging", resourceCulture);
            }
        }
        
        public static string MessageNewPresetHint {
            get {
                return ResourceManager.GetString("MessageNewPresetHint", resourceCulture);
            }
        }
        
        public static string MessageNewPresetQuestion {
            get {
                return ResourceManager.GetString("MessageNewPresetQuestion", resourceCulture);
            }
        }
        
        public static string MessageNewProjectLoaded {
            get {
                return ResourceManager.GetString("MessageNewProjectLoaded", resourceCulture);
            }
        }
        
        public static string MessageNoAutomixerSupport {
            get {
                return ResourceManager.GetString("MessageNoAutomixerSupport", resourceCulture);
            }
        }
        
        public static string MessageNoAvcSupport {
            get {
                return ResourceManager.GetString("MessageNoAvcSupport", resourceCulture);
            }
        }
        
        public static string MessageNoCobranetSupport {
            get {
                return ResourceManager.GetString("MessageNoCobranetSupport", resourceCulture);
            }
        }
        
        public static string MessageNoDanteSupport {
            get {
                return ResourceManager.GetString("MessageNoDanteSupport", resourceCulture);
            }
        }
        
        public static string MessageNotDecoded {
            get {
                return ResourceManager.GetString("MessageNotDecoded", resourceCulture);
            }
        }
        
        public static string MessageNotEncoded {
            get {
                return ResourceManager.GetString("MessageNotEncoded", resourceCulture);
            }
        }
        
        public static string MessageNoVersionRetrieved {
            get {
                return ResourceManager.GetString("MessageNoVersionRetrieved", resourceCulture);
            }
        }
        
        public static string MessageOfferFirmwareUpdate {
            get {
                return ResourceManager.GetString("MessageOfferFirmwareUpdate", resourceCulture);
            }
        }
        
        public static string MessageOfferFirmwareUpdateConvertProject {
            get {
                return ResourceManager.GetString("MessageOfferFirmwareUpdateConvertProject", resourceCulture);
            }
        }
        
        public static string MessageOfferFirmwareUpdateLooseProject {
            get {
                return ResourceManager.GetString("MessageOfferFirmwareUpdateLooseProject", resourceCulture);
            }
        }
        
        public static string MessageOfferFirmwareUpdateNoProject {
            get {
                return ResourceManager.GetString("MessageOfferFirmwareUpdateNoProject", resourceCulture);
            }
        }
        
        public static string MessageOldProjectFile {
            get {
                return ResourceManager.GetString("MessageOldProjectFile", resourceCulture);
            }
        }
        
        public static string MessageParseError {
            get {
                return ResourceManager.GetString("MessageParseError", resourceCulture);
            }
        }
        
        public static string MessagePresetCall {
            get {
                return ResourceManager.GetString("MessagePresetCall", resourceCulture);
            }
        }
        
        public static string MessagePresetEmptyMask {
            get {
                return ResourceManager.GetString("MessagePresetEmptyMask", resourceCulture);
            }
        }
        
        public static string MessagePresetOverwriteQuestion {
            get {
                return ResourceManager.GetString("MessagePresetOverwriteQuestion", resourceCulture);
            }
        }
        
        public static string MessageProjectAlreadyOpen {
            get {
                return ResourceManager.GetString("MessageProjectAlreadyOpen", resourceCulture);
            }
        }
        
        public static string MessageProjectClosingButEditedPresetNotSaved {
            get {
                return ResourceManager.GetString("MessageProjectClosingButEditedPresetNotSaved", resourceCulture);
            }
        }
        
        public static string MessageProjectConversionFailed {
            get {
                return ResourceManager.GetString("MessageProjectConversionFailed", resourceCulture);
            }
        }
        
        public static string MessageProjectConversionSucceeded {
            get {
                return ResourceManager.GetString("MessageProjectConversionSucceeded", resourceCulture);
            }
        }
        
        public static string MessageProjectDamaged {
            get {
                return ResourceManager.GetString("MessageProjectDamaged", resourceCulture);
            }
        }
        
        public static string MessageProjectDeleted {
            get {
                return ResourceManager.GetString("MessageProjectDeleted", resourceCulture);
            }
        }
        
        public static string MessageProjectDeleteFailed {
            get {
                return ResourceManager.GetString("MessageProjectDeleteFailed", resourceCulture);
            }
        }
        
        public static string MessageProjectOffline {
            get {
                return ResourceManager.GetString("MessageProjectOffline", resourceCulture);
            }
        }
        
        public static string MessageProjectSavingButEditedPresetNotSaved {
            get {
                return ResourceManager.GetString("MessageProjectSavingButEditedPresetNotSaved", resourceCulture);
            }
        }
        
        public static string MessageProjectToNew {
            get {
                return ResourceManager.GetString("MessageProjectToNew", resourceCulture);
            }
        }
        
        public static string MessageProjectWithoutAudioConnections {
            get {
                return ResourceManager.GetString("MessageProjectWithoutAudioConnections", resourceCulture);
            }
        }
        
        public static string MessageQuestionRestartGUI {
            get {
                return ResourceManager.GetString("MessageQuestionRestartGUI", resourceCulture);
            }
        }
        
        public static string MessageQuestionRestartGUIButtonLater {
            get {
                return ResourceManager.GetString("MessageQuestionRestartGUIButtonLater", resourceCulture);
            }
        }
        
        public static string MessageQuestionRestartGUIButtonNow {
            get {
                return ResourceManager.GetString("MessageQuestionRestartGUIButtonNow", resourceCulture);
            }
        }
        
        public static string MessageQuestionRestartTitle {
            get {
                return ResourceManager.GetString("MessageQuestionRestartTitle", resourceCulture);
            }
        }
        
        public static string MessageRequestRepliedWithError {
            get {
                return ResourceManager.GetString("MessageRequestRepliedWithError", resourceCulture);
            }
        }
        
        public static string MessageRoundDelayToSample {
            get {
                return ResourceManager.GetString("MessageRoundDelayToSample", resourceCulture);
            }
        }
        
        public static string MessageSendProjectSuccessMessage {
            get {
                return ResourceManager.GetString("MessageSendProjectSuccessMessage", resourceCulture);
            }
        }
        
        public static string MessageSendProjectSuccessTitle {
            get {
                return ResourceManager.GetString("MessageSendProjectSuccessTitle", resourceCulture);
            }
        }
        
        public static string MessageStringAlreadyExist {
            get {
                return ResourceManager.GetString("MessageStringAlreadyExist", resourceCulture);
            }
        }
        
        public static string MessageStringEmpty {
            get {
                return ResourceManager.GetString("MessageStringEmpty", resourceCulture);
            }
        }
        
        public static string MessageSwitchOffOn {
            get {
                return ResourceManager.GetString("MessageSwitchOffOn", resourceCulture);
            }
        }
        
        public static string MessageSwitchToOfflineModeQuestion {
            get {
                return ResourceManager.GetString("MessageSwitchToOfflineModeQuestion", resourceCulture);
            }
        }
        
        public static string MessageTargetHasReconfigured {
            get {
                return ResourceManager.GetString("MessageTargetHasReconfigured", resourceCulture);
            }
        }
        
        public static string MessageTcpPortIsUsed {
            get {
                return ResourceManager.GetString("MessageTcpPortIsUsed", resourceCulture);
            }
        }
        
        public static string MessageTextLoadingProjectToTarget {
            get {
                return ResourceManager.GetString("MessageTextLoadingProjectToTarget", resourceCulture);
            }
        }
        
        public static string MessageTimeOut {
            get {
                return ResourceManager.GetString("MessageTimeOut", resourceCulture);
            }
        }
        
        public static string MessageTimeoutOnRetrievemDNSSettings {
            get {
                return ResourceManager.GetString("MessageTimeoutOnRetrievemDNSSettings", resourceCulture);
            }
        }
        
        public static string MessageTimeoutOnRetrieveNetworkSettings {
            get {
                return ResourceManager.GetString("MessageTimeoutOnRetrieveNetworkSettings", resourceCulture);
            }
        }
        
        public static string MessageTitleCallPresetQuestion {
            get {
                return ResourceManager.GetString("MessageTitleCallPresetQuestion", resourceCulture);
            }
        }
        
        public static string MessageTitleLoadingProjectToTarget {
            get {
                return ResourceManager.GetString("MessageTitleLoadingProjectToTarget", resourceCulture);
            }
        }
        
        public static string MessageTitlePresetEmptyMask {
            get {
                return ResourceManager.GetString("MessageTitlePresetEmptyMask", resourceCulture);
            }
        }
        
        public static string MessageUpdateCouldNotAbort {
            get {
                return ResourceManager.GetString("MessageUpdateCouldNotAbort", resourceCulture);
            }
        }
        
        public static string MessageUpdateHarveyNotReadyForUpdate {
            get {
                return ResourceManager.GetString("MessageUpdateHarveyNotReadyForUpdate", resourceCulture);
            }
        }
        
        public static string MessageUpdateInstallFileFailed {
            get {
                return ResourceManager.GetString("MessageUpdateInstallFileFailed", resourceCulture);
            }
        }
        
        public static string MessageUpdateProcessAborted {
            get {
                return ResourceManager.GetString("MessageUpdateProcessAborted", resourceCulture);
            }
        }
        
        public static string MessageUpdateProcessBoot {
            get {
                return ResourceManager.GetString("MessageUpdateProcessBoot", resourceCulture);
            }
        }
        
        public static string MessageUpdateProcessDeviceBusy {
            get {
                return ResourceManager.GetString("MessageUpdateProcessDeviceBusy", resourceCulture);
            }
        }
        
        public static string MessageUpdateProcessInvalidFileToWrite {
            get {
                return ResourceManager.GetString("MessageUpdateProcessInvalidFileToWrite", resourceCulture);
            }
        }
        
        public static string MessageUpdateProcessSuccess {
            get {
                return ResourceManager.GetString("MessageUpdateProcessSuccess", resourceCulture);
            }
        }
        
        public static string MessageUpdateProcessUpgradeCheckFailed {
            get {
                return ResourceManager.GetString("MessageUpdateProcessUpgradeCheckFailed", resourceCulture);
            }
        }
        
        public static string MessageVersionGuiNewer {
            get {
                return ResourceManager.GetString("MessageVersionGuiNewer", resourceCulture);
            }
        }
        
        public static string MessageVersionGuiOlder {
            get {
                return ResourceManager.GetString("MessageVersionGuiOlder", resourceCulture);
            }
        }
        
        public static string MessageWarningOnlyOneBlockOfThisTypeAllowed {
            get {
                return ResourceManager.GetString("MessageWarningOnlyOneBlockOfThisTypeAllowed", resourceCulture);
            }
        }
        
        public static string MessageWarningOnlyOneRS485OrDmxAllowed {
            get {
                return ResourceManager.GetString("MessageWarningOnlyOneRS485OrDmxAllowed", resourceCulture);
            }
        }
        
        public static string MessageWarningTitle {
            get {
                return ResourceManager.GetString("MessageWarningTitle", resourceCulture);
            }
        }
        
        public static string MessageWireAnyways {
            get {
                return ResourceManager.GetString("MessageWireAnyways", resourceCulture);
            }
        }
        
        public static string MicButton {
            get {
                return ResourceManager.GetString("MicButton", resourceCulture);
            }
        }
        
        public static string NegativeInfinity {
            get {
                return ResourceManager.GetString("NegativeInfinity", resourceCulture);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NotAvailable {
            get {
                return ResourceManager.GetString("NotAvailable", resourceCulture);
            }
        }
        
        public static string NotEnoughInputChannels {
            get {
                return ResourceManager.GetString("NotEnoughInputChannels", resourceCulture);
            }
        }
        
        public static string NumberPresentation {
            get {
                return ResourceManager.GetString("NumberPresentation", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        public static string OnOff {
            get {
                return ResourceManager.GetString("OnOff", resourceCulture);
            }
        }
        
        public static string OpenLogDirectory {
            get {
                return ResourceManager.GetString("OpenLogDirectory", resourceCulture);
            }
        }
        
        public static string ParamDynamicBypass {
            get {
                return ResourceManager.GetString("ParamDynamicBypass", resourceCulture);
            }
        }
        
        public static string ParameterHold {
            get {
                return ResourceManager.GetString("ParameterHold", resourceCulture);
            }
        }
        
        public static string ParameterTypeAttack {
            get {
                return ResourceManager.GetString("ParameterTypeAttack", resourceCulture);
            }
        }
        
        public static string ParameterTypeBaudrateUART {
            get {
                return ResourceManager.GetString("ParameterTypeBaudrateUART", resourceCulture);
            }
        }
        
        public static string ParameterTypeBypass {
            get {
                return ResourceManager.GetString("ParameterTypeBypass", resourceCulture);
            }
        }
        
        public static string ParameterTypeBypassBand {
            get {
                return ResourceManager.GetString("ParameterTypeBypassBand", resourceCulture);
            }
        }
        
        public static string ParameterTypeCobranetRxBundleNumber {
            get {
                return ResourceManager.GetString("ParameterTypeCobranetRxBundleNumber", resourceCulture);
            }
        }
        
        public static string ParameterTypeCobranetSubMapGui {
            get {
                return ResourceManager.GetString("ParameterTypeCobranetSubMapGui", resourceCulture);
            }
        }
        
        public static string ParameterTypeCobranetTxBundleNumber {
            get {
                return ResourceManager.GetString("ParameterTypeCobranetTxBundleNumber", resourceCulture);
            }
        }
        
        public static string ParameterTypeCobranetTxMaxUnicast {
            get {
                return ResourceManager.GetString("ParameterTypeCobranetTxMaxUnicast", resourceCulture);
            }
        }
        
        public static string ParameterTypeCobranetTxUnicastMode {
            get {
                return ResourceManager.GetString("ParameterTypeCobranetTxUnicastMode", resourceCulture);
            }
        }
        
        public static string ParameterTypeDatabitsUART {
            get {
                return ResourceManager.GetString("ParameterTypeDatabitsUART", resourceCulture);
            }
        }
        
        public static string ParameterTypeDelay {
            get {
                return ResourceManager.GetString("ParameterTypeDelay", resourceCulture);
            }
        }
        
        public static string ParameterTypeDmxChanNum {
            get {
                return ResourceManager.GetString("ParameterTypeDmxChanNum", resourceCulture);
            }
        }
        
        public static string ParameterTypeDmxValue {
            get {
                return ResourceManager.GetString("ParameterTypeDmxValue", resourceCulture);
            }
        }
        
        public static string ParameterTypeDynamicsGain {
            get {
                return ResourceManager.GetString("ParameterTypeDynamicsGain", resourceCulture);
            }
        }
        
        public static string ParameterTypeFilterDesign_CrossOverHP {
            get {
                return ResourceManager.GetString("ParameterTypeFilterDesign_CrossOverHP", resourceCulture);
            }
        }
        
        public static string ParameterTypeFilterDesign_CrossOverLP {
            get {
                return ResourceManager.GetString("ParameterTypeFilterDesign_CrossOverLP", resourceCulture);
            }
        }
        
        public static string ParameterTypeFilterDesign_SingleFilter {
            get {
                return ResourceManager.GetString("ParameterTypeFilterDesign_SingleFilter", resourceCulture);
            }
        }
        
        public static string ParameterTypeFilterOrder {
            get {
                return ResourceManager.GetString("ParameterTypeFilterOrder", resourceCulture);
            }
        }
        
        public static string ParameterTypeFilterType_EQ {
            get {
                return ResourceManager.GetString("ParameterTypeFilterType_EQ", resourceCulture);
            }
        }
        
        public static string ParameterTypeFilterType_SingleFilter {
            get {
                return ResourceManager.GetString("ParameterTypeFilterType_SingleFilter", resourceCulture);
            }
        }
        
        public static string ParameterTypeFlipflopState {
            get {
                return ResourceManager.GetString("ParameterTypeFlipflopState", resourceCulture);
            }
        }
        
        public static string ParameterTypeFlowControlRS232 {
            get {
                return ResourceManager.GetString("ParameterTypeFlowControlRS232", resourceCulture);
            }
        }
        
        public static string ParameterTypeFrequency {
            get {
                return ResourceManager.GetString("ParameterTypeFrequency", resourceCulture);
            }
        }
        
        public static string ParameterTypeFrequencyHP {
            get {
                return ResourceManager.GetString("ParameterTypeFrequencyHP", resourceCulture);
            }
        }
        
        public static string ParameterTypeFrequencyLP {
            get {
                return ResourceManager.GetString("ParameterTypeFrequencyLP", resourceCulture);
            }
        }
        
        public static string ParameterTypeGain {
            get {
                return ResourceManager.GetString("ParameterTypeGain", resourceCulture);
            }
        }
        
        public static string ParameterTypeGainLine {
            get {
                return ResourceManager.GetString("ParameterTypeGainLine", resourceCulture);
            }
        }
        
        public static string ParameterTypeGainMic {
            get {
                return ResourceManager.GetString("ParameterTypeGainMic", resourceCulture);
            }
        }
        
        public static string ParameterTypeGainOut {
            get {
                return ResourceManager.GetString("ParameterTypeGainOut", resourceCulture);
            }
        }
        
        public static string ParameterTypeGeneratorType {
            get {
                return ResourceManager.GetString("ParameterTypeGeneratorType", resourceCulture);
            }
        }
        
        public static string ParameterTypeHoldTime {
            get {
                return ResourceManager.GetString("ParameterTypeHoldTime", resourceCulture);
            }
        }
        
        public static string ParameterTypeInvert {
            get {
                return ResourceManager.GetString("ParameterTypeInvert", resourceCulture);
            }
        }
        
        public static string ParameterTypeLevel {
            get {
                return ResourceManager.GetString("ParameterTypeLevel", resourceCulture);
            }
        }
        
        public static string ParameterTypeLevelIn {
            get {
                return ResourceManager.GetString("ParameterTypeLevelIn", resourceCulture);
            }
        }
        
        public static string ParameterTypeLevelMax {
            get {
                return ResourceManager.GetString("ParameterTypeLevelMax", resourceCulture);
            }
        }
        
        public static string ParameterTypeLevelMin {
            get {
                return ResourceManager.GetString("ParameterTypeLevelMin", resourceCulture);
            }
        }
        
        public static string ParameterTypeLevelOut {
            get {
                return ResourceManager.GetString("ParameterTypeLevelOut", resourceCulture);
            }
        }
        
        public static string ParameterTypeLookAhead {
            get {
                return ResourceManager.GetString("ParameterTypeLookAhead", resourceCulture);
            }
        }
        
        public static string ParameterTypeMaxNoM {
            get {
                return ResourceManager.GetString("ParameterTypeMaxNoM", resourceCulture);
            }
        }
        
        public static string ParameterTypeMicLine {
            get {
                return ResourceManager.GetString("ParameterTypeMicLine", resourceCulture);
            }
        }
        
        public static string ParameterTypeMute {
            get {
                return ResourceManager.GetString("ParameterTypeMute", resourceCulture);
            }
        }
        
        public static string ParameterTypeMuteIn {
            get {
                return ResourceManager.GetString("ParameterTypeMuteIn", resourceCulture);
            }
        }
        
        public static string ParameterTypeMuteOut {
            get {
                return ResourceManager.GetString("ParameterTypeMuteOut", resourceCulture);
            }
        }
        
        public static string ParameterTypeNodeDelay {
            get {
                return ResourceManager.GetString("ParameterTypeNodeDelay", resourceCulture);
            }
        }
        
        public static string ParameterTypeNodeLevel {
            get {
                return ResourceManager.GetString("ParameterTypeNodeLevel", resourceCulture);
            }
        }
        
        public static string ParameterTypeNodeSwitch {
            get {
                return ResourceManager.GetString("ParameterTypeNodeSwitch", resourceCulture);
            }
        }
        
        public static string ParameterTypeParityUART {
            get {
                return ResourceManager.GetString("ParameterTypeParityUART", resourceCulture);
            }
        }
        
        public static string ParameterTypePhantomPower {
            get {
                return ResourceManager.GetString("ParameterTypePhantomPower", resourceCulture);
            }
        }
        
        public static string ParameterTypePhaseReverse {
            get {
                return ResourceManager.GetString("ParameterTypePhaseReverse", resourceCulture);
            }
        }
        
        public static string ParameterTypePortNet {
            get {
                return ResourceManager.GetString("ParameterTypePortNet", resourceCulture);
            }
        }
        
        public static string ParameterTypePriority {
            get {
                return ResourceManager.GetString("ParameterTypePriority", resourceCulture);
            }
        }
        
        public static string ParameterTypeQFactor {
            get {
                return ResourceManager.GetString("ParameterTypeQFactor", resourceCulture);
            }
        }
        
        public static string ParameterTypeRange_Ducker {
            get {
                return ResourceManager.GetString("ParameterTypeRange_Ducker", resourceCulture);
            }
        }
        
        public static string ParameterTypeRatioCompressor {
            get {
                return ResourceManager.GetString("ParameterTypeRatioCompressor", resourceCulture);
            }
        }
        
        public static string ParameterTypeRatioExpander {
            get {
                return ResourceManager.GetString("ParameterTypeRatioExpander", resourceCulture);
            }
        }
        
        public static string ParameterTypeRelease {
            get {
                return ResourceManager.GetString("ParameterTypeRelease", resourceCulture);
            }
        }
        
        public static string ParameterTypeRMS_Window {
            get {
                return ResourceManager.GetString("ParameterTypeRMS_Window", resourceCulture);
            }
        }
        
        public static string ParameterTypeStopbitsUART {
            get {
                return ResourceManager.GetString("ParameterTypeStopbitsUART", resourceCulture);
            }
        }
        
        public static string ParameterTypeStringForFalse {
            get {
                return ResourceManager.GetString("ParameterTypeStringForFalse", resourceCulture);
            }
        }
        
        public static string ParameterTypeStringForTrue {
            get {
                return ResourceManager.GetString("ParameterTypeStringForTrue", resourceCulture);
            }
        }
        
        public static string ParameterTypeStringLst {
            get {
                return ResourceManager.GetString("ParameterTypeStringLst", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_AGC {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_AGC", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_AGC_Target {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_AGC_Target", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_Compressor {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_Compressor", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_Ducker {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_Ducker", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_Expander {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_Expander", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_Limiter {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_Limiter", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_NoiseGate {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_NoiseGate", resourceCulture);
            }
        }
        
        public static string ParameterTypeThreshold_Sensing {
            get {
                return ResourceManager.GetString("ParameterTypeThreshold_Sensing", resourceCulture);
            }
        }
        
        public static string ParameterTypeThresholdLower {
            get {
                return ResourceManager.GetString("ParameterTypeThresholdLower", resourceCulture);
            }
        }
        
        public static string ParameterTypeThresholdUpper {
            get {
                return ResourceManager.GetString("ParameterTypeThresholdUpper", resourceCulture);
            }
        }
        
        public static string ParameterTypeVoltageMax {
            get {
                return ResourceManager.GetString("ParameterTypeVoltageMax", resourceCulture);
            }
        }
        
        public static string ParameterTypeVoltageMin {
            get {
                return ResourceManager.GetString("ParameterTypeVoltageMin", resourceCulture);
            }
        }
        
        public static string ParamFlat {
            get {
                return ResourceManager.GetString("ParamFlat", resourceCulture);
            }
        }
        
        public static string ParamFlatAll {
            get {
                return ResourceManager.GetString("ParamFlatAll", resourceCulture);
            }
        }
        
        public static string ParityEven {
            get {
                return ResourceManager.GetString("ParityEven", resourceCulture);
            }
        }
        
        public static string ParityNone {
            get {
                return ResourceManager.GetString("ParityNone", resourceCulture);
            }
        }
        
        public static string ParityOdd {
            get {
                return ResourceManager.GetString("ParityOdd", resourceCulture);
            }
        }
        
        public static string PhantomPowerButton {
            get {
                return ResourceManager.GetString("PhantomPowerButton", resourceCulture);
            }
        }
        
        public static string PictureFilterBMP {
            get {
                return ResourceManager.GetString("PictureFilterBMP", resourceCulture);
            }
        }
        
        public static string PictureFilterDXF {
            get {
                return ResourceManager.GetString("PictureFilterDXF", resourceCulture);
            }
        }
        
        public static string PictureFilterEMF {
            get {
                return ResourceManager.GetString("PictureFilterEMF", resourceCulture);
            }
        }
        
        public static string PictureFilterJPG {
            get {
                return ResourceManager.GetString("PictureFilterJPG", resourceCulture);
            }
        }
        
        public static string PictureFilterPNG {
            get {
                return ResourceManager.GetString("PictureFilterPNG", resourceCulture);
            }
        }
        
        public static string PortAmbient {
            get {
                return ResourceManager.GetString("PortAmbient", resourceCulture);
            }
        }
        
        public static string PortSense {
            get {
                return ResourceManager.GetString("PortSense", resourceCulture);
            }
        }
        
        public static string PortSignal {
            get {
                return ResourceManager.GetString("PortSignal", resourceCulture);
            }
        }
        
        public static string PositiveInfinity {
            get {
                return ResourceManager.GetString("PositiveInfinity", resourceCulture);
            }
        }
        
        public static string PresetActiveLabel {
            get {
                return ResourceManager.GetString("PresetActiveLabel", resourceCulture);
            }
        }
        
        public static string PresetAudioBlocks {
            get {
                return ResourceManager.GetString("PresetAudioBlocks", resourceCulture);
            }
        }
        
        public static string PresetCallMask {
            get {
                return ResourceManager.GetString("PresetCallMask", resourceCulture);
            }
        }
        
        public static string PresetCallPreset {
            get {
                return ResourceManager.GetString("PresetCallPreset", resourceCulture);
            }
        }
        
        public static string PresetCanLeavePresetMode {
            get {
                return ResourceManager.GetString("PresetCanLeavePresetMode", resourceCulture);
            }
        }
        
        public static string PresetColumnDate {
            get {
                return ResourceManager.GetString("PresetColumnDate", resourceCulture);
            }
        }
        
        public static string PresetColumnID {
            get {
                return ResourceManager.GetString("PresetColumnID", resourceCulture);
            }
        }
        
        public static string PresetControlBlocks {
            get {
                return ResourceManager.GetString("PresetControlBlocks", resourceCulture);
            }
        }
        
        public static string PresetDefaultPreset {
            get {
                return ResourceManager.GetString("PresetDefaultPreset", resourceCulture);
            }
        }
        
        public static string PresetDefaultTemplate {
            get {
                return ResourceManager.GetString("PresetDefaultTemplate", resourceCulture);
            }
        }
        
        public static string PresetDuplicate {
            get {
                return ResourceManager.GetString("PresetDuplicate", resourceCulture);
            }
        }
        
        public static string PresetDuplicateLabel {
            get {
                return ResourceManager.GetString("PresetDuplicateLabel", resourceCulture);
            }
        }
        
        public static string PresetEnterName {
            get {
                return ResourceManager.GetString("PresetEnterName", resourceCulture);
            }
        }
        
        public static string PresetEnterNewName {
            get {
                return ResourceManager.GetString("PresetEnterNewName", resourceCulture);
            }
        }
        
        public static string PresetEQBand {
            get {
                return ResourceManager.GetString("PresetEQBand", resourceCulture);
            }
        }
        
        public static string PresetLabel {
            get {
                return ResourceManager.GetString("PresetLabel", resourceCulture);
            }
        }
        
        public static string PresetLabelGang {
            get {
                return ResourceManager.GetString("PresetLabelGang", resourceCulture);
            }
        }
        
        public static string PresetMatrixChannel1 {
            get {
                return ResourceManager.GetString("PresetMatrixChannel1", resourceCulture);
            }
        }
        
        public static string PresetMatrixChannel2 {
            get {
                return ResourceManager.GetString("PresetMatrixChannel2", resourceCulture);
            }
        }
        
        public static string Presetmode {
            get {
                return ResourceManager.GetString("Presetmode", resourceCulture);
            }
        }
        
        public static string PresetNone {
            get {
                return ResourceManager.GetString("PresetNone", resourceCulture);
            }
        }
        
        public static string PresetNoTemplateActive {
            get {
                return ResourceManager.GetString("PresetNoTemplateActive", resourceCulture);
            }
        }
        
        public static string PresetOverwrite {
            get {
                return ResourceManager.GetString("PresetOverwrite", resourceCulture);
            }
        }
        
        public static string PresetParameter {
            get {
                return ResourceManager.GetString("PresetParameter", resourceCulture);
            }
        }
        
        public static string PresetParameterWithDetail {
            get {
                return ResourceManager.GetString("PresetParameterWithDetail", resourceCulture);
            }
        }
        
        public static string PresetPresetDeleteSure {
            get {
                return ResourceManager.GetString("PresetPresetDeleteSure", resourceCulture);
            }
        }
        
        public static string PresetPresetDeleteTitle {
            get {
                return ResourceManager.GetString("PresetPresetDeleteTitle", resourceCulture);
            }
        }
        
        public static string PresetPresetDuplicateName {
            get {
                return ResourceManager.GetString("PresetPresetDuplicateName", resourceCulture);
            }
        }
        
        public static string PresetPresetDuplicateTitle {
            get {
                return ResourceManager.GetString("PresetPresetDuplicateTitle", resourceCulture);
            }
        }
        
        public static string PresetPresetOverwrite {
            get {
                return ResourceManager.GetString("PresetPresetOverwrite", resourceCulture);
            }
        }
        
        public static string PresetPresetRenameTitle {
            get {
                return ResourceManager.GetString("PresetPresetRenameTitle", resourceCulture);
            }
        }
        
        public static string PresetPresetsNameTitle {
            get {
                return ResourceManager.GetString("PresetPresetsNameTitle", resourceCulture);
            }
        }
        
        public static string PresetRename {
            get {
                return ResourceManager.GetString("PresetRename", resourceCulture);
            }
        }
        
        public static string PresetRenameLabel {
            get {
                return ResourceManager.GetString("PresetRenameLabel", resourceCulture);
            }
        }
        
        public static string PresetSavePreset {
            get {
                return ResourceManager.GetString("PresetSavePreset", resourceCulture);
            }
        }
        
        public static string PresetSaveTemplate {
            get {
                return ResourceManager.GetString("PresetSaveTemplate", resourceCulture);
            }
        }
        
        public static string PresetTemplateDeleteSure {
            get {
                return ResourceManager.GetString("PresetTemplateDeleteSure", resourceCulture);
            }
        }
        
        public static string PresetTemplateDeleteTitle {
            get {
                return ResourceManager.GetString("PresetTemplateDeleteTitle", resourceCulture);
            }
        }
        
        public static string PresetTemplateDuplicateName {
            get {
                return ResourceManager.GetString("PresetTemplateDuplicateName", resourceCulture);
            }
        }
        
        public static string PresetTemplateDuplicateTitle {
            get {
                return ResourceManager.GetString("PresetTemplateDuplicateTitle", resourceCulture);
            }
        }
        
        public static string PresetTemplateNameTitle {
            get {
                return ResourceManager.GetString("PresetTemplateNameTitle", resourceCulture);
            }
        }
        
        public static string PresetTemplateOverwrite {
            get {
                return ResourceManager.GetString("PresetTemplateOverwrite", resourceCulture);
            }
        }
        
        public static string PresetTemplateRenameTitle {
            get {
                return ResourceManager.GetString("PresetTemplateRenameTitle", resourceCulture);
            }
        }
        
        public static string PresetTitle {
            get {
                return ResourceManager.GetString("PresetTitle", resourceCulture);
            }
        }
        
        public static string PresetValue {
            get {
                return ResourceManager.GetString("PresetValue", resourceCulture);
            }
        }
        
        public static string PresetValueWithUnit {
            get {
                return ResourceManager.GetString("PresetValueWithUnit", resourceCulture);
            }
        }
        
        public static string PresetVectorChannel {
            get {
                return ResourceManager.GetString("PresetVectorChannel", resourceCulture);
            }
        }
        
        public static string PrintPage {
            get {
                return ResourceManager.GetString("PrintPage", resourceCulture);
            }
        }
        
        public static string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        
        public static string ProjectLogPrintName {
            get {
                return ResourceManager.GetString("ProjectLogPrintName", resourceCulture);
            }
        }
        
        public static string ProjectStateIsOffline {
            get {
                return ResourceManager.GetString("ProjectStateIsOffline", resourceCulture);
            }
        }
        
        public static string ProjectStateIsOnline {
            get {
                return ResourceManager.GetString("ProjectStateIsOnline", resourceCulture);
            }
        }
        
        public static string Ready {
            get {
                return ResourceManager.GetString("Ready", resourceCulture);
            }
        }
        
        public static string ReallyDeleteCrossoverWays {
            get {
                return ResourceManager.GetString("ReallyDeleteCrossoverWays", resourceCulture);
            }
        }
        
        public static string Reboot {
            get {
                return ResourceManager.GetString("Reboot", resourceCulture);
            }
        }
        
        public static string Remark {
            get {
                return ResourceManager.GetString("Remark", resourceCulture);
            }
        }
        
        public static string RsFlipflop {
            get {
                return ResourceManager.GetString("RsFlipflop", resourceCulture);
            }
        }
        
        public static string SaveProjectChangePrompt {
            get {
                return ResourceManager.GetString("SaveProjectChangePrompt", resourceCulture);
            }
        }
        
        public static string SerialIn {
            get {
                return ResourceManager.GetString("SerialIn", resourceCulture);
            }
        }
        
        public static string SerialOut {
            get {
                return ResourceManager.GetString("SerialOut", resourceCulture);
            }
        }
        
        public static string ShowDebugLog {
            get {
                return ResourceManager.GetString("ShowDebugLog", resourceCulture);
            }
        }
        
        public static string StackID {
            get {
                return ResourceManager.GetString("StackID", resourceCulture);
            }
        }
        
        public static string StackMoveBadLayout {
            get {
                return ResourceManager.GetString("StackMoveBadLayout", resourceCulture);
            }
        }
        
        public static string StackMoveNotPossible {
            get {
                return ResourceManager.GetString("StackMoveNotPossible", resourceCulture);
            }
        }
        
        public static string StackMoveToPosition {
            get {
                return ResourceManager.GetString("StackMoveToPosition", resourceCulture);
            }
        }
        
        public static string StatusBarDeviceOffline {
            get {
                return ResourceManager.GetString("StatusBarDeviceOffline", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string SubtractorChannel1 {
            get {
                return ResourceManager.GetString("SubtractorChannel1", resourceCulture);
            }
        }
        
        public static string SubtractorChannel2 {
            get {
                return ResourceManager.GetString("SubtractorChannel2", resourceCulture);
            }
        }
        
        public static string SubtractorDesc {
            get {
                return ResourceManager.GetString("SubtractorDesc", resourceCulture);
            }
        }
        
        public static string SwitchMuteOff {
            get {
                return ResourceManager.GetString("SwitchMuteOff", resourceCulture);
            }
        }
        
        public static string SwitchMuteOn {
            get {
                return ResourceManager.GetString("SwitchMuteOn", resourceCulture);
            }
        }
        
        public static string SwitchOff {
            get {
                return ResourceManager.GetString("SwitchOff", resourceCulture);
            }
        }
        
        public static string SwitchOn {
            get {
                return ResourceManager.GetString("SwitchOn", resourceCulture);
            }
        }
        
        public static string SwitchToOfflineMode {
            get {
                return ResourceManager.GetString("SwitchToOfflineMode", resourceCulture);
            }
        }
        
        public static string TabEASEMenuExport {
            get {
                return ResourceManager.GetString("TabEASEMenuExport", resourceCulture);
            }
        }
        
        public static string TabEASEMenuImport {
            get {
                return ResourceManager.GetString("TabEASEMenuImport", resourceCulture);
            }
        }
        
        public static string TabEASEMenuNew {
            get {
                return ResourceManager.GetString("TabEASEMenuNew", resourceCulture);
            }
        }
        
        public static string TabEASEMenuOpen {
            get {
                return ResourceManager.GetString("TabEASEMenuOpen", resourceCulture);
            }
        }
        
        public static string TabEASEMenuSelection {
            get {
                return ResourceManager.GetString("TabEASEMenuSelection", resourceCulture);
            }
        }
        
        public static string TabIdListDescription {
            get {
                return ResourceManager.GetString("TabIdListDescription", resourceCulture);
            }
        }
        
        public static string TabInfoListID {
            get {
                return ResourceManager.GetString("TabInfoListID", resourceCulture);
            }
        }
        
        public static string TabLinkListDescription {
            get {
                return ResourceManager.GetString("TabLinkListDescription", resourceCulture);
            }
        }
        
        public static string TabPresetActivePreset {
            get {
                return ResourceManager.GetString("TabPresetActivePreset", resourceCulture);
            }
        }
        
        public static string TabPresetActiveTemplate {
            get {
                return ResourceManager.GetString("TabPresetActiveTemplate", resourceCulture);
            }
        }
        
        public static string TabPresetCallPreset {
            get {
                return ResourceManager.GetString("TabPresetCallPreset", resourceCulture);
            }
        }
        
        public static string TabPresetCurrentPreset {
            get {
                return ResourceManager.GetString("TabPresetCurrentPreset", resourceCulture);
            }
        }
        
        public static string TabPresetCurrentTemplate {
            get {
                return ResourceManager.GetString("TabPresetCurrentTemplate", resourceCulture);
            }
        }
        
        public static string TabPresetDelay {
            get {
                return ResourceManager.GetString("TabPresetDelay", resourceCulture);
            }
        }
        
        public static string TabPresetDelete {
            get {
                return ResourceManager.GetString("TabPresetDelete", resourceCulture);
            }
        }
        
        public static string TabPresetDuplicate {
            get {
                return ResourceManager.GetString("TabPresetDuplicate", resourceCulture);
            }
        }
        
        public static string TabPresetDuration {
            get {
                return ResourceManager.GetString("TabPresetDuration", resourceCulture);
            }
        }
        
        public static string TabPresetNewPreset {
            get {
                return ResourceManager.GetString("TabPresetNewPreset", resourceCulture);
            }
        }
        
        public static string TabPresetRename {
            get {
                return ResourceManager.GetString("TabPresetRename", resourceCulture);
            }
        }
        
        public static string TabPresetSavePresetAs {
            get {
                return ResourceManager.GetString("TabPresetSavePresetAs", resourceCulture);
            }
        }
        
        public static string TabPresetSaveTemplate {
            get {
                return ResourceManager.GetString("TabPresetSaveTemplate", resourceCulture);
            }
        }
        
        public static string TabPresetSaveTemplateAs {
            get {
                return ResourceManager.GetString("TabPresetSaveTemplateAs", resourceCulture);
            }
        }
        
        public static string TabPresetStartPreset {
            get {
                return ResourceManager.GetString("TabPresetStartPreset", resourceCulture);
            }
        }
        
        public static string TabPresetTemplates {
            get {
                return ResourceManager.GetString("TabPresetTemplates", resourceCulture);
            }
        }
        
        public static string TabToolbarBlocks {
            get {
                return ResourceManager.GetString("TabToolbarBlocks", resourceCulture);
            }
        }
        
        public static string TabToolbarCanvasIDs {
            get {
                return ResourceManager.GetString("TabToolbarCanvasIDs", resourceCulture);
            }
        }
        
        public static string TabToolbarExport {
            get {
                return ResourceManager.GetString("TabToolbarExport", resourceCulture);
            }
        }
        
        public static string TabToolbarLabels {
            get {
                return ResourceManager.GetString("TabToolbarLabels", resourceCulture);
            }
        }
        
        public static string TabToolbarLinks {
            get {
                return ResourceManager.GetString("TabToolbarLinks", resourceCulture);
            }
        }
        
        public static string TemplateProject {
            get {
                return ResourceManager.GetString("TemplateProject", resourceCulture);
            }
        }
        
        public static string TextGrid {
            get {
                return ResourceManager.GetString("TextGrid", resourceCulture);
            }
        }
        
        public static string TextOff {
            get {
                return ResourceManager.GetString("TextOff", resourceCulture);
            }
        }
        
        public static string TextOn {
            get {
                return ResourceManager.GetString("TextOn", resourceCulture);
            }
        }
        
        public static string TFlipflop {
            get {
                return ResourceManager.GetString("TFlipflop", resourceCulture);
            }
        }
        
        public static string titleFilesMissing {
            get {
                return ResourceManager.GetString("titleFilesMissing", resourceCulture);
            }
        }
        
        public static string TitleMessageTcpPortIsUsed {
            get {
                return ResourceManager.GetString("TitleMessageTcpPortIsUsed", resourceCulture);
            }
        }
        
        public static string TitleRenameForm {
            get {
                return ResourceManager.GetString("TitleRenameForm", resourceCulture);
            }
        }
        
        public static string TitleUpdateForm {
            get {
                return ResourceManager.GetString("TitleUpdateForm", resourceCulture);
            }
        }
        
        public static string ToolbarCockpit {
            get {
                return ResourceManager.GetString("ToolbarCockpit", resourceCulture);
            }
        }
        
        public static string TooltipBlocksContaingByGang {
            get {
                return ResourceManager.GetString("TooltipBlocksContaingByGang", resourceCulture);
            }
        }
        
        public static string toolTipOnlineWith {
            get {
                return ResourceManager.GetString("toolTipOnlineWith", resourceCulture);
            }
        }
        
        public static string tooltipOnlyASCII {
            get {
                return ResourceManager.GetString("tooltipOnlyASCII", resourceCulture);
            }
        }
        
        public static string toolTipSerialStringInvalidChar {
            get {
                return ResourceManager.GetString("toolTipSerialStringInvalidChar", resourceCulture);
            }
        }
        
        public static string toolTipSerialStringSeparatorReqired {
            get {
                return ResourceManager.GetString("toolTipSerialStringSeparatorReqired", resourceCulture);
            }
        }
        
        public static string Trigger {
            get {
                return ResourceManager.GetString("Trigger", resourceCulture);
            }
        }
        
        public static string TryToDeleteAudioStackInControlLayer {
            get {
                return ResourceManager.GetString("TryToDeleteAudioStackInControlLayer", resourceCulture);
            }
        }
        
        public static string TryToDeleteControlStackInAudioLayer {
            get {
                return ResourceManager.GetString("TryToDeleteControlStackInAudioLayer", resourceCulture);
            }
        }
        
        public static string TryToDeleteStackInWireConnectionMode {
            get {
                return ResourceManager.GetString("TryToDeleteStackInWireConnectionMode", resourceCulture);
            }
        }
        
        public static string UndefinedEASEFile {
            get {
                return ResourceManager.GetString("UndefinedEASEFile", resourceCulture);
            }
        }
        
        public static string UndefinedPreset {
            get {
                return ResourceManager.GetString("UndefinedPreset", resourceCulture);
            }
        }
        
        public static string UndefinedProject {
            get {
                return ResourceManager.GetString("UndefinedProject", resourceCulture);
            }
        }
        
        public static string UndoBlockProperties {
            get {
                return ResourceManager.GetString("UndoBlockProperties", resourceCulture);
            }
        }
        
        public static string UndoChangeGang {
            get {
                return ResourceManager.GetString("UndoChangeGang", resourceCulture);
            }
        }
        
        public static string UndoChangeLink {
            get {
                return ResourceManager.GetString("UndoChangeLink", resourceCulture);
            }
        }
        
        public static string UndoCreateGang {
            get {
                return ResourceManager.GetString("UndoCreateGang", resourceCulture);
            }
        }
        
        public static string UndoCreateLink {
            get {
                return ResourceManager.GetString("UndoCreateLink", resourceCulture);
            }
        }
        
        public static string UndoDeleteGang {
            get {
                return ResourceManager.GetString("UndoDeleteGang", resourceCulture);
            }
        }
        
        public static string UndoDeleteLink {
            get {
                return ResourceManager.GetString("UndoDeleteLink", resourceCulture);
            }
        }
        
        public static string UndoDeleteMultipleObjects {
            get {
                return ResourceManager.GetString("UndoDeleteMultipleObjects", resourceCulture);
            }
        }
        
        public static string UndoDeleteObject {
            get {
                return ResourceManager.GetString("UndoDeleteObject", resourceCulture);
            }
        }
        
        public static string UndoDeletePort {
            get {
                return ResourceManager.GetString("UndoDeletePort", resourceCulture);
            }
        }
        
        public static string UndoDeleteWire {
            get {
                return ResourceManager.GetString("UndoDeleteWire", resourceCulture);
            }
        }
        
        public static string UndoLinkProperties {
            get {
                return ResourceManager.GetString("UndoLinkProperties", resourceCulture);
            }
        }
        
        public static string UndoMovedBlock {
            get {
                return ResourceManager.GetString("UndoMovedBlock", resourceCulture);
            }
        }
        
        public static string UndoMovedMultipleBlocks {
            get {
                return ResourceManager.GetString("UndoMovedMultipleBlocks", resourceCulture);
            }
        }
        
        public static string UndoNewBlock {
            get {
                return ResourceManager.GetString("UndoNewBlock", resourceCulture);
            }
        }
        
        public static string UndoPortProperties {
            get {
                return ResourceManager.GetString("UndoPortProperties", resourceCulture);
            }
        }
        
        public static string UndoWireBundleChange {
            get {
                return ResourceManager.GetString("UndoWireBundleChange", resourceCulture);
            }
        }
        
        public static string UndoWireBundleCreate {
            get {
                return ResourceManager.GetString("UndoWireBundleCreate", resourceCulture);
            }
        }
        
        public static string UndoWireBundleMove {
            get {
                return ResourceManager.GetString("UndoWireBundleMove", resourceCulture);
            }
        }
        
        public static string Unit_dB {
            get {
                return ResourceManager.GetString("Unit_dB", resourceCulture);
            }
        }
        
        public static string Unit_dBr {
            get {
                return ResourceManager.GetString("Unit_dBr", resourceCulture);
            }
        }
        
        public static string Unit_Hertz {
            get {
                return ResourceManager.GetString("Unit_Hertz", resourceCulture);
            }
        }
        
        public static string UnitMilliSeconds {
            get {
                return ResourceManager.GetString("UnitMilliSeconds", resourceCulture);
            }
        }
        
        public static string UnitSeconds {
            get {
                return ResourceManager.GetString("UnitSeconds", resourceCulture);
            }
        }
        
        public static string Unnamed {
            get {
                return ResourceManager.GetString("Unnamed", resourceCulture);
            }
        }
        
        public static string update_buttonFinish {
            get {
                return ResourceManager.GetString("update_buttonFinish", resourceCulture);
            }
        }
        
        public static string update_buttonSelectFile {
            get {
                return ResourceManager.GetString("update_buttonSelectFile", resourceCulture);
            }
        }
        
        public static string update_checkBoxHideDetails {
            get {
                return ResourceManager.GetString("update_checkBoxHideDetails", resourceCulture);
            }
        }
        
        public static string update_checkBoxShowDetails {
            get {
                return ResourceManager.GetString("update_checkBoxShowDetails", resourceCulture);
            }
        }
        
        public static string update_FirmwareUpdate {
            get {
                return ResourceManager.GetString("update_FirmwareUpdate", resourceCulture);
            }
        }
        
        public static string update_FirmwareVersion {
            get {
                return ResourceManager.GetString("update_FirmwareVersion", resourceCulture);
            }
        }
        
        public static string update_labelBackupFile {
            get {
                return ResourceManager.GetString("update_labelBackupFile", resourceCulture);
            }
        }
        
        public static string update_labelConvertProjectFailed {
            get {
                return ResourceManager.GetString("update_labelConvertProjectFailed", resourceCulture);
            }
        }
        
        public static string update_labelConvertProjectSucceeded {
            get {
                return ResourceManager.GetString("update_labelConvertProjectSucceeded", resourceCulture);
            }
        }
        
        public static string update_labelDeleteProjectFailed {
            get {
                return ResourceManager.GetString("update_labelDeleteProjectFailed", resourceCulture);
            }
        }
        
        public static string update_labelDeleteProjectSucceeded {
            get {
                return ResourceManager.GetString("update_labelDeleteProjectSucceeded", resourceCulture);
            }
        }
        
        public static string update_labelFirmwareUpdateAborted {
            get {
                return ResourceManager.GetString("update_labelFirmwareUpdateAborted", resourceCulture);
            }
        }
        
        public static string update_labelFirmwareUpdateFailed {
            get {
                return ResourceManager.GetString("update_labelFirmwareUpdateFailed", resourceCulture);
            }
        }
        
        public static string update_labelFirmwareUpdateSucceeded {
            get {
                return ResourceManager.GetString("update_labelFirmwareUpdateSucceeded", resourceCulture);
            }
        }
        
        public static string update_labelInstalledVersion {
            get {
                return ResourceManager.GetString("update_labelInstalledVersion", resourceCulture);
            }
        }
        
        public static string update_labelProjectBackupFailed {
            get {
                return ResourceManager.GetString("update_labelProjectBackupFailed", resourceCulture);
            }
        }
        
        public static string update_labelProjectBackupSucceeded {
            get {
                return ResourceManager.GetString("update_labelProjectBackupSucceeded", resourceCulture);
            }
        }
        
        public static string update_labelProjectConversion {
            get {
                return ResourceManager.GetString("update_labelProjectConversion", resourceCulture);
            }
        }
        
        public static string update_labelSendProjectFailed {
            get {
                return ResourceManager.GetString("update_labelSendProjectFailed", resourceCulture);
            }
        }
        
        public static string update_labelSendProjectSucceeded {
            get {
                return ResourceManager.GetString("update_labelSendProjectSucceeded", resourceCulture);
            }
        }
        
        public static string update_labelSteps {
            get {
                return ResourceManager.GetString("update_labelSteps", resourceCulture);
            }
        }
        
        public static string update_linkDowngradeFirstPart {
            get {
                return ResourceManager.GetString("update_linkDowngradeFirstPart", resourceCulture);
            }
        }
        
        public static string update_linkDowngradeSecondPart {
            get {
                return ResourceManager.GetString("update_linkDowngradeSecondPart", resourceCulture);
            }
        }
        
        public static string update_msgConvertProjectFailed {
            get {
                return ResourceManager.GetString("update_msgConvertProjectFailed", resourceCulture);
            }
        }
        
        public static string update_msgCreateBackupFailed {
            get {
                return ResourceManager.GetString("update_msgCreateBackupFailed", resourceCulture);
            }
        }
        
        public static string update_msgDeleteProjectFailed {
            get {
                return ResourceManager.GetString("update_msgDeleteProjectFailed", resourceCulture);
            }
        }
        
        public static string update_msgInitUpdateFailed {
            get {
                return ResourceManager.GetString("update_msgInitUpdateFailed", resourceCulture);
            }
        }
        
        public static string update_msgInstallUpdateFailed {
            get {
                return ResourceManager.GetString("update_msgInstallUpdateFailed", resourceCulture);
            }
        }
        
        public static string update_msgInvalidUpdatePaket {
            get {
                return ResourceManager.GetString("update_msgInvalidUpdatePaket", resourceCulture);
            }
        }
        
        public static string update_msgLoadProjectFailed {
            get {
                return ResourceManager.GetString("update_msgLoadProjectFailed", resourceCulture);
            }
        }
        
        public static string update_msgNoProjectBackupAvailable {
            get {
                return ResourceManager.GetString("update_msgNoProjectBackupAvailable", resourceCulture);
            }
        }
        
        public static string update_msgNotificationFail {
            get {
                return ResourceManager.GetString("update_msgNotificationFail", resourceCulture);
            }
        }
        
        public static string update_msgReadUpdateFileFailed {
            get {
                return ResourceManager.GetString("update_msgReadUpdateFileFailed", resourceCulture);
            }
        }
        
        public static string update_msgReadUpdateFileUnkownError {
            get {
                return ResourceManager.GetString("update_msgReadUpdateFileUnkownError", resourceCulture);
            }
        }
        
        public static string update_msgTranferUpdateFileFailed {
            get {
                return ResourceManager.GetString("update_msgTranferUpdateFileFailed", resourceCulture);
            }
        }
        
        public static string update_msgUpdateFileHeaderNotFound {
            get {
                return ResourceManager.GetString("update_msgUpdateFileHeaderNotFound", resourceCulture);
            }
        }
        
        public static string update_msgUpdateFileIncompatible {
            get {
                return ResourceManager.GetString("update_msgUpdateFileIncompatible", resourceCulture);
            }
        }
        
        public static string update_msgUpdateFileNewer {
            get {
                return ResourceManager.GetString("update_msgUpdateFileNewer", resourceCulture);
            }
        }
        
        public static string update_msgUpdateFileTooOld {
            get {
                return ResourceManager.GetString("update_msgUpdateFileTooOld", resourceCulture);
            }
        }
        
        public static string update_msgUpdateFileTooOldUseGui {
            get {
                return ResourceManager.GetString("update_msgUpdateFileTooOldUseGui", resourceCulture);
            }
        }
        
        public static string update_nodeConvertAndReloadProject {
            get {
                return ResourceManager.GetString("update_nodeConvertAndReloadProject", resourceCulture);
            }
        }
        
        public static string update_nodeCreateBackupProject {
            get {
                return ResourceManager.GetString("update_nodeCreateBackupProject", resourceCulture);
            }
        }
        
        public static string update_nodeCurrentProjectOnDevice {
            get {
                return ResourceManager.GetString("update_nodeCurrentProjectOnDevice", resourceCulture);
            }
        }
        
        public static string update_nodeDontConvertAndReloadProject {
            get {
                return ResourceManager.GetString("update_nodeDontConvertAndReloadProject", resourceCulture);
            }
        }
        
        public static string update_nodeDontCreateBackupProject {
            get {
                return ResourceManager.GetString("update_nodeDontCreateBackupProject", resourceCulture);
            }
        }
        
        public static string update_nodeNoProjectAfterFwUpdate {
            get {
                return ResourceManager.GetString("update_nodeNoProjectAfterFwUpdate", resourceCulture);
            }
        }
        
        public static string update_nodeProjectLostAfterFwUpdate {
            get {
                return ResourceManager.GetString("update_nodeProjectLostAfterFwUpdate", resourceCulture);
            }
        }
        
        public static string update_nodeVersionAfterUpdate {
            get {
                return ResourceManager.GetString("update_nodeVersionAfterUpdate", resourceCulture);
            }
        }
        
        public static string update_nodeVersionOnDevice {
            get {
                return ResourceManager.GetString("update_nodeVersionOnDevice", resourceCulture);
            }
        }
        
        public static string update_Overview {
            get {
                return ResourceManager.GetString("update_Overview", resourceCulture);
            }
        }
        
        public static string update_questionConvertProject {
            get {
                return ResourceManager.GetString("update_questionConvertProject", resourceCulture);
            }
        }
        
        public static string update_questionStoreBackupProject {
            get {
                return ResourceManager.GetString("update_questionStoreBackupProject", resourceCulture);
            }
        }
        
        public static string update_radioButtonInternUpdatePacket {
            get {
                return ResourceManager.GetString("update_radioButtonInternUpdatePacket", resourceCulture);
            }
        }
        
        public static string update_radioButtonSelectUpdatePacket {
            get {
                return ResourceManager.GetString("update_radioButtonSelectUpdatePacket", resourceCulture);
            }
        }
        
        public static string update_SelectUpdateFile {
            get {
                return ResourceManager.GetString("update_SelectUpdateFile", resourceCulture);
            }
        }
        
        public static string update_stateAbort {
            get {
                return ResourceManager.GetString("update_stateAbort", resourceCulture);
            }
        }
        
        public static string update_stateAbortStartReconnect {
            get {
                return ResourceManager.GetString("update_stateAbortStartReconnect", resourceCulture);
            }
        }
        
        public static string update_stateAbortSucceeded {
            get {
                return ResourceManager.GetString("update_stateAbortSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateConvertProject {
            get {
                return ResourceManager.GetString("update_stateConvertProject", resourceCulture);
            }
        }
        
        public static string update_stateConvertProjectFailed {
            get {
                return ResourceManager.GetString("update_stateConvertProjectFailed", resourceCulture);
            }
        }
        
        public static string update_stateConvertProjectSucceeded {
            get {
                return ResourceManager.GetString("update_stateConvertProjectSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateCreateBackup {
            get {
                return ResourceManager.GetString("update_stateCreateBackup", resourceCulture);
            }
        }
        
        public static string update_stateCreateBackupFailed {
            get {
                return ResourceManager.GetString("update_stateCreateBackupFailed", resourceCulture);
            }
        }
        
        public static string update_stateCreateBackupSucceeded {
            get {
                return ResourceManager.GetString("update_stateCreateBackupSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateDeleteProject {
            get {
                return ResourceManager.GetString("update_stateDeleteProject", resourceCulture);
            }
        }
        
        public static string update_stateDeleteProjectFailed {
            get {
                return ResourceManager.GetString("update_stateDeleteProjectFailed", resourceCulture);
            }
        }
        
        public static string update_stateDeleteProjectSucceeded {
            get {
                return ResourceManager.GetString("update_stateDeleteProjectSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateInitUpdate {
            get {
                return ResourceManager.GetString("update_stateInitUpdate", resourceCulture);
            }
        }
        
        public static string update_stateInitUpdateFailed {
            get {
                return ResourceManager.GetString("update_stateInitUpdateFailed", resourceCulture);
            }
        }
        
        public static string update_stateInitUpdateFileTransfer {
            get {
                return ResourceManager.GetString("update_stateInitUpdateFileTransfer", resourceCulture);
            }
        }
        
        public static string update_stateInitUpdateSucceeded {
            get {
                return ResourceManager.GetString("update_stateInitUpdateSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateInstallUpdate {
            get {
                return ResourceManager.GetString("update_stateInstallUpdate", resourceCulture);
            }
        }
        
        public static string update_stateInstallUpdateFailed {
            get {
                return ResourceManager.GetString("update_stateInstallUpdateFailed", resourceCulture);
            }
        }
        
        public static string update_stateInstallUpdateSucceeded {
            get {
                return ResourceManager.GetString("update_stateInstallUpdateSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateLoadProjectFailed {
            get {
                return ResourceManager.GetString("update_stateLoadProjectFailed", resourceCulture);
            }
        }
        
        public static string update_stateLoadProjectFromDevice {
            get {
                return ResourceManager.GetString("update_stateLoadProjectFromDevice", resourceCulture);
            }
        }
        
        public static string update_stateLoadProjectFromDeviceSucceeded {
            get {
                return ResourceManager.GetString("update_stateLoadProjectFromDeviceSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateNotificationFail {
            get {
                return ResourceManager.GetString("update_stateNotificationFail", resourceCulture);
            }
        }
        
        public static string update_stateRebooting {
            get {
                return ResourceManager.GetString("update_stateRebooting", resourceCulture);
            }
        }
        
        public static string update_stateReconnectFailed {
            get {
                return ResourceManager.GetString("update_stateReconnectFailed", resourceCulture);
            }
        }
        
        public static string update_stateReconnectSucceeded {
            get {
                return ResourceManager.GetString("update_stateReconnectSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateSendProject {
            get {
                return ResourceManager.GetString("update_stateSendProject", resourceCulture);
            }
        }
        
        public static string update_stateSendProjectFailed {
            get {
                return ResourceManager.GetString("update_stateSendProjectFailed", resourceCulture);
            }
        }
        
        public static string update_stateSendProjectSucceeded {
            get {
                return ResourceManager.GetString("update_stateSendProjectSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateTranferUpdateFile {
            get {
                return ResourceManager.GetString("update_stateTranferUpdateFile", resourceCulture);
            }
        }
        
        public static string update_stateTranferUpdateFileFailed {
            get {
                return ResourceManager.GetString("update_stateTranferUpdateFileFailed", resourceCulture);
            }
        }
        
        public static string update_stateTranferUpdateFileSucceeded {
            get {
                return ResourceManager.GetString("update_stateTranferUpdateFileSucceeded", resourceCulture);
            }
        }
        
        public static string update_stateUserAbort {
            get {
                return ResourceManager.GetString("update_stateUserAbort", resourceCulture);
            }
        }
        
        public static string update_UpdateFile {
            get {
                return ResourceManager.GetString("update_UpdateFile", resourceCulture);
            }
        }
        
        public static string update_WarningProjectLost {
            get {
                return ResourceManager.GetString("update_WarningProjectLost", resourceCulture);
            }
        }
        
        public static string ValidationOpenHardwareInputs {
            get {
                return ResourceManager.GetString("ValidationOpenHardwareInputs", resourceCulture);
            }
        }
        
        public static string ValidationOpenHardwareOutputs {
            get {
                return ResourceManager.GetString("ValidationOpenHardwareOutputs", resourceCulture);
            }
        }
        
        public static string WebInterface {
            get {
                return ResourceManager.GetString("WebInterface", resourceCulture);
            }
        }
        
        public static string WireBundle {
            get {
                return ResourceManager.GetString("WireBundle", resourceCulture);
            }
        }
        
        public static string XMLxsd {
            get {
                return ResourceManager.GetString("XMLxsd", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string YesSaveAs {
            get {
                return ResourceManager.GetString("YesSaveAs", resourceCulture);
            }
        }
        
        public static string AutoWireRouting {
            get {
                return ResourceManager.GetString("AutoWireRouting", resourceCulture);
            }
        }
        
        public static string AutoWireRoutingActivate {
            get {
                return ResourceManager.GetString("AutoWireRoutingActivate", resourceCulture);
            }
        }
        
        public static string AutoWireRoutingDeactivate {
            get {
                return ResourceManager.GetString("AutoWireRoutingDeactivate", resourceCulture);
            }
        }
        
        public static string ConnectedDeviceNotInHyperConfig {
            get {
                return ResourceManager.GetString("ConnectedDeviceNotInHyperConfig", resourceCulture);
            }
        }
        
        public static string DialogMainFrameOnlineVia {
            get {
                return ResourceManager.GetString("DialogMainFrameOnlineVia", resourceCulture);
            }
        }
        
        public static string ExampleProjects {
            get {
                return ResourceManager.GetString("ExampleProjects", resourceCulture);
            }
        }
        
        public static string FileAccessDenied {
            get {
                return ResourceManager.GetString("FileAccessDenied", resourceCulture);
            }
        }
        
        public static string MenuHideBundlesForExpandedStacks {
            get {
                return ResourceManager.GetString("MenuHideBundlesForExpandedStacks", resourceCulture);
            }
        }
        
        public static string MenuHideBundlesForInactiveLayer {
            get {
                return ResourceManager.GetString("MenuHideBundlesForInactiveLayer", resourceCulture);
            }
        }
        
        public static string MenuHighlightSelectedDevice {
            get {
                return ResourceManager.GetString("MenuHighlightSelectedDevice", resourceCulture);
            }
        }
        
        public static string MenuPaste {
            get {
                return ResourceManager.GetString("MenuPaste", resourceCulture);
            }
        }
        
        public static string MenuProjectHyperSetup {
            get {
                return ResourceManager.GetString("MenuProjectHyperSetup", resourceCulture);
            }
        }
        
        public static string MenuSelectedDevice {
            get {
                return ResourceManager.GetString("MenuSelectedDevice", resourceCulture);
            }
        }
        
        public static string MessageAdaptProjectToDevice {
            get {
                return ResourceManager.GetString("MessageAdaptProjectToDevice", resourceCulture);
            }
        }
        
        public static string MessageProjectNotCompatibleToDevice {
            get {
                return ResourceManager.GetString("MessageProjectNotCompatibleToDevice", resourceCulture);
            }
        }
        
        public static string MessageProjectNotCompatibleToDeviceCheckInterfaces {
            get {
                return ResourceManager.GetString("MessageProjectNotCompatibleToDeviceCheckInterfaces", resourceCulture);
            }
        }
        
        public static string NoteAdd {
            get {
                return ResourceManager.GetString("NoteAdd", resourceCulture);
            }
        }
        
        public static string ProjectDeviceChangeNotAvailable {
            get {
                return ResourceManager.GetString("ProjectDeviceChangeNotAvailable", resourceCulture);
            }
        }
        
        public static string ProjectDeviceChangeOffer {
            get {
                return ResourceManager.GetString("ProjectDeviceChangeOffer", resourceCulture);
            }
        }
        
        public static string ProjectTypenameHypermatrix {
            get {
                return ResourceManager.GetString("ProjectTypenameHypermatrix", resourceCulture);
            }
        }
        
        public static string messageNotAllNodesConnectedForCommand {
            get {
                return ResourceManager.GetString("messageNotAllNodesConnectedForCommand", resourceCulture);
            }
        }
        
        public static string DialogHyperSetupCaption {
            get {
                return ResourceManager.GetString("DialogHyperSetupCaption", resourceCulture);
            }
        }
        
        public static string HyperSetupNodeId {
            get {
                return ResourceManager.GetString("HyperSetupNodeId", resourceCulture);
            }
        }
        
        public static string HyperSetupNodeName {
            get {
                return ResourceManager.GetString("HyperSetupNodeName", resourceCulture);
            }
        }
        
        public static string HyperSetupNodeType {
            get {
                return ResourceManager.GetString("HyperSetupNodeType", resourceCulture);
            }
        }
        
        public static string HyperSetupIsServer {
            get {
                return ResourceManager.GetString("HyperSetupIsServer", resourceCulture);
            }
        }
        
        public static string HyperSetupServerAddress {
            get {
                return ResourceManager.GetString("HyperSetupServerAddress", resourceCulture);
            }
        }
        
        public static string HyperSetupServerPort {
            get {
                return ResourceManager.GetString("HyperSetupServerPort", resourceCulture);
            }
        }
        
        public static string HyperSetupAddNode {
            get {
                return ResourceManager.GetString("HyperSetupAddNode", resourceCulture);
            }
        }
        
        public static string HyperSetupRemoveNode {
            get {
                return ResourceManager.GetString("HyperSetupRemoveNode", resourceCulture);
            }
        }
        
        public static string HarveyLoad {
            get {
                return ResourceManager.GetString("HarveyLoad", resourceCulture);
            }
        }
        
        public static string toolTipInvalidDeviceName {
            get {
                return ResourceManager.GetString("toolTipInvalidDeviceName", resourceCulture);
            }
        }
        
        public static string MessageProjectFeaturesNotCompatibleToDeviceFirmware {
            get {
                return ResourceManager.GetString("MessageProjectFeaturesNotCompatibleToDeviceFirmware", resourceCulture);
            }
        }
        
        public static string MessageUacAuthRequired {
            get {
                return ResourceManager.GetString("MessageUacAuthRequired", resourceCulture);
            }
        }
        
        public static string MessagePresetModificationBlocked {
            get {
                return ResourceManager.GetString("MessagePresetModificationBlocked", resourceCulture);
            }
        }
        
        public static string MessageInformationTitle {
            get {
                return ResourceManager.GetString("MessageInformationTitle", resourceCulture);
            }
        }
        
        public static string LabelCompatibilityGuiIsNewerCompatibilityLimited {
            get {
                return ResourceManager.GetString("LabelCompatibilityGuiIsNewerCompatibilityLimited", resourceCulture);
            }
        }
        
        public static string LabelRemoteControls {
            get {
                return ResourceManager.GetString("LabelRemoteControls", resourceCulture);
            }
        }
        
        public static string DialogHeadlineRemotesAssignment {
            get {
                return ResourceManager.GetString("DialogHeadlineRemotesAssignment", resourceCulture);
            }
        }
        
        public static string DialogCockpitLabelNewProjectType {
            get {
                return ResourceManager.GetString("DialogCockpitLabelNewProjectType", resourceCulture);
            }
        }
        
        public static string VertAlignTop {
            get {
                return ResourceManager.GetString("VertAlignTop", resourceCulture);
            }
        }
        
        public static string VertAlignBottom {
            get {
                return ResourceManager.GetString("VertAlignBottom", resourceCulture);
            }
        }
        
        public static string VertAlignCenter {
            get {
                return ResourceManager.GetString("VertAlignCenter", resourceCulture);
            }
        }
        
        public static string NoteEditor {
            get {
                return ResourceManager.GetString("NoteEditor", resourceCulture);
            }
        }
        
        public static string CopyPasteWiringChanged {
            get {
                return ResourceManager.GetString("CopyPasteWiringChanged", resourceCulture);
            }
        }
        
        public static string CopyPasteWiringChangedCaption {
            get {
                return ResourceManager.GetString("CopyPasteWiringChangedCaption", resourceCulture);
            }
        }
        
        public static string TalkDetection {
            get {
                return ResourceManager.GetString("TalkDetection", resourceCulture);
            }
        }
        
        public static string DialogStackInputSelectorNumberOfInputs {
            get {
                return ResourceManager.GetString("DialogStackInputSelectorNumberOfInputs", resourceCulture);
            }
        }
        
        public static string DialogStackInputSelectorType {
            get {
                return ResourceManager.GetString("DialogStackInputSelectorType", resourceCulture);
            }
        }
        
        public static string DialogStackInputSelectorTypeCustom {
            get {
                return ResourceManager.GetString("DialogStackInputSelectorTypeCustom", resourceCulture);
            }
        }
        
        public static string DialogStackInputSelectorTypeStereo {
            get {
                return ResourceManager.GetString("DialogStackInputSelectorTypeStereo", resourceCulture);
            }
        }
        
        public static string DialogStackInputSelectorTypeMono {
            get {
                return ResourceManager.GetString("DialogStackInputSelectorTypeMono", resourceCulture);
            }
        }
        
        public static string DialogInputSelectorPropertiesHintCannotRemove {
            get {
                return ResourceManager.GetString("DialogInputSelectorPropertiesHintCannotRemove", resourceCulture);
            }
        }
        
        public static string DecreaseChannelsByDeletingConnectedBlocks {
            get {
                return ResourceManager.GetString("DecreaseChannelsByDeletingConnectedBlocks", resourceCulture);
            }
        }
        
        public static string NumberOfZone {
            get {
                return ResourceManager.GetString("NumberOfZone", resourceCulture);
            }
        }
        
        public static string NumberOfSignals {
            get {
                return ResourceManager.GetString("NumberOfSignals", resourceCulture);
            }
        }
        
        public static string MaxVoltage {
            get {
                return ResourceManager.GetString("MaxVoltage", resourceCulture);
            }
        }
        
        public static string MinVoltage {
            get {
                return ResourceManager.GetString("MinVoltage", resourceCulture);
            }
        }
        
        public static string MaximumSpeed {
            get {
                return ResourceManager.GetString("MaximumSpeed", resourceCulture);
            }
        }
        
        public static string NoteResize {
            get {
                return ResourceManager.GetString("NoteResize", resourceCulture);
            }
        }
        
        public static string UndoPasteFromClipboard {
            get {
                return ResourceManager.GetString("UndoPasteFromClipboard", resourceCulture);
            }
        }
        
        public static string InsertFailed {
            get {
                return ResourceManager.GetString("InsertFailed", resourceCulture);
            }
        }
        
        public static string MenuCopy {
            get {
                return ResourceManager.GetString("MenuCopy", resourceCulture);
            }
        }
        
        public static string MenuPortProperties {
            get {
                return ResourceManager.GetString("MenuPortProperties", resourceCulture);
            }
        }
        
    }
}
#pragma warning restore 1591
