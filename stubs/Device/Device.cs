// Stands in for the device the GUI configures (a matrix of the MX16 family) on its TCP control
// link. It listens on 127.0.0.1 on the service port (default 1616) and on the debug port 55440,
// speaks the 1.15.1 interface (one BER HarIfMessage of BNCoder_v1_15_1 per message) and answers
// each request from the state it keeps: name, service port and network settings, global mute,
// the project it was given (held as the GUI's own model through Converter_v1_15_1), parameter
// values, presets and start preset. It announces itself by multicast DNS as _harvey._tcp with
// its name and port on the loopback address. It pushes the notifications a client subscribed (boot,
// mute, project state and description, presets, parameters, meter readings) and writes its log
// lines to the console and to every client of the debug port.
//
// Start: mono Device.exe [--port 1616] [--debug-port 55440] [--name MX16-Standin]
//        [--firmware 1.15.3.0] [--harif 1.15.1] [--product harvey_mx16] [--signal-level -20]
//        [--remote NAME] (also a remote control panel, RemotePanel.cs)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using org.bn;
using BN = BravaNor.MatrixGUI.BNCoder_v1_15_1;
using M = BravaNor.MatrixGUI.DSPLibrary;
using T = BravaNor.MatrixGUI.Converter_v1_15_1.SpecificTranslator;

namespace BravaNor.Stubs.Device
{
    /// <summary>
    /// One client connection on the service port and what it subscribed.
    /// </summary>
    class Session
    {
        public readonly TcpClient Client;
        public readonly NetworkStream Stream;
        public readonly HashSet<BN.OtherResourceID.OtherResourceIDEnumType.EnumType> Others = new HashSet<BN.OtherResourceID.OtherResourceIDEnumType.EnumType>();
        public readonly HashSet<long> Stacks = new HashSet<long>();
        public string ClientType = "unknown";

        public Session(TcpClient client)
        {
            Client = client;
            Stream = client.GetStream();
        }

        public bool ProjectSubscribed
        {
            get { return Others.Contains(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.project); }
        }

        public void Send(BN.HarIfMessage msg)
        {
            MemoryStream ms = new MemoryStream();
            CoderFactory.getInstance().newEncoder("BER").encode<BN.HarIfMessage>(msg, ms);
            lock (this)
            {
                try { Stream.Write(ms.GetBuffer(), 0, (int)ms.Length); }
                catch (Exception e) { Device.Log("send to " + Client.Client.RemoteEndPoint + " failed: " + e.Message); }
            }
        }

        /// <summary>
        /// Reads one BER element (identifier, length, content) whole; null at the end of the stream.
        /// </summary>
        public byte[] ReadElement()
        {
            MemoryStream ms = new MemoryStream();
            int b = Stream.ReadByte();
            if (b < 0) return null;
            ms.WriteByte((byte)b);
            if ((b & 0x1F) == 0x1F)
            {
                do { b = ReadByteOrThrow(); ms.WriteByte((byte)b); } while ((b & 0x80) != 0);
            }
            int length = ReadByteOrThrow();
            ms.WriteByte((byte)length);
            if (length >= 0x80)
            {
                int count = length & 0x7F;
                length = 0;
                for (int i = 0; i < count; i++)
                {
                    b = ReadByteOrThrow();
                    ms.WriteByte((byte)b);
                    length = (length << 8) | b;
                }
            }
            byte[] content = new byte[length];
            for (int read = 0; read < length; )
            {
                int n = Stream.Read(content, read, length - read);
                if (n <= 0) throw new EndOfStreamException();
                read += n;
            }
            ms.Write(content, 0, length);
            return ms.ToArray();
        }

        private int ReadByteOrThrow()
        {
            int b = Stream.ReadByte();
            if (b < 0) throw new EndOfStreamException();
            return b;
        }
    }

    partial class Device
    {
        private static readonly List<TcpClient> debugClients = new List<TcpClient>();

        private readonly object state = new object();
        private readonly List<Session> sessions = new List<Session>();
        private TcpListener serviceListener;
        private readonly Makaretu.Dns.ServiceDiscovery discovery = new Makaretu.Dns.ServiceDiscovery();
        private Makaretu.Dns.ServiceProfile announced;

        // the device's settings
        private string name = "MX16-Standin";
        private int port = 1616;
        private int debugPort = 55440;
        private string serviceClass = "_harvey._tcp";
        private bool autoIp = false;
        private byte[] ipAddr = { 127, 0, 0, 1 }, netMask = { 255, 0, 0, 0 }, gwAddr = { 127, 0, 0, 1 };
        private long[] firmware = { 1, 15, 3, 0 };
        private long[] harIf = { 1, 15, 1 };
        private string product = "harvey_mx16";
        private double signalLevel = -20.0;

        // what it runs
        private bool muted;
        private M.DSPProject project;
        private int lastCalledPreset = -1;
        private readonly List<T.TypeTag> typeTags = T.createTypeTagList();
        private byte[] updatePacket;
        private BN.UpdatePacketHeader updateHeader;
        private bool updateInstalled;

