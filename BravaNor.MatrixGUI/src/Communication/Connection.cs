/*
 * Runs one TCP session between the GUI and a device. It either resolves a zero-conf service or
 * takes a direct endpoint, makes sure a route to the address exists, and opens a user socket and
 * an optional debug socket. Separate reader, processor, binary-parameter and writer threads then
 * carry the session. Outgoing requests become MessageTransaction objects in sendMessages; the
 * writer BER-encodes them onto the socket stream and parks those expecting a reply in
 * WaitingForReplyMessages until a reply with the same message ID arrives or they time out. The
 * reader frames incoming bytes by a three-byte tag and a length field and hands decoded messages
 * to the processor, which dispatches replies to waiting transactions and notifications to events
 * and the bound DSPProject. The state reaches Connected only when the first boot-state
 * notification arrives, and that notification starts the version request and basic subscriptions.
 */
using BravaNor.HarveyComm;
using BravaNor.HarveyComm.Factories;
using BravaNor.HarveyPlatform;
using BravaNor.HarveySetup;
using BravaNor.HarveyState;
using BravaNor.Localization;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.Converter_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using HarveyUpdate;
using HarveyZeroConfBrowser.Interface;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using org.bn;
using Guid = System.Guid;
using LinkID = BravaNor.MatrixGUI.BNCoder_v1_15_1.LinkID;
using Parameter = BravaNor.MatrixGUI.BNCoder_v1_15_1.Parameter;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Implements IHarveyConnection for the shared communication layer.
    /// IHarveyConnection.SendRequest and TrySendRequest feed the same transaction queue and writer
    /// thread that the older HarIf-based send methods of this class use, so both kinds of request
    /// share one message ID sequence and one waiting list.
    /// </summary>
    public class Connection : IHarveyConnection
    {

        #region Private data structures for remote calls

        /// <summary>
        /// Boot states of the device, set from boot-state notifications in
        /// OnNotificationReceivedDeprecated. unknown is the value after connect, cancel and close,
        /// and also for any notification value that the mapping there does not list.
        /// </summary>
        public enum BootStateEnum
        {
            alarmWait,
            ok,
            error,
            init,
            shdSync,
            unknown,
            updating,
            rebooting
        }

        /// <summary>
        /// Progress of decoding one length field in readThread. bytesToRead stays -1 until the
        /// first length byte has been seen; after that it holds the total count of length bytes,
        /// that first byte included. readBytes counts the length bytes consumed so far, and
        /// msgLength collects the payload length.
        /// </summary>
        public struct Asn1MsgLength
        {
            public int msgLength;
            public int readBytes;
            public int bytesToRead;

            /// <summary>
            /// bytesToRead starts at -1 so that readThread treats the next byte as the first byte
            /// of a length field.
            /// </summary>
            public Asn1MsgLength(int len, int rdBytes)
            {
                msgLength = len;
                readBytes = rdBytes;
                bytesToRead = -1;
            }

            /// <summary>
            /// Called after each tag match and after each finished or discarded message. The
            /// long-form branch in readThread shifts and ORs bytes into msgLength, so it relies on
            /// msgLength starting at 0 here.
            /// </summary>
            public void reset()
            {
                msgLength = 0;
                readBytes = 0;
                bytesToRead = -1;
            }
        };

        /// <summary>
        /// Three bytes that readThread must see in a row before it reads a length and a payload.
        /// The matched bytes are also written into the message buffer, so the decoder receives them
        /// as part of the message.
        /// </summary>
        private static class Asn1MsgTag
        {
            public const byte tagByte0 = 127;
            public const byte tagByte1 = 130;
            public const byte tagByte2 = 71;
            public const int numOfBytes = 3;
        }

        /// <summary>
        /// States of the framing loop in readThread. A single pass can move through several states,
        /// because each state is tested in turn after the check before it may have changed
        /// testState.
        /// </summary>
        private enum ReadStateEnum
        {
            Idle,
            SearchTag,
            DecodeLength,
            ReadPayload,
            MessageRead,
            Reset
        }

        /// <summary>
        /// Arguments for the resolve thread and the open-connection thread. Both start through
        /// ThreadStart, which passes no parameter, so they read their inputs from these fields.
        /// </summary>
        private struct threadArg
        {
            public volatile IPEndPoint endpoint;
            public volatile string target;
        }

        /// <summary>
        /// Project state reported by the device; unknown at start and after CloseConnection,
        /// disabled when the device reports the project as disabled.
        /// </summary>
        public enum ProjectStateEnum { loaded, unloaded, unknown, disabled };

        /// <summary>
        /// Last boot state reported by the device. Connection_OnBootStateChanged reads it right
        /// after the notification handler has stored it.
        /// </summary>
        public BootStateEnum bootState = BootStateEnum.unknown;
        /// <summary>
        /// Name, GUID and date of the project on the device. Project-description notifications fill
        /// it field by field; cancel, close and an unknown project state clear it.
        /// </summary>
        public ProjectDescription projectInfo;

        #endregion

        #region Other Delegatesd

        public delegate void OnConnectionUpdatedHandler(object sender, EventArgs e);

        public delegate void OnVersionUpdatedHandler(object sender);

        public delegate void OnProjectStateUpdatedHandler(object sender);

        public delegate void OnNetworkSettingsUpdatedHandler(object sender, EventArgs e);

        public delegate void OnProjectDescChangedHandler(object sender);

        public delegate void OnGlobalMuteChangedHandler(object sender);

        public delegate void OnGlobalMuteNotificationReceivedHandler(object sender, MuteState notification);

        public delegate void OnUpdateNotificationReceivedHandler(object sender, UpdateNotification notification);

        public delegate void OnBootStateChangedHandler(object sender);
        #endregion

        #region Private attributes

        /// <summary>
        /// Filled by message_OnGetServiceReplyReceived; networkSettings below is filled by
        /// message_OnGetNetworkReplyReceived. Both handlers then raise
        /// NetworkSettingsUpdateUpdated.
        /// </summary>
        public ServiceInfo serviceInfo;
        public NetworkSettings networkSettings;
        /// <summary>
        /// Version reply from the device. It is null until onVersionReplyReceived stores a reply,
        /// and it is reset to null by every version request and by CloseConnection. Most version
        /// and product properties below derive from it.
        /// </summary>
        private GetVersionsReply _harveyVersions;

        /// <summary>
        /// The endpoint that the connection is connected to.
        /// Null if not connected
        /// </summary>
        public IPEndPoint Endpoint;

        private ProjectStateEnum _projectState = ProjectStateEnum.unknown;
        private string IpAddressString = "";
        private Thread resolveThread;
        /// <summary>
        /// Filled by ConnectToService with the service name that connectToServiceThread resolves.
        /// </summary>
        private threadArg argResolveThread = new threadArg();
        private Thread openConnectionThread;
        /// <summary>
        /// Filled by connectDevice with the endpoint and address string that openConnection uses.
        /// </summary>
        private threadArg argOpenConnectionThread = new threadArg();
        /// <summary>
        /// Project bound to this connection. Only SetProjectToLoad assigns it, and always with a
        /// non-null project, so once set it always refers to some project.
        /// </summary>
        private DSPProject project = null;
        /// <summary>
        /// Client kind announced to the device by sendNotification at the start of each session.
        /// </summary>
        private HarIfClientType clientType;

        /// <summary>
        /// Stream over userSocket. The reader thread reads from it and the writer thread's encoder
        /// writes to it.
        /// </summary>
        private NetworkStream ns;
        private NetworkStream debugServerStream;
        RichTextBox debugServerStreamTextBox = new RichTextBox();
        /// <summary>
        /// True only after openConnection connected the debug socket; it is also one of the
        /// conditions of the loop in readDebugServerThread.
        /// </summary>
        private volatile bool isConnectedDebugServer;
        /// <summary>
        /// Service name of a connection made through zero-conf; empty for direct-IP connections and
        /// after CloseConnection.
        /// </summary>
        private string _connectedTarget;
        private Socket userSocket;
        private Socket debugSocket;
        public List<string> connectedIPEndPoints = new List<string>();
        /// <summary>
        /// Threads of one session. startReading creates the binary-parameter, processor and reader
        /// threads, startWriting the writer, and startReadingFromDebugServer the debug reader.
        /// </summary>
        private Thread MessageReadThread, MessageProcessThread, BinParamProcessThread, MessageWriteThread, DebugServerReadThread;
        /// <summary>
        /// Last message ID handed out. CreateRequestMessageTransaction pre-increments it, so the
        /// first request of a Connection gets ID 1. Nothing resets it, so IDs keep rising across
        /// reconnects.
        /// </summary>
        private int msgNumber = 0;
        /// <summary>
        /// Condition of the reader loop. readThread sets it; CloseConnection clears it, and
        /// cancelConnection clears it when an open-connection thread exists.
        /// </summary>
        private volatile bool isReading = false;
        /// <summary>
        /// Condition of the writer loop. writeThread sets it itself; CloseConnection clears it,
        /// which ends the loop after the current pass.
        /// </summary>
        private volatile bool isWriting = false;
        private volatile bool isDebugServerReading = false;
        /// <summary>
        /// Set between StartFirmwareUpdate and FirmwareUpdateFinished so that a rebooting boot
        /// state closes the connection without the reboot message box.
        /// </summary>
        private volatile bool firmwareUpdateRunning = false;
        /// <summary>
        /// Requests already written that still expect a reply. Every access locks the list itself.
        /// An entry leaves it when a reply with the same message ID arrives, when it times out, or
        /// when StopWaitingForReplies drains the list.
        /// </summary>
        private volatile List<MessageTransaction> WaitingForReplyMessages = new List<MessageTransaction>();
        /// <summary>
        /// Outgoing queue. Producers append under a lock; the writer thread takes the head, writes
        /// it and only then removes it.
        /// </summary>
        private volatile List<MessageTransaction> sendMessages = new List<MessageTransaction>();
        /// <summary>
        /// Decoded messages that the reader thread hands to the processor thread, in arrival order.
        /// </summary>
        private volatile List<CodecMessage> receivedRawMessages = new List<CodecMessage>();
        /// <summary>
        /// Byte arrays from binparams notifications, drained by bin_paramNotifyProjectThread.
        /// </summary>
        private volatile List<object> receivedBinParams = new List<object>();

        /// <summary>
        /// BER encoder with which the writer thread writes each HarIfMessage directly onto ns.
        /// </summary>
        private IEncoder encoder_ber;
        private IDecoder decoder_ber;
        /// <summary>
        /// Volatile because the reader, writer, processor and UI threads all read the state.
        /// </summary>
        private volatile ConnectionState _connectionState;

        private bool _isGlobalMuteOn = false;
        private ProjectControl _projectControl = null;
        private ProjectStateProvider _projectStateProvider = null;
        /// <summary>
        /// Tag table that bin_paramNotifyProjectThread uses to turn the numeric name of a binary
        /// parameter into a parameter name.
        /// </summary>
        private List<SpecificTranslator.TypeTag> list = SpecificTranslator.createTypeTagList();
        /// <summary>
        /// Checks whether an address is reachable and adds or removes routes over a given network
        /// adapter.
        /// </summary>
        private RouteServiceClient rsc;
        /// <summary>
        /// Threads started by sendSetParameter; each call to it drops at most one finished thread
        /// from the list.
        /// </summary>
        private List<Thread> threadList = new List<Thread>();
        private Form parentForm;
        /// <summary>
        /// Makes subscribeBasicResources act once per session, although every boot-state
        /// notification calls it. openConnection resets it when the user socket connects.
        /// </summary>
        private bool hasSubscribedBasicResources = false;
        /// <summary>
        /// LoadProjectFromTarget polls this flag. The get-project reply, its timeout and
        /// AbortLoadProjectFromTarget clear it.
        /// </summary>
        private volatile bool getProjectRequested = false;
        /// <summary>
        /// Project decoded from the last get-project reply; null when none arrived or the decoding
        /// failed.
        /// </summary>
        private volatile DSPProject receivedProject = null;
        private MessageTransaction.OnTimeOutHandler LoadProjectFromTargetTimedOut = null;
        /// <summary>
        /// While true, readMsg first tries to decode each incoming message as a backup reply, using
        /// the codec version of the firmware.
        /// </summary>
        private volatile bool backupProjectRequested = false;
        private volatile object backupProject = null;
        private MessageTransaction.OnTimeOutHandler LoadBackupProjectFromTargetTimedOut = null;
        /// <summary>
        /// Set by GoOnlineWithProject so that the next project-loaded notification counts as the
        /// result of this GUI's own upload and not as a foreign project.
        /// </summary>
        private bool expectingLoadedNotifaction = false;

        /// <summary>
        /// Built once in writeThread and queued again on every alive tick.
        /// </summary>
        private HarIfMessage aliveMessage;
        private System.Timers.Timer aliveTimer;
        /// <summary>
        /// Wait dialog shown by sendPresetCall. The handler of last-called-preset notifications
        /// closes it.
        /// </summary>
        private WaitForm formWaitPresetCall;
        /// <summary>
        /// True only while GoOnlineWithProject shows its upload dialog.
        /// </summary>
        private bool WantToGoOnline;

        #endregion

        #region Events and Delegates

        // Declare an event holding subscribers
        public event OnConnectionUpdatedHandler ConnectionUpdated;

        public event OnVersionUpdatedHandler VersionUpdated;

        public event OnProjectStateUpdatedHandler ProjectStateUpdated;

        public event OnNetworkSettingsUpdatedHandler NetworkSettingsUpdateUpdated;

        public event OnUpdateNotificationReceivedHandler OnUpdateNotificationReceived;

        public event OnGlobalMuteNotificationReceivedHandler OnGlobalMuteNotificationReceived;

        public event OnGlobalMuteChangedHandler OnGlobalMuteChanged;

        public event OnBootStateChangedHandler OnBootStateChanged;

        public event OnProjectDescChangedHandler OnProjectDescChanged;

        /// <summary>
        /// Raised for every decoded notification, before the HarIfMessage-based handling in
        /// OnNotificationReceivedDeprecated runs.
        /// </summary>
        public event OnNotificationReceivedHandler NotificationReceived;

        #endregion Events and Delegates

        #region Properties

        /// <summary>
        /// Shared zero-conf browser instance, used for resolving service names and for finding the
        /// service that matches an endpoint.
        /// </summary>
        private IZeroConfBrowser Browser { get => ZeroConfBrowserProvider.Instance; }

        /// <summary>
        /// Created on first use. Its log folder is the parent directory of the user's application
        /// data path plus "\log".
        /// </summary>
        public ProjectControl ProjectControl
        {
            get
            {
                if (_projectControl == null)
                    _projectControl = new ProjectControl(this, Path.GetDirectoryName(Application.UserAppDataPath) + "\\log");

                return _projectControl;
            }
        }

        /// <summary>
        /// Created on first use with this connection; subscribeBasicResources asks it to subscribe
        /// the basic states.
        /// </summary>
        public ProjectStateProvider ProjectStateProvider
        {
            get
            {
                if (_projectStateProvider == null)
                    _projectStateProvider = new ProjectStateProvider(this);

                return _projectStateProvider;
            }
        }

        /// <summary>
        /// Read-only view of the state; all changes go through the private ConnectionState_ setter
        /// so the side effects below always run.
        /// </summary>
        public ConnectionState ConnectionState { get { return ConnectionState_; } }

        /// <summary>
        /// Each actual change raises ConnectionUpdated and rewires the bound project's parameter
        /// events. Both handlers are removed first so they are never attached twice, and they are
        /// attached again only for Connected, so local edits reach the device only while connected.
        /// </summary>
        private ConnectionState ConnectionState_
        {
            get
            {
                return _connectionState;
            }
            set
            {
                if (_connectionState != value)
                {
                    _connectionState = value;
                    // The constructor subscribes OnConnectionUpdated, so this event always has at
                    // least that handler here.
                    ConnectionUpdated(this, new EventArgs());

                    if ((project != null) && (project.Configuration != null))
                    {
                        try { project.Configuration.SendParameterToTarget -= new DSPConfiguration.SendParameterToTargetHandler(Configuration_SendParameterToTarget); }
                        catch { }
                        try { project.Configuration.SendRevertParameterChanges -= new DSPConfiguration.SendRevertParameterChangesHandler(Configuration_SendRevertParameterChanges); }
                        catch { }
                        if (value == ConnectionState.Connected)
                        {
                            project.Configuration.SendParameterToTarget += new DSPConfiguration.SendParameterToTargetHandler(Configuration_SendParameterToTarget);
                            project.Configuration.SendRevertParameterChanges += new DSPConfiguration.SendRevertParameterChangesHandler(Configuration_SendRevertParameterChanges);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raises ProjectStateUpdated only when the value actually changes.
        /// </summary>
        public ProjectStateEnum ProjectState
        {
            get { return _projectState; }
            set
            {
                if (value != _projectState)
                {
                    _projectState = value;

                    if (ProjectStateUpdated != null)
                    {
                        ProjectStateUpdated(this);
                    }
                }
            }
        }

        /// <summary>
        /// Forwards one parameter edit of the bound project; sendSetParameter sends it on its own
        /// thread.
        /// </summary>
        private void Configuration_SendParameterToTarget(DSPLibrary.SetParameter param)
        {
            this.sendSetParameter(param.parent, param.blockID, param.stackID, param.parameterType, param.indexIn, param.indexOut, param.value);
        }

        /// <summary>
        /// Collects all reverted values into one list and sends them as one grouped request. The
        /// block, stack and type arguments of the sendSetParameter call are placeholders, because
        /// for a list only the list entries are used. An empty list sends nothing.
        /// </summary>
        private void Configuration_SendRevertParameterChanges(List<DSPLibrary.SetParameter> paramList)
        {
            List<sendSetParams> parameter = new List<sendSetParams>();
            foreach (DSPLibrary.SetParameter param in paramList)
            {
                parameter.Add(new sendSetParams(param.parent, param.blockID, param.stackID, param.parameterType, param.indexIn, param.indexOut, param.value));
            }
            if (parameter.Count > 0)
            {
                sendSetParameter(null, -1, -1, ParameterType.Generic, -1, -1, parameter);
            }
        }

        /// <summary>
        /// Protocol version from the version reply; before a reply arrives it is a
        /// default-constructed HarIfVersion.
        /// </summary>
        public HarIfVersion HarIfVersion
        {
            get
            {
                if (HarveyVersions != null)
                    return new HarIfVersion(HarveyVersions.Value.Harif);
                else
                    return new HarIfVersion();
            }
        }

        /// <summary>
        /// True once a stored version reply carries a protocol version.
        /// </summary>
        public bool HarIfVersionReceived
        {
            get => HarveyVersions != null && HarveyVersions.Value.Harif != null;
        }

        /// <summary>
        /// TooLow until versions are known, which keeps CanLoadProjectFromDevice and
        /// CanConfigureDeviceSettings false until the version reply arrives.
        /// </summary>
        public InteropState FirmwareInteropState
        {
            get
            {
                if (HarIfVersionReceived)
                    return CodecMgr.getInteropState(HarIfVersion);
                else
                    return InteropState.TooLow;
            }
        }
        /// <summary>
        /// Unknown before the version reply. SpecificMessageFactory then falls back to the stable
        /// factory, and readMsg decodes backup replies with this version.
        /// </summary>
        public CodecVersion FirmwareCodecVersion
        {
            get
            {
                if (HarIfVersionReceived)
                {
                    return CodecMgr.getCodecVersion(HarIfVersion.Major, HarIfVersion.Control, HarIfVersion.Gui);
                }
                else
                    return CodecVersion.Unknown;
            }
        }

        /// <summary>
        /// Needs Connected and a protocol version that CodecMgr can interoperate with.
        /// </summary>
        public bool CanControlProjects
        {
            get => isConnectedToTarget && CodecMgr.CanInteroperate(HarIfVersion);
        }

        /// <summary>
        /// Needs Connected, any project state other than unloaded (unknown still counts), and
        /// firmware not rated TooLow.
        /// </summary>
        public bool CanLoadProjectFromDevice
        {
            get => isConnectedToTarget
                && ProjectState != ProjectStateEnum.unloaded
                && FirmwareInteropState != InteropState.TooLow;
        }

        public bool CanConfigureDeviceSettings
        {
            get => isConnectedToTarget && FirmwareInteropState != InteropState.TooLow;
        }

        /// <summary>
        /// Taken from the description of the main version entry; Unknown without a version reply or
        /// without a description.
        /// </summary>
        public ProductID ProductID
        {
            get
            {
                if (HarveyVersions != null && HarveyVersions.Value.Harvey.Value.isDescriptionPresent())
                {
                    return Products.getProductID(HarveyVersions.Value.Harvey.Value.Description);
                }
                else
                    return ProductID.Unknown;
            }
        }

        /// <summary>
        /// FirmwareVersion throws when no version reply is stored; that and any other failure turn
        /// into the not-available text.
        /// </summary>
        public string FirmwareVersionString
        {
            get
            {
                try
                {
                    HarveyVersion ver = FirmwareVersion;
                    return ver.ToString();
                }
                catch
                {
                    return AppResources.NotAvailable;
                }
            }
        }

        /// <summary>
        /// Builds the four version numbers and the display string from the main version entry of
        /// the reply.
        /// </summary>
        public HarveyVersion FirmwareVersion
        {
            get
            {
                if (HarveyVersions != null && HarveyVersions.Value.Harvey != null)
                {
                    return new HarveyVersion(
                      (int)HarveyVersions.Value.Harvey.Value.Major,
                      (int)HarveyVersions.Value.Harvey.Value.Minor,
                      (int)HarveyVersions.Value.Harvey.Value.Fix,
                      (int)HarveyVersions.Value.Harvey.Value.Subfix,
                      Common.getFirmwareVersionString(HarveyVersions.Value.Harvey)
                      );
                }
                // Callers that can live without versions use FirmwareVersionString, which catches
                // this.
                throw new FirmwareVersionNotFoundException("HarveyVersion not found");

            }
        }

        /// <summary>
        /// Looks for the component named "product_name". A description "harvey_mx16" becomes
        /// "MX16", any other description is shown as it is, and a missing description gives
        /// not-available. Without such a component the product ID decides: MX16_MK1 gives "MX16",
        /// anything else not-available.
        /// </summary>
        public string ProductName
        {
            get
            {
                if (HarveyVersions != null && HarveyVersions.Value.Others != null)
                {
                    foreach (HarveyComponent component in HarveyVersions.Value.Others.Value)
                    {
                        if (component.Value.Name == "product_name")
                        {
                            if (component.Value.Version.Value.isDescriptionPresent())
                            {
                                if (component.Value.Version.Value.Description == "harvey_mx16")
                                {
                                    return "MX16";
                                }
                                else
                                {
                                    return component.Value.Version.Value.Description;
                                }
                            }
                            else
                            {
                                return AppResources.NotAvailable;
                            }
                        }
                    }
                }
                if (ProductID == ProductID.MX16_MK1)
                {
                    return "MX16";
                }
                else
                {
                    return AppResources.NotAvailable;
                }
            }
        }

        /// <summary>
        /// Description of the "arch" component, or not-available when the component or its
        /// description is absent.
        /// </summary>
        public string ProductArchitecture
        {
            get
            {
                if (HarveyVersions != null && HarveyVersions.Value.Others != null)
                {
                    foreach (HarveyComponent component in HarveyVersions.Value.Others.Value)
                    {
                        if (component.Value.Name == "arch")
                        {
                            if (component.Value.Version.Value.isDescriptionPresent())
                            {
                                return component.Value.Version.Value.Description;
                            }
                            else
                            {
                                return AppResources.NotAvailable;
                            }
                        }
                    }
                }
                return AppResources.NotAvailable;
            }
        }

        /// <summary>
        /// Revision of the "DSP" component with an "r" prefix: "Rev: 123" becomes "r123" by
        /// replacing the prefix, and a plain "123" gets "r" in front, also giving "r123".
        /// </summary>
        public string DSP_Revision
        {
            get
            {
                if (HarveyVersions != null && HarveyVersions.Value.Others != null)
                {
                    foreach (HarveyComponent component in HarveyVersions.Value.Others.Value)
                    {
                        if (component.Value.Name == "DSP")
                        {
                            if (component.Value.Version.Value.isRevisionPresent())
                            {
                                if (component.Value.Version.Value.Revision.Contains("Rev:"))
                                {
                                    return component.Value.Version.Value.Revision.Replace("Rev: ", "r");
                                }
                                else
                                {
                                    return "r" + component.Value.Version.Value.Revision;
                                }
                            }
                            else
                            {
                                return AppResources.NotAvailable;
                            }
                        }
                    }
                }
                return AppResources.NotAvailable;
            }
        }

        /// <summary>
        /// The revision of the "U-Boot" component is preferred and its description is the fallback,
        /// both with an "r" prefix; with neither present, the result is not-available.
        /// </summary>
        public string BootloaderRevision
        {
            get
            {
                if (HarveyVersions != null && HarveyVersions.Value.Others != null)
                {
                    foreach (HarveyComponent component in HarveyVersions.Value.Others.Value)
                    {
                        if (component.Value.Name == "U-Boot")
                        {
                            if (component.Value.Version.Value.isRevisionPresent())
                            {
                                return "r" + component.Value.Version.Value.Revision;
                            }
                            else
                            {
                                if (component.Value.Version.Value.isDescriptionPresent())
                                {
                                    return "r" + component.Value.Version.Value.Description;
                                }
                            }
                        }
                    }
                }
                return AppResources.NotAvailable;
            }
        }

        /// <summary>
        /// Formats the protocol version as Major.Control.Gui followed by the revision, e.g. "2.3.1
        /// r42".
        /// </summary>
        public string HarIfVersionString
        {
            get
            {
                if (HarIfVersionReceived)
                    return HarIfVersion.Major.ToString() + "." + HarIfVersion.Control.ToString() + "." + HarIfVersion.Gui.ToString() + " r" + HarIfVersion.Revision.ToString();
                else
                    return AppResources.NotAvailable;
            }
        }

        public string MinimalSystemVersion
        {
            get
            {
                if (HarveyVersions != null && HarveyVersions.Value.Others != null)
                {
                    foreach (HarveyComponent component in HarveyVersions.Value.Others.Value)
                    {
                        if (component.Value.Name == "min_sys")
                        {
                            string v = component.Value.Version.Value.Major.ToString() + "."
                                + component.Value.Version.Value.Minor.ToString() + "."
                                + component.Value.Version.Value.Fix.ToString() + "."
                                + component.Value.Version.Value.Subfix.ToString();
                            if (component.Value.Version.Value.isRevisionPresent())
                            {
                                v += " r" + component.Value.Version.Value.Revision;
                            }
                            return v;
                        }
                    }
                }
                return AppResources.NotAvailable;
            }
        }

        /// <summary>
        /// Searches for the latest update file for the current product each time it is read;
        /// InternUpdateFileAvailable runs the search again.
        /// </summary>
        public HarveyUpdateFile InternUpdateFile
        {
            get
            {
                return HarveyUpdateFileDiscovery.FindLatestHarveyUpdate(ProductID);
            }
        }

        public bool InternUpdateFileAvailable
        {
            get
            {
                return InternUpdateFile != null;
            }
        }

        /// <summary>
        /// Raises VersionUpdated only when the new value differs by != from the stored one.
        /// </summary>
        public GetVersionsReply HarveyVersions
        {
            get => _harveyVersions;
            set
            {
                if (value != _harveyVersions)
                {
                    _harveyVersions = value;
                    if (VersionUpdated != null)
                    {
                        VersionUpdated(this);
                    }
                }
            }
        }
        /// <summary>
        /// The private setter raises OnGlobalMuteChanged on every assignment, changed or not, and
        /// swallows exceptions thrown by subscribers.
        /// </summary>
        public bool IsGlobalMuteOn
        {
            get
            {
                return _isGlobalMuteOn;
            }
            private set
            {
                _isGlobalMuteOn = value;
                try
                {
                    if (OnGlobalMuteChanged != null)
                    {
                        OnGlobalMuteChanged(this);
                    }
                }
                catch { }
            }
        }

        public bool IsDebugDerverConnected
        {
            get
            {
                return isConnectedDebugServer;
            }
        }

        /// <summary>
        /// Service name for zero-conf connections, otherwise the address string with port.
        /// </summary>
        public string ConnectedTarget
        {
            get
            {
                if (!String.IsNullOrEmpty(_connectedTarget))
                {
                    return _connectedTarget;
                }
                else
                {
                    return IpAddressString;
                }
            }
        }

        /// <summary>
        /// Same choice as ConnectedTarget, exposed through the interface.
        /// </summary>
        string IHarveyConnection.DeviceName
        {
            get
            {
                if (!string.IsNullOrEmpty(ServiceName))
                    return ServiceName;
                else
                    return IpAddressString;
            }
        }

        /// <summary>
        /// Read from the user socket's remote endpoint, so it needs a created and connected
        /// userSocket.
        /// </summary>
        public string ConnectedTargetIpAddr
        {
            get
            {
                return ((IPEndPoint)userSocket.RemoteEndPoint).Address.ToString();
            }
        }

        /// <summary>
        /// Port taken from the same remote endpoint, with the same precondition.
        /// </summary>
        public int ConnectedTargetPort
        {
            get
            {
                return ((IPEndPoint)userSocket.RemoteEndPoint).Port;
            }
        }

        public string ServiceName
        {
            get
            {
                if (!String.IsNullOrEmpty(_connectedTarget))
                {
                    return _connectedTarget;
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// True only in Connected; during Connecting it is false, which blocks most send methods.
        /// </summary>
        public bool isConnectedToTarget
        {
            get
            {
                return ConnectionState_ == BravaNor.MatrixGUI.Communication.ConnectionState.Connected;
            }
        }

        bool IHarveyConnection.Connected
        {
            get
            {
                return isConnectedToTarget;
            }
        }

        public event AuthenticationRequiredDelegate OnAuthenticationRequired;

        #endregion

        #region Methods
        /// <summary>
        /// Subscribes its own handlers before anything else; this is what lets ConnectionState_ and
        /// the mute-notification path raise their events without null checks. The client type set
        /// here is the one sendNotification announces on every connect.
        /// </summary>
        public Connection()
        {
            this.OnGlobalMuteNotificationReceived += new OnGlobalMuteNotificationReceivedHandler(Connection_OnGlobalMuteNotificationReceived);
            clientType = new HarIfClientType();
            clientType.Value = new HarIfClientType.HarIfClientTypeEnumType();
            clientType.Value.Value = HarIfClientType.HarIfClientTypeEnumType.EnumType.guiharveymx16;

            // creating encoders and decoders that can be used for the given encoding rules
            encoder_ber = CoderFactory.getInstance().newEncoder("BER");
            // The BER encoder and decoder are created once and kept for all sessions of this
            // Connection.
            Log.Information("Encoder created");

            decoder_ber = CoderFactory.getInstance().newDecoder("BER");
            Log.Information("Decoder created");

            this.ConnectionUpdated += new OnConnectionUpdatedHandler(this.OnConnectionUpdated);

            if (rsc == null)
            {
                rsc = new RouteServiceClient();
            }
        }

        /// <summary>
        /// Stores the cockpit as parent form for dialogs, then starts the same service connection
        /// as ConnectToService.
        /// </summary>
        public void connectDevice(String ServiceName, ProjectManagerForm Cockpit)
        {
            Log.Information("connectDevice(" + ServiceName + ") from Cockpit");
            parentForm = Cockpit;
            ConnectToService(ServiceName);
        }

        /// <summary>
        /// Sets Connecting before the resolve thread starts, so the UI shows progress at once. The
        /// thread gets the caller's UI culture, so any localized message it shows matches the GUI
        /// language.
        /// </summary>
        public void ConnectToService(string ServiceName)
        {
            ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.Connecting;
            Log.Information("ConnectToService " + ServiceName);
            argResolveThread.target = ServiceName;
            resolveThread = new Thread(new ThreadStart(connectToServiceThread)) { CurrentUICulture = Thread.CurrentThread.CurrentUICulture, Name = "Resolve Service " + ServiceName, IsBackground = true };
            resolveThread.Start();
        }

        /// <summary>
        /// Aborts a running resolve thread, except when called from that thread itself, as happens
        /// in the error path of connectToServiceThread.
        /// </summary>
        public void cancelResolving()
        {
            try
            {
                if (resolveThread != null && resolveThread.IsAlive && resolveThread != Thread.CurrentThread)
                {
                    resolveThread.Abort();
                }
            }
            catch { }
        }

        /// <summary>
        /// Resolves the service name, builds an IPv4 endpoint from the result, makes sure the
        /// address is reachable, and hands the endpoint to connectDevice. Each failure cancels the
        /// connection attempt, and some also show a message.
        /// </summary>
        private void connectToServiceThread()
        {
            if (rsc == null)
            {
                rsc = new RouteServiceClient();
            }

            Log.Information("ConnectToServiceThread");
            IPEndPoint endpoint;
            IResolvableHarveyService s;
            try
            {
                s = Browser.ResolveService(argResolveThread.target, null);
                if (s == null)
                {
                    // A null service is turned into a NullReferenceException so that it takes the
                    // same cancel path as a resolver that fails that way.
                    throw new NullReferenceException("The service returned by Browser.resolveService() return null.");
                }
            }
            catch (NullReferenceException)
            {
                cancelResolving();
                try
                {
                    cancelConnection();
                }
                catch { }
                return;
            }
            catch (ThreadAbortException ex)
            {
                Log.Information(ex, "Exception occurred while trying to resolve...");
                return;
            }
            catch (Exception ex)
            {
                Log.Information(ex, "Exception occurred while trying to resolve...");
                return;
            }
            try
            {
                // Only the IPv4 address of the service is used; a failure here cancels the attempt
                // and tells the user.
                endpoint = new IPEndPoint(s.GetIPv4Address(), (int)s.Port);
            }
            catch (Exception ex)
            {
                try
                {
                    cancelConnection();
                }
                catch { }
                Forms.Common.ShowDefaultMessageBox(string.Format(AppResources.MessageBoxTextCannotRetrieveServicesIPAddress, argResolveThread.target), MessageBoxIcon.Error);
                Log.Information(ex.Message);
                return;
            }

            // When the address is not reachable, a route over the adapter where the service was
            // found is added and checked again. If it still fails, the route is removed so no
            // unusable route stays behind.
            if (!rsc.canConnect(endpoint.Address))
            {
                rsc.setupRoutes(endpoint, s.NetworkAdapter);
                if (!rsc.canConnect(endpoint.Address))
                {
                    rsc.removeRoute(endpoint, s.NetworkAdapter);
                    try
                    {
                        cancelConnection();
                    }
                    catch { }
                    Forms.Common.ShowDefaultMessageBox(string.Format(AppResources.MessageBoxTextCannotReachDevice, argResolveThread.target), MessageBoxIcon.Error);
                    return;
                }
            }
            // connectDevice only starts the open-connection thread, so the service name below is
            // stored while the connection is still being opened.
            connectDevice(endpoint);
            _connectedTarget = argResolveThread.target;
        }

        /// <summary>
        /// Connects to the given network endpoint and starts read and write thread
        /// </summary>
        /// <param name="endpoint">Endpoint (IP-address + Port number) of the device</param>
        public void connectDevice(IPEndPoint endpoint)
        {
            // The boot state is reset so that the boot-state notification of this new session
            // decides when Connected is reached. Endpoint keeps the target for later readers.
            ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.Connecting;
            Endpoint = endpoint;
            bootState = BootStateEnum.unknown;

            Log.Information("Connecting to: ");
            if (endpoint == null) Log.Information("null");
            else Log.Information(endpoint.ToString());

            // A null endpoint ends the attempt with a message and cancelConnection.
            if (endpoint == null)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.CannotRetrieveIPAddressFromService, MessageBoxIcon.Error);
                cancelConnection();
            }
            else
            {
                IpAddressString = "";
                byte[] adrBytes = endpoint.Address.GetAddressBytes();
                for (int i = 0; i <= adrBytes.Length - 1; i++)
                {
                    this.IpAddressString += adrBytes[i];
                    if (i != adrBytes.Length - 1)
                    {
                        IpAddressString += ".";
                    }
                }
                IpAddressString += ":" + endpoint.Port;

                // A debug socket from an earlier session is disconnected, shut down and closed
                // before a new one replaces it; a failure in any of these steps is only logged.
                if (debugSocket != null)
                {
                    if (debugSocket.Connected)
                    {
                        try
                        {
                            debugSocket.Disconnect(false);
                        }
                        catch (SocketException e)
                        {
                            Log.Information("SocketError on debug socket while disconnecting. SocketErrorCode:" + e.SocketErrorCode);
                            Log.Information("ErrorCode" + e.ErrorCode);
                        }
                    }
                    try
                    {
                        try
                        {
                            debugSocket.Shutdown(SocketShutdown.Both);
                        }
                        catch { }
                        debugSocket.Close();
                        Log.Information("Disconnected debugSocket. (1)");
                    }
                    catch
                    {
                        Log.Information("Socket disconnecting failed.");
                    }
                }
                debugSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Send and receive on the debug socket time out after 2000 ms.
                debugSocket.ReceiveTimeout = 2000;
                debugSocket.SendTimeout = 2000;

                // The user socket of an earlier session is closed the same way before a new socket
                // replaces it.
                if (userSocket != null)
                {
                    try
                    {
                        if (userSocket.Connected)
                        {
                            userSocket.Disconnect(false);
                        }
                        try
                        {
                            try
                            {
                                userSocket.Shutdown(SocketShutdown.Both);
                            }
                            catch { }
                            userSocket.Close();
                            Log.Information("Disconnected userSocket. (1)");
                        }
                        catch
                        {
                            Log.Information("Socket disconnecting failed.");
                        }
                    }
                    catch (SocketException e)
                    {
                        Log.Information("SocketError on user socket while disconnecting. SocketErrorCode:" + e.SocketErrorCode);
                        Log.Information("ErrorCode" + e.ErrorCode);
                    }
                }
                // The new user socket gets TCP keep-alive; failing to set it is ignored.
                userSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                try
                {
                    userSocket.SetSocketOption(SocketOptionLevel.Socket,
                             SocketOptionName.KeepAlive,
                             true);
                }
                catch { }

                // The thread started below takes no parameter, so its inputs travel through
                // argOpenConnectionThread.
                argOpenConnectionThread.target = IpAddressString;
                argOpenConnectionThread.endpoint = endpoint;
                openConnectionThread = new Thread(new ThreadStart(openConnection));
                openConnectionThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
                openConnectionThread.Name = "Open connection";
                openConnectionThread.IsBackground = true;
                openConnectionThread.Start();
            }
        }

        /// <summary>
        /// Runs on its own thread: it makes sure a route exists, connects the optional debug
        /// socket, then the user socket, and on success starts the reader and writer threads and
        /// the first messages of the session.
        /// </summary>
        private void openConnection()
        {
            if (rsc == null)
            {
                rsc = new RouteServiceClient();
            }
            IPEndPoint endpoint = argOpenConnectionThread.endpoint;

            Log.Information("openConnection " + endpoint);
            // When the address is not reachable, the zero-conf browser is asked for the service at
            // this endpoint. If one is found and has an IPv4 address, a route is set up over its
            // adapter. Otherwise each interface with a DNS-eligible unicast address is tried in
            // turn; the first working route is kept and each failed one removed.
            if (!rsc.canConnect(argOpenConnectionThread.endpoint.Address))
            {
                var matchService = Browser.RetrieveService(argOpenConnectionThread.endpoint, 0u);
                if (matchService != null)
                {
                    var ipv4 = matchService.GetIPv4Address();
                    if (ipv4 != null)
                    {
                        endpoint = new IPEndPoint(matchService.GetIPv4Address(), (int)matchService.Port);
                        rsc.setupRoutes(endpoint, matchService.NetworkAdapter);
                    }
                    // Still unreachable: the route is removed, the user told, and the attempt
                    // cancelled.
                    if (!rsc.canConnect(endpoint.Address))
                    {
                        rsc.removeRoute(endpoint, matchService.NetworkAdapter);
                        Forms.Common.ShowDefaultMessageBox(string.Format(AppResources.CannotConnectToAddress, argOpenConnectionThread.target), MessageBoxIcon.Error);
                        try
                        {
                            cancelConnection();
                        }
                        catch { }
                        return;
                    }
                }
                else // Treat endpoint as direct IP even if not ...in the subnet of any network adapter - this is only relevant under WSL2 is used
                {
                    NetworkInterface[] networkIfs = NetworkInterface.GetAllNetworkInterfaces();
                    bool foundRoute = false;
                    foreach (NetworkInterface ni in networkIfs)
                    {
                        IPInterfaceProperties ipProps = ni.GetIPProperties();
                        foreach (IPAddressInformation uniAdr in ipProps.UnicastAddresses)
                        {
                            if (uniAdr.IsDnsEligible)
                            {
                                rsc.setupRoutes(endpoint, ni);
                                if (rsc.canConnect(endpoint.Address))
                                {
                                    foundRoute = true;
                                    // This break leaves only the inner loop; the foundRoute check
                                    // after it leaves the outer one.
                                    break;
                                }
                                else
                                {
                                    rsc.removeRoute(endpoint, ni);
                                }
                            }
                        }
                        if (foundRoute)
                        {
                            break;
                        }
                    }
                    // No interface gave a route: the user sees the address and the attempt is
                    // cancelled.
                    if (!foundRoute)
                    {
                        Forms.Common.ShowDefaultMessageBox(string.Format(AppResources.CannotConnectToAddress, endpoint.Address.ToString()), MessageBoxIcon.Error);
                        try
                        {
                            cancelConnection();
                        }
                        catch { }
                        return;
                    }
                }
            }

            //open connection
            try
            {
                // The debug server is tried first, on the fixed port 55440 of the same address.
                // Failing to reach it is only logged and does not stop the main connection.
                Log.Information("Trying to connect to debug server at" + argOpenConnectionThread.endpoint.Address + ":" + 55440 + " ...");
                debugSocket.Connect(argOpenConnectionThread.endpoint.Address, 55440);
                Log.Information("... Connected!");
            }
            catch (SocketException e)
            {
                Log.Warning(e, "Caught Socket exception in Connection.connectDevice(IPEndPoint endpoint)");
                Log.Information("... Error: Couldn't connect.");
                Log.Information("Reason:" + e.Message);
            }
            catch (Exception e)
            {
                Log.Information(e.Message);
            }
            // Only a connected debug socket gets a stream and a thread that copies its output into
            // a log file.
            if (debugSocket.Connected)
            {
                isConnectedDebugServer = true;
                debugServerStream = new NetworkStream(debugSocket);
                startReadingFromDebugServer();
            }
            else
            {
                isConnectedDebugServer = false;
            }

            // The main connection goes to argOpenConnectionThread.endpoint, the address and port
            // given to connectDevice.
            try
            {
                Log.Information("Trying to connect to " + argOpenConnectionThread.target + ":" + argOpenConnectionThread.endpoint.Port + " ...");
                userSocket.Connect(argOpenConnectionThread.endpoint);
                Log.Information("... Connected!");
            }
            catch (SocketException e)
            {
                Log.Information("Caught Socket exception in Connection.connectDevice(IPEndPoint endpoint) ...");
                Log.Information("... Error: Couldn't connect.");
                Log.Information("Reason:" + e.Message);
            }
            catch (ObjectDisposedException e)
            {
                Log.Information(e.Message + " two connection threads?");
            }
            catch (Exception e)
            {
                Log.Information(e.Message);
            }
            // On success the session state is reset and the boot-state handler is attached once
            // (removed first). The order matters: replies still awaited from an earlier session
            // are dropped before the stream and threads start, the reader runs before any request
            // goes out, and the boot-state subscription goes last, while the state is still
            // Connecting.
            if (userSocket.Connected)
            {
                bootState = BootStateEnum.unknown;
                hasSubscribedBasicResources = false;
                try
                {
                    OnBootStateChanged -= new OnBootStateChangedHandler(Connection_OnBootStateChanged);
                }
                catch { }
                OnBootStateChanged += new OnBootStateChangedHandler(Connection_OnBootStateChanged);
                try
                {
                    ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.Connecting;
                    StopWaitingForReplies();
                    ns = new NetworkStream(userSocket);
                    startReading();
                    startWriting();
                    sendNotification();
                    Log.Information("Notification sent.");
                    // sendBootStateSubscription is the only subscription that accepts Connecting;
                    // its notification later drives Connection_OnBootStateChanged, which sets
                    // Connected.
                    sendBootStateSubscription(
                            new OnReplyMessageHandlerDeprecated(SendRequestDeprecated_OnReplyReceived),
                            new MessageTransaction.OnTimeOutHandler(SendRequestDeprecated_OnTimeOut)
                        );
                    Log.Information("Subscription request for boot state sent.");
                }
                catch (System.IO.IOException)
                {
                    // Any failure during session startup leaves the connection NotConnected.
                    ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.NotConnected;
                }
                catch (Exception)
                {
                    ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.NotConnected;
                }
            }
            else
            {
                // The user socket could not connect: NotConnected, without a message box.
                ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.NotConnected;
            }
        }

        /// <summary>
        /// Drains the waiting list one entry at a time and detaches each entry's handlers, so late
        /// replies or timeouts of those requests call nothing. The lock is taken per entry, not for
        /// the whole drain.
        /// </summary>
        private void StopWaitingForReplies()
        {
            MessageTransaction trans;
            while ((trans = RemoveNextFromWaitingList()) != null)
            {
                trans.RemoveAllEventHandlers();
            }
        }

        /// <summary>
        /// Takes the first entry under the list lock; null when the list is empty.
        /// </summary>
        private MessageTransaction RemoveNextFromWaitingList()
        {
            lock (WaitingForReplyMessages)
            {
                var trans = WaitingForReplyMessages.FirstOrDefault();
                if (trans != null)
                {
                    WaitingForReplyMessages.Remove(trans);
                }
                return trans;
            }
        }

        /// <summary>
        /// Used through the writer's extra timeout handler: a transaction that timed out leaves the
        /// waiting list and loses its handlers.
        /// </summary>
        private void StopWaitingForReply(MessageTransaction messageTransaction)
        {
            lock (WaitingForReplyMessages)
            {
                messageTransaction.RemoveAllEventHandlers();
                WaitingForReplyMessages.Remove(messageTransaction);
            }
        }

        /// <summary>
        /// Used for the backup reply, which readMsg consumes itself, so the reply never reaches
        /// ProcessReceivedReply and its transaction must be dropped here.
        /// </summary>
        private void StopWaitingForReply(long msgId)
        {
            var trans = RemoveFromWaitingList(msgId);
            if (trans != null)
                trans.RemoveAllEventHandlers();
        }

        /// <summary>
        /// Stores the versions on success. A device whose description maps to no known product is
        /// rejected: the connection is closed and the user told. Otherwise ConnectionUpdated is
        /// raised again so that views refresh version-dependent items. error, badmsg and newconf
        /// replies store nothing.
        /// </summary>
        private void onVersionReplyReceived(HarIfReplyMsg replyMsg)
        {

            //process version info
            try
            {
                switch (replyMsg.Value.Status.Value.Value)
                {
                    case HarIfStatus.HarIfStatusEnumType.EnumType.success:
                        if (replyMsg.Value.isRepPresent())
                        {
                            if (replyMsg.Value.Rep.Value.isGetVersionsSelected())
                            {
                                HarveyVersions = replyMsg.Value.Rep.Value.GetVersions;
                                if (ProductID == ProductID.Unknown)
                                {
                                    CloseConnection();

                                    Forms.Common.ShowDefaultMessageBox(AppResources.MessageCouldNotSteerHarvey, MessageBoxIcon.Error);
                                    return;
                                }

                                ConnectionUpdated(this, new EventArgs());
                            }
                            break;
                        }
                        else
                        {
                            break;
                        }
                    case HarIfStatus.HarIfStatusEnumType.EnumType.error:
                    case HarIfStatus.HarIfStatusEnumType.EnumType.badmsg:
                        Log.Information("Received version reply message.");
                        break;
                    case HarIfStatus.HarIfStatusEnumType.EnumType.newconf:
                        break;
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("NullreferenceException caught in onVersionReplyReceived(...): " + e.Message);
            }
        }

        /// <summary>
        /// Without a version reply the device cannot be classified, so the session is closed.
        /// </summary>
        private void onVersionRequestTimeOut(object sender)
        {
            CloseConnection();
            Forms.Common.ShowDefaultMessageBox(AppResources.MessageNoVersionRetrieved, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Aborts a connection attempt: the state becomes NotConnected, the project description is
        /// cleared and announced, and the open-connection thread is aborted if it still runs.
        /// Unlike CloseConnection it closes no sockets and aborts neither the reader nor the writer
        /// thread.
        /// </summary>
        public void cancelConnection()
        {
            ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.NotConnected;
            bootState = BootStateEnum.unknown;

            projectInfo.name = null;
            projectInfo.guid = Guid.Empty;
            projectInfo.date = new DateTime();
            OnProjectDescChanged?.Invoke(this);

            try
            {
                if (openConnectionThread != null)
                {
                    if (openConnectionThread.IsAlive)
                    {
                        openConnectionThread.Abort();
                    }
                    isReading = false;
                    if (project != null)
                    {
                        project.Configuration.IsOnline = false;
                    }
                    Log.Information("Open Connection Thread suspended.");
                }
            }
            catch (ThreadAbortException e)
            {
                Log.Information("Caught Exception while canceling connection: " + e.Message);
            }
            catch (NullReferenceException e)
            {
                Log.Information("Caught Exception while canceling connection: " + e.Message);
            }
            catch (Exception e)
            {
                Log.Information("Caught Exception while canceling connection: " + e.Message);
            }
        }

        /// <summary>
        /// Shows the IP entry dialog from a background thread; the dialog itself runs on the parent
        /// form's thread through Invoke.
        /// </summary>
        public void ConnectManually(OnConnectionUpdatedHandler OnConnectionUpdated, ProjectManagerForm Cockpit)
        {
            parentForm = Cockpit;
            Thread ConnectManuallyThread = new Thread(new ThreadStart(this.connectManuallyThread));
            ConnectManuallyThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            ConnectManuallyThread.Name = "Connect Manually";
            ConnectManuallyThread.IsBackground = true;
            ConnectManuallyThread.Start();
        }

        private void connectManuallyThread()
        {
            FormEnterIPaddress form = new FormEnterIPaddress(this, parentForm);
            form.StartPosition = FormStartPosition.Manual;
            // The dialog opens at the mouse position.
            form.Location = Cursor.Position;
            if (parentForm.InvokeRequired)
            {
                parentForm.Invoke((MethodInvoker) delegate ()
                {
                    form.ShowDialog(parentForm);
                });
            }
            else
            {
                form.ShowDialog(parentForm);
            }
        }

        /// <summary>
        /// Starts the rename dialog on a background thread in the same way as ConnectManually.
        /// </summary>
        public void RenameDevice(OnConnectionUpdatedHandler OnConnectionUpdated, Form ParentForm)
        {
            parentForm = ParentForm;
            Thread ConnectManuallyThread = new Thread(new ThreadStart(this.renameDeviceThread));
            ConnectManuallyThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            ConnectManuallyThread.Name = "Rename Device";
            ConnectManuallyThread.IsBackground = true;
            ConnectManuallyThread.Start();
        }

        /// <summary>
        /// Builds the rename form on this background thread and shows it modally on the UI thread
        /// of the form or of the parent form, whichever needs marshalling; a disposed form is only
        /// logged.
        /// </summary>
        private void renameDeviceThread()
        {
            FormChangeDeviceName form = new FormChangeDeviceName(this);
            if ((form.hasSuccessfullyReceivedNetworkSettings && form.hasSuccessfullyReceivedServiceSettings) || true)
            {
                try
                {
                    if (form.InvokeRequired)
                    {
                        form.Invoke((MethodInvoker) delegate () {
                            if (parentForm.InvokeRequired)
                            {
                                parentForm.Invoke((MethodInvoker) delegate ()
                                {
                                    form.ShowDialog(parentForm);
                                });
                            }
                            else
                            {
                                form.ShowDialog(parentForm);
                            }
                        });
                    }
                    else
                    {
                        if (parentForm.InvokeRequired)
                        {
                            parentForm.Invoke((MethodInvoker) delegate ()
                            {
                                form.ShowDialog(parentForm);
                            });
                        }
                        else
                        {
                            form.ShowDialog(parentForm);
                        }
                    }
                }
                catch (ObjectDisposedException e)
                {
                    Log.Information(e.Message);
                }
            }
            return;
        }

        /// <summary>
        /// Tears down the whole session and can be called from any thread, the reader and writer
        /// included. The state change comes first: when the state actually changes it raises
        /// ConnectionUpdated, whose handler disables the alive timer while aliveTimer still refers
        /// to the running timer, before the field is replaced below. Clearing isReading and
        /// isWriting lets both loops end.
        /// </summary>
        public void CloseConnection()
        {
            bootState = BootStateEnum.unknown;
            projectInfo.name = null;
            projectInfo.guid = Guid.Empty;
            projectInfo.date = new DateTime();

            ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.NotConnected;
            // Clearing the versions raises VersionUpdated, so version displays show not-available.
            HarveyVersions = null;
            ProjectState = ProjectStateEnum.unknown;
            _connectedTarget = "";
            IpAddressString = "";
            isReading = false;
            isWriting = false;
            aliveTimer = new System.Timers.Timer();

            // Shutdown and Close of the user socket; a failing shutdown is ignored and a failing
            // close only logged.
            try
            {
                if (userSocket != null)
                {
                    try
                    {
                        userSocket.Shutdown(SocketShutdown.Both);
                    }
                    catch
                    {

                    }
                    userSocket.Close();
                    Log.Information("Disconnected userSocket. (2)");
                }
            }
            catch
            {
                Log.Error("Socket disconnecting failed.");
            }

            try
            {
                if (debugSocket != null)
                {
                    try
                    {
                        debugSocket.Shutdown(SocketShutdown.Both);
                    }
                    catch
                    {

                    }
                    debugSocket.Close();
                    Log.Information("Disconnected debugSocket. (2)");
                }
            }
            catch
            {
                Log.Error("Socket disconnecting failed.");
            }
            isConnectedDebugServer = false;
            isDebugServerReading = false;
            // A bound project goes offline and the main window switches to offline mode.
            if (project != null)
            {
                project.Configuration.IsOnline = false;
                Program.MainForm.SetActiveMode(null);
                Program.MainForm.SetOfflineMode();
            }
            Log.Information("Connection closed by Gui-User.");

            // Pending requests are dropped without calling their handlers, so no timeout of this
            // session can close a later one.
            StopWaitingForReplies();

            // stop the threads, because the stream is closed, and the while-loops wont run anyway
            try
            {
                // The reader and writer threads are aborted in case they are still inside a
                // blocking call.
                if (MessageReadThread != null) MessageReadThread.Abort();
            }
            catch
            {

            }
            try
            {
                if (MessageWriteThread != null) MessageWriteThread.Abort();

            }
            catch
            {

            }
        }

        /// <summary>
        /// The consumer threads start before the socket reader, so queues are drained from the
        /// first message on. The processor and binary-parameter threads loop while the user socket
        /// is connected.
        /// </summary>
        private void startReading()
        {
            BinParamProcessThread = new Thread(new ThreadStart(bin_paramNotifyProjectThread));
            BinParamProcessThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            BinParamProcessThread.Name = "Binary parameter processor";
            BinParamProcessThread.Priority = ThreadPriority.Normal;
            BinParamProcessThread.IsBackground = true;
            BinParamProcessThread.Start();

            MessageProcessThread = new Thread(new ThreadStart(processMessagesThread));
            MessageProcessThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            MessageProcessThread.Name = "Message processor";
            MessageProcessThread.Priority = ThreadPriority.Normal;
            MessageProcessThread.IsBackground = true;
            MessageProcessThread.Start();

            Log.Information("Start TCP reading thread ...");
            MessageReadThread = new Thread(new ThreadStart(readThread));
            MessageReadThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            MessageReadThread.Name = "Message reader";
            MessageReadThread.Priority = ThreadPriority.BelowNormal;
            MessageReadThread.IsBackground = true;
            MessageReadThread.Start();
        }

        /// <summary>
        /// Drains receivedRawMessages in arrival order, one message per pass, and sleeps 10 ms when
        /// the queue is empty. After the socket disconnects it keeps running as long as the last
        /// check found messages, so messages already read are still dispatched. The lock is
        /// released before processing, so the reader can keep queuing while a handler runs.
        /// </summary>
        private void processMessagesThread()
        {
            int size = 0;
            while (userSocket.Connected || size > 0)
            {
                lock (receivedRawMessages)
                {
                    size = receivedRawMessages.Count;
                }
                if (size > 0)
                {
                    CodecMessage msg;
                    lock (receivedRawMessages)
                    {
                        msg = receivedRawMessages[0];
                        receivedRawMessages.RemoveAt(0);
                    }

                    processReceivedMessage(msg);


                }
                else
                {
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>
        /// Frames the byte stream into messages: it searches for the three tag bytes, decodes the
        /// following length field, reads that many payload bytes, and passes tag, length and
        /// payload together to readMsg. Every exit ends in CloseConnection.
        /// </summary>
        private void readThread()
        {
            try
            {
                Log.Information("... reading thread started.");
                isReading = true;
                ReadStateEnum testState = ReadStateEnum.SearchTag;
                MemoryStream ms = new MemoryStream();
                Asn1MsgLength readLength = new Asn1MsgLength(0, 0);

                byte x;
                int numOfReadBytes = 0;
                byte[] tag = new byte[Asn1MsgTag.numOfBytes];
                Asn1MsgLength msgLen = new Asn1MsgLength(0, 0);
                int i = 0;
                int nRead;
                byte[] data = new byte[2];
                // Runs while reading is enabled and the socket is connected; any state other than
                // Connecting or Connected closes the connection.
                while (isReading && userSocket.Connected)
                {
                    if (this.ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connected || this.ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connecting)
                    {
                        // Only the check for available data guards this pass; the length and
                        // payload reads after a tag match can block until bytes arrive.
                        if (ns.DataAvailable)
                        {
                            if (testState == ReadStateEnum.SearchTag)
                            {
                                // Bytes are collected into a three-byte window.
                                if (numOfReadBytes < Asn1MsgTag.numOfBytes)
                                {
                                    tag[numOfReadBytes] = (byte)ns.ReadByte();
                                    numOfReadBytes++;
                                }
                                if (numOfReadBytes == Asn1MsgTag.numOfBytes)
                                {
                                    // The window matches only when all three bytes equal the tag
                                    // in order.
                                    if (tag[0] == Asn1MsgTag.tagByte0 && tag[1] == Asn1MsgTag.tagByte1 && tag[2] == Asn1MsgTag.tagByte2)
                                    {
                                        // reset the memory stream
                                        ms = new MemoryStream();
                                        // write the tag into the memory stream
                                        ms.Write(tag, 0, Asn1MsgTag.numOfBytes);

                                        // Length decoding starts fresh in the same loop pass.
                                        readLength.reset();
                                        testState = ReadStateEnum.DecodeLength;
                                    }
                                    else
                                    {
                                        // On a mismatch the window slides by one byte and keeps
                                        // the last two, so a tag starting at any offset is found.
                                        // E.g. bytes X, 127, 130, 71: the window X, 127, 130
                                        // fails, slides to 127, 130, and the next byte 71
                                        // completes the tag.
                                        tag[0] = tag[1];
                                        tag[1] = tag[2];
                                        numOfReadBytes = 2;
                                    }
                                }
                            }

                            if (testState == ReadStateEnum.DecodeLength)
                            {
                                //read the length byte wise
                                x = (byte)ns.ReadByte();
                                // Each length byte is counted and appended to the buffer behind
                                // the tag.
                                readLength.readBytes++;
                                ms.Seek(0, SeekOrigin.End);
                                ms.WriteByte(x);
                                // A first byte below 128 is the length itself (BER short form).
                                // From 128 up, the low seven bits count the following length
                                // bytes, stored with the first byte included: 0x82 gives
                                // bytesToRead 3. More than four following bytes cannot fit an int,
                                // so such a message is discarded.
                                if (readLength.bytesToRead < 0)
                                {
                                    if (x < 128)
                                    {
                                        readLength.msgLength = x;
                                        readLength.bytesToRead = 1;
                                    }
                                    else
                                    {
                                        readLength.bytesToRead = x - 128 + 1;
                                        if (readLength.bytesToRead - 1 > sizeof(int))
                                        {
                                            Log.Warning("Discarding message with unsupported length encoding ({count} length bytes)", readLength.bytesToRead - 1);
                                            testState = ReadStateEnum.Reset;
                                        }
                                    }
                                }
                                else
                                {
                                    // Long form: each later byte is shifted in, most significant
                                    // first. E.g. 0x82 0x01 0x2C: msgLength goes 0, then 1, then
                                    // 1<<8 | 0x2C = 300, which is final once readBytes reaches 3.
                                    readLength.msgLength <<= 8;
                                    readLength.msgLength = (readLength.msgLength | x);
                                }

                                // A length switched to Reset above is not finished here.
                                if (testState == ReadStateEnum.DecodeLength && readLength.readBytes == readLength.bytesToRead)
                                {
                                    // Four length bytes with the top bit set make msgLength
                                    // negative, e.g. 0x84 0x80 0x00 0x00 0x00, and such a message
                                    // is discarded.
                                    if (readLength.msgLength < 0)
                                    {
                                        Log.Warning("Discarding message with invalid length {length}", readLength.msgLength);
                                        testState = ReadStateEnum.Reset;
                                    }
                                    else
                                    {
                                        // prepare for reading the message content and length header
                                        data = new byte[readLength.msgLength];
                                        // Payload reading starts at offset 0 of a buffer sized to
                                        // the decoded length.
                                        i = 0;
                                        testState = ReadStateEnum.ReadPayload;
                                    }
                                }
                            }

                            //for the actual content a different way of reading is used
                            if (testState == ReadStateEnum.ReadPayload)
                            {
                                // The payload is read in chunks into data at offset i, because a
                                // single Read may return fewer bytes than asked for.
                                nRead = ns.Read(data, i, readLength.msgLength - i);
                                if (nRead > 0)
                                {
                                    i += nRead;
                                    if (i == readLength.msgLength)
                                    {
                                        testState = ReadStateEnum.MessageRead;
                                    }
                                }
                            }

                            if (testState == ReadStateEnum.MessageRead)
                            {
                                // The buffer now holds tag, length and payload, the whole encoded
                                // message, and is rewound for decoding.
                                ms.Seek(0, SeekOrigin.End);
                                ms.Write(data, 0, data.Length);
                                ms.Seek(0, SeekOrigin.Begin);

                                // at this point the complete message was read
                                // ...send it for further processing
                                readMsg(ms);

                                // reset and wait for the next message
                                testState = ReadStateEnum.Reset;
                            }
                            // Back to the tag search with an empty window and a cleared length,
                            // also after a discarded length.
                            if (testState == ReadStateEnum.Reset)
                            {
                                numOfReadBytes = 0;
                                readLength.reset();
                                testState = ReadStateEnum.SearchTag;
                            }
                        }
                        else
                        {
                            Thread.Sleep(10);
                        }
                    }
                    else
                    {
                        // Any state other than Connecting or Connected ends the session.
                        CloseConnection();
                    }
                }
            }
            catch (ThreadAbortException e)
            {
                // Reached when CloseConnection aborts this thread.
                Log.Information("Messages reading thread caught exception: " + e.Message);
            }
            catch (Exception e)
            {
                Log.Information("Messages reading thread caught exception: " + e.Message);
            }
            Log.Information("... reading thread finished.");

            // CloseConnection runs at every exit of the reader, so a lost socket always tears the
            // session down.
            CloseConnection();
        }

        /// <summary>
        /// Decodes one framed message. While a backup project is requested, the message is first
        /// decoded with the firmware's codec version; a backup reply is consumed here, matched to
        /// its waiting request by ID and stored for GetBackupProjectFromTarget. Any other message,
        /// and every message when no backup is requested, is decoded with the default CodecMgr and
        /// queued for the processor thread. A decoding failure leaves success false and shows a
        /// parse-error message.
        /// </summary>
        private void readMsg(MemoryStream ms)
        {
            bool success = false;
            bool processHarIfMessage = true;
            try
            {
                if (backupProjectRequested)
                {
                    CodecMgr mgr = new CodecMgr(FirmwareCodecVersion);

                    var msg = mgr.CodecTranslator.GetCodecMessage(ms);
                    if (msg.isBackupRequestReply())
                    {
                        StopWaitingForReply(msg.getReplyMessageID());
                        backupProject = msg.getBackupProject();
                        backupProjectRequested = false;
                        processHarIfMessage = false;
                        success = true;
                    }
                    else
                    {
                        // Rewound so the default decoder below reads this message again from its
                        // tag.
                        ms.Seek(0, SeekOrigin.Begin);
                        backupProject = null;
                    }

                }

                if (processHarIfMessage)
                {
                    CodecMgr mgr = new CodecMgr();
                    var msg = mgr.CodecTranslator.GetCodecMessage(ms);
                    lock (receivedRawMessages)
                    {
                        // The processor thread takes this message from the queue in arrival order.
                        receivedRawMessages.Add(msg);

                        success = true;
                    }
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Caught exception in readMsg() while decoding HarIfMessage ...");
                Log.Information(e.Message);
                Log.Information("Message isn't a HarIfMessage");
                Log.Information("");
            }
            catch (ArgumentException e)
            {
                Log.Information("Caught exception in readMsg() while decoding HarIfMessage ...");
                Log.Information(e.Message);
                Log.Information("Message corrupted");
                Log.Information("");
            }
            catch (SystemException e)
            {
                Log.Information("Caught exception in readMsg() while decoding HarIfMessage ...");
                Log.Information(e.Message);
                Log.Information("Missing mandatory field in message");
                Log.Information("");
            }
            catch (Exception e)
            {
                Log.Information("Caught exception in readMsg() while decoding HarIfMessage ...");
                Log.Information(e.Message);
                Log.Information("Exception can't be interpreted");
                Log.Information("");
            }
            if (!success)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageParseError, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on a timer thread every 3000 ms and queues an alive message only in Connected, so
        /// nothing is sent while the session is still Connecting. The same aliveMessage instance is
        /// reused each time.
        /// </summary>
        public void aliveTimer_Elapsed(object sender, EventArgs e)
        {
            if (ConnectionState == ConnectionState.Connected)
            {
                var transaction = MessageTransaction.FromHarIfMessageDeprecated(aliveMessage);
                this.ScheduleMessageTransaction(transaction);
            }
        }

        /// <summary>
        /// Creates the alive message and timer, then polls the outgoing queue every 5 ms and writes
        /// its head to the socket. Any write or encoding failure closes the connection, which
        /// clears isWriting and ends the loop; the timer is then stopped and the queue cleared.
        /// </summary>
        private void writeThread()
        {
            isWriting = true;
            MessageTransaction transaction;
            int size = 0;
            aliveMessage = new HarIfMessage();
            aliveMessage.Value = new HarIfMessage.HarIfMessageChoiceType();
            HarIfAliveMsg alive = new HarIfAliveMsg();
            alive.Value = 0;

            aliveMessage.Value.selectAlive(alive);

            // The 3000 ms timer is created with this writer; removing the handler before adding it
            // keeps it attached at most once.
            aliveTimer = new System.Timers.Timer(3000);
            aliveTimer.Enabled = true;
            try
            {
                aliveTimer.Elapsed -= new ElapsedEventHandler(aliveTimer_Elapsed);
            }
            catch { }
            aliveTimer.Elapsed += new ElapsedEventHandler(aliveTimer_Elapsed);
            aliveTimer.Start();

            try
            {
                while (isWriting)
                {
                    Thread.Sleep(5);
                    lock (sendMessages)
                    {
                        size = sendMessages.Count;
                    }
                    if (size > 0)
                    {
                        lock (sendMessages)
                        {
                            // The head is only looked at here; it leaves the queue after its write
                            // attempt, so producers can keep appending meanwhile.
                            transaction = sendMessages[0];
                        }
                        lock (transaction)
                        {
                            var message = transaction;

                            // A transaction expecting a reply gets the extra timeout handler and
                            // enters the waiting list before it is written, so a reply decoded
                            // right after the write already finds it.
                            if (message.ExpectsReply)
                            {
                                message.OnTimeOut += new MessageTransaction.OnTimeOutHandler(messageToSend_OnTimeOut);
                                lock (WaitingForReplyMessages)
                                {
                                    WaitingForReplyMessages.Add(message);
                                }
                            }
                            try
                            {
                                if (userSocket.Connected)
                                {
                                    try
                                    {
                                        // The encoder writes directly into the socket stream.
                                        encoder_ber.encode<HarIfMessage>(message.Msg, ns);

                                        if (message.ExpectsReply) Log.Information("Wrote request {msg} to target", message.MsgId);
                                        else Log.Information("Wrote message to target");
                                    }
                                    catch (ArgumentException e)
                                    {
                                        // Each encoding failure closes the whole connection;
                                        // CloseConnection clears isWriting, which ends this loop
                                        // after the pass.
                                        Log.Error(e, "ArgumentException caught while encoding message");
                                        Forms.Common.ShowDefaultMessageBox(AppResources.MessageNotEncoded, MessageBoxIcon.Error);
                                        CloseConnection();
                                    }
                                    catch (NullReferenceException e)
                                    {
                                        Log.Error(e, "NullReferenceException caught while encoding message");
                                        Forms.Common.ShowDefaultMessageBox(AppResources.MessageNotEncoded, MessageBoxIcon.Error);
                                        CloseConnection();
                                    }
                                    catch (IOException e)
                                    {
                                        // The network stream wraps a failed send in an IOException:
                                        // the device is gone.
                                        Log.Error(e, "IO exception caught while encoding message");
                                        // Reached when the network stream fails to send.
                                        Forms.Common.ShowDefaultMessageBox(AppResources.MessageLostConnection, MessageBoxIcon.Error);
                                        CloseConnection();
                                    }
                                    catch (Exception e)
                                    {
                                        Log.Error(e, "Exception caught while encoding message");
                                        Forms.Common.ShowDefaultMessageBox(AppResources.MessageNotEncoded, MessageBoxIcon.Error);
                                        CloseConnection();
                                    }
                                    // The message leaves the queue after its write attempt,
                                    // whether encoding succeeded or not.
                                    lock (sendMessages)
                                    {
                                        sendMessages.Remove(message);
                                    }
                                }
                                else
                                {
                                    // A disconnected socket is handled by the IOException catch
                                    // below, which closes the connection.
                                    throw new IOException("Socket not connected.");
                                }
                            }
                            catch (IOException e)
                            {
                                CloseConnection();
                                Log.Information("ERROR: Send message failed. Exception caught: " + e.Message);
                            }
                            catch (ArgumentException e)
                            {
                                CloseConnection();
                                Log.Information("ERROR: Encode message failed. Exception caught: " + e.Message);
                            }
                        }
                    }
                }
            }
            catch (SocketException e)
            {
                Log.Information(e.Message);
                CloseConnection();
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageLostConnection, MessageBoxIcon.Error);
            }

            // After the loop the timer stops and unsent messages are dropped, so a later session
            // starts with an empty queue.
            aliveTimer.Stop();
            lock (sendMessages)
            {
                sendMessages.Clear();
            }
        }

        /// <summary>
        /// Extra timeout handler added by the writer; it removes the timed-out transaction from the
        /// waiting list.
        /// </summary>
        private void messageToSend_OnTimeOut(object sender)
        {
            this.StopWaitingForReply(sender as MessageTransaction);
        }

        /// <summary>
        /// The queue is cleared before the thread starts, so nothing queued before this session
        /// goes out. The writer runs at the highest thread priority.
        /// </summary>
        private void startWriting()
        {
            lock (sendMessages)
            {
                sendMessages.Clear();
            }

            Log.Information("Start TCP writing thread ...");
            MessageWriteThread = new Thread(writeThread);
            MessageWriteThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            MessageWriteThread.IsBackground = true;
            MessageWriteThread.Name = "Message writer";
            MessageWriteThread.Priority = ThreadPriority.Highest;
            MessageWriteThread.IsBackground = true;
            MessageWriteThread.Start();
        }

        /// <summary>
        /// Logs the status of every reply; device errors also log their code and description.
        /// </summary>
        private static void PrintReplyStatusDiagnostics(IHarveyReply reply)
        {
            Log.Information("Reply {msgid} Status is {status} ", reply.MsgId, reply.RequestStatus);
            if (reply.RequestStatus == RequestStatus.DeviceError)
            {
                Log.Information("(Errorcode: " + reply.DeviceErrorCode + ", " + reply.DeviceErrorDescription + ")");
            }
        }

        //Here are the implementations of send messages
        private void sendNotification()
        {
            // First message of each session: a notification carrying the client type, queued as a
            // plain transaction without reply or timeout handlers.
            HarIfMessage msg = new HarIfMessage();
            msg.Value = new HarIfMessage.HarIfMessageChoiceType();
            HarIfNotificationMsg notificationMsg = new HarIfNotificationMsg();
            notificationMsg.Value = new HarIfNotificationMsg.HarIfNotificationMsgChoiceType();
            notificationMsg.Value.selectClientType(clientType);
            msg.Value.selectNotification(notificationMsg);
            var transaction = MessageTransaction.FromHarIfMessageDeprecated(msg);
            this.ScheduleMessageTransaction(transaction);
        }

        private void sendVersionRequest(OnReplyMessageHandlerDeprecated replyMessageReceived, MessageTransaction.OnTimeOutHandler OnTimeOutReceived)
        {
            // Clearing the versions first raises VersionUpdated, so version displays show
            // not-available until the reply arrives.
            HarveyVersions = null;
            HarIfMessage msg = new HarIfMessage();
            msg.Value = new HarIfMessage.HarIfMessageChoiceType();
            HarIfRequest request = new HarIfRequest();
            request.Value = new HarIfRequest.HarIfRequestChoiceType();
            HarIfSimpleRequest simple = new HarIfSimpleRequest();
            simple.Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType();
            // A simple getVersions request; the reply goes to replyMessageReceived through
            // SendRequestDeprecated.
            simple.Value.Value = HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getVersions;
            request.Value.selectSimple(simple);
            request.Value = new HarIfRequest.HarIfRequestChoiceType();
            request.Value.selectSimple(simple);
            this.SendRequestDeprecated(request, replyMessageReceived, OnTimeOutReceived);
        }

        /// <summary>
        /// Sends a simple reboot request; the rebooting boot state the device reports later makes
        /// Connection_OnBootStateChanged close the connection.
        /// </summary>
        public void sendRebootRequest(OnReplyMessageHandlerDeprecated replyMessageReceived, MessageTransaction.OnTimeOutHandler OnTimeOutReceived)
        {
            HarIfMessage msg = new HarIfMessage();
            msg.Value = new HarIfMessage.HarIfMessageChoiceType();
            HarIfRequest request = new HarIfRequest();
            request.Value = new HarIfRequest.HarIfRequestChoiceType();
            HarIfSimpleRequest simple = new HarIfSimpleRequest();
            simple.Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType();
            simple.Value.Value = HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.reboot;
            request.Value.selectSimple(simple);
            request.Value = new HarIfRequest.HarIfRequestChoiceType();
            request.Value.selectSimple(simple);
            this.SendRequestDeprecated(request, replyMessageReceived, OnTimeOutReceived);
        }

        /// <summary>
        /// Starts the background thread that copies debug server output into a log file.
        /// </summary>
        private void startReadingFromDebugServer()
        {
            Log.Information("Start DebugServerReadingTrhread ...");
            DebugServerReadThread = new Thread(new ThreadStart(readDebugServerThread));
            DebugServerReadThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            DebugServerReadThread.IsBackground = true;
            DebugServerReadThread.Name = "Debug server reader";
            DebugServerReadThread.Start();
        }

        /// <summary>
        /// Copies everything the debug server sends into a new log file in the log folder, named
        /// "harbug" plus year, month, day, hour, minute and second at the start of the thread. Data
        /// is read in chunks of up to 1024 bytes, decoded as UTF-8 and appended to the file. The
        /// loop ends when the debug socket drops or CloseConnection clears the flags, and the file
        /// is then closed.
        /// </summary>
        private void readDebugServerThread()
        {
            try
            {
                Log.Information("... debug server reading thread started.");

                isDebugServerReading = true;
                try
                {
                    string logFolder = Path.GetDirectoryName(Application.UserAppDataPath);
                    FileStream bugFile = new FileStream
                    (
                        logFolder
                        + "\\log\\harbug"
                        + DateTime.Now.Year.ToString("D4")
                        + DateTime.Now.Month.ToString("D2")
                        + DateTime.Now.Day.ToString("D2")
                        + "_" + DateTime.Now.Hour.ToString("D2")
                        + "-" + DateTime.Now.Minute.ToString("D2")
                        + "-" + DateTime.Now.Second.ToString("D2")
                        + ".log",
                        FileMode.Append,
                        FileAccess.Write
                    );
                    string time = DateTime.UtcNow.ToLongTimeString();
                    StreamWriter testWriter = new StreamWriter(bugFile);
                    foreach (char c in time)
                    {
                        testWriter.WriteLine(time);
                    }
                    int numBytesToRead = 1024;
                    byte[] data = new byte[numBytesToRead];
                    string builtString = "";
                    int receivedBytes = 0;
                    MemoryStream ms = new MemoryStream();
                    StreamReader sr = new StreamReader(debugServerStream);
                    StreamWriter sw = new StreamWriter(bugFile);
                    UTF8Encoding enc = new UTF8Encoding();
                    while (isDebugServerReading && debugSocket.Connected && isConnectedDebugServer)
                    {
                        while (debugServerStream.DataAvailable)
                        {
                            data = new byte[numBytesToRead];
                            // Only the bytes actually received are copied and decoded.
                            receivedBytes = debugServerStream.Read(data, 0, data.Length);
                            byte[] encoded = new byte[receivedBytes];
                            for (int j = 0; j <= receivedBytes - 1; j++)
                            {
                                encoded[j] = data[j];
                            }
                            builtString += enc.GetString(encoded);
                            Thread.Sleep(20); // to prevent building chars because we want to printout line by line
                            if (builtString != "")
                            {
                                sw.Write(builtString);
                                builtString = "";
                            }
                            Thread.Sleep(30);
                        }
                        Thread.Sleep(30);
                    }
                    bugFile.Close();
                    Log.Information("... debug server reading thread finished.");
                }
                catch (Exception e)
                {
                    Log.Information("Exception caught in readDebugServerThread. Message: " + e.Message);
                }
            }
            // System.Deployment's InvalidDeploymentException, caught here before, is not in Mono;
            // the reading above catches its own exceptions.
            catch (SystemException e)
            {
                // Clears the reading flag so the debug reader counts as stopped.
                isDebugServerReading = false;
                Log.Information(e.Message);
            }
        }

        public void SetDebugServerStreamOutput(RichTextBox textBox)
        {
            debugServerStreamTextBox = textBox;
        }

        public void ResetDebugServerStreamOutput(RichTextBox textBox)
        {
            debugServerStreamTextBox = null;
        }

        /// <summary>
        /// Splits decoded messages into notifications and replies; messages of other kinds are
        /// ignored.
        /// </summary>
        private void processReceivedMessage(CodecMessage msg)
        {
            DateTime now = DateTime.Now;

            if (msg == null)
            {
                Log.Information("Message null but no Exception caught ... strange. Please check Connection.readMsg()");
                return;
            }

            if (msg.isNotification())
            {
                OnNotificationReceived(msg.GetAsNotification());
            }
            else if (msg.isReply())
            {
                ProcessReceivedReply(msg.GetAsReply());
            }

        }

        /// <summary>
        /// Finds the waiting transaction by the reply's message ID; a reply whose transaction
        /// already timed out or was dropped finds nothing and is ignored. Handlers are detached
        /// after the call so the transaction cannot fire again.
        /// </summary>
        private void ProcessReceivedReply(IHarveyReply harveyReply)
        {
            MessageTransaction trans = RemoveFromWaitingList(harveyReply.MsgId);
            if (trans != null)
            {
                trans.OnReplyReceived(harveyReply);
                trans.RemoveAllEventHandlers();
            }
        }

        /// <summary>
        /// Every notification first goes to NotificationReceived subscribers; then, if it wraps a
        /// HarIfMessage, the legacy handler below processes it as well.
        /// </summary>
        private void OnNotificationReceived(IHarveyNotification harveyNotification)
        {
            this.NotificationReceived?.Invoke(this, harveyNotification);
            if (harveyNotification is IInternalCodecBackdoor backdoor && backdoor.GetCodecObject() is HarIfMessage msg_BN)
                OnNotificationReceivedDeprecated(msg_BN);
        }

        /// <summary>
        /// Dispatches HarIf notifications by their selected kind: update, mute, last called preset,
        /// preset modified, start preset, project state, boot state, project description and binary
        /// parameters, plus parameter notifications. Most project-related kinds change the bound
        /// project only while it is online.
        /// </summary>
        private void OnNotificationReceivedDeprecated(HarIfMessage msg_BN)
        {
            if (msg_BN.Value.isNotificationSelected())
            { // process notifications
                if (msg_BN.Value.Notification.Value.isUpdateSelected())
                { // update notifications
                    if (OnUpdateNotificationReceived != null)
                    {
                        OnUpdateNotificationReceived(this, msg_BN.Value.Notification.Value.Update);
                    }
                }
                else if (msg_BN.Value.Notification.Value.isMutestateSelected())
                { // receive global mute on/off notifications
                    try
                    {
                        // The constructor attaches Connection_OnGlobalMuteNotificationReceived, so
                        // this event is never empty here.
                        OnGlobalMuteNotificationReceived(this, msg_BN.Value.Notification.Value.Mutestate);
                    }
                    catch (NullReferenceException e)
                    {
                        Log.Information(e.Message);
                    }
                    Log.Information(msg_BN.Value.Notification.Value.Mutestate.Value.Value.ToString());

                }
                else if (msg_BN.Value.Notification.Value.isLastcalledpresetSelected())
                {    // preset change notifications
                    // Preset notifications matter only for an online project: the active preset ID
                    // is updated and the wait dialog from sendPresetCall closed.
                    if (!IsProjectOnline()) return;

                    try
                    {
                        project.Configuration.ActivePresetId = (int)msg_BN.Value.Notification.Value.Lastcalledpreset.Value;
                        close_formWaitPresetCall();
                    }
                    catch (NullReferenceException e)
                    {
                        Log.Information(e.Message);
                    }
                    Log.Information(msg_BN.Value.Notification.Value.Lastcalledpreset.Value.ToString());
                }
                else if (msg_BN.Value.Notification.Value.isPresetmodifiedSelected())
                {   // current preset modified notification
                    // A change to the active preset is passed to the bound project, online or not.
                    if (this.project != null)
                        this.project.OnActivePresetModified(this, msg_BN.Value.Notification.Value.Presetmodified.Value);
                }
                else if (msg_BN.Value.Notification.Value.isStartpresetSelected())
                {      //start preset notification
                    // The new start preset ID goes to the project's configuration.
                    if (this.project != null && project.Configuration != null)
                        project.Configuration.OnStartPresetChanged(this, (int)msg_BN.Value.Notification.Value.Startpreset.Value);
                }
                else if (msg_BN.Value.Notification.Value.isProjectstateSelected())
                {   // notifications about loading and unloading projects
                    if (msg_BN.Value.Notification.Value.Projectstate.Value.Value == BravaNor.MatrixGUI.BNCoder_v1_15_1.ProjectState.ProjectStateEnumType.EnumType.loaded)
                    {
                        Log.Information("Received notification: project loaded");
                        // A loaded notification while this GUI already has a loaded, online
                        // project, and neither expects its own upload nor is sending one, means a
                        // project from elsewhere replaced it: the user is told and this GUI goes
                        // offline.
                        if (((this.ProjectState == ProjectStateEnum.loaded)) && (this.isConnectedToTarget) && (project != null) && (project.Configuration.IsOnline) && !expectingLoadedNotifaction && !ProjectControl.isSendingProject)
                        {
                            Forms.Common.ShowDefaultMessageBox(AppResources.MessageNewProjectLoaded, MessageBoxIcon.Information);
                            this.goOfflineWithProject();
                            if (OnProjectDescChanged != null)
                            {
                                OnProjectDescChanged(this);
                            }
                        }
                        else
                        {
                            // During an upload from GoOnlineWithProject the project goes online as
                            // soon as the device reports it loaded, without waiting for the dialog
                            // to close.
                            if (ProjectControl.isSendingProject && WantToGoOnline)
                            {
                                Log.Information("Setting Project.IsOnline after receive of loaded state");
                                project.Configuration.IsOnline = true;
                            }
                            this.ProjectState = ProjectStateEnum.loaded;
                        }
                        // Cleared on every loaded notification, so only the first one after
                        // GoOnlineWithProject counts as this GUI's own.
                        expectingLoadedNotifaction = false;
                    }
                    else if (msg_BN.Value.Notification.Value.Projectstate.Value.Value == BravaNor.MatrixGUI.BNCoder_v1_15_1.ProjectState.ProjectStateEnumType.EnumType.unloaded)
                    {
                        Log.Information("Received notification: project unloaded");
                        // An unloaded notification takes the project offline, except while this
                        // GUI is sending a project.
                        if (!ProjectControl.isSendingProject)
                        {
                            this.goOfflineWithProject();
                        }
                        this.ProjectState = ProjectStateEnum.unloaded;
                        if (OnProjectDescChanged != null)
                        {
                            OnProjectDescChanged(this);
                        }
                    }
                    else if (msg_BN.Value.Notification.Value.Projectstate.Value.Value == BravaNor.MatrixGUI.BNCoder_v1_15_1.ProjectState.ProjectStateEnumType.EnumType.disabled)
                    {
                        Log.Information("Received notification: project disabled");
                        // A disabled project always takes this GUI offline and shows an error.
                        this.goOfflineWithProject();
                        Forms.Common.ShowDefaultMessageBox(AppResources.MessageProjectOffline, MessageBoxIcon.Error);
                        this.ProjectState = ProjectStateEnum.disabled;
                        if (OnProjectDescChanged != null)
                        {
                            OnProjectDescChanged(this);
                        }
                    }
                    else
                    {
                        // Any other project state clears the stored description and sets unknown.
                        Log.Information("Received notification: project state unknown");
                        this.ProjectState = ProjectStateEnum.unknown;
                        projectInfo.name = "";
                        projectInfo.guid = Guid.Empty;
                        projectInfo.date = new DateTime();
                        if (OnProjectDescChanged != null)
                        {
                            OnProjectDescChanged(this);
                        }
                    }
                }
                else if (msg_BN.Value.Notification.Value.isBootstateSelected())
                {
                    // Maps each device boot state to BootStateEnum; a value not listed becomes
                    // unknown.
                    if (msg_BN.Value.Notification.Value.Bootstate.Value.Value == BootState.BootStateEnumType.EnumType.ok)
                    {
                        bootState = BootStateEnum.ok;
                    }
                    else if (msg_BN.Value.Notification.Value.Bootstate.Value.Value == BootState.BootStateEnumType.EnumType.alarmWait)
                    {
                        bootState = BootStateEnum.alarmWait;
                    }
                    else if (msg_BN.Value.Notification.Value.Bootstate.Value.Value == BootState.BootStateEnumType.EnumType.shdSync)
                    {
                        bootState = BootStateEnum.shdSync;
                    }
                    else if (msg_BN.Value.Notification.Value.Bootstate.Value.Value == BootState.BootStateEnumType.EnumType.error)
                    {
                        bootState = BootStateEnum.error;
                    }
                    else if (msg_BN.Value.Notification.Value.Bootstate.Value.Value == BootState.BootStateEnumType.EnumType.init)
                    {
                        bootState = BootStateEnum.init;
                    }
                    else if (msg_BN.Value.Notification.Value.Bootstate.Value.Value == BootState.BootStateEnumType.EnumType.updating)
                    {
                        bootState = BootStateEnum.updating;
                    }
                    else if (msg_BN.Value.Notification.Value.Bootstate.Value.Value == BootState.BootStateEnumType.EnumType.rebooting)
                    {
                        bootState = BootStateEnum.rebooting;
                    }
                    else
                    {
                        bootState = BootStateEnum.unknown;
                    }
                    Log.Information("Received Bootstate notification: {bootstate}", bootState);
                    // Connection_OnBootStateChanged is attached after each connect; it reads the
                    // bootState stored just above.
                    if (OnBootStateChanged != null)
                    {
                        OnBootStateChanged(this);
                    }
                }
                else if (msg_BN.Value.Notification.Value.isProjectdescSelected())
                {
                    try
                    {
                        // Only fields present in the message are updated; the others keep their
                        // values. A date that does not parse becomes DateTime.MinValue through
                        // TryParse; any other failure is swallowed and the change is still
                        // announced.
                        if (msg_BN.Value.Notification.Value.Projectdesc.Value.isDateOfLastChangePresent())
                            DateTime.TryParse(msg_BN.Value.Notification.Value.Projectdesc.Value.DateOfLastChange.Value, out projectInfo.date);
                        if (msg_BN.Value.Notification.Value.Projectdesc.Value.isProjectGuidPresent())
                            projectInfo.guid = new Guid(msg_BN.Value.Notification.Value.Projectdesc.Value.ProjectGuid.Value);
                        if (msg_BN.Value.Notification.Value.Projectdesc.Value.isProjectNamePresent())
                            projectInfo.name = msg_BN.Value.Notification.Value.Projectdesc.Value.ProjectName.Value;
                    }
                    catch { }
                    if (OnProjectDescChanged != null)
                    {
                        OnProjectDescChanged(this);
                    }
                }
                else if (msg_BN.Value.Notification.Value.isBinparamsSelected())
                {
                    // Binary parameters are queued only for an online project, as a copy of the
                    // byte array.
                    if (!IsProjectOnline())
                    {
                        Log.Warning("Received bin Parameter notification while project is offline.");
                        return;
                    }

                    if (msg_BN.Value.Notification.Value.Binparams != null)
                    {
                        lock (receivedBinParams)
                        {
                            receivedBinParams.Add(msg_BN.Value.Notification.Value.Binparams.Value.Clone());
                        }
                    }
                }
            }
            else if (msg_BN.Value.isParamNfySelected())
            { // process parameter notification
                // Parameter notifications also apply only to an online project.
                if (!IsProjectOnline())
                {
                    Log.Warning("Received Parameter notification while project is offline.");
                    return;
                }

                if (project.Configuration.IsOnline)
                {
                    paramNotifyProject(msg_BN.Value.ParamNfy);
                }
            }
        }

        private bool IsProjectOnline()
        {
            return project != null && project.Configuration.IsOnline;
        }

        /// <summary>
        /// Linear search by message ID under the list lock. It returns right after removing the
        /// match, so the enumeration never continues over the changed list. Any exception, e.g.
        /// from an entry whose message has no request part, gives null.
        /// </summary>
        private MessageTransaction RemoveFromWaitingList(long msgId)
        {
            try
            {
                lock (WaitingForReplyMessages)
                {
                    foreach (MessageTransaction trans in WaitingForReplyMessages)
                    {
                        if ((msgId) == trans.Msg.Value.Request.Value.MsgID.Value)
                        {
                            if (WaitingForReplyMessages.Remove(trans))
                            {
                                return trans;
                            }
                        }
                    }
                }
            }
            catch { }
            return null;
        }

        /// <summary>
        /// Runs while the user socket is connected and drains receivedBinParams one byte array at a
        /// time. Each array is cut into fixed-size records, each record is turned into a
        /// bin_int_param, and the block it names receives the value on the UI thread.
        /// </summary>
        private void bin_paramNotifyProjectThread()
        {
            int size = 0;
            while (userSocket.Connected)
            {
                lock (receivedBinParams)
                {
                    size = receivedBinParams.Count;
                }
                if (size > 0)
                {
                    Object par;
                    lock (receivedBinParams)
                    {
                        par = receivedBinParams[0];
                        receivedBinParams.RemoveAt(0);
                    }

                    // A null entry is skipped.
                    if (par == null) continue;

                    byte[] binparams = (byte[])par;
                    int binLength = binparams.Length;

                    // Each element is one fixed-layout struct; e.g. with a 20-byte struct, 100
                    // bytes hold 5 elements and 110 bytes still 5, the extra 10 bytes being
                    // ignored.
                    int strucSize = Marshal.SizeOf(new CodecTranslator.bin_int_param());
                    int numElements = binLength / strucSize;

                    // One unmanaged buffer serves all elements and is freed after Invoke returns;
                    // Invoke waits for the delegate, so the buffer stays valid throughout the
                    // loop.
                    IntPtr ptr = Marshal.AllocHGlobal(strucSize);

                    // Blocks are updated on the UI thread of the first open form.
                    if (Application.OpenForms[0] != null)
                    {
                        Application.OpenForms[0].Invoke((MethodInvoker) delegate () {
                            //projectnotify all elements
                            for (int j = 0; j <= numElements - 1; j++)
                            {
                                //imitate byte[] to struct[] conversion
                                Marshal.Copy(binparams, j * strucSize, ptr, strucSize);
                                // Marshal.Copy plus PtrToStructure read each slice of bytes as one
                                // bin_int_param.
                                CodecTranslator.bin_int_param pm = (CodecTranslator.bin_int_param)Marshal.PtrToStructure(ptr, typeof(CodecTranslator.bin_int_param));
                                // The block is looked up by stack and block ID, with -1 as the
                                // third ID part.
                                DSPBlock block = project.Configuration.GetBlockById(new DSPBlockId(pm.stackid, pm.blockid, -1));

                                //find enum member for bin_param
                                try
                                {
                                    // A name of 0, and any failure in lookup or translation, skips
                                    // just this element.
                                    if (pm.name == 0)
                                        throw new Exception();
                                    var paramtype = SpecificTranslator.getParameterTypeGuiFromSetParameterBN(block, SpecificTranslator.getParameterNameFromTag(pm.name, list));
                                    block.ReceivedBinParamNotification(paramtype, pm.index1, pm.index2, pm.intval);
                                }
                                catch (Exception) { }
                            }
                        });
                    }
                    else
                    {
                        Log.Information("Ignoring Notification after Mainform has been destroyed.");
                    }
                    Marshal.FreeHGlobal(ptr);
                    
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>
        /// Applies one parameter notification to the online project. A block parameter goes to the
        /// block with the given stack and block IDs; a link parameter goes to the first link whose
        /// ID matches.
        /// </summary>
        private void paramNotifyProject(HarIfParamNotification notification)
        {
            if (notification.Value.ParentID.Value.isBlockParamSelected())
            {
                //Get Stack and Block ID's
                DSPBlockId id =
                    new DSPBlockId(
                        (int)notification.Value.ParentID.Value.BlockParam.Value.StackID.Value,
                        (int)notification.Value.ParentID.Value.BlockParam.Value.BlockID.Value,
                        -1
                    );

                //Get Block
                DSPBlock block = project.Configuration.GetBlockById(id);

                // A notification for an unknown block is logged and ignored.
                if (block == null)
                {
                    Log.Information("Notification not handled. BlockId not found: ID:" + id.StackId + "B" + id.BlockId);
                    return;
                }

                int index1, index2;
                ParameterType type;
                object value;
                try
                {
                    //Get other params
                    index1 = getIndex1(notification);
                    // Index, name and value are decoded before anything is applied; an undecodable
                    // name or value closes the connection.
                    index2 = getIndex2(notification);
                    type = SpecificTranslator.getParameterTypeGuiFromSetParameterBN(block, notification.Value.SetParam.Value.Id.Value.Name.Value.Value);
                    value = SpecificTranslator.getParameterValueFromSetParamBN(notification.Value.SetParam.Value.Value);
                }
                catch (System.ArgumentException)
                {
                    CloseConnection();
                    Forms.Common.ShowDefaultMessageBox(AppResources.MessageNotDecoded, MessageBoxIcon.Error);
                    return;
                }

                //Handle Notification to the block
                if (value is Int32)
                {
                    // Applied locally: SetParameter would send the value back to the device.
                    block.ReceivedBinParamNotification(type, index1, index2, (Int32)value);
                }
                else if (value is String[])
                {
                    // Of a string array only the first entry is applied.
                    block.ReceivedStringNotification(type, index1, index2, ((String[])value)[0]);
                }
                else if (value is String)
                {
                    block.ReceivedStringNotification(type, index1, index2, (String)value);
                }
                else if (value is int[])
                {
                    block.ReceivedParamNotification(type, index1, index2, (int[])value);
                }
                else
                {
                    // Values of any other type are passed without indices.
                    block.ReceivedParamNotification(type, value);
                }
            }
            else if (notification.Value.ParentID.Value.isLinkParamSelected())
            {
                // For link notifications the value is read as Int32 and both indices are 0.
                foreach (DSPLink link in project.Configuration.Links)
                {
                    if (link.LinkId == (int)notification.Value.ParentID.Value.LinkParam.Value)
                    {
                        ParameterType type = SpecificTranslator.getParameterTypeGuiFromSetParameterBN(link, notification.Value.SetParam.Value.Id.Value.Name.Value.Value);
                        Int32 value = (Int32)SpecificTranslator.getParameterValueFromSetParamBN(notification.Value.SetParam.Value.Value);
                        link.ReceivedParamNotification(type, 0, 0, value);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Index1 of the notification's parameter ID, cast to int.
        /// </summary>
        private int getIndex1(HarIfParamNotification notification)
        {
            int index1 = (int)notification.Value.SetParam.Value.Id.Value.Index1.Value;
            return index1;
        }

        /// <summary>
        /// Index2 of the notification's parameter ID, cast to int.
        /// </summary>
        private int getIndex2(HarIfParamNotification notification)
        {
            int index2 = (int)notification.Value.SetParam.Value.Id.Value.Index2.Value;
            return index2;
        }

        #region Update

        /// <summary>
        /// Returns true only when the request was queued in Connected state; false when not
        /// connected or when building it throws.
        /// </summary>
        public bool sendUpdateRequest(OnReplyMessageHandlerDeprecated onUpdateStartReply, MessageTransaction.OnTimeOutHandler onUpdateStartTimeOut, UpdateRequest.UpdateRequestEnumType.EnumType updateRequestType)
        {
            try
            {
                if (ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connected)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    UpdateRequest updateRequest = new UpdateRequest();
                    updateRequest.Value = new UpdateRequest.UpdateRequestEnumType();
                    updateRequest.Value.Value = updateRequestType;
                    request.Value.selectUpdate(updateRequest);
                    this.SendRequestDeprecated(request, onUpdateStartReply, onUpdateStartTimeOut);
                    return true;
                }
            }
            catch
            {
                return false;
            }
            return false;
        }

        #endregion // Update

        #region Subscribe/Unsubscribe

        /// <summary>
        /// Subscribes to the parameter notifications of one stack. Stacks without device status are
        /// skipped, and nothing is sent when not connected. A null stack throws an
        /// ArgumentException that the NullReferenceException catch does not take, so it reaches the
        /// caller.
        /// </summary>
        public void sendSubscription(DSPStack stack)
        {
            try
            {
                if (stack != null)
                {

                    if (!stack.HasDeviceStatus) return;

                    if (isConnectedToTarget)
                    {
                        HarIfRequest msg = new HarIfRequest();
                        msg.Value = new HarIfRequest.HarIfRequestChoiceType();
                        HarIfSubscribeReq subscribe = new HarIfSubscribeReq();
                        subscribe.Value = new LstResourceID();
                        subscribe.Value.Value = new List<ResourceID>();
                        ResourceID resource = new ResourceID();
                        resource.Value = new ResourceID.ResourceIDChoiceType();
                        StackID stackId = new StackID();
                        stackId.Value = stack.StackId;
                        resource.Value.selectStack(stackId);
                        subscribe.Value.Value.Add(resource);
                        msg.Value.selectSubscribe(subscribe);
                        this.SendRequestDeprecated(msg, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
                    }
                }
                else
                {
                    throw new ArgumentException("DSPStack is null. Can't send subscription.");
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Exeption caught while trying to send subscription for stack: " + e.Message);
            }
        }



        #endregion //Subscribe/Unsubscribe

        #region Preset
        public void sendDeletePreset(Int32 presetID)
        {

            // IDs of 0 and below are ignored.
            if (presetID > 0)
            {
                this.sendDeletePresetRequest(presetID, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
            }
        }

        /// <summary>
        /// Nothing is sent unless Connected; failures while building or queuing are swallowed.
        /// </summary>
        private void sendDeletePresetRequest(Int32 presetID, OnReplyMessageHandlerDeprecated onDeletePresetReply, MessageTransaction.OnTimeOutHandler onDeletePresetTimeOut)
        {
            try
            {
                if (ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connected)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfPresetRequest preset = new HarIfPresetRequest();
                    preset.Value = new HarIfPresetRequest.HarIfPresetRequestChoiceType();
                    PresetDeleteRequest removeReq = new PresetDeleteRequest();
                    removeReq.Value = new PresetID();
                    removeReq.Value.Value = presetID;
                    preset.Value.selectRemove(removeReq);
                    request.Value.selectPreset(preset);
                    this.SendRequestDeprecated(request, onDeletePresetReply, onDeletePresetTimeOut);
                }
            }
            catch
            {
            }
        }
        //---
        public void sendStartPreset(Int32 presetID)
        {
            // Unlike delete, 0 is accepted as a start preset ID.
            if (presetID >= 0)
            {
                this.sendStartPresetRequest(presetID, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
            }
        }

        /// <summary>
        /// Sets the start preset on the device; nothing is sent unless Connected, and failures are
        /// swallowed.
        /// </summary>
        private void sendStartPresetRequest(Int32 presetID, OnReplyMessageHandlerDeprecated onStartPresetReply, MessageTransaction.OnTimeOutHandler onStartPresetTimeOut)
        {
            try
            {
                if (ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connected)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    StartPresetID startPreset = new StartPresetID();
                    startPreset.Value = presetID;
                    request.Value.selectSetStartPreset(startPreset);
                    this.SendRequestDeprecated(request, onStartPresetReply, onStartPresetTimeOut);
                }
            }
            catch
            {
            }
        }
        //---
        public void sendCopyPreset(Int32 srcID, Preset dstPreset)
        {
            // Needs a positive source ID and a destination preset; otherwise nothing is sent.
            if (srcID > 0)
            {
                if (dstPreset != null)
                {
                    this.sendCopyPresetRequest(srcID, dstPreset, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
                }
            }
        }

        /// <summary>
        /// The destination header carries the new ID and name with an empty date string.
        /// </summary>
        private void sendCopyPresetRequest(Int32 srcID, Preset dstPreset, OnReplyMessageHandlerDeprecated onDeletePresetReply, MessageTransaction.OnTimeOutHandler onDeletePresetTimeOut)
        {
            try
            {
                if (ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connected)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfPresetRequest preset = new HarIfPresetRequest();
                    preset.Value = new HarIfPresetRequest.HarIfPresetRequestChoiceType();
                    PresetCopyRequest copyReq = new PresetCopyRequest();
                    copyReq.Value = new PresetCopyRequest.PresetCopyRequestSequenceType();
                    copyReq.Value.Dst = new PresetHeader();
                    copyReq.Value.Dst.Value = new PresetHeader.PresetHeaderSequenceType();
                    copyReq.Value.Dst.Value.Date = new Date();
                    copyReq.Value.Dst.Value.Date.Value = "";
                    copyReq.Value.Dst.Value.Id = new PresetID();
                    copyReq.Value.Dst.Value.Id.Value = dstPreset.Id;
                    copyReq.Value.Dst.Value.Name = dstPreset.Name;
                    copyReq.Value.Src = new PresetID();
                    copyReq.Value.Src.Value = srcID;
                    preset.Value.selectCopy(copyReq);
                    request.Value.selectPreset(preset);
                    this.SendRequestDeprecated(request, onDeletePresetReply, onDeletePresetTimeOut);
                }
            }
            catch
            {
            }
        }
        //---
        public void sendSavePreset(Preset preset)
        {
            // A null preset is ignored.
            if (preset != null)
            {
                this.sendSavePresetRequest(preset, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
            }
        }

        /// <summary>
        /// SpecificTranslator builds the whole store request from the GUI preset.
        /// </summary>
        private void sendSavePresetRequest(Preset preset, OnReplyMessageHandlerDeprecated onDeletePresetReply, MessageTransaction.OnTimeOutHandler onDeletePresetTimeOut)
        {
            try
            {
                if (isConnectedToTarget)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfPresetRequest presetRequest = new HarIfPresetRequest();
                    presetRequest.Value = new HarIfPresetRequest.HarIfPresetRequestChoiceType();
                    PresetStoreRequest storeRequest = SpecificTranslator.saveRequestGuiToBN(preset);
                    presetRequest.Value.selectStore(storeRequest);
                    request.Value.selectPreset(presetRequest);
                    this.SendRequestDeprecated(request, onDeletePresetReply, onDeletePresetTimeOut);
                }
            }
            catch
            { }
        }
        //---
        public void sendRenamePreset(Preset preset)
        {
            // A null preset is ignored.
            if (preset != null)
            {
                this.sendRenamePresetRequest(preset, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
            }
        }

        /// <summary>
        /// Sends only ID and name, with an empty date string.
        /// </summary>
        private void sendRenamePresetRequest(Preset preset, OnReplyMessageHandlerDeprecated onDeletePresetReply, MessageTransaction.OnTimeOutHandler onDeletePresetTimeOut)
        {
            try
            {
                if (isConnectedToTarget)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfPresetRequest presetRequest = new HarIfPresetRequest();
                    presetRequest.Value = new HarIfPresetRequest.HarIfPresetRequestChoiceType();
                    PresetRenameRequest renameRequest = new PresetRenameRequest();
                    renameRequest.Value = new PresetHeader();
                    renameRequest.Value.Value = new PresetHeader.PresetHeaderSequenceType();
                    renameRequest.Value.Value.Date = new Date();
                    renameRequest.Value.Value.Date.Value = "";
                    renameRequest.Value.Value.Id = new PresetID();
                    renameRequest.Value.Value.Id.Value = preset.Id;
                    renameRequest.Value.Value.Name = preset.Name;
                    presetRequest.Value.selectRename(renameRequest);
                    request.Value.selectPreset(presetRequest);
                    this.SendRequestDeprecated(request, onDeletePresetReply, onDeletePresetTimeOut);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// A null or empty name is ignored.
        /// </summary>
        public void sendRenameProject(string projectName)
        {
            if (!string.IsNullOrEmpty(projectName))
            {
                this.sendRenameProjectRequest(projectName, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
            }
        }

        /// <summary>
        /// Sends a project description that holds only the new name.
        /// </summary>
        private void sendRenameProjectRequest(string projectName, OnReplyMessageHandlerDeprecated onRenameProjReply, MessageTransaction.OnTimeOutHandler onRenameProjTimeOut)
        {
            try
            {
                if (isConnectedToTarget)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfSetProjectDescriptionReq setProjectDescriptionReq = new HarIfSetProjectDescriptionReq();
                    setProjectDescriptionReq.Value = new HarIfSetProjectDescriptionReq.HarIfSetProjectDescriptionReqSequenceType();
                    setProjectDescriptionReq.Value.ProjectDescription = new BNCoder_v1_15_1.ProjectDescription();
                    setProjectDescriptionReq.Value.ProjectDescription.Value = new BNCoder_v1_15_1.ProjectDescription.ProjectDescriptionSequenceType();
                    setProjectDescriptionReq.Value.ProjectDescription.Value.ProjectName = new Description();
                    setProjectDescriptionReq.Value.ProjectDescription.Value.ProjectName.Value = projectName;
                    request.Value.selectSetProjectDescription(setProjectDescriptionReq);
                    this.SendRequestDeprecated(request, onRenameProjReply, onRenameProjTimeOut);
                }
            }
            catch
            {
            }
        }

        #endregion // Preset

        #region Global Mute

        /// <summary>
        /// Subscribes to update notifications, which arrive through OnUpdateNotificationReceived;
        /// returns true when the request was queued.
        /// </summary>
        public bool sendUpdateSubscription(OnReplyMessageHandlerDeprecated onUpdateSubscriptionReply, MessageTransaction.OnTimeOutHandler onUpdateSubscriptionTimeOut)
        {
            try
            {
                if (isConnectedToTarget)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfSubscribeReq subscribe = new HarIfSubscribeReq();
                    subscribe.Value = new LstResourceID();
                    subscribe.Value.Value = new List<ResourceID>();
                    ResourceID resource = new ResourceID();
                    resource.Value = new ResourceID.ResourceIDChoiceType();
                    OtherResourceID other = new OtherResourceID();
                    other.Value = new OtherResourceID.OtherResourceIDEnumType();
                    other.Value.Value = OtherResourceID.OtherResourceIDEnumType.EnumType.update;
                    resource.Value.selectOther(other);
                    subscribe.Value.Value.Add(resource);
                    request.Value.selectSubscribe(subscribe);
                    this.SendRequestDeprecated(request, onUpdateSubscriptionReply, onUpdateSubscriptionTimeOut);
                    return true;
                }
            }
            catch (NullReferenceException)
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Subscribes to project-description notifications, which update projectInfo and raise
        /// OnProjectDescChanged.
        /// </summary>
        public void sendProjectDescSubscription(OnReplyMessageHandlerDeprecated onProjectDescSubscriptionReply, MessageTransaction.OnTimeOutHandler onProjectDescSubscriptionTimeOut)
        {
            try
            {
                if (isConnectedToTarget)
                {
                    HarIfRequest request = new HarIfRequest();
                    request.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfSubscribeReq subscribe = new HarIfSubscribeReq();
                    subscribe.Value = new LstResourceID();
                    subscribe.Value.Value = new List<ResourceID>();
                    ResourceID resource = new ResourceID();
                    resource.Value = new ResourceID.ResourceIDChoiceType();
                    OtherResourceID other = new OtherResourceID();
                    other.Value = new OtherResourceID.OtherResourceIDEnumType();
                    other.Value.Value = OtherResourceID.OtherResourceIDEnumType.EnumType.projectdesc;
                    resource.Value.selectOther(other);
                    subscribe.Value.Value.Add(resource);
                    request.Value.selectSubscribe(subscribe);
                    this.SendRequestDeprecated(request, onProjectDescSubscriptionReply, onProjectDescSubscriptionTimeOut);
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Exeption caught while trying to send subscription update notifications: " + e.Message);
            }
        }

        /// <summary>
        /// Subscribes to global mute notifications. When not connected it throws a
        /// NullReferenceException that its own catch logs, so callers never see an error.
        /// </summary>
        public void sendGlobalMuteSubscription
        (
            OnReplyMessageHandlerDeprecated onGlobalMuteSubscriptionReply,
            MessageTransaction.OnTimeOutHandler onGlobalMuteSubscriptionTimeOut
        )
        {
            try
            {
                if (isConnectedToTarget)
                {
                    HarIfRequest msg = new HarIfRequest();
                    msg.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfSubscribeReq subscribe = new HarIfSubscribeReq();
                    subscribe.Value = new LstResourceID();
                    subscribe.Value.Value = new List<ResourceID>();
                    ResourceID resource = new ResourceID();
                    resource.Value = new ResourceID.ResourceIDChoiceType();
                    OtherResourceID other = new OtherResourceID();
                    other.Value = new OtherResourceID.OtherResourceIDEnumType();
                    other.Value.Value = OtherResourceID.OtherResourceIDEnumType.EnumType.mutestate;
                    resource.Value.selectOther(other);
                    subscribe.Value.Value.Add(resource);
                    msg.Value.selectSubscribe(subscribe);
                    this.SendRequestDeprecated(
                        msg,
                        onGlobalMuteSubscriptionReply,
                        onGlobalMuteSubscriptionTimeOut
                        );
                }
                else
                {
                    throw new NullReferenceException("Couldn't send subscription for global mute because no device connected.");
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Exeption caught while trying to send subscription update notifications: " + e.Message);
            }
        }

        /// <summary>
        /// Subscribes to project-state notifications, with the same behaviour as the mute
        /// subscription when not connected.
        /// </summary>
        public void sendProjectStateSubscription
        (
            OnReplyMessageHandlerDeprecated onGlobalProjectStateSubscriptionReply,
            MessageTransaction.OnTimeOutHandler onGlobalProjectStateSubscriptionTimeOut
        )
        {
            try
            {
                if (isConnectedToTarget)
                {
                    HarIfRequest msg = new HarIfRequest();
                    msg.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfSubscribeReq subscribe = new HarIfSubscribeReq();
                    subscribe.Value = new LstResourceID();
                    subscribe.Value.Value = new List<ResourceID>();
                    ResourceID resource = new ResourceID();
                    resource.Value = new ResourceID.ResourceIDChoiceType();
                    OtherResourceID other = new OtherResourceID();
                    other.Value = new OtherResourceID.OtherResourceIDEnumType();
                    other.Value.Value = OtherResourceID.OtherResourceIDEnumType.EnumType.projectstate;
                    resource.Value.selectOther(other);
                    subscribe.Value.Value.Add(resource);
                    msg.Value.selectSubscribe(subscribe);
                    this.SendRequestDeprecated(
                        msg,
                        onGlobalProjectStateSubscriptionReply,
                        onGlobalProjectStateSubscriptionTimeOut
                        );
                }
                else
                {
                    throw new NullReferenceException("Couldn't send subscription for global ProjectState because no device connected.");
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Exeption caught while trying to send subscription ProjectState notifications: " + e.Message);
            }
        }

        /// <summary>
        /// Accepts Connecting as well as Connected, because it is sent during connection setup,
        /// before Connected is reached. When neither holds it throws a plain Exception, which the
        /// catch below does not take, so the caller receives it.
        /// </summary>
        public void sendBootStateSubscription
        (
            OnReplyMessageHandlerDeprecated onBootStateSubscriptionReply,
            MessageTransaction.OnTimeOutHandler onBootStateSubscriptionTimeOut
        )
        {
            try
            {
                if (ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connected
                    || ConnectionState == BravaNor.MatrixGUI.Communication.ConnectionState.Connecting
                   )
                {
                    HarIfRequest msg = new HarIfRequest();
                    msg.Value = new HarIfRequest.HarIfRequestChoiceType();
                    HarIfSubscribeReq subscribe = new HarIfSubscribeReq();
                    subscribe.Value = new LstResourceID();
                    subscribe.Value.Value = new List<ResourceID>();
                    ResourceID resource = new ResourceID();
                    resource.Value = new ResourceID.ResourceIDChoiceType();
                    OtherResourceID other = new OtherResourceID();
                    other.Value = new OtherResourceID.OtherResourceIDEnumType();
                    other.Value.Value = OtherResourceID.OtherResourceIDEnumType.EnumType.bootstate;
                    resource.Value.selectOther(other);
                    subscribe.Value.Value.Add(resource);
                    msg.Value.selectSubscribe(subscribe);
                    this.SendRequestDeprecated(
                        msg,
                        onBootStateSubscriptionReply,
                        onBootStateSubscriptionTimeOut
                        );
                }
                else
                {
                    throw new Exception("Couldn't send subscription for boot state because no device connected.");
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Exeption caught while trying to send subscription BootState notifications: " + e.Message);
            }
        }

        #endregion //Global Mute

        #region Generation

        /// <summary>
        /// Ends the parameter notifications of one stack; stacks without device status are skipped,
        /// and a null stack throws to the caller.
        /// </summary>
        public void sendUnSubscription(DSPStack stack)
        {
            try
            {
                if (stack != null)
                {

                    if (!stack.HasDeviceStatus) return;

                    if (isConnectedToTarget)
                    {
                        HarIfRequest msg = new HarIfRequest();
                        msg.Value = new HarIfRequest.HarIfRequestChoiceType();
                        HarIfUnsubscribeReq unsubscribe = new HarIfUnsubscribeReq();
                        unsubscribe.Value = new LstResourceID();
                        unsubscribe.Value.Value = new List<ResourceID>();
                        ResourceID resource = new ResourceID();
                        resource.Value = new ResourceID.ResourceIDChoiceType();
                        resource.Value.selectStack(new StackID() { Value = stack.StackId });
                        unsubscribe.Value.Value.Add(resource);
                        msg.Value.selectUnsubscribe(unsubscribe);
                        this.SendRequestDeprecated(msg, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
                    }
                }
                else
                {
                    throw new ArgumentException("DSPStack is null. Can't send unsubscription.");
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Exeption caught while trying to send unsubscription for stack: " + e.Message);
            }
        }

        /// <summary>
        /// Unsubscribes from the project resource; it sets Other directly instead of through a
        /// select call.
        /// </summary>
        private void sendUnsubscriptionProject()
        {
            if (isConnectedToTarget)
            {
                HarIfRequest msg = new HarIfRequest();
                msg.Value = new HarIfRequest.HarIfRequestChoiceType();
                HarIfUnsubscribeReq unsubscribe = new HarIfUnsubscribeReq();
                unsubscribe.Value = new LstResourceID();
                unsubscribe.Value.Value = new List<ResourceID>();

                ResourceID resource = new ResourceID();
                resource.Value = new ResourceID.ResourceIDChoiceType();
                resource.Value.Other = new OtherResourceID();
                resource.Value.Other.Value = new OtherResourceID.OtherResourceIDEnumType();
                resource.Value.Other.Value.Value = OtherResourceID.OtherResourceIDEnumType.EnumType.project;
                unsubscribe.Value.Value.Add(resource);

                msg.Value.selectUnsubscribe(unsubscribe);
                this.SendRequestDeprecated(msg, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
            }
        }

        /// <summary>
        /// Link overload: stack -1 marks a link parent, and the link ID travels in the blockID
        /// slot.
        /// </summary>
        public void sendSetParameter(DSPLink link, Int32 linkID, ParameterType parameterType, Int32 indexIn, Int32 indexOut, Int32 value)
        {
            sendSetParameter(link, linkID, -1, parameterType, indexIn, indexOut, value);
        }

        /// <summary>
        /// Each call starts its own background thread, so the caller never waits on encoding or
        /// queuing. A list of one entry is unwrapped and sent as a single parameter; longer lists
        /// go out as one grouped request.
        /// </summary>
        public void sendSetParameter(ParameterParent parent, Int32 blockID, Int32 StackID, ParameterType parameterType, Int32 indexIn, Int32 indexOut, Object value)
        {
            Thread thread = new Thread(new ParameterizedThreadStart(sendSetParameterThread));
            thread.IsBackground = true;

            lock (threadList)
            {
                threadList.Add(thread);
                try
                {
                    if (value is List<sendSetParams>)
                    {
                        // E.g. a revert of one parameter sends a single set-parameter request, a
                        // revert of three sends one grouped list request.
                        if (((List<sendSetParams>)value).Count == 1)
                        {
                            thread.Start(((List<sendSetParams>)value)[0]);
                        }
                        else
                        {
                            thread.Start(value);
                        }
                    }
                    else
                    {
                        thread.Start(new sendSetParams(parent, blockID, StackID, parameterType, indexIn, indexOut, value));
                    }
                }
                catch (OutOfMemoryException e)
                {
                    // Out of memory while starting a thread clears the thread list and tells the
                    // user.
                    Log.Information(e.Message);
                    threadList.Clear();
                    Forms.Common.ShowDefaultMessageBox("Out of memory.", MessageBoxIcon.Error);
                    return;
                }
                catch (Exception e)
                {
                    Log.Information(e.Message);
                    return;
                }
                // At most one stopped thread is removed per call, because changing the list ends
                // the foreach.
                foreach (Thread thr in threadList)
                {
                    if (thr.ThreadState == ThreadState.Stopped)
                    {
                        threadList.Remove(thr);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// One parameter change. StackID -1 means blockID holds a link ID; indexIn and indexOut of
        /// -1 are sent as 0.
        /// </summary>
        public struct sendSetParams
        {
            public ParameterParent parent;
            public Int32 blockID;
            public Int32 StackID;
            public ParameterType parameterType;
            public Int32 indexIn;
            public Int32 indexOut;
            public Object value;

            public sendSetParams(ParameterParent parent, Int32 block, Int32 stack, ParameterType type, Int32 idxIn, Int32 idxOut, Object val)
            {
                this.parent = parent;
                this.blockID = block;
                this.StackID = stack;
                this.parameterType = type;
                this.indexIn = idxIn;
                this.indexOut = idxOut;
                this.value = val;
            }
        }

        private void sendSetParameterThread(Object paramObj)
        {
            // A change made while not Connected is dropped.
            if (!isConnectedToTarget) return;

            Int32 blockID = -1;
            Int32 StackID = -1;
            ParameterType parameterType;
            Int32 indexIn;
            Int32 indexOut;
            Object value;

            HarIfRequest req = new HarIfRequest();
            req.Value = new HarIfRequest.HarIfRequestChoiceType();
            // Consecutive entries with the same block and stack share one SetParameters group, and
            // a change starts a new one. E.g. entries for block 3/stack 1, block 3/stack 1 and
            // block 4/stack 1 give two groups, with two parameters and one. Entries are not
            // sorted, so A, B, A gives three groups.
            if (paramObj is List<sendSetParams>)
            { // send parameter list
                List<sendSetParams> params_List = (List<sendSetParams>)paramObj;
                HarIfSetParamValueReq SetParamValueReq = new HarIfSetParamValueReq();
                SetParamValueReq.Value = new HarIfSetParamValueReq.HarIfSetParamValueReqSequenceType();
                SetParamValueReq.Value.Params = new LstSetParameters();
                SetParamValueReq.Value.Params.Value = new List<SetParameters>();
                SetParameters foundParams = new SetParameters();
                foundParams.Value = new SetParameters.SetParametersSequenceType();
                foundParams.Value.ParentID = new ParameterParentID();
                foundParams.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
                foundParams.Value.LstParams = new LstSetParameter();
                foundParams.Value.LstParams.Value = new List<BNCoder_v1_15_1.SetParameter>();
                // The parent of the first group comes from the first entry: a block when a stack
                // ID is set, a link otherwise.
                if (params_List[0].StackID != -1)
                {
                    foundParams.Value.ParentID.Value.BlockParam = new BlockParamID();
                    foundParams.Value.ParentID.Value.BlockParam.Value = new BlockParamID.BlockParamIDSequenceType();
                    foundParams.Value.ParentID.Value.BlockParam.Value.BlockID = new BlockID();
                    foundParams.Value.ParentID.Value.BlockParam.Value.BlockID.Value = params_List[0].blockID;
                    foundParams.Value.ParentID.Value.BlockParam.Value.StackID = new StackID();
                    foundParams.Value.ParentID.Value.BlockParam.Value.StackID.Value = params_List[0].StackID;
                }
                else
                {
                    foundParams.Value.ParentID.Value.LinkParam = new LinkID();
                    foundParams.Value.ParentID.Value.LinkParam.Value = params_List[0].blockID;
                }
                for (int i = 0; i < params_List.Count; i++)
                {
                    if (i > 0)
                    {
                        // blockID and StackID still hold the previous entry's IDs here, so a
                        // difference closes the current group.
                        if (params_List[i].blockID != blockID || params_List[i].StackID != StackID)
                        {
                            SetParamValueReq.Value.Params.Value.Add(foundParams);
                            foundParams = new SetParameters();
                            foundParams.Value = new SetParameters.SetParametersSequenceType();
                            foundParams.Value.ParentID = new ParameterParentID();
                            foundParams.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
                            foundParams.Value.LstParams = new LstSetParameter();
                            foundParams.Value.LstParams.Value = new List<BNCoder_v1_15_1.SetParameter>();
                            if (params_List[i].StackID != -1)
                            {

                                foundParams.Value.ParentID.Value.BlockParam = new BlockParamID();
                                foundParams.Value.ParentID.Value.BlockParam.Value = new BlockParamID.BlockParamIDSequenceType();
                                foundParams.Value.ParentID.Value.BlockParam.Value.BlockID = new BlockID();
                                foundParams.Value.ParentID.Value.BlockParam.Value.BlockID.Value = params_List[i].blockID;
                                foundParams.Value.ParentID.Value.BlockParam.Value.StackID = new StackID();
                                foundParams.Value.ParentID.Value.BlockParam.Value.StackID.Value = params_List[i].StackID;
                            }
                            else
                            {
                                foundParams.Value.ParentID.Value.LinkParam = new LinkID();
                                foundParams.Value.ParentID.Value.LinkParam.Value = params_List[i].blockID;
                            }
                        }
                    }
                    blockID = params_List[i].blockID;
                    StackID = params_List[i].StackID;
                    parameterType = params_List[i].parameterType;
                    indexIn = params_List[i].indexIn;
                    indexOut = params_List[i].indexOut;
                    value = params_List[i].value;
                    // -1 indices are sent as 0.
                    if (indexIn == -1) indexIn = 0;
                    if (indexOut == -1) indexOut = 0;
                    BNCoder_v1_15_1.SetParameter setParams = new BNCoder_v1_15_1.SetParameter();
                    setParams.Value = new BNCoder_v1_15_1.SetParameter.SetParameterSequenceType();
                    setParams.Value.Id = new ParameterLocalID();
                    setParams.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                    setParams.Value.Id.Value.Index1 = new Index1();
                    setParams.Value.Id.Value.Index1.Value = indexIn;
                    setParams.Value.Id.Value.Index2 = new Index2();
                    setParams.Value.Id.Value.Index2.Value = indexOut;
                    setParams.Value.Id.Value.Name = new ParameterName();
                    setParams.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                    try
                    {
                        // If either translation throws an ArgumentException, the user is told and
                        // nothing of the list is sent.
                        setParams.Value.Id.Value.Name.Value.Value = SpecificTranslator.getParameterNameBNfromParameterTypeGui(parameterType, params_List[i].parent);
                        setParams.Value.Value = new Parameter();
                        setParams.Value.Value.Value = new Parameter.ParameterChoiceType();
                        setParams.Value.Value = SpecificTranslator.getParameterValueBNfromParameterTypeGui(parameterType, value);
                    }
                    catch (ArgumentException e)
                    {
                        Log.Information(e.Message);
                        Forms.Common.ShowDefaultMessageBox(AppResources.MessageNotEncoded, MessageBoxIcon.Error);
                        return;
                    }
                    foundParams.Value.LstParams.Value.Add(setParams);
                    Log.Information("SendParameter " + value);
                }
                // The last group is added after the loop, as no later entry closes it.
                SetParamValueReq.Value.Params.Value.Add(foundParams);
                req.Value.selectSetParams(SetParamValueReq);
                this.SendRequestDeprecated(req, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));

                Log.Information("SendParameterList ...");
            }
            else
            { // send single parameter
                // Single-parameter path: the same translation, wrapped as a block or link message.
                sendSetParams tmp = (sendSetParams)paramObj;

                blockID = tmp.blockID;
                StackID = tmp.StackID;
                parameterType = tmp.parameterType;
                indexIn = tmp.indexIn;
                indexOut = tmp.indexOut;
                value = tmp.value;
                if (indexIn == -1) indexIn = 0;
                if (indexOut == -1) indexOut = 0;
                BNCoder_v1_15_1.SetParameter msg = new BNCoder_v1_15_1.SetParameter();
                msg.Value = new BNCoder_v1_15_1.SetParameter.SetParameterSequenceType();
                msg.Value.Id = new ParameterLocalID();
                msg.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                msg.Value.Id.Value.Index1 = new Index1();
                msg.Value.Id.Value.Index1.Value = indexIn;
                msg.Value.Id.Value.Index2 = new Index2();
                msg.Value.Id.Value.Index2.Value = indexOut;
                msg.Value.Id.Value.Name = new ParameterName();
                msg.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                try
                {
                    msg.Value.Id.Value.Name.Value.Value = SpecificTranslator.getParameterNameBNfromParameterTypeGui(parameterType, tmp.parent);
                    msg.Value.Value = SpecificTranslator.getParameterValueBNfromParameterTypeGui(parameterType, value);
                }
                catch (ArgumentException e)
                {
                    Log.Information(e.Message);
                    Forms.Common.ShowDefaultMessageBox(AppResources.MessageNotEncoded, MessageBoxIcon.Error);
                    return;
                }
                // A stack ID other than -1 selects a block parameter, otherwise blockID is used as
                // a link ID.
                if (StackID != -1)
                { // send block parameter message
                    SetBlockParameter setBlockMsg = new SetBlockParameter();
                    setBlockMsg.Value = new SetBlockParameter.SetBlockParameterSequenceType();
                    setBlockMsg.Value.Param = msg;
                    BlockParamID paramID = new BlockParamID();
                    paramID.Value = new BlockParamID.BlockParamIDSequenceType();
                    paramID.Value.BlockID = new BlockID();
                    paramID.Value.BlockID.Value = blockID;
                    paramID.Value.StackID = new StackID();
                    paramID.Value.StackID.Value = StackID;
                    setBlockMsg.Value.ParentID = paramID;
                    req.Value.selectSetBlockParam(setBlockMsg);
                }
                else
                { // send link parameter message
                    SetLinkParameter setLinkMsg = new SetLinkParameter();
                    setLinkMsg.Value = new SetLinkParameter.SetLinkParameterSequenceType();
                    setLinkMsg.Value.Param = msg;
                    setLinkMsg.Value.LinkID = new LinkID();
                    setLinkMsg.Value.LinkID.Value = blockID;
                    req.Value.selectSetLinkParam(setLinkMsg);
                }
                this.SendRequestDeprecated(req, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
                Log.Information("SendParameter " + value);
            }
        }

        private void close_formWaitPresetCall()
        {
            try
            {
                // Any exception, e.g. from a form already closed, is ignored.
                if (formWaitPresetCall != null)
                {
                    // Closed on the main form's thread, where the wait form's ShowDialog runs, so
                    // the close comes before it or after it and never in its midst.
                    if (Program.MainForm.InvokeRequired)
                    {
                        Program.MainForm.BeginInvoke((MethodInvoker) delegate ()
                        {
                            formWaitPresetCall.Close();
                        });
                    }
                    else
                    {
                        formWaitPresetCall.Close();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Shows the wait dialog before the request goes out; the last-called-preset notification
        /// handler closes it, and that handler acts only while the project is online. The request
        /// is queued without a connection check.
        /// </summary>
        public void sendPresetCall(int presetID)
        {
            formWaitPresetCall = new WaitForm(AppResources.FormPresetCall, AppResources.MessagePresetCall, false);
            formWaitPresetCall.show();
            HarIfRequest req = new HarIfRequest();
            req.Value = new HarIfRequest.HarIfRequestChoiceType();
            HarIfPresetCall msg = new HarIfPresetCall();
            msg.Value = new HarIfPresetCall.HarIfPresetCallSequenceType();
            msg.Value.PresetID = new PresetID();
            msg.Value.PresetID.Value = presetID;
            req.Value.selectPresetCall(msg);
            this.SendRequestDeprecated(req, new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));

            Log.Information("SendPresetCall " + presetID);
        }

        #endregion //Generation

        #region NetworkSettings

        /// <summary>
        /// Requests the device's network settings; the reply fills networkSettings.
        /// </summary>
        public void sendGetNetworkRequest()
        {
            HarIfRequest req = new HarIfRequest();
            req.Value = new HarIfRequest.HarIfRequestChoiceType();
            HarIfSimpleRequest simp = new HarIfSimpleRequest();
            simp.Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType();
            simp.Value.Value = HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getNetwork;
            req.Value.selectSimple(simp);
            this.SendRequestDeprecated(req, new OnReplyMessageHandlerDeprecated(this.message_OnGetNetworkReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
        }

        #endregion //NetworkSettings

        #region ServiceSettings
        /// <summary>
        /// Requests the device's service settings; the reply fills serviceInfo.
        /// </summary>
        public void sendGetServiceRequest()
        {
            HarIfRequest req = new HarIfRequest();
            req.Value = new HarIfRequest.HarIfRequestChoiceType();
            HarIfSimpleRequest simp = new HarIfSimpleRequest();
            simp.Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType();
            simp.Value.Value = HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getService;
            req.Value.selectSimple(simp);
            this.SendRequestDeprecated(req, new OnReplyMessageHandlerDeprecated(this.message_OnGetServiceReplyReceived), new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut));
        }

        private string getStringFromIPAdressBN(byte[] addrBytes)
        {
            string address = "";
            for (int i = 0; i <= addrBytes.Length - 1; i++)
            {
                address += addrBytes[i];
                if (i != addrBytes.Length - 1)
                {
                    address += ".";
                }
            }
            return address;
        }

        /// <summary>
        /// Copies port, class and name of the service reply into serviceInfo, then raises
        /// NetworkSettingsUpdateUpdated, the same event as for network settings.
        /// </summary>
        public void message_OnGetServiceReplyReceived(Object msg)
        {
            HarIfReplyMsg replyMsg = (HarIfReplyMsg)msg;
            serviceInfo.port = (int)replyMsg.Value.Rep.Value.GetService.Value.Port.Value;
            serviceInfo.serviceClass = replyMsg.Value.Rep.Value.GetService.Value.Class_.Value;
            serviceInfo.serviceName = replyMsg.Value.Rep.Value.GetService.Value.Name.Value;

            if (NetworkSettingsUpdateUpdated != null)
            {
                NetworkSettingsUpdateUpdated(this, new EventArgs());
            }
        }

        public void message_OnGetNetworkReplyReceived(Object msg)
        {
            HarIfReplyMsg replyMsg = (HarIfReplyMsg)msg;
            networkSettings.gwAddr = getStringFromIPAdressBN(replyMsg.Value.Rep.Value.GetNetwork.Value.GwAddr);
            networkSettings.ipAddr = getStringFromIPAdressBN(replyMsg.Value.Rep.Value.GetNetwork.Value.IpAddr);
            // isAutoIP is true only for the auto networking mode.
            networkSettings.isAutoIP = replyMsg.Value.Rep.Value.GetNetwork.Value.Mode.Value.Value == NetworkingMode.NetworkingModeEnumType.EnumType.auto;
            networkSettings.nmAddr = getStringFromIPAdressBN(replyMsg.Value.Rep.Value.GetNetwork.Value.NetMask);

            if (NetworkSettingsUpdateUpdated != null)
            {
                NetworkSettingsUpdateUpdated(this, new EventArgs());
            }
        }
        #endregion //ServiceSettings

        #endregion Methods

        #region Event Handlers

        /// <summary>
        /// Attached in the constructor. On NotConnected it disables the alive timer; in every state
        /// it refreshes the main window's menus.
        /// </summary>
        public void OnConnectionUpdated(object sender, EventArgs ea)
        {
            if (ConnectionState == ConnectionState.NotConnected)
            {
                if (aliveTimer != null)
                {
                    aliveTimer.Enabled = false;
                    aliveTimer.Stop();
                }
            }

            Program.MainForm.UpdateMenuItems();
        }

        /// <summary>
        /// Any boot-state notification moves the connection to Connected, which also attaches the
        /// project's parameter events. Usable states subscribe the basic resources, and alarmWait
        /// also asks the user to confirm alarms. error only shows a message; rebooting closes the
        /// connection and explains only when no firmware update is running. updating and unknown do
        /// nothing beyond the state change.
        /// </summary>
        private void Connection_OnBootStateChanged(object sender)
        {
            ConnectionState_ = BravaNor.MatrixGUI.Communication.ConnectionState.Connected;
            switch (bootState)
            {
                case BootStateEnum.alarmWait:
                    subscribeBasicResources();
                    Forms.Common.ShowDefaultMessageBox(AppResources.MessageConfirmAlarmsBeforeUsingDevice, MessageBoxIcon.Warning);
                    break;
                case BootStateEnum.shdSync:
                    subscribeBasicResources();
                    break;
                case BootStateEnum.init:
                    subscribeBasicResources();
                    break;
                case BootStateEnum.ok:
                    subscribeBasicResources();
                    break;
                case BootStateEnum.error:
                    Forms.Common.ShowDefaultMessageBox(AppResources.MessageSwitchOffOn, MessageBoxIcon.Error);
                    break;
                case BootStateEnum.rebooting:
                    CloseConnection();
                    if (!firmwareUpdateRunning)
                    {
                        Forms.Common.ShowDefaultMessageBox(AppResources.MessageDeviceReboot, MessageBoxIcon.Information);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sends, once per session, the version request, the mute subscription, the basic state
        /// subscriptions, and the network and service requests. A version timeout closes the
        /// session.
        /// </summary>
        private void subscribeBasicResources()
        {
            if (!hasSubscribedBasicResources)
            {
                hasSubscribedBasicResources = true;
                sendVersionRequest(
                            new OnReplyMessageHandlerDeprecated(onVersionReplyReceived),
                            new MessageTransaction.OnTimeOutHandler(onVersionRequestTimeOut)
                        );
                sendGlobalMuteSubscription(
                        new OnReplyMessageHandlerDeprecated(this.SendRequestDeprecated_OnReplyReceived),
                        new MessageTransaction.OnTimeOutHandler(this.SendRequestDeprecated_OnTimeOut)
                    );
                ProjectStateProvider.SubscribeBasicStates();
                sendGetNetworkRequest();
                sendGetServiceRequest();
            }
        }

        /// <summary>
        /// An activated canvas with an online project becomes the active mode; menus are always
        /// refreshed.
        /// </summary>
        public void OnCanvasActivated(object sender, ProjectCanvas canvas, bool loadActivePreset)
        {
            if (canvas != null)
                if (canvas.Project.Configuration.IsOnline)
                {
                    Program.MainForm.SetActiveMode(canvas.Project);
                }
            Program.MainForm.UpdateMenuItems();
        }

        /// <summary>
        /// Closing the canvas of an online project takes this GUI offline while connected.
        /// </summary>
        public void OnCanvasClosed(object sender, CanvasClosingEventArgs args)
        {
            if (this.isConnectedToTarget && args.Canvas.Project.Configuration.IsOnline)
            {
                this.goOfflineWithProject();
            }
        }

        /// <summary>
        /// Default timeout handler of most requests here: any timeout ends the session and shows a
        /// message.
        /// </summary>
        void SendRequestDeprecated_OnTimeOut(object sender)
        {
            CloseConnection();
            Forms.Common.ShowDefaultMessageBox(AppResources.MessageTimeOut, MessageBoxIcon.Error);
        }

        void SendRequestDeprecated_OnReplyReceived(object sender)
        {
            // This method exists for Usecases that expect a reply, but we do not need data in them.
            // I.E.: Simple Setter methods. "Is the operation is done?" and "Have we timed out?" is
            // checked by checking if the SendRequest_OnTimeOut() or this are called.
        }

        /// <summary>
        /// Sets IsGlobalMuteOn from the notification: mute gives true, any other value false.
        /// </summary>
        public void Connection_OnGlobalMuteNotificationReceived(object sender, MuteState notification)
        {
            try
            {
                if (notification.Value.Value == MuteState.MuteStateEnumType.EnumType.mute)
                {
                    IsGlobalMuteOn = true;
                }
                else
                {
                    IsGlobalMuteOn = false;
                }
            }
            catch (NullReferenceException e)
            {
                Log.Information("Error: Received empty GlobalMuteNotification. Exception message: " + e.Message);
            }
        }

        #endregion //Event Handlers

        /// <summary>
        /// Unsubscribes the stacks shown in opened stack forms that have device status; does
        /// nothing without a project.
        /// </summary>
        public void unSubscribeParameterForOpenedForms()
        {
            if (project == null)
            {
                return;
            }
            foreach (OpenedForm form in project.OpenedFormCollection)
            {
                if (form.Type == TypeOpenForm.Stack)
                {
                    DSPStack stack = project.Configuration.AudioStacks.GetStackById(form.ItemId);
                    if (stack != null && stack.HasDeviceStatus)
                    {
                        sendUnSubscription(stack);
                    }
                }
            }
        }


        /// <summary>
        /// Checks in order: product compatibility, codec support for every feature (listing each
        /// problem), DSP and memory limits, at least one audio wire, then product-specific block
        /// support. The first failing check shows its message and returns false.
        /// </summary>
        public bool CanGoOnlineWithProject(DSPProject projectToSend)
        {
            if (!projectToSend.Configuration.IsCompatibleTo(this.ProductID))
            {
                string errorMessage = string.Format(AppResources.MessageProjectNotCompatibleToDevice, Products.GetConfig(ProductID).Name);
                Forms.Common.ShowDefaultMessageBox(errorMessage, MessageBoxIcon.Error);
                return false;
            }
            else if (!new CodecMgr(this.HarIfVersion).CodecTranslator.CanEncodeProject(projectToSend, out var problems))
            {
                var problemStr = "";
                foreach (var item in problems)
                {
                    problemStr += $"\n -  ";
                    if (item is ObjectRequiresNewerCodecException)
                    {
                        problemStr += (item as ObjectRequiresNewerCodecException).Message;
                    }
                    else
                    {
                        problemStr += item.ToString();
                    }
                }
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageProjectFeaturesNotCompatibleToDeviceFirmware + "\n\n" + problemStr, MessageBoxIcon.Error);
                return false;
            }
            else if (!AssertPerformanceLimits(projectToSend))
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageDSPOverload, MessageBoxIcon.Error);
                return false;
            }
            else if (projectToSend.Configuration.AudioWires.Count == 0)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageProjectWithoutAudioConnections, MessageBoxIcon.Error);
                return false;
            }
            else if (ProductID != ProductID._6c && projectToSend.ContainsAudioBlockType(DSPBlockType.Avc) && HarveyVersions.Value.Harvey.Value.Minor <= 6 && HarveyVersions.Value.Harvey.Value.Major <= 1)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageNoAvcSupport, MessageBoxIcon.Error);
                return false;
            }
            else if (ProductID == ProductID._6c && projectToSend.ContainsAudioBlockType(DSPBlockType.AutoMixer))
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageNoAutomixerSupport, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// True only when the user answers Yes to overwriting the project on the device.
        /// </summary>
        private bool CheckOverrideProject()
        {
            return DialogResult.Yes == MessageBox.Show(AppResources.DialogLoadProjectToTargetMessageAskForOverride, AppResources.MessageWarningTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Uploads a project and takes it online. With a project already on the device, the user
        /// must confirm first. The dialog is modal; WantToGoOnline and expectingLoadedNotifaction
        /// are set before it so that the loaded notification during the upload counts as this GUI's
        /// own. OK or Yes leaves the project online; any other result takes it offline.
        /// </summary>
        public bool GoOnlineWithProject(DSPProject projectToSend)
        {
            if (!CanGoOnlineWithProject(projectToSend))
            {
                return false;
            }
            if (this.ProjectState == ProjectStateEnum.unloaded || CheckOverrideProject())
            {
                WantToGoOnline = true;
                expectingLoadedNotifaction = true;
                this.SetProjectToLoad(projectToSend);
                FormStoreProjectOnTarget form = new FormStoreProjectOnTarget(projectToSend, this);

                DialogResult res = DialogResult.Ignore;
                if (form.InvokeRequired)
                {
                    form.Invoke((MethodInvoker)(()=> {
                        res = form.ShowDialog();
                    }));
                }
                else
                {
                    res = form.ShowDialog();
                }

                // Cleared as soon as the dialog closes, so later loaded notifications no longer
                // set the project online.
                WantToGoOnline = false;

                switch (res)
                {
                    case DialogResult.OK:
                    case DialogResult.Yes:
                        Log.Information("Setting project Config online after load dialog close");
                        project.Configuration.IsOnline = true;
                        return true;

                    default:
                        project.Configuration.IsOnline = false;
                        // SetProjectToLoad(null) only takes the current project offline; the
                        // project field keeps its reference.
                        this.SetProjectToLoad(null);
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Takes the highest DSP value and the highest RAM estimate over all usage entries and
        /// checks the larger of the two. Any exception, an empty usage list included (Max throws on
        /// an empty sequence), makes the check pass.
        /// </summary>
        private bool AssertPerformanceLimits(DSPProject projectToSend)
        {
            try
            {
                float dspResult = projectToSend.RuntimeData.RessourceUsageData.Max(x => x.DspPerfValue);
                float memResult = projectToSend.RuntimeData.RessourceUsageData.Max(x => x.RamUsageEstimate);
                return !PerformanceHeuristic.MemoryUsageCalculator.IsOverloaded(Math.Max(dspResult, memResult));
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Takes the current project offline, then binds the new one and attaches its parameter
        /// events, removing them first so they are attached at most once. A null project only does
        /// the first step.
        /// </summary>
        public void SetProjectToLoad(DSPProject proj)
        {
            if (project != null)
            {
                project.Configuration.IsOnline = false;
            }

            if (proj == null)
                return;

            project = proj;

            if (project.Configuration != null)
            {
                try { project.Configuration.SendParameterToTarget -= new DSPConfiguration.SendParameterToTargetHandler(Configuration_SendParameterToTarget); }
                catch { }
                try { project.Configuration.SendRevertParameterChanges -= new DSPConfiguration.SendRevertParameterChangesHandler(Configuration_SendRevertParameterChanges); }
                catch { }
                project.Configuration.SendParameterToTarget += new DSPConfiguration.SendParameterToTargetHandler(Configuration_SendParameterToTarget);
                project.Configuration.SendRevertParameterChanges += new DSPConfiguration.SendRevertParameterChangesHandler(Configuration_SendRevertParameterChanges);
            }
        }

        /// <summary>
        /// Blocks the calling thread and polls every 100 ms for at most 7200 rounds, i.e. 720 s.
        /// Returns the decoded project, or null on timeout, failure or abort.
        /// </summary>
        public DSPProject LoadProjectFromTarget(MessageTransaction.OnTimeOutHandler OnGetProjectRequestTimedOut)
        {
            getProjectRequested = true;
            receivedProject = null;
            this.LoadProjectFromTargetTimedOut = OnGetProjectRequestTimedOut;
            SendGetProjectRequest(false, new MessageTransaction.OnTimeOutHandler(OnLoadProjectFromTargetTimedOut));

            //wait until timed out or msg received:
            int i = 7200;
            while (getProjectRequested && i > 0)
            {
                Thread.Sleep(100);
                i--;
            }
            return receivedProject;
        }

        /// <summary>
        /// Ends the wait in LoadProjectFromTarget, which then returns whatever project has arrived,
        /// usually null.
        /// </summary>
        internal void AbortLoadProjectFromTarget()
        {
            getProjectRequested = false;
        }

        /// <summary>
        /// Closes the session, passes the timeout to the caller's handler (a failing handler is
        /// ignored) and ends the wait.
        /// </summary>
        public void OnLoadProjectFromTargetTimedOut(object sender)
        {
            CloseConnection();
            try
            {
                this.LoadProjectFromTargetTimedOut(sender);
            }
            catch { }
            getProjectRequested = false;
        }

        /// <summary>
        /// Same wait as LoadProjectFromTarget, but readMsg intercepts the backup reply and stores
        /// it in backupProject.
        /// </summary>
        public object GetBackupProjectFromTarget(MessageTransaction.OnTimeOutHandler OnGetProjectRequestTimedOut)
        {
            backupProjectRequested = true;
            backupProject = null;
            this.LoadBackupProjectFromTargetTimedOut = OnGetProjectRequestTimedOut;
            SendGetProjectRequest(true, new MessageTransaction.OnTimeOutHandler(OnLoadBackupProjectFromTargetTimedOut));

            //wait until timed out or msg received:
            int i = 7200;
            while (backupProjectRequested && i > 0)
            {
                Thread.Sleep(100);
                i--;
            }
            return backupProject;
        }

        /// <summary>
        /// Ends the wait in GetBackupProjectFromTarget.
        /// </summary>
        internal void AbortGetBackupProjectFromTarget()
        {
            backupProjectRequested = false;
        }

        /// <summary>
        /// Closes the session, passes the timeout to the caller's handler and ends the backup wait.
        /// </summary>
        public void OnLoadBackupProjectFromTargetTimedOut(object sender)
        {
            CloseConnection();
            try
            {
                this.LoadBackupProjectFromTargetTimedOut(sender);
            }
            catch { }
            backupProjectRequested = false;
        }

        /// <summary>
        /// The parameter hides the field of the same name. Autosubscribe is set only for a normal
        /// request while a project is loaded and controllable.
        /// </summary>
        public bool SendGetProjectRequest(bool backupProjectRequested, MessageTransaction.OnTimeOutHandler OnGetProjectRequestTimedOut)
        {
            HarIfRequest req = new HarIfRequest();
            req.Value = new HarIfRequest.HarIfRequestChoiceType();
            HarIfGetProjectReq getProject = new HarIfGetProjectReq();
            getProject.Value = new HarIfGetProjectReq.HarIfGetProjectReqSequenceType();
            getProject.Value.Autosubscribe = !backupProjectRequested && (ProjectState == ProjectStateEnum.loaded) && CanControlProjects;
            req.Value.selectGetProject(getProject);
            this.SendRequestDeprecated(req, new OnReplyMessageHandlerDeprecated(OnGetProjectReplyMsgReceived), OnGetProjectRequestTimedOut);
            return true;
        }

        /// <summary>
        /// Runs on the processor thread. A successful reply with content is translated into a
        /// project tagged with the firmware's codec version; every other case shows a message. Both
        /// wait flags are cleared at the end, so a waiting caller returns right away.
        /// </summary>
        public void OnGetProjectReplyMsgReceived(HarIfReplyMsg reply)
        {
            if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.success && reply.Value.Rep != null)
            {
                receivedProject = SpecificTranslator.ProjectBNToGui(reply.Value.Rep.Value.GetProject);
                if (receivedProject == null)
                {
                    // Shown when translating the project from the device yields null.
                    MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    CodecMgr.SetStorageCodecVersionTag(receivedProject, this.FirmwareCodecVersion);
                }
            }
            else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.success)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageBoxNoProjectOnTargetAvailable, MessageBoxIcon.Information);
            }
            else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.error)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageBoxErrorWhileLoadingProjectFromTarget, MessageBoxIcon.Information);
            }
            else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.badmsg)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageBoxGetProjectRequestNotUnderstood, MessageBoxIcon.Information);
            }
            else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.newconf)
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageBoxGetProjectNewConfState, MessageBoxIcon.Information);
            }
            else
            {
                Forms.Common.ShowDefaultMessageBox(AppResources.MessageBoxUnkownErrorReceived, MessageBoxIcon.Information);
            }
            getProjectRequested = false;
            backupProjectRequested = false;
        }

        /// <summary>
        /// Unsubscribes opened stacks and the project resource before the project goes offline,
        /// then resets the main window's mode and menus.
        /// </summary>
        public void goOfflineWithProject()
        {
            if (project != null)
                Log.Information("Going offline with project {guid}", project.GUID);
            else
                Log.Information("Going offline with project which is null");

            unSubscribeParameterForOpenedForms();
            sendUnsubscriptionProject();
            if (project != null)
            {
                project.Configuration.IsOnline = false;
            }
            Program.MainForm.SetActiveMode(null);
            Program.MainForm.UpdateMenuItems();
        }

        /// <summary>
        /// Suppresses the reboot message until FirmwareUpdateFinished is called.
        /// </summary>
        internal void StartFirmwareUpdate()
        {
            firmwareUpdateRunning = true;
        }

        internal void FirmwareUpdateFinished()
        {
            firmwareUpdateRunning = false;
        }

        /// <summary>
        /// Raised when a request sent through SendRequest is answered with AuthRequired, carrying
        /// the request, the reply and the original handler.
        /// </summary>
        private void RaiseOnAuthenticationRequired(IHarveyConnection connection, HarveyRequestEventArgs eventArgs)
        {
            OnAuthenticationRequired?.Invoke(connection, eventArgs);
        }



        /// <summary>
        /// Older request path on top of SendRequest. A reply with Timeout status calls the timeout
        /// handler with the HarIfRequest as sender; any other reply whose codec object is a
        /// HarIfReplyMsg goes to the reply handler. Through SendRequest, a reply whose status is
        /// not Success first reaches its error handler, which passes it on here and then shows the
        /// device-error message unless the status is AuthRequired.
        /// </summary>
        public void SendRequestDeprecated(HarIfRequest req, OnReplyMessageHandlerDeprecated replyMessageReceived, MessageTransaction.OnTimeOutHandler OnTimeOutReceived)
        {
            var request = new HarveyCommRequest(req);
            ((IHarveyConnection) this).SendRequest(request, reply =>
            {
                if (reply.RequestStatus == RequestStatus.Timeout)
                {
                    OnTimeOutReceived(req);
                }
                else
                {
                    if ((reply as IInternalCodecBackdoor).GetCodecObject() is HarIfReplyMsg msgBN)
                        replyMessageReceived(msgBN);
                    else
                        System.Diagnostics.Trace.TraceWarning($"Casting messae reply to {typeof(HarIfReplyMsg)} failed. Cannot process reply. Cannot process reply. Reply is type {reply.GetType()}");
                }
            });
        }

        /// <summary>
        /// Wraps the reply handler so that every reply is logged, and non-Success replies go to
        /// errorHandler when one is given. A timeout builds a reply for the same message ID and
        /// runs it through the same path, so the caller always receives exactly one answer.
        /// </summary>
        private void SendRequestBase(IHarveyRequest request,
                                     Action<IHarveyReply> replyHandler,
                                     Action<IHarveyRequest, IHarveyReply, Action<IHarveyReply>> errorHandler)
        {
            var internalReplyHandler = new OnReplyMessageHandler(reply =>
            {
                PrintReplyStatusDiagnostics(reply);
                if (errorHandler != null && reply.RequestStatus != RequestStatus.Success) errorHandler(request, reply, replyHandler);
                else replyHandler(reply);
            });

            var timeoutHandler = new MessageTransaction.OnTimeOutHandler(sender =>
            {
                // Calling internalReplyHandler() with timout reply needs to be done to
                // make sure the stored lambda expressions for checking input capacity are
                // get called even if we do not get a reply from the HaMu device.
                internalReplyHandler(new TimeoutReply(request.MsgId));
            });

            var transaction = CreateRequestMessageTransaction(request, internalReplyHandler, timeoutHandler);
            ScheduleMessageTransaction(transaction);
        }

        /// <summary>
        /// Appends to the outgoing queue under its lock; the writer thread sends in queue order.
        /// </summary>
        private void ScheduleMessageTransaction(MessageTransaction msgTrans)
        {
            try
            {
                lock (sendMessages)
                {
                    sendMessages.Add(msgTrans);
                }
            }
            catch (Exception e)
            {
                Log.Error(e.Message);
            }
        }

        /// <summary>
        /// Assigns the next message ID before the transaction is built, so replies can be matched
        /// to it.
        /// </summary>
        private MessageTransaction CreateRequestMessageTransaction(IHarveyRequest request, OnReplyMessageHandler replyHandler,
            MessageTransaction.OnTimeOutHandler timeoutHandler)
        {
            request.MsgId = (++msgNumber);

            var msgTrans = MessageTransaction.FromRequest(request);

            if (replyHandler != null)
                msgTrans.OnReplyMessageReceived += replyHandler;

            if (timeoutHandler != null)
                msgTrans.OnTimeOut += timeoutHandler;

            return msgTrans;
        }

        /// <summary>
        /// Errors other than AuthRequired still reach the caller's handler and are then shown to
        /// the user; AuthRequired raises OnAuthenticationRequired instead of calling the handler.
        /// </summary>
        void IHarveyConnection.SendRequest(IHarveyRequest request, Action<IHarveyReply> replyHandler)
        {
            Action<IHarveyRequest, IHarveyReply, Action<IHarveyReply>> errorHandler =
                (IHarveyRequest originalRequest,
                IHarveyReply reply,
                Action<IHarveyReply> originalReplyHandler) =>
            {
                if (reply.RequestStatus == RequestStatus.AuthRequired)
                {
                    RaiseOnAuthenticationRequired(this, new HarveyRequestEventArgs(originalRequest, reply, originalReplyHandler));
                }
                else
                {
                    originalReplyHandler(reply);
                    var errorMessage = AppResources.MessageRequestRepliedWithError;
                    errorMessage += " (Errorcode: " + reply.DeviceErrorCode + ", " + reply.DeviceErrorDescription + ")";
                    Forms.Common.ShowDefaultMessageBox(errorMessage, MessageBoxIcon.Error);
                }
            };

            SendRequestBase(request, replyHandler, errorHandler);
        }

        /// <summary>
        /// No error handler: every reply, errors included, goes straight to the caller's handler
        /// without a message box.
        /// </summary>
        void IHarveyConnection.TrySendRequest(IHarveyRequest request, Action<IHarveyReply> replyHandler)
        {
            SendRequestBase(request, replyHandler, null);
        }

        /// <summary>
        /// Uses the factory of the firmware's codec version, or the stable factory while that
        /// version is unknown.
        /// </summary>
        public MessageFactory SpecificMessageFactory
        {
            get
            {
                if (FirmwareCodecVersion == CodecVersion.Unknown)
                {
                    return new StableMessageFactory();
                }
                else
                {
                    return new CodecMgr(FirmwareCodecVersion).CodecTranslator.MessageFactory;
                }
            }
        }

        /// <summary>
        /// Returns a new stable factory on each read.
        /// </summary>
        public MessageFactory StableMessageFactory
        {
            get
            {
                return new StableMessageFactory();
            }
        }
    }
}
