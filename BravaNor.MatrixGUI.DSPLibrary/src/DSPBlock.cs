/*
 * Defines the base model for a processing block inside a DSP stack: four port collections, a
 * parameter collection, gang membership, and the wiring and display queries that callers use.
 * Parameter writes branch on IsOnline. Online writes are sent through the stack's configuration
 * without touching the local value, while the Received*Notification methods write incoming values
 * straight into the collection. Blocks sort by stack id and then by block or gang id, and are
 * cloned with fresh parameter and port copies. Deleting a block first deletes every attached wire.
 * DSPSingleLayerBlock adds a mapping between each sink and the source at the same index.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BravaNor.Localization;
namespace BravaNor.MatrixGUI.DSPLibrary {
    [Serializable]
    public abstract class ParameterParent {
        protected ParameterParent() { }
    }

    [Serializable]
    public partial class DSPBlock : ParameterParent, ICloneable, IComparable {
        /// <summary>
        /// Checked bitwise by IsGangable against the Control bits.
        /// </summary>
        public DSPBlockType Type;
        /// <summary>
        /// Stays -1 until an id is assigned; it also serves as the gang id when this block is a
        /// gang master.
        /// </summary>
        public int BlockId = -1;
        /// <summary>
        /// -1 means not ganged; members of one gang share a value, and the master is the member
        /// whose GangId equals its own BlockId.
        /// </summary>
        public int GangId = -1;
        public ParameterCollection Parameters = new ParameterCollection();
        public PortCollection ControlSources = new PortCollection();
        public PortCollection ControlSinks = new PortCollection();
        public PortCollection AudioSources = new PortCollection();
        public PortCollection AudioSinks = new PortCollection();

        /// <summary>
        /// Every id, online-state and configuration lookup goes through this reference; the
        /// constructor rejects null.
        /// </summary>
        public DSPStack _ParentStack;
        public ParameterPanelAlignmentType ParameterPanelAlignment;
        public string UserDescription;

        /// <summary>
        /// Runtime-only state, excluded from both binary and XML serialization.
        /// </summary>
        [NonSerialized]
        [System.Xml.Serialization.XmlIgnore]
        public DSPBlockRunTime RunTimeInfo;
        [NonSerialized]
        [System.Xml.Serialization.XmlIgnore]
        public int BlockIndex;
        /// <summary>
        /// Subclasses clear this to keep the block from being dropped onto a wire bundle.
        /// </summary>
        protected bool _IsDroppableOntoWireBundle = true;

        protected DSPBlock(DSPStack parentStack) {
            if (parentStack == null)
                throw new ArgumentNullException(
                    "DSPBlock needs a valid Parent DSPStack");
            _ParentStack = parentStack;
            // New blocks start out deletable; PreventDeleting and AllowDeleting change this later.
            RunTimeInfo.Deleteable = true;
        }

        /// <summary>
        /// Factory for a fresh block of the same kind in this block's stack; subclasses return
        /// their own type, and the configuration argument is not used here.
        /// </summary>
        public virtual DSPBlock CreateNewBlock(DSPConfiguration configuration) {
            return new DSPBlock(DSPStack);
        }

        public DSPStack DSPStack { get { return _ParentStack; } }
        /// <summary>
        /// IsOnline, StackId and Configuration all read through the parent stack.
        /// </summary>
        public bool IsOnline { get { return DSPStack.IsOnline; } }
        public int StackId { get { return DSPStack.StackId; } }
        public DSPConfiguration Configuration {
            get { return DSPStack.Configuration; }
        }
        public int ParameterCount {
            get { return Parameters.Count; }
        }
        public bool IsInGang {
            get { return GangId != -1; }
            // Writing false leaves the gang by resetting GangId; writing true throws, because
            // joining a gang needs a real gang id.
            set {
                if (value == false)
                    GangId = -1;
                else
                    throw new InvalidOperationException(
                        "Cannot set DSPBlock.IsInGang TRUE directly. Has to be " +
                        "done indirectly by setting the GangId.");
            }
        }
        public DSPBlock GangMaster {
            get {
                // Throws when the block is not ganged; otherwise it searches the stack for the
                // member whose GangId equals its own BlockId.
                if (!IsInGang) throw new MemberAccessException(
                    "Block is not member of a gang");

                return DSPStack.DSPBlocks.Find(block =>
                    IsGangMemberOf(block) && block.IsGangsMasterBlock);
            }
        }
        /// <summary>
        /// Example: BlockId 4 with GangId 4 is the master; BlockId 5 with GangId 4 is a member of
        /// the same gang.
        /// </summary>
        public bool IsGangsMasterBlock { get { return IsInGang && GangId == BlockId; } }
        public virtual bool IsHardwareBlock { get { return false; } }

        public bool IsAudioBlock {
            // True only when every Audio bit of the family is set.
            get { return (GetFamily() &
                DSPStackFamily.Audio) == DSPStackFamily.Audio; }
        }
        public virtual bool IsDroppableOntoWireBundle {
            // A block with any wire attached is never droppable, even when the flag allows it.
            get { return _IsDroppableOntoWireBundle && !HasConnectedWires; }
        }

        public bool HasConnectedSources{
            get{
                return AudioSources.HasConnectedWires ||
                       ControlSources.HasConnectedWires;
            }
        }

        public bool HasConnectedWires {
            get {
                // True as soon as any of the four port collections has a connected wire.
                return
                    AudioSinks.HasConnectedWires ||
                    AudioSources.HasConnectedWires ||
                    ControlSinks.HasConnectedWires ||
                    ControlSources.HasConnectedWires;
            }
        }
        public virtual void InitializeParameter(Parameter parameter) {
            Parameters.InitializeParameter(parameter);
        }

        public virtual void InitializeParameter(Parameter parameter,
                                                bool dBrScaleUsed) {
            Parameters.InitializeParameter(parameter, dBrScaleUsed);
        }

        /// <summary>
        /// Repoints every parameter's block reference to this block.
        /// </summary>
        internal void SetBlockToParameters() {
            foreach (Parameter param in Parameters) {
                param.block = this;
            }
        }

        /// <summary>
        /// These helpers forward to the collection to add or remove one indexed entry of an array
        /// or matrix parameter.
        /// </summary>
        public void AddParameterArrayEntry(ParameterType type, int index) {
            Parameters.AddParameterArrayEntry(type, index);
        }

        public void AddParameterMatrixInput(ParameterType type, int index) {
            Parameters.AddParameterMatrixInput(type, index);
        }

        public void AddParameterMatrixOutput(ParameterType type, int index) {
            Parameters.AddParameterMatrixOutput(type, index);
        }

        public void RemoveLastParameterArrayEntry(ParameterType type) {
            Parameters.RemoveLastParameterArrayEntry(type);
        }

        public void RemoveParameterArrayEntry(ParameterType type, int index) {
            Parameters.RemoveParameterArrayEntry(type, index);
        }

        public void RemoveParameterMatrixInput(ParameterType type, int index) {
            Parameters.RemoveParameterMatrixInput(type, index);
        }

        public void RemoveParameterMatrixOutput(ParameterType type, int index) {
            Parameters.RemoveParameterMatrixOutput(type, index);
        }
        public int SetParameter(ParameterType type, int indexIn, int indexOut,
                                int valueToSet) {
            // Online non-GUI-only parameters are sent as a SetParameter message and the local
            // value is not written here. The result is 1 when the configuration accepts the send
            // and -3 when it does not. Offline or GUI-only writes return the collection's own
            // result code.
            if (IsOnline && !GetParameter(type).IsOnlyGuiParameter) {
                if (DSPStack.Configuration.SendParameter(
                    new SetParameter(this, BlockId, StackId, type,
                                       indexIn, indexOut, valueToSet)))
                    return 1;
                else
                    return -3;
            } else {
                return Parameters.SetParameter(type, indexIn,
                                                indexOut, valueToSet);
            }
        }

        public int SetParameter(ParameterType type, object valueToSet) {
            // Same rule for single-valued parameters, which are sent with both indexes set to 0.
            if (IsOnline && !GetParameter(type).IsOnlyGuiParameter) {
                if (DSPStack.Configuration.SendParameter(
                    new SetParameter(this, BlockId, StackId, type, 0, 0, valueToSet)))
                    return 1;
                else
                    return -3;
            } else {
                return Parameters.SetParameter(type, valueToSet);
            }
        }

        public int GetParameterValue(ParameterType type, int indexIn,
                                     int indexOut) {
            // Reads always come from the local collection, online or offline.
            return Parameters.GetParameterValue(type, indexIn, indexOut);
        }

        public object GetParameterRawValue(ParameterType type) {
            return Parameters.GetParameterRawValue(type);
        }

        public bool GetParameterState(ParameterType type, int indexIn,
                                      int indexOut) {
            return Parameters.GetParameterState(type, indexIn, indexOut);
        }

        public String GetParameterString(ParameterType type, int indexIn,
                                         int indexOut) {
            return Parameters.GetParameterString(type, indexIn, indexOut);
        }
        public Parameter GetParameter(ParameterType type) {
            return Parameters[type];
        }
        public int SetStringParameter(ParameterType type, int indexIn,
                                      int indexOut, String stringToSet) {
            // String values follow the same send-or-store rule, but here IsOnline alone decides
            // it.
            if (IsOnline) {
                if (DSPStack.Configuration.SendParameter(
                    new SetParameter(this, BlockId, StackId, type, indexIn, indexOut,
                                       stringToSet)))
                    return 1;
                else
                    return -3;
            } else {
                return Parameters.SetParameter(type, indexIn, indexOut, stringToSet);
            }
        }

        public void ReceivedBinParamNotification(ParameterType type, int indexIn,
                                                 int indexOut, int valueToSet) {
            // The notification handlers write into the collection directly and bypass the send
            // path that SetParameter uses.
            Parameters.SetParameterValue(type, indexIn, indexOut, valueToSet);
        }

        public void ReceivedParamNotification(ParameterType type, int indexIn,
                                              int indexOut, int[] valueArrayToSet) {
            Parameters.SetParameterValue(type, indexIn, indexOut, valueArrayToSet);
        }
        public void ReceivedStringNotification(ParameterType type, int indexIn,
                                              int indexOut, String stringToSet) {
            Parameters.SetParameterValue(type, indexIn,
                                          indexOut, stringToSet);
        }

        public void ReceivedParamNotification(ParameterType type, object value) {
            Parameters.SetParameterValue(type, value);
        }

        public void StoreBackupValues() {
            // Takes the snapshot that RevertParameterChanges restores, so call it before edits
            // that may be undone.
            Parameters.StoreBackupValues();
        }

        public void RevertParameterChanges() {
            // Online, the backup list is handed to the configuration to apply; offline, the
            // collection restores its own backup.
            if (IsOnline) {
                DSPStack.Configuration.RevertParameterChanges(
                    Parameters.GetBackupParameterList());
            } else {
                Parameters.RevertParameterChanges();
            }
        }

        public virtual List<Parameter> GetPresetableParameters() {
            List<Parameter> presetableParameters = new List<Parameter>();
            // Builds a new list of the parameters flagged presetable, in collection order.
            foreach (Parameter param in Parameters) {
                if (param.IsPresetable) {
                    presetableParameters.Add(param);
                }
            }
            return presetableParameters;
        }

        public void SubscribeAllParameterChangedEvents(
            Parameter.ParameterModifiedHandler eventHandler,
            bool onlyPresetableParams) {

            // A null handler or a null collection makes this a no-op.
            if (eventHandler != null && Parameters != null) {
                foreach (Parameter param in Parameters) {
                    // Reduces to all parameters when onlyPresetableParams is false, and only
                    // presetable ones otherwise.
                    if (!onlyPresetableParams ||
                        (onlyPresetableParams && param.IsPresetable)) {
                        param.SingleParameterModified += eventHandler;
                    }
                }
            }
        }

        public void ReleaseAllParameterChangedEvents(
            Parameter.ParameterModifiedHandler eventHandler) {
            if (eventHandler != null && Parameters != null) {
                foreach (Parameter param in Parameters) {
                    // Each removal is wrapped so that a failure on one parameter does not stop the
                    // rest from being unsubscribed.
                    try {
                        param.SingleParameterModified -= eventHandler;
                    } catch { }
                }
            }
        }

        public void CopyParameterSettings(DSPBlock originBlock) {
            // Throws before anything changes when the two block types differ.
            if (Type != originBlock.Type)
                throw new Exception("Parameter settings can only be copied " +
                                    "for identic block types!");

            // The current parameters are discarded and replaced by clones of the origin's, each
            // repointed to this block.
            Parameters.Clear();
            Parameter param;
            foreach (Parameter originParam in originBlock.Parameters) {
                param = (Parameter) originParam.Clone();
                param.block = this;
                Parameters.Add(param);
            }
        }

        /// <summary>
        /// By default one sink and one source make up a channel for automatic bundling.
        /// </summary>
        public virtual int getAutoBundlableSinkPortCountPerChannel(
            PortWireFamily wirefamily) {
            return 1;
        }

        public virtual int getAutoBundlableSourcePortCountPerChannel(
            PortWireFamily wirefamily) {
            return 1;
        }

        public virtual PortSubType SubTypeOfPort(Port port) {
            return PortSubType.Default;
        }

        //Displaystuff

        public virtual string GetBlockIdString() {
            // Example: stack 3, block 7 gives "#3B7".
            return String.Format("#{0}B{1}", DSPStack.StackId, BlockId);
        }

        public virtual DSPStackFamily GetFamily() {
            return DSPStackFamily.Generic;
        }
        public virtual string GetTypeDescription() {
            return AppResources.BlockTypeGeneral;
        }

        public bool HasUserDesription() {
            return !String.IsNullOrEmpty(UserDescription);
        }

        public virtual bool SetUserDescription(string text) {
            // Null or empty clears the text; anything else is stored trimmed, so whitespace-only
            // input also ends up empty. Always returns true.
            if (String.IsNullOrEmpty(text)) {
                UserDescription = string.Empty;
                return true;
            } else {
                UserDescription = text.Trim();
                return true;
            }
        }

        public virtual string GetUserDescription() {
            return UserDescription;
        }

        public virtual string GetDescription() {
            StringBuilder desc = new StringBuilder();
            desc.Append(GetTypeDescription());
            // Appends the text of a DSPBlockId built from this block, in parentheses.
            desc.Append(" (" + new DSPBlockId(this) + ')');
            return desc.ToString();
        }

        public virtual ValidationResult IsValid() {
            // Always Okay here; subclasses report their own problems.
            return ValidationResult.Okay;
        }

        public virtual bool IsConfigurable() {
            return true;
        }

        public virtual string GetPortDescription(Port port) {
            string portDescription;
            // Picks a label by port type, and for logic and serial ports also by direction. Dmx
            // uses one label for both directions. Every other type is treated as an audio line
            // unless it is ControlLevel.
            if (port.PortType == PortType.Generic)
                portDescription = AppResources.LabelNotAvailable;
            else if (port.PortType == PortType.ControlLogic) {
                if (port.IsSourcePort)
                    portDescription = AppResources.LogicOut;
                else
                    portDescription = AppResources.LabelIn;
            } else if (port.PortType == PortType.ControlSerial) {
                if (port.IsSourcePort)
                    portDescription = AppResources.SerialOut;
                else
                    portDescription = AppResources.SerialIn;
            } else if (port.PortType == PortType.ControlDmx) {
                portDescription = AppResources.Dmx;
            } else {
                if (port.PortType == PortType.ControlLevel)
                    portDescription = AppResources.LabelLevel;
                else if (port.IsSourcePort)
                    portDescription = AppResources.AudioOut;
                else
                    portDescription = AppResources.LabelIn;
            }
            return portDescription;
        }

        public override string ToString() {
            StringBuilder description = new StringBuilder();
            description.Append(GetBlockIdString());

            description.Append(' ');
            description.Append(GetTypeDescription());
            // The parenthesised suffix comes from the parent stack's user description, not the
            // block's own.
            string Desc = DSPStack.HasUserDesription()? DSPStack.GetUserDescription() : string.Empty;
            if (!string.IsNullOrEmpty(Desc)) {
                description.Append(" (");
                description.Append(Desc);
                description.Append(")");
            }
            return description.ToString();
        }

        public virtual bool IsGangable() {
            // A block whose Type contains every Control bit cannot be ganged; subclasses may
            // refuse in other cases too.
            return (Type & DSPBlockType.Control) != DSPBlockType.Control;
        }

        public virtual bool IsLinkable() {
            return false;
        }

        public virtual bool RequiresHardwareBlock() {
            return false;
        }

        public DSPLinkCollection GetLinksForBlock() {
            // The configuration's link list is asked for every link that involves this block.
            return DSPStack.Configuration.Links.GetLinksForBlock(this);
        }

        public virtual void DeleteBlock() {
            // Wires are deleted first, so none is left pointing at the block once the stack
            // removes it.
            FreeAllPorts();
            DSPStack.RemoveBlock(this);
        }

        /// <summary>
        /// Walks all four port collections and deletes each attached wire through the
        /// configuration.
        /// </summary>
        protected void FreeAllPorts() {
            Port port;
            Wire wire;
            foreach (Port curPort in AudioSinks) {
                port = curPort;
                foreach (Wire curWire in port.GetWires()) {
                    wire = curWire;
                    Configuration.DeleteWire(wire);
                }
            }
            foreach (Port curPort in AudioSources) {
                port = curPort;
                foreach (Wire curWire in port.GetWires()) {
                    wire = curWire;
                    Configuration.DeleteWire(wire);
                }
            }
            foreach (Port curPort in ControlSinks) {
                port = curPort;
                foreach (Wire curWire in port.GetWires()) {
                    wire = curWire;
                    Configuration.DeleteWire(wire);
                }
            }
            foreach (Port curPort in ControlSources) {
                port = curPort;
                foreach (Wire curWire in port.GetWires()) {
                    wire = curWire;
                    Configuration.DeleteWire(wire);
                }
            }
        }

        public virtual bool AddChannels(int count, PortWireFamily family) {
            ValidationResult reason;
            // Fails before adding anything when count exceeds the remaining capacity. Example: a
            // stack of 12 blocks allows 4 more, so a request for 5 returns false.
            if (GetMaximumAdditionalChannels(family, out reason) < count) {
                return false;
            }

            for (int i = 0; i < count; ++i) {
                // Blocks are added one at a time; if the stack refuses one, those already added
                // stay and false is returned.
                if (!DSPStack.AddBlock()) {
                    return false;
                }
            }
            return true;
        }

        public virtual IEnumerable<Wire> CreateStartWires(
            DrawingLayers layer, bool startFromSinkPort) {
            List<Wire> startWires = new List<Wire>();
            Port port;
            // From sinks, one wire is made for each non-hardware connectable sink on the chosen
            // layer; from sources, one for each non-hardware source, without a connectable check.
            if (startFromSinkPort) {
                if (layer == DrawingLayers.Audio) {
                    foreach (Port currentPort in AudioSinks) {
                        port = currentPort;
                        if (!port.IsHardwarePort
                            && port.IsConnectable) {
                            startWires.Add(port.CreateWire());
                        }
                    }
                } else {
                    foreach (Port currentPort in ControlSinks) {
                        port = currentPort;
                        if (!port.IsHardwarePort
                            && port.IsConnectable) {
                            startWires.Add(port.CreateWire());
                        }
                    }
                }
            } else {
                if (layer == DrawingLayers.Audio) {
                    foreach (Port currentPort in AudioSources) {
                        port = currentPort;
                        if (!port.IsHardwarePort)
                            startWires.Add(port.CreateWire());
                    }
                } else {
                    foreach (Port currentPort in ControlSources) {
                        port = currentPort;
                        if (!port.IsHardwarePort)
                            startWires.Add(port.CreateWire());
                    }
                }
            }
            return startWires;
        }

        public virtual Port GetAssociatedDropablePort(Port port) {
            // Pairs a port with the port of opposite direction at the same PortIndex in the same
            // family, and only when the PortType matches. Example: audio sink 1 maps to audio
            // source 1 only if both are AudioLine. Returns null when dropping is disabled, the
            // index is out of range or the types differ.
            if (_IsDroppableOntoWireBundle) {
                if (port.IsSinkPort) {
                    if (port.IsAudioPort && AudioSinks.Contains(port)) {
                        if (AudioSources.Count > port.PortIndex) {
                            if (AudioSources[port.PortIndex].PortType ==
                                port.PortType) {
                                return AudioSources[port.PortIndex];
                            }
                        }
                    } else if (port.IsControlPort &&
                               ControlSinks.Contains(port)) {
                        if (ControlSources.Count > port.PortIndex) {
                            if (ControlSources[port.PortIndex].PortType ==
                                port.PortType) {
                                return ControlSources[port.PortIndex];
                            }
                        }
                    }
                } else {
                    if (port.IsAudioPort && AudioSources.Contains(port)) {
                        if (AudioSinks.Count > port.PortIndex) {
                            if (AudioSinks[port.PortIndex].PortType ==
                                port.PortType) {
                                return AudioSinks[port.PortIndex];
                            }
                        }
                    } else if (port.IsControlPort &&
                               ControlSources.Contains(port)) {
                        if (ControlSinks.Count > port.PortIndex) {
                            if (ControlSinks[port.PortIndex].PortType ==
                                port.PortType) {
                                return ControlSinks[port.PortIndex];
                            }
                        }
                    }
                }
            }
            return null;
        }

        public virtual DSPStack GetRequiredHardwareStack() {
            return null;
        }

        public virtual void ConnectHardwarePorts() {
        }

        public virtual bool AllHardwarePortsConnected() {
            // The base block reports false, since it has no hardware ports to connect.
            return false;
        }

        public virtual bool ContainsPortOfType(PortType portType,
                                                bool checkSinks) {
            Port port;
            // Searches the audio and control sinks, or the audio and control sources, for any port
            // of the given type.
            if (checkSinks) {
                foreach (Port curPort in AudioSinks) {
                    port = curPort;
                    if (port.PortType == portType)
                        return true;
                }
                foreach (Port curPort in ControlSinks) {
                    port = curPort;
                    if (port.PortType == portType)
                        return true;
                }
            } else {
                foreach (Port curPort in AudioSources) {
                    port = curPort;
                    if (port.PortType == portType)
                        return true;
                }
                foreach (Port curPort in ControlSources) {
                    port = curPort;
                    if (port.PortType == portType)
                        return true;
                }
            }
            return false;
        }

        public virtual bool HasConnectableInputPorts(DrawingLayers layer) {
            // Checks only that ports exist on the layer, not whether they are free.
            if (layer == DrawingLayers.Audio) {
                return AudioSinks.Count > 0;
            }
            return ControlSinks.Count > 0;
        }

        public virtual bool HasConnectableOutputPorts(DrawingLayers layer) {
            if (layer == DrawingLayers.Audio) {
                return AudioSources.Count > 0;
            }
            return ControlSources.Count > 0;
        }

        public bool HasCompatiblePorts(Port port) {
            if (port != null) {
                // Needs both a source and a sink of the port's type in the port's family, audio or
                // control.
                if (port.IsAudioPort) {
                    return AudioSources.HasCompatiblePort(port.PortType) &&
                           AudioSinks.HasCompatiblePort(port.PortType);
                }
                return ControlSources.HasCompatiblePort(port.PortType) &&
                       ControlSinks.HasCompatiblePort(port.PortType);
            }
            return false;
        }

        public Port GetCompatiblePort(Port port) {
            if (port != null) {
                // Looks up the collection that matches the port's role; any port that is not an
                // audio sink, an audio source or a control sink is treated as a control source.
                if (port.IsAudioSink) {
                    return AudioSinks.GetCompatiblePort(port);
                }
                if (port.IsAudioSource) {
                    return AudioSources.GetCompatiblePort(port);
                }
                if (port.IsControlSink) {
                    return ControlSinks.GetCompatiblePort(port);
                }
                return ControlSources.GetCompatiblePort(port);
            }
            return null;
        }

        public virtual bool DeletePort(Port port) {
            // The port is removed from every collection it might be in, then the stack's ids are
            // regenerated when a configuration exists. Always reports success.
            AudioSources.Remove(port);
            AudioSinks.Remove(port);
            ControlSources.Remove(port);
            ControlSinks.Remove(port);
            if(this.DSPStack.Configuration != null) DSPStack.Configuration.GenerateIdsIfNotValid(DSPStack);
            return true;
        }

        public virtual bool IsPortDeleteable(Port port) {
            // By default no port may be deleted.
            return false;
        }

        public virtual bool IsPortVisible(Port port) {
            return true;
        }

        public Port GetDeleteablePort(Port portToRemove) {
            // Delegates to the collection that matches the port's role, and returns null when the
            // port has none of the four roles.
            if (portToRemove.IsAudioSink) {
                return AudioSinks.GetDeleteablePort(portToRemove);
            } else if (portToRemove.IsAudioSource) {
                return AudioSources.GetDeleteablePort(portToRemove);
            } else if (portToRemove.IsControlSink) {
                return ControlSinks.GetDeleteablePort(portToRemove);
            } else if (portToRemove.IsControlSource) {
                return ControlSources.GetDeleteablePort(portToRemove);
            }
            return null;
        }

        public List<DSPBlock> GetRemainingGangs() {
            List<DSPBlock> remainingGangInstances = new List<DSPBlock>();
            // Collects the other members of this block's gang in stack order, leaving out this
            // block; the list is empty when the block is not ganged.
            if (IsInGang) {
                foreach (DSPBlock curBlock in DSPStack.DSPBlocks) {
                    if (IsGangMemberOf(curBlock) && curBlock != this) {
                        remainingGangInstances.Add(curBlock);
                    }
                }
            }
            return remainingGangInstances;
        }

        public Port GetPortByID(Port originPort) {
            if (originPort != null) {
                if (originPort.IsAudioSink) {
                    return AudioSinks.GetPortByID(originPort);
                }
                if (originPort.IsAudioSource) {
                    return AudioSources.GetPortByID(originPort);
                }
                if (originPort.IsControlSink) {
                    return ControlSinks.GetPortByID(originPort);
                }
                return ControlSources.GetPortByID(originPort);
            }
            return null;
        }

        public virtual int GetMaximumConnectedWireCount(Port port) {
            // A sink accepts one wire and a source up to 65535; a null port gives 0.
            if (port != null) {
                if (port.IsSinkPort) {
                    return 1;
                }
                return UInt16.MaxValue;
            }
            return 0;
        }

        public virtual int GetMaximumAdditionalChannels(PortWireFamily portFamily,
                                                        out ValidationResult reason) {
            reason = ValidationResult.Okay;
            // Caps the stack at 16 blocks. Example: a stack of 10 blocks leaves 6.
            return 16 - DSPStack.NumberOfBlocks;
        }

        public virtual int GetNumberOfFreeConnectableSinkPorts(
            PortType type, bool useAudioSinks) {
            // The automatic level block overrides this so that only its program input counts.
            if (useAudioSinks) {
                return AudioSinks.GetNumberOfFreeConnectablePorts(type);
            }
            return ControlSinks.GetNumberOfFreeConnectablePorts(type);
        }

        public virtual Port GetFreeSinkPort(PortType type,
                                            bool useAudioSinks) {
            if (useAudioSinks) {
                // Hands out any free port of the type from the chosen sink collection.
                return AudioSinks.GetFreePort(type);
            }
            return ControlSinks.GetFreePort(type);
        }

        public virtual Port GetFreeSourcePort(PortType type, bool useAudioSource) {
            if (useAudioSource) {
                return AudioSources.GetFreePort(type);
            }
            return ControlSources.GetFreePort(type);
        }

        public virtual int GetNumberOfFreeSourcePorts(PortType type,
                                                      bool useAudioSources) {
            if (useAudioSources) {
                return AudioSources.GetNumberOfFreeConnectablePorts(type);
            }
            return ControlSources.GetNumberOfFreeConnectablePorts(type);
        }

        public virtual List<Port> GetSourcePorts(PortType type,
                                                 bool useAudioSources) {
            if (useAudioSources) {
                return AudioSources.GetPorts(type);
            }
            return ControlSources.GetPorts(type);
        }

        public virtual bool ConnectPort(Port port) {
            // By default every connection is accepted and a disconnect does nothing.
            return true;
        }

        public virtual void DisconnectPort(Port port) {
        }

        public virtual Port GetInternalconnectedPort(Port port) {
            return null;
        }

        public DSPBlock CreateClone(DSPStack parentStack) {
            //create shallow copy
            DSPBlock newBlock = (DSPBlock) MemberwiseClone();
            // Set before the copies are made, so the new parameters and ports belong to the clone
            // in its new stack.
            newBlock._ParentStack = parentStack;

            //make a difference copy of all remaining references
            newBlock.Parameters = new ParameterCollection();
            Parameter param;
            foreach (Parameter originParam in Parameters) {
                param = (Parameter) originParam.Clone();
                param.block = newBlock;
                newBlock.Parameters.Add(param);
            }

            newBlock.AudioSources = new PortCollection();
            newBlock.AudioSinks = new PortCollection();
            newBlock.ControlSources = new PortCollection();
            newBlock.ControlSinks = new PortCollection();

            Port port;
            foreach (Port originPort in AudioSources) {
                port = originPort;
                // Each port is rebuilt through the Port constructor that takes the new owner, so
                // the clone's collections hold none of the original's Port objects.
                newBlock.AudioSources.Add(new Port(port, newBlock));
            }
            foreach (Port originPort in AudioSinks) {
                port = originPort;
                newBlock.AudioSinks.Add(new Port(port, newBlock));
            }
            foreach (Port originPort in ControlSources) {
                port = originPort;
                newBlock.ControlSources.Add(new Port(port, newBlock));
            }
            foreach (Port originPort in ControlSinks) {
                port = originPort;
                newBlock.ControlSinks.Add(new Port(port, newBlock));
            }

            return newBlock;
        }

        public Object Clone() {
            // Shallow only: the copy shares Parameters and every port collection with this block,
            // whereas CreateClone gives the copy its own.
            return MemberwiseClone();
        }

        public int CompareTo(Object obj) {
            if (obj is DSPBlock) {
                DSPBlock objBlock = (DSPBlock) obj;

                // Stacks sort first. Within a stack, two blocks with different GangIds compare
                // their gang id in place of their block id whenever they are ganged. Example:
                // BlockId 5 with GangId 2 against BlockId 3 that is not ganged compares 2 with 3,
                // so it sorts first. Blocks with equal GangIds compare by BlockId.
                if (StackId != objBlock.DSPStack.StackId)
                    return DSPStack.StackId.CompareTo(objBlock.DSPStack.StackId);
                else {
                    int thisId = BlockId;
                    int otherId = objBlock.BlockId;
                    if (GangId != objBlock.GangId) {
                        if (GangId != -1) thisId = GangId;
                        if (objBlock.GangId != -1) otherId = objBlock.GangId;
                    }
                    return thisId.CompareTo(otherId);
                }
            }
            // Any argument that is not a DSPBlock, null included, throws.
            throw new ArgumentException("Object to be compared must be a DSPBlock.");
        }

        public bool IsGangMemberOf(DSPBlock block) {
            // False whenever this block is not ganged, even when the other block's GangId is also
            // -1.
            return IsInGang && GangId == block.GangId;
        }

        public void AssignParentStack(DSPStack stack) {
            // Only the stack reference changes; ports, parameters and ids are left as they are.
            _ParentStack = stack;
        }

        public virtual String PrepareStackDrop() {
            return "";
        }

        public void PreventDeleting() {
            // Marks the block and every port in all four collections as not deletable;
            // AllowDeleting reverses both.
            RunTimeInfo.Deleteable = false;
            AudioSources.PreventDeleting();
            AudioSinks.PreventDeleting();
            ControlSources.PreventDeleting();
            ControlSinks.PreventDeleting();
        }

        public void AllowDeleting() {
            RunTimeInfo.Deleteable = true;
            AudioSources.AllowDeleting();
            AudioSinks.AllowDeleting();
            ControlSources.AllowDeleting();
            ControlSinks.AllowDeleting();
        }
    }

    [Serializable]
    public class DSPSingleLayerBlock : DSPBlock {
        public DSPSingleLayerBlock(DSPStack stack) : base(stack)
        {

        }

        public override Port GetInternalconnectedPort(Port port) {
            // Maps a port to its counterpart at the same PortIndex on the other side of its
            // family, for example audio source 2 to audio sink 2. Falls back to the base result,
            // null, when no counterpart exists.
            if (AudioSources.Contains(port)
                && AudioSinks.Count > port.PortIndex)
                return AudioSinks[port.PortIndex];
            else if (AudioSinks.Contains(port)
                     && AudioSources.Count > port.PortIndex)
                return AudioSources[port.PortIndex];
            else if (ControlSources.Contains(port)
                     && ControlSinks.Count > port.PortIndex)
                return ControlSinks[port.PortIndex];
            else if (ControlSinks.Contains(port)
                     && ControlSources.Count > port.PortIndex)
                return ControlSources[port.PortIndex];
            return base.GetInternalconnectedPort(port);
        }
    }
}