        public static void Log(string line)
        {
            string text = DateTime.Now.ToString("HH:mm:ss.fff") + " " + line;
            Console.WriteLine(text);
            byte[] bytes = Encoding.UTF8.GetBytes(text + "\n");
            lock (debugClients)
            {
                foreach (TcpClient c in debugClients.ToArray())
                {
                    try { c.GetStream().Write(bytes, 0, bytes.Length); }
                    catch { debugClients.Remove(c); }
                }
            }
        }

        public static int Main(string[] args)
        {
            Device device = new Device();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string value = args[i + 1];
                switch (args[i])
                {
                    case "--port": device.port = int.Parse(value); break;
                    case "--debug-port": device.debugPort = int.Parse(value); break;
                    case "--name": device.name = value; break;
                    case "--firmware": device.firmware = value.Split('.').Select(long.Parse).ToArray(); break;
                    case "--harif": device.harIf = value.Split('.').Select(long.Parse).ToArray(); break;
                    case "--product": device.product = value; break;
                    case "--signal-level": device.signalLevel = double.Parse(value, System.Globalization.CultureInfo.InvariantCulture); break;
                    case "--remote": RemotePanel.Start(value); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            device.Run();
            return 0;
        }

        private void Run()
        {
            TcpListener debugListener = new TcpListener(IPAddress.Loopback, debugPort);
            debugListener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient c = debugListener.AcceptTcpClient();
                    lock (debugClients) debugClients.Add(c);
                    Log("debug client " + c.Client.RemoteEndPoint + " connected");
                }
            }) { IsBackground = true }.Start();

            StartServiceListener();
            Console.CancelKeyPress += (sender, e) => discovery.Unadvertise(announced);
            Log(string.Format("device '{0}' ({1}, firmware {2}, interface {3}) on 127.0.0.1:{4}, debug port {5}",
                name, product, string.Join(".", firmware), string.Join(".", harIf), port, debugPort));

