/*
 * Holds one DSP configuration: the audio and control stacks of blocks, the wire bundles between
 * them, the links, the presets, and the counters that hand out port, link and stack ids. After
 * loading, PostDeserialize has to run before anything else. It adds any missing fixed hardware
 * stacks and gives every block and port its indexes and any missing ids. It then fills two
 * temporary hashtables, so wire bundles and links can resolve ports and blocks by id, and drops
 * them again. Edits go through AddStack, AddWire, DeleteObject and related methods, which choose
 * the audio or control collection from a flag on the item. Parameter changes leave through the
 * SendParameterToTarget and SendRevertParameterChanges subscribers, and Clone rebuilds every owned
 * collection against a new configuration that has no subscribers.
 */
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Collections.Generic;
using System.Drawing;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System;
using System.IO;
using System.Collections;
using System.Xml.Serialization;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    /// <summary>
    /// class describing the structure of the GuiConfiguration
    /// </summary>
    [Serializable]
    public partial class DSPConfiguration : ICloneable
    {
        /// <summary>
        /// Fixed upper limits for callers to check against. As constants they are static, so
        /// neither the binary nor the XML serializer writes them.
        /// </summary>
        [XmlIgnore, NonSerialized]
        public const int MaximumBlocksPerStack = 16;
        [XmlIgnore, NonSerialized]
        public const int MaximumMixerChannelsPerStack = 16;
        [XmlIgnore, NonSerialized]
        public const int MaximumCrossoverWays = 4;
        [XmlIgnore, NonSerialized]
        public const int MaximumDiracLiveChannels = 8;

        /// <summary>
        /// Counters for the next free port, link and stack id. Each Generate method returns the
        /// current value and then increments it, so numbering carries on from the saved counters.
        /// Starting at 1 keeps new ids apart from -1, which the id code treats as unassigned, and
        /// from the negative ids of the fixed hardware stacks.
        /// </summary>
        public int NextPortId = 1, NextLinkId = 1, NextStackId = 1;
        /// <summary>
        /// AddStack and RemoveStack choose between this list and ControlStacks by IsAudioStack.
        /// AllStacks walks this list first.
        /// </summary>
        public DSPStackCollection AudioStacks = new DSPStackCollection();
        public DSPStackCollection ControlStacks = new DSPStackCollection();
        /// <summary>
        /// AddWire and DeleteWire choose between this list and AudioWires by IsAudioWire.
        /// PrepareSerialize numbers AudioWires before this list.
        /// </summary>
        public WireBundleCollection ControlWires = new WireBundleCollection();
        public WireBundleCollection AudioWires = new WireBundleCollection();
        /// <summary>
        /// PostDeserialize restores links against this configuration, and getLinkById scans this
        /// list in order.
        /// </summary>
        public DSPLinkCollection Links = new DSPLinkCollection();
        /// <summary>
        /// Starts at -1, the same value ActivePresetId reports when no preset is active.
        /// </summary>
        public int StartPresetId = -1;
        public PresetCollection Presets = new PresetCollection();

        public int DeviceId;
        /// <summary>
        /// The nine fixed hardware stacks, indexed by the integer value of a HardwareStacks
        /// argument in GetHardwareStack. CreateMissingHardwareBlocks and Clone assign a new
        /// nine-slot array, and it is null until one of them has run.
        /// </summary>
        DSPStack[] hardwareStacks;
        /// <summary>
        /// Maps a port id to its Port. It is filled only while PostDeserialize runs, so outside
        /// that window GetPortById returns null.
        /// </summary>
        [NonSerialized, XmlIgnore]
        //contains all ports of this configuration
        private Hashtable _Ports;
        /// <summary>
        /// Maps a DSPBlockId to its block, only while PostDeserialize runs. Otherwise GetBlockById
        /// finds blocks by scanning the stacks.
        /// </summary>
        [NonSerialized, XmlIgnore]
        //contains all blocks of this configuration
        private Hashtable _Blocks;

        /// <summary>
        /// Signature of the subscriber that carries a single parameter change to the device.
        /// SendParameter invokes it.
        /// </summary>
        public delegate void SendParameterToTargetHandler(SetParameter parameter);
        /// <summary>
        /// Backing field of the event. It is excluded from binary serialization so subscribers are
        /// not saved, and Clone clears it on the copy.
        /// </summary>
        [NonSerialized]
        private SendParameterToTargetHandler sendParameterToTarget;

        public event SendParameterToTargetHandler SendParameterToTarget
        {
            // Builds the combined delegate from a snapshot and publishes it only if the field
            // still holds that snapshot. Otherwise it retries with the newer value, so two threads
            // subscribing at once do not overwrite each other.
            add
            {
                SendParameterToTargetHandler sendParameterToTargetHandler = sendParameterToTarget;
                SendParameterToTargetHandler sendParameterToTargetHandler2;
                do
                {
                    sendParameterToTargetHandler2 = sendParameterToTargetHandler;
                    SendParameterToTargetHandler value2 = (SendParameterToTargetHandler)System.
                        Delegate.Combine(sendParameterToTargetHandler2, value);
                    // CompareExchange returns the value it found in the field. If that differs
                    // from the snapshot, another thread changed the field first and the loop
                    // repeats with that value.
                    sendParameterToTargetHandler = System.Threading.Interlocked
                        .CompareExchange<SendParameterToTargetHandler>(
                        ref sendParameterToTarget, value2, sendParameterToTargetHandler2
                        );
                }
                while (sendParameterToTargetHandler != sendParameterToTargetHandler2);
            }
            // Mirror of add, using Delegate.Remove on the snapshot and retrying until the swap
            // succeeds. Removing a handler that was never added leaves the list unchanged.
            remove
            {
                SendParameterToTargetHandler sendParameterToTargetHandler = sendParameterToTarget;
                SendParameterToTargetHandler sendParameterToTargetHandler2;
                do
                {
                    sendParameterToTargetHandler2 = sendParameterToTargetHandler;
                    SendParameterToTargetHandler value2 = (SendParameterToTargetHandler)System.
                        Delegate.Remove(sendParameterToTargetHandler2, value);
                    sendParameterToTargetHandler = System.Threading.Interlocked
                        .CompareExchange<SendParameterToTargetHandler>(
                        ref sendParameterToTarget, value2, sendParameterToTargetHandler2
                        );
                }
                while (sendParameterToTargetHandler != sendParameterToTargetHandler2);
            }
        }

        /// <summary>
        /// Signature of the subscriber that receives a batch of parameter changes to revert.
        /// RevertParameterChanges invokes it.
        /// </summary>
        public delegate void SendRevertParameterChangesHandler(List<SetParameter> paramList);
        /// <summary>
        /// Not serialized, and cleared by Clone.
        /// </summary>
        [NonSerialized]
        private SendRevertParameterChangesHandler sendRevertParameterChanges;
        /// <summary>
        /// will be invoked when an incomplete set of parameters are sent and have to be reverted into sync.
        /// </summary>
        
        public event SendRevertParameterChangesHandler SendRevertParameterChanges
        {
            // Same compare-and-swap retry loop as the add accessor of SendParameterToTarget.
            add
            {
                SendRevertParameterChangesHandler sendRevertParameterChangesHandler = sendRevertParameterChanges;
                SendRevertParameterChangesHandler sendRevertParameterChangesHandler2;
                do
                {
                    sendRevertParameterChangesHandler2 = sendRevertParameterChangesHandler;
                    SendRevertParameterChangesHandler value2 = (SendRevertParameterChangesHandler)System.
                        Delegate.Combine(sendRevertParameterChangesHandler2, value);
                    sendRevertParameterChangesHandler = System.Threading.Interlocked
                        .CompareExchange<SendRevertParameterChangesHandler>(
                            ref sendRevertParameterChanges, value2, sendRevertParameterChangesHandler2
                        );
                }
                while (sendRevertParameterChangesHandler != sendRevertParameterChangesHandler2);
            }
            // Same retry loop as the other remove accessors.
            remove
            {
                SendRevertParameterChangesHandler sendRevertParameterChangesHandler = sendRevertParameterChanges;
                SendRevertParameterChangesHandler sendRevertParameterChangesHandler2;
                do
                {
                    sendRevertParameterChangesHandler2 = sendRevertParameterChangesHandler;
                    SendRevertParameterChangesHandler value2 = (SendRevertParameterChangesHandler)System.
                        Delegate.Remove(sendRevertParameterChangesHandler2, value);
                    sendRevertParameterChangesHandler = System.Threading.Interlocked
                        .CompareExchange<SendRevertParameterChangesHandler>(
                            ref sendRevertParameterChanges, value2, sendRevertParameterChangesHandler2
                        );
                }
                while (sendRevertParameterChangesHandler != sendRevertParameterChangesHandler2);
            }
        }
        
        
        //event for that current preset has changed
        public delegate void ActivePresetChangedHandler(object sender, Preset activePreset);
        /// <summary>
        /// Not serialized, and cleared by Clone. OnActivePresetChanged is the only place in this
        /// class that invokes it.
        /// </summary>
        [NonSerialized]
        private ActivePresetChangedHandler activePresetChanged;


        public event ActivePresetChangedHandler ActivePresetChanged
        {
            // Same compare-and-swap retry loop as the other event accessors.
            add
            {
                ActivePresetChangedHandler activePresetChangedHandler = activePresetChanged;
                ActivePresetChangedHandler activePresetChangedHandler2;
                do
                {
                    activePresetChangedHandler2 = activePresetChangedHandler;
                    ActivePresetChangedHandler value2 = (ActivePresetChangedHandler)System.Delegate
                        .Combine(activePresetChangedHandler2, value);
                    activePresetChangedHandler = System.Threading.Interlocked.
                        CompareExchange<ActivePresetChangedHandler>(
                        ref activePresetChanged, value2, activePresetChangedHandler2
                        );
                }
                while (activePresetChangedHandler != activePresetChangedHandler2);
            }
            remove
            {
                ActivePresetChangedHandler activePresetChangedHandler = activePresetChanged;
                ActivePresetChangedHandler activePresetChangedHandler2;
                do
                {
                    activePresetChangedHandler2 = activePresetChangedHandler;
                    ActivePresetChangedHandler value2 = (ActivePresetChangedHandler)
                        System.Delegate.Remove(activePresetChangedHandler2, value);
                    activePresetChangedHandler = System.Threading.Interlocked.
                        CompareExchange<ActivePresetChangedHandler>(
                        ref activePresetChanged, value2, activePresetChangedHandler2
                        );
                }
                while (activePresetChangedHandler != activePresetChangedHandler2);
            }
        }

        //event for that start preset has changed
        public delegate void StartPresetChangedHandler(object sender, int startPresetId);
        /// <summary>
        /// Not serialized, and cleared by Clone. OnStartPresetChanged invokes it.
        /// </summary>
        [NonSerialized]
        private StartPresetChangedHandler startPresetChanged;

        public event StartPresetChangedHandler StartPresetChanged
        {
            // Same compare-and-swap retry loop as the other event accessors.
            add
            {
                StartPresetChangedHandler startPresetChangedHandler = startPresetChanged;
                StartPresetChangedHandler startPresetChangedHandler2;
                do
                {
                    startPresetChangedHandler2 = startPresetChangedHandler;
                    StartPresetChangedHandler value2 =
                        (StartPresetChangedHandler)System.Delegate
                        .Combine(startPresetChangedHandler2, value);
                    startPresetChangedHandler = System.Threading.Interlocked
                        .CompareExchange<StartPresetChangedHandler>(
                        ref startPresetChanged, value2, startPresetChangedHandler2
                        );
                }
                while (startPresetChangedHandler != startPresetChangedHandler2);
            }
            remove
            {
                StartPresetChangedHandler startPresetChangedHandler = startPresetChanged;
                StartPresetChangedHandler startPresetChangedHandler2;
                do
                {
                    startPresetChangedHandler2 = startPresetChangedHandler;
                    StartPresetChangedHandler value2 =
                        (StartPresetChangedHandler)System.Delegate
                        .Remove(startPresetChangedHandler2, value);
                    startPresetChangedHandler = System.Threading.Interlocked
                        .CompareExchange<StartPresetChangedHandler>(
                        ref startPresetChanged, value2, startPresetChangedHandler2
                        );
                }
                while (startPresetChangedHandler != startPresetChangedHandler2);
            }
        }

        /// <summary>
        /// Passes ActivePreset as it is at call time, so a caller must store the new preset before
        /// raising the event. The ActivePreset setter keeps that order.
        /// </summary>
        public void OnActivePresetChanged(object sender)
        {
            if ((activePresetChanged) != null)
                activePresetChanged(sender, ActivePreset);
        }

        /// <summary>
        /// Only notifies subscribers. It does not write StartPresetId, so the caller stores the id
        /// separately.
        /// </summary>
        public void OnStartPresetChanged(object sender, int id)
        {
            if ((startPresetChanged) != null)
                startPresetChanged(sender, id);
        }

        /// <summary>
        /// set the active preset. Beware that the active preset is the last one who has been written to the device. thus the source of the devices config!
        /// </summary>
        public Preset ActivePreset
        {
            get { return Presets.ActivePreset; }
            // Fires ActivePresetChanged on every assignment, even when the same preset or null is
            // assigned again.
            set
            {
                Presets.ActivePreset = value;

                OnActivePresetChanged(this);
            }
        }

        public int ActivePresetId
        {
            // Returns -1 when no preset is active.
            get { return (Presets.ActivePreset != null ? Presets.ActivePreset.Id : -1); }
            set
            {
                // Whatever Presets.GetById returns becomes the active preset, and the change event
                // fires in every case.
                ActivePreset = Presets.GetById(value);
            }
        }


        /// <summary>
        /// Excluded from binary serialization. IsOnline wraps it.
        /// </summary>
        [NonSerialized, XmlIgnore]
        private bool _isOnline = false;
        public bool IsOnline
        {
            get { return _isOnline; }
            set
            {
                // Only a real change raises OnlineModeChanged, so setting the same value twice
                // notifies once.
                if (_isOnline != value)
                {
                    _isOnline = value;
                    if (OnlineModeChanged != null)
                    {
                        OnlineModeChanged(this);
                    }
                }
            }
        }


        public delegate void OnlineModeChangedHandler(object sender);
        /// <summary>
        /// The field target puts NonSerialized on the event's backing field, so subscribers are not
        /// serialized with the configuration.
        /// </summary>
        [field: NonSerialized]
        public event OnlineModeChangedHandler OnlineModeChanged;

        /// <summary>
        /// These three events report parameter index removals and remappings. Other classes raise
        /// them through the _raiseEvent methods below.
        /// </summary>
        public delegate void ParameterIndex1DeletedHandler(Parameter parameter, int index);
        public event ParameterIndex1DeletedHandler ParamIndex1Deleted;

        public delegate void ParameterIndex2DeletedHandler(Parameter parameter, int index);
        public event ParameterIndex2DeletedHandler ParamIndex2Deleted;

        public delegate void ParamterIndexModifiedHandler(Parameter parameter, int oldidx1, int oldidx2, int newidx1, int newidx2);
        public event ParamterIndexModifiedHandler ParamIndexModified;

        /// <summary>
        /// C# lets only the declaring class invoke an event, so these public helpers let other code
        /// raise the three index events. Each one does nothing when no handler is attached.
        /// </summary>
        public void ParamIndex1Deleted_raiseEvent(Parameter parameter, int index)
        {
            if (ParamIndex1Deleted != null)
            {
                ParamIndex1Deleted(parameter, index);
            }
        }
        public void ParamIndex2Deleted_raiseEvent(Parameter parameter, int index)
        {
            if (ParamIndex2Deleted != null)
            {
                ParamIndex2Deleted(parameter, index);
            }
        }
        public void ParamIndexModified_raiseEvent(Parameter parameter, int oldidx1, int oldidx2, int newidx1, int newidx2)
        {
            if (ParamIndexModified != null)
            {
                ParamIndexModified(parameter, oldidx1, oldidx2, newidx1, newidx2);
            }
        }


        /// <summary>
        /// returns all DSPStacks of this config
        /// </summary>
        public IEnumerable<DSPStack> AllStacks
        {
            // Lazy iterator that reads nothing until enumerated. It yields every audio stack
            // first, then every control stack.
            get
            {
                foreach (DSPStack stack in AudioStacks)
                {
                    yield return stack;
                }
                foreach (DSPStack stac in ControlStacks)
                {
                    yield return stac;
                }

            }
        }

        public IEnumerable<WireBundle> AllWires
        {
            // Lazy iterator that yields audio bundles first, then control bundles, matching the
            // numbering order of PrepareSerialize.
            get
            {
                foreach (WireBundle bundle in AudioWires)
                {
                    yield return bundle;
                }
                foreach (WireBundle bundle in ControlWires)
                {
                    yield return bundle;
                }
            }
        }



        /// <summary>
        /// Give every item a Index, should be enough to bring them in the write order
        /// </summary>
        public void PrepareSerialize()
        {
            // One running counter across both wire lists gives each bundle a distinct index,
            // starting at 1. For example, two audio bundles and one control bundle receive 1, 2
            // and 3.
            int i = 1;
            foreach (WireBundle bundle in AudioWires)
            {
                bundle.PrepareSerialize(i++);
            }
            foreach (WireBundle bundle in ControlWires)
            {
                bundle.PrepareSerialize(i++);
            }
            // Links receive no index here. Each one prepares itself.
            foreach (DSPLink link in Links)
            {
                link.PrepareSerialize();
            }
        }

        /// <summary>
        /// Runs for every stack in PostDeserialize and for each new hardware stack. It rewrites
        /// block and port positions on every call and fills in any id still set to -1.
        /// </summary>
        public void GenerateIdsIfNotValid(DSPStack stack)
        {
            //If the older file was loaded, there is no PortId. Set it here!
            bool forceAssign = false;
            // Four counters run across the whole stack, one per port kind, while PortIndex
            // restarts for each block. Example: block A with 2 audio sources followed by block B
            // with 3 gives A's sources PortIndex 0,1 and stack index 0,1, and B's sources
            // PortIndex 0,1,2 and stack index 2,3,4.
            int portStackIndexInputs = 0, portStackIndexOutputs = 0, portStackIndexControlSinks = 0, portStackIndexControlSources = 0;

            //set stack id
            if (stack.StackId == -1)
            {
                // Only a stack with StackId -1 gets a new id. The fixed hardware stacks use -2 and
                // below, so they keep their ids.
                stack.StackId = GenerateNewStackId();
                // With a new stack id, forceAssign makes every block of the stack draw a new block
                // id from the stack, even one that was already set.
                forceAssign = true;
            }

            //set block id and port id
            int indx = 0;
            foreach (DSPBlock block in stack.DSPBlocks)
            {

                // BlockIndex is the block's current position in the stack, assigned afresh on each
                // call.
                block.BlockIndex = indx++;
                // Runs for every block, after BlockIndex is updated and before any new BlockId is
                // assigned.
                block.SetBlockToParameters();
                if (block.BlockId == -1 || forceAssign)
                    block.BlockId = stack.GenerateNewBlockId();

                int i = 0;
                foreach (Port audioSource in block.AudioSources)
                {
                    // Audio sources advance the portStackIndexInputs counter, and audio sinks
                    // below advance portStackIndexOutputs.
                    audioSource.PortIndex = i++;
                    audioSource.RunTimeInfo.PortStackIndex = portStackIndexInputs++;
                    // Port ids come from the configuration-wide counter, not from the stack.
                    // Unlike block ids, ports keep an existing id even when forceAssign is set,
                    // and only -1 is replaced.
                    if (audioSource.PortId == -1)
                        audioSource.PortId = GenerateNewPortId();
                }

                i = 0;
                foreach (Port audioSink in block.AudioSinks)
                {
                    audioSink.PortIndex = i++;
                    audioSink.RunTimeInfo.PortStackIndex = portStackIndexOutputs++;
                    if (audioSink.PortId == -1)
                        audioSink.PortId = GenerateNewPortId();
                }

                i = 0;
                foreach (Port controlSink in block.ControlSinks)
                {
                    controlSink.PortIndex = i++;
                    controlSink.RunTimeInfo.PortStackIndex = portStackIndexControlSinks++;
                    if (controlSink.PortId == -1)
                        controlSink.PortId = GenerateNewPortId();
                }

                i = 0;
                foreach (Port controlSource in block.ControlSources)
                {
                    controlSource.PortIndex = i++;
                    controlSource.RunTimeInfo.PortStackIndex = portStackIndexControlSources++;
                    if (controlSource.PortId == -1)
                        controlSource.PortId = GenerateNewPortId();
                }
            }
        }

        /// <summary>
        /// Must run once after loading, before the configuration is used. The order matters:
        /// missing hardware stacks first, then ids and the lookup tables, then wire bundles and
        /// links, then the wire list updates, and last the per-block checks.
        /// </summary>
        public void PostDeserialize(DSPProject project)
        {

            // Runs before the tables are built, so any stack it adds gets ids and is registered
            // exactly like a loaded one.
            CreateMissingHardwareBlocks();
            // Hashtable.Add throws ArgumentException on a duplicate key. Two ports with the same
            // PortId, or two blocks with equal DSPBlockId keys, therefore stop loading here.
            _Ports = new Hashtable();
            _Blocks = new Hashtable();
            // set correct configuration to all DSPStacks and assign ids to ports
            foreach (DSPStackCollection col in new DSPStackCollection[] { AudioStacks, ControlStacks })
            {
                foreach (DSPStack stack in col)
                {

                    // Each stack gets its back reference to this configuration before its ids are
                    // generated.
                    stack.Configuration = this;

                    // Has to come before the Add calls below. Several ports still at -1 would
                    // otherwise share one key and make Add throw.
                    GenerateIdsIfNotValid(stack);
                    // add every port to the hash table
                    foreach (DSPBlock block in stack.DSPBlocks)
                    {
                        _Blocks.Add(new DSPBlockId(block), block);
                        foreach (Port port in block.AudioSources)
                        {
                            _Ports.Add(port.PortId, port);
                        }
                        foreach (Port port in block.AudioSinks)
                        {
                            _Ports.Add(port.PortId, port);
                        }
                        foreach (Port port in block.ControlSinks)
                        {
                            _Ports.Add(port.PortId, port);
                        }
                        foreach (Port port in block.ControlSources)
                        {
                            _Ports.Add(port.PortId, port);
                        }
                    }
                }
            }

            // set the ports to the saved wires in conjunction with the stacks to the saved WireBundles
            foreach (WireBundle wireBundle in AudioWires)
            {
                // Wire bundles and links are restored while both tables are filled, so GetPortById
                // and GetBlockById answer from them during these calls.
                wireBundle.PostDeserialize(this);
            }

            foreach (WireBundle wireBundle in ControlWires)
            {
                wireBundle.PostDeserialize(this);
            }

            // set ports to links
            foreach (DSPLink link in Links)
                link.PostDeserialize(this);


            // Both wire lists are updated only after every bundle and link has been restored.
            AudioWires.Update();
            ControlWires.Update();


            //backward compatibility which would break some blocks if 
            //the gui saved the related block before these bundle blocks.
            foreach (DSPStack stack in AudioStacks)
            {
                // Only audio stacks are checked here. The two bundle stack types resync their GUI
                // parameters, and the auto mixer checks its ports, now that all wires are in
                // place. A master block of another class is skipped.
                if (stack.DSPStackType == DSPBlockType.CobranetAudioOutput)
                {
                    DSPCobranetAudioOutputBundleBlock bundleBlock =
                        (stack.GetMasterBlock() as DSPCobranetAudioOutputBundleBlock);
                    if (bundleBlock != null)
                    {
                        bundleBlock.SyncSubMapGuiParameter();
                    }
                }
                else if (stack.DSPStackType == DSPBlockType.CobranetAudioInput)
                {
                    DSPCobranetAudioInputBundleBlock bundleBlock =
                        (stack.GetMasterBlock() as DSPCobranetAudioInputBundleBlock);
                    if (bundleBlock != null)
                    {
                        bundleBlock.SyncSubMapGuiParameter();
                    }
                }
                else if (stack.DSPStackType == DSPBlockType.AutoMixer)
                {
                    if (stack.GetMasterBlock() is DSPAudioAutoMixerBlock)
                    {
                        ((DSPAudioAutoMixerBlock)(stack.GetMasterBlock())).CheckPorts();
                    }
                }
            }


            // Dropping the tables ends the fast lookup. From here on GetPortById returns null and
            // GetBlockById scans the stacks.
            _Ports = null;
            _Blocks = null;
        }

        /// <summary>
        /// returns the Port with the given ID, uses the Hashtable
        /// </summary>
        /// <param name="portId">port which is to find</param>
        /// <returns>Port or null</returns>
        public Port GetPortById(int portId)
        {
            // Returns null outside PostDeserialize. An unknown id also gives null, because the
            // Hashtable indexer returns null for a missing key.
            if (_Ports == null) return null;
            Port result = (Port)_Ports[portId];
            return result;
        }
        public DSPBlock GetBlockById(DSPBlockId blockId)
        {
            // While the table exists, the answer comes only from it, and a miss returns null
            // without the scan below.
            if (_Blocks != null)
                return (DSPBlock)_Blocks[blockId];

            // Without the table, the stack is found by StackId, audio first and then control, and
            // then the block by BlockId within that stack. The result is null when either one is
            // missing.
            DSPStack stack = null;
            foreach (DSPStack st in AudioStacks)
            {
                if (st.StackId == blockId.StackId)
                {
                    stack = st;
                    break;
                }
            }
            if (stack == null)
            {
                foreach (DSPStack st in ControlStacks)
                {
                    if (st.StackId == blockId.StackId)
                    {
                        stack = st;
                        break;
                    }
                }
            }
            if (stack == null)
            {
                return null;
            }
            foreach (DSPBlock block in stack.DSPBlocks)
            {
                if (block.BlockId == blockId.BlockId)
                {
                    return block;
                }
            }
            return null;
        }
        /// <summary>
        /// returns the link with the given id, or null if not found
        /// </summary>
        /// <param name="linkId"></param>
        /// <returns></returns>
        public DSPLink getLinkById(LinkID linkId)
        {
            // Compares only the LinkId number of the key in a linear scan, and the first match
            // wins.
            foreach (DSPLink link in this.Links)
            {
                if (link.LinkId == linkId.LinkId)
                {
                    return link;
                }
            }
            return null;
        }

        /// <summary>
        /// checks if the configuration contains at least one block of the given type
        /// </summary>
        /// <param name="type">type</param>
        /// <returns>true if its in, else false;</returns>
        public bool ContainsBlockType(DSPBlockType type)
        {
            // The Audio and Control flag bits pick the list. A type with the Audio bit is searched
            // only in audio stacks, even if it also carries the Control bit, and a type with
            // neither bit is searched in both.
            if ((type & DSPBlockType.Audio) == DSPBlockType.Audio)
            {
                return AudioStacks.ContainsBlockType(type);
            }
            else if ((type & DSPBlockType.Control) == DSPBlockType.Control)
            {
                return ControlStacks.ContainsBlockType(type);
            }
            else
            {
                // The single | evaluates both lists, and the result equals that of ||.
                return AudioStacks.ContainsBlockType(type) | ControlStacks.ContainsBlockType(type);
            }
        }

        /// <summary>
        /// Gets the number of blocks or subblocks of the requested type which are inside the collections casted to an Int32.
        /// </summary>
        /// <param name="type">The requested type.</param>
        /// <returns>The number of blocks and subblocks containted in this stack.</returns>
        public int GetNumberOfContainedBlocks(DSPBlockType type)
        {
            // Uses the same flag dispatch as ContainsBlockType. For a type with neither flag, the
            // counts from both lists are added.
            if ((type & DSPBlockType.Audio) == DSPBlockType.Audio)
            {
                return AudioStacks.GetNumberOfContainedBlocks(type);
            }
            else if ((type & DSPBlockType.Control) == DSPBlockType.Control)
            {
                return ControlStacks.GetNumberOfContainedBlocks(type);
            }
            else
            {
                return AudioStacks.GetNumberOfContainedBlocks(type) + ControlStacks.GetNumberOfContainedBlocks(type);
            }
        }

        public DSPStack GetHardwareStack(HardwareStacks type)
        {
            // Returns null unless the array has exactly nine slots, the size that
            // CreateMissingHardwareBlocks and Clone allocate.
            if (hardwareStacks.Length == 9)
            {
                return hardwareStacks[(int)type];
            }
            return null;
        }

        /// <summary>
        /// deletes the given object if possible
        /// </summary>
        /// <param name="objectToRemove"></param>
        /// <returns> true when the object could be removed</returns>
        public bool DeleteObject(object objectToRemove)
        {
            // Dispatches on the runtime type. Null and any type not listed return false.
            if (objectToRemove != null)
            {
                if (objectToRemove is DSPStack)
                {
                    // The stack is first taken out of its list and only then told to delete
                    // itself. A stack found in neither list is left untouched and false is
                    // returned.
                    if (RemoveStack((DSPStack)objectToRemove))
                    {
                        ((DSPStack)objectToRemove).DeleteStack();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (objectToRemove is DSPBlock)
                {
                    DSPBlock block = objectToRemove as DSPBlock;
                    // A stack's last block is never removed on its own. Deleting it deletes the
                    // whole stack through the DSPStack branch, so a stack with 1 block recurses,
                    // while one with 3 blocks just loses that block.
                    if (block.DSPStack.NumberOfBlocks > 1)
                    {
                        block.DeleteBlock();
                        return true;
                    }
                    else
                    {
                        return DeleteObject(block.DSPStack);
                    }
                }
                else if (objectToRemove is WireBundle)
                {
                    return RemoveWireBundle((WireBundle)objectToRemove);
                }
                else if (objectToRemove is Wire)
                {
                    return DeleteWire((Wire)objectToRemove);
                }
                else if (objectToRemove is Notes.Note)
                {
                    // Returns whatever the note collection's Remove reports.
                    return UserNotes.Remove((Notes.Note)objectToRemove);
                }
                else if (objectToRemove is Port)
                {
                    Port p = objectToRemove as Port;
                    // Ports whose IsDeletabale is false fall through to false. Deletion is carried
                    // out by the stack of the port's owning block.
                    if (p.IsDeletabale)
                    {
                        return p.DSPBlock.DSPStack.DeletePort(p);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// adds the given stack to the corresponding stack list
        /// </summary>
        /// <param name="stack">stack to add</param>
        /// <returns>true when the given stack has been added</returns>
        public bool AddStack(DSPStack stack)
        {
            // Returns whatever the chosen collection's AddStack reports.
            if (stack.IsAudioStack)
            {
                return AudioStacks.AddStack(stack);
            }
            else
            {
                return ControlStacks.AddStack(stack);
            }
        }

        /// <summary>
        /// removes the given stack from the corresponding stack list
        /// </summary>
        /// <param name="stack">stack to remove</param>
        /// <returns>true when the given stack has been removed</returns>
        public bool RemoveStack(DSPStack stack)
        {
            // Null returns false. Otherwise the stack's IsAudioStack flag picks the list, and a
            // stack in the other list is not found.
            if (stack != null)
            {
                if (stack.IsAudioStack)
                {
                    return AudioStacks.Remove(stack);
                }
                else
                {
                    return ControlStacks.Remove(stack);
                }
            }
            return false;
        }

        /// <summary>
        /// Removes a bundle of wires from the configuration (and from the masterblock of the stack).
        /// </summary>
        /// <param name="bundleToDelete">the wire bundle to remove</param>
        /// <returns>true if removed, otherwise false</returns>
        public bool RemoveWireBundle(WireBundle bundleToDelete)
        {
            if (bundleToDelete != null)
            {
                // Delete runs before removal, even if the bundle is in neither list. The || tries
                // the audio list first and asks the control list only if that failed.
                bundleToDelete.Delete();
                return AudioWires.Remove(bundleToDelete) || ControlWires.Remove(bundleToDelete);
            }
            return false;
        }

        /// <summary>
        /// Removes a single Wire from a WireBundle. If the Wireis the only one in the WireBundle, the WireBundle will also be removed.
        /// </summary>
        /// <param name="selectedWire">the Wire to remove</param>
        /// <returns>true if removed, otherwise false</returns>
        public bool DeleteWire(Wire selectedWire)
        {
            if (selectedWire != null)
            {
                // IsAudioWire picks the list, and that collection handles the wire and its bundle.
                if (selectedWire.IsAudioWire)
                {
                    return AudioWires.DeleteWire(selectedWire);
                }
                else
                {
                    return ControlWires.DeleteWire(selectedWire);
                }
            }
            return false;
        }


        /// <summary>
        /// Adds a Wire to a WireBundle. If necessary, a new WireBundle is created and added to the list of WireBundles.
        /// </summary>
        /// <param name="wireToAdd">the Wire to add</param>
        /// <returns>the WireBundle which was changed/created</returns>
        public WireBundle AddWire(Wire wireToAdd)
        {
            // Null or invalid wires are rejected with null. Otherwise the chosen collection
            // returns the bundle that received the wire.
            if (wireToAdd != null && wireToAdd.IsValid)
            {
                if (wireToAdd.IsAudioWire)
                {
                    return AudioWires.Add(wireToAdd);
                }
                else
                {
                    return ControlWires.Add(wireToAdd);
                }
            }
            return null;
        }

        /// <summary>
        /// searches audiostacks and control stacks for the requested id. returns when the stack was found.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DSPStack GetStackById(int id)
        {
            
            // Audio stacks are searched first, and ?? asks the control stacks only when no audio
            // stack matched. If both lists held the id, the audio stack would be returned.
            return AudioStacks.GetStackById(id) ?? ControlStacks.GetStackById(id);
        }

        public WireBundle GetWireBundleById(int id)
        {
            // Same audio-first lookup as GetStackById, applied to wire bundles.
            return AudioWires.GetWireBundleById(id) ?? ControlWires.GetWireBundleById(id);
        }






        /// <summary>
        /// Sends an updated Parameter to the attached device
        /// </summary>
        /// <param name="param">SetParameter to send</param>
        /// <returns>True if the device connection is online, false otherwise</returns>
        public bool SendParameter(SetParameter param)
        {
            // Returns true whenever any subscriber is attached. Without one, the parameter goes
            // nowhere and the method returns false.
            if (sendParameterToTarget != null)
            {
                sendParameterToTarget(param);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Function to revert incomplete set of parameter changes.
        /// </summary>
        /// <param name="paramList">List of SetParameter to revert back to previous values. Parameter set to undefined to revert all parameters.</param>
        /// <returns>True if the device connection is online, false otherwise</returns>
        public bool RevertParameterChanges(List<SetParameter> paramList)
        {
            // An empty list is not forwarded and returns false, as does a missing subscriber.
            if (sendRevertParameterChanges != null && paramList.Count > 0)
            {
                sendRevertParameterChanges(paramList);
                return true;
            }
            return false;
        }

        public int GenerateNewStackId()
        {
            // Post-increment returns the current value, then advances it. With NextStackId at 5,
            // the call returns 5 and leaves 6.
            return NextStackId++;
        }

        /// <summary>
        /// gets the next available stack id 
        /// </summary>
        /// <returns>stack id</returns>
        public int GetNextStackId()
        {
            // Reads the counter without advancing it.
            return NextStackId;
        }

        /// <summary>
        /// sets the next available stack id.
        /// </summary>
        /// <param name="id"></param>
        public void SetNextStackId(int id)
        {
            // Overwrites the counter as given, so the next GenerateNewStackId returns exactly this
            // id.
            NextStackId = id;
        }
        /// <summary>
        /// gets a new link id
        /// </summary>
        /// <returns>new unused link id</returns>
        public int GenerateNewLinkId()
        {
            // Same post-increment scheme as GenerateNewStackId.
            return NextLinkId++;
        }
        public int GenerateNewPortId()
        {
            // Same post-increment scheme. GenerateIdsIfNotValid is the caller in this class.
            return NextPortId++;
        }

        /// <summary>
        /// Get a list of used Ethernet Hardware Ports 
        /// </summary>
        /// <param name="excludeStack">the stack that gets excluded from the list and the user is allowed to choose any port for itvia an editor. like when a Ethernet transmit editor is open.</param>
        /// <returns>a list of porst that are used by other ethernet stacks and should not be chosen</returns>
        public List<int> GetUsedEthernetPorts(DSPStack excludeStack)
        {
            // Collects the PortNet parameter (indexes 0, 0) of the master block of every
            // EthernetInterface control stack other than excludeStack. Duplicates are kept, the
            // list is sorted ascending, and a null excludeStack excludes nothing.
            List<int> used = new List<int>();
            foreach (DSPStack stack in this.ControlStacks)
            {
                if (stack.DSPStackType == DSPBlockType.EthernetInterface && stack != excludeStack)
                {
                    used.Add(stack.GetMasterBlock().GetParameterValue(ParameterType.PortNet, 0, 0));
                }
            }
            used.Sort();
            return used;
        }

        /// <summary>
        /// generates those stacks which have to be shown all the time and may not be deleted.
        /// </summary>
        public void CreateMissingHardwareBlocks()
        {
            // Allocates a new nine-slot array on each call. For each fixed id it then reuses the
            // stack already present or builds one holding a single hardware block at the origin.
            // Slots 0 to 8 hold stack ids -2, -3, -4, -5, -6, -10, -11, -12 and -13, in that
            // order.
            hardwareStacks = new DSPStack[9];

            // GetStackById searches both lists, so an existing stack is found in whichever list it
            // was loaded into.
            DSPStack audioInPInterface = this.GetStackById(-2);
            if (audioInPInterface == null)
            {
                audioInPInterface = new DSPStack(-2, this);
                audioInPInterface.Location = new Point(0, 0);
                audioInPInterface.DSPBlocks.Add(new DSPHardwareAudioInputBlock(audioInPInterface));
                // Ids are generated before AddStack, so the stack enters its list with block and
                // port ids set. Its StackId of -2 is not -1, so it keeps that id.
                this.GenerateIdsIfNotValid(audioInPInterface);
                // AddStack places the new stack in the list named by its IsAudioStack flag.
                this.AddStack(audioInPInterface);
            }
            hardwareStacks[0] = audioInPInterface;


            DSPStack audioOutPInterface = this.GetStackById(-3);
            if (audioOutPInterface == null)
            {
                audioOutPInterface = new DSPStack(-3, this);
                audioOutPInterface.Location = new Point(0, 0);
                audioOutPInterface.DSPBlocks.Add(new DSPHardwareAudioOutputBlock(audioOutPInterface));
                this.GenerateIdsIfNotValid(audioOutPInterface);
                this.AddStack(audioOutPInterface);
            }
            hardwareStacks[1] = audioOutPInterface;


            DSPStack logicInputInterface = this.GetStackById(-4);
            if (logicInputInterface == null)
            {
                logicInputInterface = new DSPStack(-4, this);
                logicInputInterface.Location = new Point(0, 0);
                logicInputInterface.DSPBlocks.Add(new DSPHardwareLogicInputBlock(logicInputInterface));
                this.GenerateIdsIfNotValid(logicInputInterface);
                this.AddStack(logicInputInterface);
            }
            hardwareStacks[2] = logicInputInterface;

            DSPStack logicOutputInterface = this.GetStackById(-5);
            if (logicOutputInterface == null)
            {
                logicOutputInterface = new DSPStack(-5, this);
                logicOutputInterface.Location = new Point(0, 0);
                logicOutputInterface.DSPBlocks.Add(new DSPHardwareLogicOutputBlock(logicOutputInterface));
                this.GenerateIdsIfNotValid(logicOutputInterface);
                this.AddStack(logicOutputInterface);
            }
            hardwareStacks[3] = logicOutputInterface;

            DSPStack messageInterface = this.GetStackById(-6);
            if (messageInterface == null)
            {
                messageInterface = new DSPStack(-6, this);
                messageInterface.Location = new Point(0, 0);
                messageInterface.DSPBlocks.Add(new DSPHardwareControlInputBlock(messageInterface));
                this.GenerateIdsIfNotValid(messageInterface);
                this.AddStack(messageInterface);
            }
            hardwareStacks[4] = messageInterface;

            // Slots 5 to 8 follow the same reuse-or-create pattern for ids -10 to -13.
            DSPStack cobranetInPInterface = this.GetStackById(-10);
            if (cobranetInPInterface == null)
            {
                cobranetInPInterface = new DSPStack(-10, this);
                cobranetInPInterface.Location = new Point(0, 0);
                cobranetInPInterface.DSPBlocks.Add(new DSPHardwareCobranetInputBlock(cobranetInPInterface));
                this.GenerateIdsIfNotValid(cobranetInPInterface);
                this.AddStack(cobranetInPInterface);
            }
            hardwareStacks[5] = cobranetInPInterface;


            DSPStack cobranetOutPInterface = this.GetStackById(-11);
            if (cobranetOutPInterface == null)
            {
                cobranetOutPInterface = new DSPStack(-11, this);
                cobranetOutPInterface.Location = new Point(0, 0);
                cobranetOutPInterface.DSPBlocks.Add(new DSPHardwareCobranetOutputBlock(cobranetOutPInterface));
                this.GenerateIdsIfNotValid(cobranetOutPInterface);
                this.AddStack(cobranetOutPInterface);
            }
            hardwareStacks[6] = cobranetOutPInterface;

            DSPStack danteInPInterface = this.GetStackById(-12);
            if (danteInPInterface == null)
            {
                danteInPInterface = new DSPStack(-12, this);
                danteInPInterface.Location = new Point(0, 0);
                danteInPInterface.DSPBlocks.Add(new DSPHardwareDanteInputBlock(danteInPInterface));
                this.GenerateIdsIfNotValid(danteInPInterface);
                this.AddStack(danteInPInterface);
            }
            hardwareStacks[7] = danteInPInterface;


            DSPStack danteOutPInterface = this.GetStackById(-13);
            if (danteOutPInterface == null)
            {
                danteOutPInterface = new DSPStack(-13, this);
                danteOutPInterface.Location = new Point(0, 0);
                danteOutPInterface.DSPBlocks.Add(new DSPHardwareDanteOutputBlock(danteOutPInterface));
                this.GenerateIdsIfNotValid(danteOutPInterface);
                this.AddStack(danteOutPInterface);
            }
            // After this line every slot holds a stack, whether found or newly created.
            hardwareStacks[8] = danteOutPInterface;
        }

        /// <summary>
        /// gets the corresponding WireBundle to the given stacks
        /// </summary>
        /// <param name="sourceStack">source stack</param>
        /// <param name="sinkStack">sink stack</param>
        /// <returns></returns>
        public WireBundle GetWireBundleByStack(DSPStack sourceStack, DSPStack sinkStack, DrawingLayers VisibleLayer)
        {
            // Any layer other than Audio is looked up among the control wires.
            if (VisibleLayer == DrawingLayers.Audio)
            {
                return AudioWires.GetWireBundleByStack(sourceStack, sinkStack);
            }
            else
            {
                return ControlWires.GetWireBundleByStack(sourceStack, sinkStack);
            }
        }

        /// <summary>
        /// Looks in the audio stacks first and asks the control stacks only when that lookup
        /// returned null.
        /// </summary>
        public Port GetPortByID(Port originPort)
        {
            Port audioResult = AudioStacks.GetPortByID(originPort);
            if (audioResult == null)
            {
                audioResult = ControlStacks.GetPortByID(originPort);
            }
            return audioResult;
        }
        public object Clone()
        {
            // MemberwiseClone copies every field, including the counters, DeviceId, StartPresetId
            // and _isOnline. The reference fields are then replaced one by one, so the copy shares
            // none of these collections with the original.
            DSPConfiguration result = (DSPConfiguration)this.MemberwiseClone();
            // Subscribers attached to the original must not be called for changes made to the
            // copy.
            result.activePresetChanged = null;	//do not clone events
            result.OnlineModeChanged = null;	//do not clone events
            result.ParamIndex1Deleted = null;	//do not clone events
            result.ParamIndex2Deleted = null;	//do not clone events
            result.ParamIndexModified = null;	//do not clone events
            result.sendParameterToTarget = null;	//do not clone events
            result.sendRevertParameterChanges = null;	//do not clone events
            result.startPresetChanged = null;	//do not clone events
            // The new HyperNodes list holds the same elements as the original, so adding or
            // removing entries does not affect the original list.
            result.HyperNodes = new List<BravaNor.Hypermatrix.HyperNodeConfig>(HyperNodes);

            // Stacks are copied first with the copy as owner, so the wires, presets and links
            // copied later are built against a configuration that already holds its stacks.
            result.AudioStacks = new DSPStackCollection();
            foreach (DSPStack stack in AudioStacks)
            {
                result.AudioStacks.Add(new DSPStack(stack, result));
            }


            result.ControlStacks = new DSPStackCollection();
            foreach (DSPStack stack in ControlStacks)
            {
                result.ControlStacks.Add(new DSPStack(stack, result));
            }

            // Hardware slots are refilled from the copied stacks, so they point into the copy.
            // Unlike CreateMissingHardwareBlocks, nothing is created here: a missing id leaves its
            // slot null, and each id is looked up only in the list named below.
            result.hardwareStacks = new DSPStack[9];

            DSPStack audioInPInterface = result.AudioStacks.GetStackById(-2);
            if (audioInPInterface != null)
            {
                result.hardwareStacks[0] = audioInPInterface;
            }


            DSPStack audioOutPInterface = result.AudioStacks.GetStackById(-3);
            if (audioOutPInterface != null)
            {
                result.hardwareStacks[1] = audioOutPInterface;
            }


            DSPStack logicInputInterface = result.ControlStacks.GetStackById(-4);
            if (logicInputInterface != null)
            {
                result.hardwareStacks[2] = logicInputInterface;
            }

            DSPStack logicOutputInterface = result.ControlStacks.GetStackById(-5);
            if (logicOutputInterface != null)
            {
                result.hardwareStacks[3] = logicOutputInterface;
            }

            DSPStack messageInterface = result.ControlStacks.GetStackById(-6);
            if (messageInterface != null)
            {
                result.hardwareStacks[4] = messageInterface;
            }

            DSPStack cobianetInputInterface = result.AudioStacks.GetStackById(-10);
            if (cobianetInputInterface != null)
            {
                result.hardwareStacks[5] = cobianetInputInterface;
            }

            DSPStack cobianetOutputInterface = result.AudioStacks.GetStackById(-11);
            if (cobianetOutputInterface != null)
            {
                result.hardwareStacks[6] = cobianetOutputInterface;
            }

            DSPStack danteInputInterface = result.AudioStacks.GetStackById(-12);
            if (danteInputInterface != null)
            {
                result.hardwareStacks[7] = danteInputInterface;
            }


            DSPStack danteOutputInterface = result.AudioStacks.GetStackById(-13);
            if (danteOutputInterface != null)
            {
                result.hardwareStacks[8] = danteOutputInterface;
            }


            
            // Each bundle is rebuilt with the copy as owner.
            result.AudioWires = new WireBundleCollection();
            foreach (WireBundle bundle in AudioWires)
            {
                result.AudioWires.Add(new WireBundle(bundle, result));
            }


            result.ControlWires = new WireBundleCollection();
            foreach (WireBundle bundle in ControlWires)
            {
                result.ControlWires.Add(new WireBundle(bundle, result));
            }
            

            // Setting ActivePreset to null also raises ActivePresetChanged on the copy, which has
            // no subscribers at this point.
            result.Presets = new PresetCollection();
            result.ActivePreset = null;
            foreach (Preset preset in Presets)
            {
                Preset cloned = new Preset(result, preset);
                result.Presets.Add(cloned);
                // Matching is by reference, so the clone of the original's active preset becomes
                // the copy's active preset.
                if (preset == ActivePreset)
                {
                    result.ActivePreset = cloned;
                }
            }
            // When the original's active preset is not in its own preset list, no clone matched.
            // The copy is then abandoned with InvalidDataException.
            if (ActivePreset != null && result.ActivePreset == null)
            {
                throw new InvalidDataException("Consistency Error: Current Project contains active Preset reference which is not related to any of the project presets");
            }
            

            result.Links = new DSPLinkCollection();
            foreach (DSPLink link in Links)
            {
                // Each link is rebuilt with the copy as owner.
                DSPLink cloned = new DSPLink(link, result);
                result.Links.Add(cloned);
            }

            // Each note is copied with GetClone into a new collection.
            result.UserNotes = new Notes.NoteCollection();
            foreach (Notes.Note note in UserNotes)
                result.UserNotes.Add(note.GetClone());

            return result;
        }
    }

}