            new Thread(MeterLoop) { IsBackground = true }.Start();
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Listens on the service port and announces the service under the device's name.
        /// </summary>
        private void StartServiceListener()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            serviceListener = listener;
            if (announced != null)
                discovery.Unadvertise(announced);
            announced = new Makaretu.Dns.ServiceProfile(name, serviceClass, (ushort)port, new[] { IPAddress.Loopback });
            discovery.Advertise(announced);
            discovery.Announce(announced);
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        Session s = new Session(listener.AcceptTcpClient());
                        lock (state) sessions.Add(s);
                        Log("client " + s.Client.Client.RemoteEndPoint + " connected");
                        new Thread(() => Serve(s)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { /* listener stopped */ }
            }) { IsBackground = true }.Start();
        }

        private void Serve(Session s)
        {
            IDecoder decoder = CoderFactory.getInstance().newDecoder("BER");
            try
            {
                byte[] element;
                while ((element = s.ReadElement()) != null)
                {
                    BN.HarIfMessage msg = decoder.decode<BN.HarIfMessage>(new MemoryStream(element));
                    lock (state) Handle(s, msg);
                }
            }
            catch (Exception e)
            {
                if (!(e is IOException || e is EndOfStreamException || e is ObjectDisposedException))
                    Log("client failed: " + e);
            }
            lock (state) sessions.Remove(s);
            s.Client.Close();
            Log("client disconnected");
        }

        private void Handle(Session s, BN.HarIfMessage msg)
        {
            if (msg.Value.isNotificationSelected() && msg.Value.Notification.Value.isClientTypeSelected())
            {
                s.ClientType = msg.Value.Notification.Value.ClientType.Value.Value.ToString();
                Log("client type " + s.ClientType);
            }
            else if (msg.Value.isRequestSelected())
            {
                HandleRequest(s, msg.Value.Request.Value.MsgID.Value, msg.Value.Request.Value.Req.Value);
            }
            else if (!msg.Value.isAliveSelected())
            {
                Log("ignored a message that is no request");
            }
        }

        #region replies and notifications

        private static void Reply(Session s, long msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType status, BN.HarIfReply rep = null)
        {
            BN.HarIfReplyMsg reply = new BN.HarIfReplyMsg() { Value = new BN.HarIfReplyMsg.HarIfReplyMsgSequenceType() };
            reply.Value.MsgID = new BN.MsgID() { Value = msgId };
            reply.Value.Status = new BN.HarIfStatus() { Value = new BN.HarIfStatus.HarIfStatusEnumType() { Value = status } };
            if (rep != null) reply.Value.Rep = rep;
            BN.HarIfMessage msg = new BN.HarIfMessage() { Value = new BN.HarIfMessage.HarIfMessageChoiceType() };
            msg.Value.selectReply(reply);
            s.Send(msg);
        }

        private static void Reply(Session s, long msgId, bool success)
        {
            Reply(s, msgId, success ? BN.HarIfStatus.HarIfStatusEnumType.EnumType.success : BN.HarIfStatus.HarIfStatusEnumType.EnumType.error);
        }

        private static BN.HarIfReply Rep()
        {
            return new BN.HarIfReply() { Value = new BN.HarIfReply.HarIfReplyChoiceType() };
        }

        /// <summary>
        /// Sends the notification to every session that subscribed the resource.
        /// </summary>
        private void Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType resource, Action<BN.HarIfNotificationMsg.HarIfNotificationMsgChoiceType> select, Session only = null)
        {
            BN.HarIfNotificationMsg n = new BN.HarIfNotificationMsg() { Value = new BN.HarIfNotificationMsg.HarIfNotificationMsgChoiceType() };
            select(n.Value);
            BN.HarIfMessage msg = new BN.HarIfMessage() { Value = new BN.HarIfMessage.HarIfMessageChoiceType() };
            msg.Value.selectNotification(n);
            foreach (Session s in sessions.Where(x => (only == null || x == only) && x.Others.Contains(resource)))
                s.Send(msg);
        }

        private void NotifyBootState(BN.BootState.BootStateEnumType.EnumType bootState, Session only = null)
        {
            Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.bootstate,
                n => n.selectBootstate(new BN.BootState() { Value = new BN.BootState.BootStateEnumType() { Value = bootState } }), only);
        }

        private void NotifyMuteState(Session only = null)
        {
            Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.mutestate,
                n => n.selectMutestate(new BN.MuteState() { Value = new BN.MuteState.MuteStateEnumType() { Value = muted ? BN.MuteState.MuteStateEnumType.EnumType.mute : BN.MuteState.MuteStateEnumType.EnumType.unmute } }), only);
        }

        private void NotifyProjectState(Session only = null)
        {
            Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.projectstate,
                n => n.selectProjectstate(new BN.ProjectState() { Value = new BN.ProjectState.ProjectStateEnumType() { Value = project != null ? BN.ProjectState.ProjectStateEnumType.EnumType.loaded : BN.ProjectState.ProjectStateEnumType.EnumType.unloaded } }), only);
        }

        private void NotifyProjectDescription(Session only = null)
        {
            if (project == null) return;
            BN.ProjectDescription desc = new BN.ProjectDescription() { Value = new BN.ProjectDescription.ProjectDescriptionSequenceType() };
            desc.Value.ProjectGuid = new BN.Guid() { Value = project.GUID };
            desc.Value.ProjectName = new BN.Description() { Value = project.Properties.Name };
            desc.Value.DateOfLastChange = new BN.Date() { Value = DateTime.Now.ToString("s") };
            Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.projectdesc, n => n.selectProjectdesc(desc), only);
        }

        private void NotifyPresets(Session only = null)
        {
            if (project == null) return;
            if (lastCalledPreset >= 0)
                Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.lastcalledpreset, n => n.selectLastcalledpreset(new BN.PresetID() { Value = lastCalledPreset }), only);
            Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.startpreset, n => n.selectStartpreset(new BN.StartPresetID() { Value = project.Configuration.StartPresetId }), only);
        }

        /// <summary>
        /// Tells the sessions that follow the project or the stack the value a parameter now has.
        /// </summary>
        private void NotifyParameter(M.ParameterParent parent, int stackId, int blockOrLinkId, M.ParameterType type, int index1, int index2, object value)
        {
            BN.ParameterParentID parentId = new BN.ParameterParentID() { Value = new BN.ParameterParentID.ParameterParentIDChoiceType() };
            if (parent is M.DSPBlock)
                parentId.Value.selectBlockParam(BlockParam(stackId, blockOrLinkId));
            else
                parentId.Value.selectLinkParam(new BN.LinkID() { Value = blockOrLinkId });
            BN.HarIfParamNotification nfy = new BN.HarIfParamNotification() { Value = new BN.HarIfParamNotification.HarIfParamNotificationSequenceType() };
            nfy.Value.ParentID = parentId;
            nfy.Value.SetParam = SetParameter(parent, type, index1, index2, value);
            BN.HarIfMessage msg = new BN.HarIfMessage() { Value = new BN.HarIfMessage.HarIfMessageChoiceType() };
            msg.Value.selectParamNfy(nfy);
            foreach (Session s in sessions.Where(x => x.ProjectSubscribed || x.Stacks.Contains(stackId)))
                s.Send(msg);
        }

        private static BN.BlockParamID BlockParam(int stackId, int blockId)
        {
            BN.BlockParamID id = new BN.BlockParamID() { Value = new BN.BlockParamID.BlockParamIDSequenceType() };
            id.Value.StackID = new BN.StackID() { Value = stackId };
            id.Value.BlockID = new BN.BlockID() { Value = blockId };
            return id;
        }

        private static BN.SetParameter SetParameter(M.ParameterParent parent, M.ParameterType type, int index1, int index2, object value)
        {
            BN.SetParameter sp = new BN.SetParameter() { Value = new BN.SetParameter.SetParameterSequenceType() };
            sp.Value.Id = new BN.ParameterLocalID() { Value = new BN.ParameterLocalID.ParameterLocalIDSequenceType() };
            sp.Value.Id.Value.Name = new BN.ParameterName() { Value = new BN.ParameterName.ParameterNameEnumType() { Value = T.getParameterNameBNfromParameterTypeGui(type, parent) } };
            sp.Value.Id.Value.Index1 = new BN.Index1() { Value = Math.Max(index1, 0) };
            sp.Value.Id.Value.Index2 = new BN.Index2() { Value = Math.Max(index2, 0) };
            sp.Value.Value = T.getParameterValueBNfromParameterTypeGui(type, value);
            return sp;
        }

        #endregion

        private void HandleRequest(Session s, long msgId, BN.HarIfRequest.HarIfRequestChoiceType req)
        {
            if (req.isSubscribeSelected())
                Subscribe(s, msgId, req.Subscribe.Value.Value, true);
            else if (req.isUnsubscribeSelected())
                Subscribe(s, msgId, req.Unsubscribe.Value.Value, false);
            else if (req.isSimpleSelected())
                Simple(s, msgId, req.Simple.Value.Value);
            else if (req.isGetProjectSelected())
                GetProject(s, msgId, req.GetProject.Value.isAutosubscribePresent() && req.GetProject.Value.Autosubscribe);
            else if (req.isSetProjectSelected())
                SetProject(s, msgId, req.SetProject);
            else if (req.isSetBlockParamSelected())
                Reply(s, msgId, SetBlockParameter(req.SetBlockParam.Value.ParentID, req.SetBlockParam.Value.Param));
            else if (req.isSetLinkParamSelected())
                Reply(s, msgId, SetLinkParameter((int)req.SetLinkParam.Value.LinkID.Value, req.SetLinkParam.Value.Param));
            else if (req.isSetParamsSelected())
            {
                bool ok = true;
                foreach (BN.SetParameters group in req.SetParams.Value.Params.Value)
                    foreach (BN.SetParameter sp in group.Value.LstParams.Value)
                        ok &= group.Value.ParentID.Value.isBlockParamSelected()
                            ? SetBlockParameter(group.Value.ParentID.Value.BlockParam, sp)
                            : SetLinkParameter((int)group.Value.ParentID.Value.LinkParam.Value, sp);
                Reply(s, msgId, ok);
            }
            else if (req.isPresetCallSelected())
                Reply(s, msgId, CallPreset((int)req.PresetCall.Value.PresetID.Value));
            else if (req.isPresetSelected())
                Reply(s, msgId, PresetRequest(req.Preset.Value));
            else if (req.isSetStartPresetSelected() && project != null)
            {
                project.Configuration.StartPresetId = (int)req.SetStartPreset.Value;
                Log("start preset " + project.Configuration.StartPresetId);
                Reply(s, msgId, true);
                NotifyPresets();
            }
            else if (req.isSetProjectDescriptionSelected() && project != null)
            {
                BN.ProjectDescription desc = req.SetProjectDescription.Value.ProjectDescription;
                if (desc.Value.isProjectNamePresent())
                    project.Properties.Name = desc.Value.ProjectName.Value;
                Log("project renamed to " + project.Properties.Name);
                Reply(s, msgId, true);
                NotifyProjectDescription();
            }
            else if (req.isUpdateSelected())
                Reply(s, msgId, Update(req.Update.Value.Value));
            else if (req.isSetNetworkSelected())
            {
                BN.NetworkConfiguration net = req.SetNetwork;
                autoIp = net.Value.Mode.Value.Value == BN.NetworkingMode.NetworkingModeEnumType.EnumType.auto;
                ipAddr = net.Value.IpAddr; netMask = net.Value.NetMask; gwAddr = net.Value.GwAddr;
                Log(string.Format("network set: {0} {1}/{2} gw {3}", autoIp ? "auto" : "manual", new IPAddress(ipAddr), new IPAddress(netMask), new IPAddress(gwAddr)));
                Reply(s, msgId, true);
            }
            else if (req.isSetServiceSelected())
            {
                BN.ServiceRegistration service = req.SetService;
                name = service.Value.Name.Value;
                int newPort = (int)service.Value.Port.Value;
                Log("service set: name " + name + ", port " + newPort);
                Reply(s, msgId, true);
                // the service restarts under its new name and port
                port = newPort;
                serviceListener.Stop();
                StartServiceListener();
            }
            else
            {
                Log("request not understood (" + ChoiceName(req) + ")");
                Reply(s, msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType.badmsg);
            }
        }

        private static string ChoiceName(object choice)
        {
            foreach (var m in choice.GetType().GetMethods().Where(m => m.Name.StartsWith("is") && m.Name.EndsWith("Selected") && m.GetParameters().Length == 0))
                if ((bool)m.Invoke(choice, null))
                    return m.Name.Substring(2, m.Name.Length - 10);
            return "?";
        }

        private void Subscribe(Session s, long msgId, ICollection<BN.ResourceID> resources, bool subscribe)
        {
            var added = new List<BN.OtherResourceID.OtherResourceIDEnumType.EnumType>();
            foreach (BN.ResourceID r in resources)
            {
                if (r.Value.isOtherSelected())
                {
                    var other = r.Value.Other.Value.Value;
                    if (subscribe) { if (s.Others.Add(other)) added.Add(other); }
                    else s.Others.Remove(other);
                    Log((subscribe ? "subscribe " : "unsubscribe ") + other);
                }
                else if (r.Value.isStackSelected())
                {
                    if (subscribe) s.Stacks.Add(r.Value.Stack.Value);
                    else s.Stacks.Remove(r.Value.Stack.Value);
                    Log((subscribe ? "subscribe stack " : "unsubscribe stack ") + r.Value.Stack.Value);
                }
            }
            Reply(s, msgId, true);

            // a new subscriber learns the current state
            if (added.Contains(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.bootstate)) NotifyBootState(BN.BootState.BootStateEnumType.EnumType.ok, s);
            if (added.Contains(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.mutestate)) NotifyMuteState(s);
            if (added.Contains(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.projectstate)) NotifyProjectState(s);
            if (added.Contains(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.projectdesc)) NotifyProjectDescription(s);
            if (added.Contains(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.lastcalledpreset)
                || added.Contains(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.startpreset)) NotifyPresets(s);
        }

        private void Simple(Session s, long msgId, BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType simple)
        {
            BN.HarIfReply rep = Rep();
            if (simple != BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.globalMute && simple != BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.globalUnmute)
                Log("request " + simple);
            switch (simple)
            {
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getVersions:
                    rep.Value.selectGetVersions(Versions());
                    Reply(s, msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType.success, rep);
                    break;
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getNetwork:
                    BN.NetworkConfiguration net = new BN.NetworkConfiguration() { Value = new BN.NetworkConfiguration.NetworkConfigurationSequenceType() };
                    net.Value.Mode = new BN.NetworkingMode() { Value = new BN.NetworkingMode.NetworkingModeEnumType() { Value = autoIp ? BN.NetworkingMode.NetworkingModeEnumType.EnumType.auto : BN.NetworkingMode.NetworkingModeEnumType.EnumType.manual } };
                    net.Value.IpAddr = ipAddr; net.Value.NetMask = netMask; net.Value.GwAddr = gwAddr;
                    rep.Value.selectGetNetwork(net);
                    Reply(s, msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType.success, rep);
                    break;
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getService:
                    BN.ServiceRegistration service = new BN.ServiceRegistration() { Value = new BN.ServiceRegistration.ServiceRegistrationSequenceType() };
                    service.Value.Name = new BN.ServiceName() { Value = name };
                    service.Value.Class_ = new BN.ServiceClass() { Value = serviceClass };
                    service.Value.Port = new BN.NetworkPort() { Value = port };
                    service.Value.LstTxtRecord = new BN.LstTextRecord() { Value = new List<BN.TxtRecord>() };
                    rep.Value.selectGetService(service);
                    Reply(s, msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType.success, rep);
                    break;
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getProject:
                    GetProject(s, msgId, false);
                    break;
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.globalMute:
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.globalUnmute:
                    muted = simple == BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.globalMute;
                    Log(muted ? "global mute on" : "global mute off");
                    Reply(s, msgId, true);
                    NotifyMuteState();
                    break;
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.deleteProject:
                    project = null;
                    Log("project deleted");
                    Reply(s, msgId, true);
                    NotifyProjectState();
                    break;
                case BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.reboot:
                    Log("reboot");
                    Reply(s, msgId, true);
                    NotifyBootState(BN.BootState.BootStateEnumType.EnumType.rebooting);
                    foreach (Session x in sessions.ToArray())
                        x.Client.Close();
                    break;
                default:
                    Log("simple request not understood: " + simple);
                    Reply(s, msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType.badmsg);
                    break;
            }
        }

        private BN.GetVersionsReply Versions()
        {
            BN.GetVersionsReply v = new BN.GetVersionsReply() { Value = new BN.GetVersionsReply.GetVersionsReplySequenceType() };
            v.Value.Harvey = Version(firmware, product);
            v.Value.Harif = new BN.HarIfVersion() { Value = new BN.HarIfVersion.HarIfVersionSequenceType() { Major = harIf[0], Control = harIf[1], Gui = harIf[2] } };
            v.Value.Others = new BN.LstHarveyComponent() { Value = new List<BN.HarveyComponent>() };
            v.Value.Others.Value.Add(new BN.HarveyComponent() { Value = new BN.HarveyComponent.HarveyComponentSequenceType() { Name = "product_name", Version = Version(firmware, product) } });
            v.Value.Others.Value.Add(new BN.HarveyComponent() { Value = new BN.HarveyComponent.HarveyComponentSequenceType() { Name = "min_sys", Version = Version(new long[] { harIf[0], harIf[1], 0, 0 }, null) } });
            return v;
        }

        private static BN.SoftwareVersion Version(long[] v, string description)
        {
            BN.SoftwareVersion sv = new BN.SoftwareVersion() { Value = new BN.SoftwareVersion.SoftwareVersionSequenceType() };
            sv.Value.Major = v[0]; sv.Value.Minor = v[1]; sv.Value.Fix = v[2]; sv.Value.Subfix = v[3];
            if (description != null) sv.Value.Description = description;
            return sv;
        }

        #region project

        private void GetProject(Session s, long msgId, bool autosubscribe)
        {
            if (project == null)
            {
                Log("get project: no project loaded");
                Reply(s, msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType.success);
                return;
            }
            BN.HarIfReply rep = Rep();
            rep.Value.selectGetProject(T.ProjectGuiToBN(project, false));
            if (autosubscribe)
                s.Others.Add(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.project);
            Log("get project " + project.Properties.Name + (autosubscribe ? " (subscribed)" : ""));
            Reply(s, msgId, BN.HarIfStatus.HarIfStatusEnumType.EnumType.success, rep);
        }

        private void SetProject(Session s, long msgId, BN.HarIfSetProjectReq req)
        {
            M.DSPProject received = T.ProjectBNToGui(req.Value.Project);
            if (received == null)
            {
                Log("set project: project could not be read");
                Reply(s, msgId, false);
                return;
            }
            project = received;
            lastCalledPreset = -1;
            if (req.Value.isAutosubscribePresent() && req.Value.Autosubscribe)
                s.Others.Add(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.project);
            Log(string.Format("project loaded: {0} {{{1}}}, {2} stacks, {3} presets", project.Properties.Name, project.GUID,
                project.Configuration.AllStacks.Count(), project.Configuration.Presets.Count));
            NotifyProjectState();
            NotifyProjectDescription();
            Reply(s, msgId, true);
        }

        private bool SetBlockParameter(BN.BlockParamID parent, BN.SetParameter sp)
        {
            if (project == null) return false;
            int stackId = (int)parent.Value.StackID.Value, blockId = (int)parent.Value.BlockID.Value;
            M.DSPBlock block = project.Configuration.GetBlockById(new M.DSPBlockId(stackId, blockId, -1));
            if (block == null)
            {
                Log("set parameter: no block " + stackId + "/" + blockId);
                return false;
            }
            M.ParameterType type = T.getParameterTypeGuiFromSetParameterBN(block, sp.Value.Id.Value.Name.Value.Value);
            return SetValue(block, stackId, blockId, type, (int)sp.Value.Id.Value.Index1.Value, (int)sp.Value.Id.Value.Index2.Value, T.getParameterValueFromSetParamBN(sp.Value.Value));
        }

        private bool SetLinkParameter(int linkId, BN.SetParameter sp)
        {
            M.DSPLink link = project == null ? null : project.Configuration.Links.FirstOrDefault(l => l.LinkId == linkId);
            if (link == null)
            {
                Log("set parameter: no link " + linkId);
                return false;
            }
            M.ParameterType type = T.getParameterTypeGuiFromSetParameterBN(link, sp.Value.Id.Value.Name.Value.Value);
            return SetValue(link, -1, linkId, type, 0, 0, T.getParameterValueFromSetParamBN(sp.Value.Value));
        }

        /// <summary>
        /// Keeps the value in the project and tells the subscribers.
        /// </summary>
        private bool SetValue(M.ParameterParent parent, int stackId, int id, M.ParameterType type, int index1, int index2, object value)
        {
            if (value is string[]) value = ((string[])value)[0];
            if (parent is M.DSPLink)
            {
                ((M.DSPLink)parent).ReceivedParamNotification(type, 0, 0, (int)value);
            }
            else
            {
                M.Parameter parameter = ((M.DSPBlock)parent).Parameters[type];
                if (parameter == null) return false;
                int result;
                if (value is int) result = parameter.SetParameterValue(index1, index2, (int)value);
                else if (value is string) result = parameter.SetParameterValue(index1, index2, (string)value);
                else if (value is int[]) result = parameter.SetParameterValue(index1, index2, (int[])value);
                else result = parameter.SetParameterValue(value);
                if (result < 0)
                {
                    Log(string.Format("{0} {1} {2}[{3},{4}] = {5} refused ({6})", "stack " + stackId + " block", id, type, index1, index2, value, result));
                    return false;
                }
            }
            Log(string.Format("{0} {1} {2}[{3},{4}] = {5}", stackId >= 0 ? "stack " + stackId + " block" : "link", id, type, index1, index2,
                value is int[] ? string.Join(",", (int[])value) : value));
            NotifyParameter(parent, stackId, id, type, index1, index2, value);
            return true;
        }

        #endregion

        #region presets

        private bool CallPreset(int presetId)
        {
            M.Preset preset = project == null ? null : project.Configuration.Presets.GetById(presetId);
            if (preset == null)
            {
                Log("preset call: no preset " + presetId);
                return false;
            }
            foreach (M.PresetParameter pp in preset.PresetParameters)
            {
                if (pp.Block != null)
                {
                    M.DSPBlock block = project.Configuration.GetBlockById(new M.DSPBlockId(pp.Block.StackId, pp.Block.BlockId, -1));
                    if (block != null)
                        SetValue(block, block.StackId, block.BlockId, pp.Id.ParameterType, pp.Id.Index1, pp.Id.Index2, pp.Value);
                }
                else if (pp.Link != null)
                {
                    SetValue(project.Configuration.Links.First(l => l.LinkId == pp.Link.LinkId), -1, pp.Link.LinkId, pp.Id.ParameterType, 0, 0, pp.Value);
                }
            }
            lastCalledPreset = presetId;
            Log("preset called: " + presetId + " " + preset.Name);
            NotifyPresets();
            return true;
        }

        private bool PresetRequest(BN.HarIfPresetRequest.HarIfPresetRequestChoiceType req)
        {
            if (project == null) return false;
            M.PresetCollection presets = project.Configuration.Presets;
            if (req.isStoreSelected())
            {
                BN.PresetStoreRequest store = req.Store;
                M.Preset preset = new M.Preset() { Id = (int)store.Value.Header.Value.Id.Value, Name = store.Value.Header.Value.Name };
                foreach (int[] r in Records(store.Value.BlockMask.Value, 5))
                {
                    M.DSPBlock block = project.Configuration.GetBlockById(new M.DSPBlockId(r[0], r[1], -1));
                    if (block == null) continue;
                    M.ParameterType type = T.getParameterTypeGuiFromSetParameterBN(block, T.getParameterNameFromTag(r[2], typeTags));
                    M.PresetParameter stored = new M.PresetParameter(block, block.Parameters[type], r[3], r[4]).GetPresetParameterToStore();
                    if (stored != null) preset.PresetParameters.Add(stored);
                }
                foreach (int[] r in Records(store.Value.LinkMask.Value, 2))
                {
                    M.DSPLink link = project.Configuration.Links.FirstOrDefault(l => l.LinkId == r[0]);
                    if (link == null) continue;
                    M.ParameterType type = T.getParameterTypeGuiFromSetParameterBN(link, T.getParameterNameFromTag(r[1], typeTags));
                    M.PresetParameter stored = new M.PresetParameter(link, link.Parameters[type], 0, 0).GetPresetParameterToStore();
                    if (stored != null) preset.PresetParameters.Add(stored);
                }
                if (presets.GetById(preset.Id) != null) presets.Overwrite(preset);
                else presets.Add(preset);
                Log("preset stored: " + preset.Id + " " + preset.Name + " (" + preset.PresetParameters.Count + " values)");
            }
            else if (req.isRenameSelected())
            {
                M.Preset preset = presets.GetById((int)req.Rename.Value.Value.Id.Value);
                if (preset == null) return false;
                preset.Name = req.Rename.Value.Value.Name;
                Log("preset renamed: " + preset.Id + " " + preset.Name);
            }
            else if (req.isCopySelected())
            {
                M.Preset source = presets.GetById((int)req.Copy.Value.Src.Value);
                if (source == null) return false;
                M.Preset copy = (M.Preset)source.Clone();
                copy.Id = (int)req.Copy.Value.Dst.Value.Id.Value;
                copy.Name = req.Copy.Value.Dst.Value.Name;
                if (presets.GetById(copy.Id) != null) presets.Overwrite(copy);
                else presets.Add(copy);
                Log("preset copied: " + source.Id + " -> " + copy.Id + " " + copy.Name);
            }
            else if (req.isRemoveSelected())
            {
                M.Preset preset = presets.GetById((int)req.Remove.Value.Value);
                if (preset == null) return false;
                presets.Remove(preset);
                Log("preset deleted: " + preset.Id);
            }
            return true;
        }

        /// <summary>
        /// Splits a preset mask into its records of ints (as CodecTranslator's mask structs lay
        /// them out: little-endian ints back to back).
        /// </summary>
        private static IEnumerable<int[]> Records(byte[] mask, int ints)
        {
            for (int offset = 0; mask != null && offset + 4 * ints <= mask.Length; offset += 4 * ints)
                yield return Enumerable.Range(0, ints).Select(i => BitConverter.ToInt32(mask, offset + 4 * i)).ToArray();
        }

        #endregion

        #region firmware update

        private void NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType status, int port = 0, string message = null)
        {
            BN.UpdateNotification n = new BN.UpdateNotification() { Value = new BN.UpdateNotification.UpdateNotificationSequenceType() };
            n.Value.Status = new BN.UpdateStatus() { Value = new BN.UpdateStatus.UpdateStatusEnumType() { Value = status } };
            if (port != 0) n.Value.Port = new BN.NetworkPort() { Value = port };
            if (message != null) n.Value.Msg = message;
            Log("update: " + status + (port != 0 ? " on port " + port : "") + (message != null ? " (" + message + ")" : ""));
            Notify(BN.OtherResourceID.OtherResourceIDEnumType.EnumType.update, x => x.selectUpdate(n));
        }

        /// <summary>
        /// start: a port opens for the packet (awaitingFile), which is taken whole and its header
        /// checked (awaitingInstall); install: the packet's firmware version is installed in steps
        /// (DeviceUpdate.cs; installCompleted); run: the device reboots into it; abort: the packet
        /// is dropped and the running version stays.
        /// </summary>
        private bool Update(BN.UpdateRequest.UpdateRequestEnumType.EnumType request)
        {
            switch (request)
            {
                case BN.UpdateRequest.UpdateRequestEnumType.EnumType.start:
                    updatePacket = null; updateHeader = null; updateInstalled = false;
                    TcpListener fileListener = new TcpListener(IPAddress.Loopback, 0);
                    fileListener.Start();
                    int filePort = ((IPEndPoint)fileListener.LocalEndpoint).Port;
                    new Thread(() => ReceivePacket(fileListener)) { IsBackground = true }.Start();
                    ThreadPool.QueueUserWorkItem(_ => { lock (state) NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.awaitingFile, filePort); });
                    return true;
                case BN.UpdateRequest.UpdateRequestEnumType.EnumType.install:
                    if (updateHeader == null) return false;
                    return Install();
                case BN.UpdateRequest.UpdateRequestEnumType.EnumType.run:
                case BN.UpdateRequest.UpdateRequestEnumType.EnumType.recvProjectAndRun:
                    if (!updateInstalled) return false;
                    firmware = installedFirmware;
                    ThreadPool.QueueUserWorkItem(_ =>
                    {
                        lock (state)
                        {
                            NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.rebooting);
                            NotifyBootState(BN.BootState.BootStateEnumType.EnumType.rebooting);
                            foreach (Session x in sessions.ToArray())
                                x.Client.Close();
                        }
                    });
                    return true;
                case BN.UpdateRequest.UpdateRequestEnumType.EnumType.abort:
                    updatePacket = null; updateHeader = null; updateInstalled = false;
                    Log("update aborted, firmware stays " + string.Join(".", firmware));
                    return true;
            }
            return false;
        }

        private void ReceivePacket(TcpListener fileListener)
        {
            MemoryStream packet = new MemoryStream();
            using (TcpClient c = fileListener.AcceptTcpClient())
            {
                fileListener.Stop();
                lock (state) NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.receivingFile);
                c.GetStream().CopyTo(packet);
            }
            lock (state)
            {
                NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.checkingFile, 0, packet.Length + " bytes");
                try
                {
                    packet.Position = 0;
                    updateHeader = CoderFactory.getInstance().newDecoder("BER").decode<BN.UpdatePacketHeader>(packet);
                    updatePacket = packet.ToArray();
                    NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.awaitingInstall);
                }
                catch (Exception e)
                {
                    Log("update packet has no header: " + e.Message);
                    NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.fail, 0, "invalid update packet");
                }
            }
        }

        #endregion

        /// <summary>
        /// Four times a second each subscribed stack's meters report the level of the test signal
        /// the device measures (option --signal-level), or silence while the outputs are muted,
        /// as binparams records (stack, block, name tag, index1, index2, value).
        /// </summary>
        private void MeterLoop()
        {
            while (true)
            {
                Thread.Sleep(250);
                lock (state)
                {
                    if (project == null) continue;
                    int level = muted ? -1000 : (int)Math.Round(signalLevel * 10);
                    foreach (Session s in sessions.Where(x => x.Stacks.Count > 0))
                    {
                        MemoryStream records = new MemoryStream();
                        foreach (M.DSPStack stack in project.Configuration.AllStacks.Where(st => s.Stacks.Contains(st.StackId)))
                            foreach (M.DSPBlock block in stack.DSPBlocks)
                                foreach (M.Parameter parameter in block.Parameters)
                                {
                                    if (!parameter.IsDeviceStatus || parameter.Type != M.ParameterType.LevelAbsolute) continue;
                                    parameter.SetParameterValue(0, 0, level);
                                    int tag = typeTags.Find(t => (BN.ParameterName.ParameterNameEnumType.EnumType)t.type == T.getParameterNameBNfromParameterTypeGui(parameter.Type, block)).tag;
                                    foreach (int v in new[] { stack.StackId, block.BlockId, tag, 0, 0, level })
                                        records.Write(BitConverter.GetBytes(v), 0, 4);
                                }
                        if (records.Length == 0) continue;
                        BN.HarIfNotificationMsg n = new BN.HarIfNotificationMsg() { Value = new BN.HarIfNotificationMsg.HarIfNotificationMsgChoiceType() };
                        n.Value.selectBinparams(new BN.BinaryIntParameters() { Value = records.ToArray() });
                        BN.HarIfMessage msg = new BN.HarIfMessage() { Value = new BN.HarIfMessage.HarIfMessageChoiceType() };
                        msg.Value.selectNotification(n);
                        s.Send(msg);
                    }
                }
            }
        }
    }
}
