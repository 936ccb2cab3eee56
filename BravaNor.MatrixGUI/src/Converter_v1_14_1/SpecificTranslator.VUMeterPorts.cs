/*
 * Converts DSP blocks between the GUI model (DSPLibrary) and the BNCoder structures, covering
 * mixer node-switch matrices, VU meter blocks, common block properties and port lists. The "_bn"
 * methods and setLstPort build encoder objects from GUI blocks, while setMatrixNodeSwitchParams,
 * CreateVUMeterStack, SetCommonBlockProperties and getSinkPorts/getSourcePorts rebuild GUI state
 * from encoder objects. toPortTypeBN and toPortTypeGUI translate port types between the two sides.
 * setLstPort also appends an entry to the shared static portDescriptions list for each port that
 * carries a user description, so every encode of block properties adds to that list. Port type
 * mapping is not a full round trip: Generic becomes serial, output-hardware codes become the GUI
 * hardware types, and sink/source direction is dropped on decode.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;
using PortTypeBN = BravaNor.MatrixGUI.BNCoder_v1_14_1.PortType;
using Switch = BravaNor.MatrixGUI.BNCoder_v1_14_1.Switch;

#endregion

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Methods

        /// <summary>
        /// Builds a nested list with one outer entry per audio source (Index2 = output index) and
        /// one inner entry per audio sink (Index1 = input index). Each inner value is the block's
        /// NodeSwitch parameter for (iIn, iOut). For example, 2 sources and 3 sinks give 2 outer
        /// entries with 3 inner entries each, for 6 parameter reads. With zero sources the result
        /// holds an empty list, not null.
        /// </summary>
        private static MxSwitch getMatrixNodeSwitch_bn(DSPAudioMixerBlock blockGUI)
        {
            MxSwitch mxSwitch = new MxSwitch();
            mxSwitch.Value = new List<MxSwitchValue>();

            MxSwitchValue switchValue;
            LstSwitchValue lstSwitchValue;

            // The outer loop runs over sources and the inner loop over sinks, so the inner lists
            // are ordered by sink index.
            for (int iOut = 0; iOut < blockGUI.AudioSources.Count; iOut++)
            {
                switchValue = new MxSwitchValue();
                switchValue.Value = new MxSwitchValue.MxSwitchValueSequenceType();
                switchValue.Value.Index2 = new Index2();
                switchValue.Value.Index2.Value = iOut;
                switchValue.Value.Value = new LstSwitch();
                switchValue.Value.Value.Value = new List<LstSwitchValue>();

                for (int iIn = 0; iIn < blockGUI.AudioSinks.Count; iIn++)
                {
                    lstSwitchValue = new LstSwitchValue();
                    lstSwitchValue.Value = new LstSwitchValue.LstSwitchValueSequenceType();
                    lstSwitchValue.Value.Index1 = new Index1();
                    lstSwitchValue.Value.Index1.Value = iIn;
                    lstSwitchValue.Value.Value = new Switch();
                    lstSwitchValue.Value.Value.Value = new OnOffValue();
                    lstSwitchValue.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                    // The cast does no range check, so whatever number the NodeSwitch parameter
                    // holds becomes the on/off enum value.
                    lstSwitchValue.Value.Value.Value.Value.Value =
                        (OnOffValue.OnOffValueEnumType.EnumType)
                            blockGUI.GetParameterValue(ParameterType.NodeSwitch, iIn, iOut);

                    switchValue.Value.Value.Value.Add(lstSwitchValue);
                }
                mxSwitch.Value.Add(switchValue);
            }
            return mxSwitch;
        }

        /// <summary>
        /// Walks the outer and inner lists and writes each switch back using the Index1/Index2
        /// stored in the entries, not the loop counters. Because of that, list order does not
        /// decide which node is set. Loop bounds come from the list counts, not from the block's
        /// port counts, so every stored index must be one the block accepts.
        /// </summary>
        private static void setMatrixNodeSwitchParams(MxSwitch mxSwitchBN, DSPAudioMixerBlock blockGUI)
        {
            // The enumerator is driven by a Count-bounded for loop. MoveNext must run before
            // Current is read in each pass, otherwise Current is not positioned on an element.
            IEnumerator<MxSwitchValue> enumeratorOut = mxSwitchBN.Value.GetEnumerator();
            IEnumerator<LstSwitchValue> enumeratorIn;

            for (int iOut = 0; iOut < mxSwitchBN.Value.Count; iOut++)
            {
                enumeratorOut.MoveNext();
                // A new inner enumerator is taken for each output row, because each row has its
                // own sink list.
                enumeratorIn = enumeratorOut.Current.Value.Value.Value.GetEnumerator();
                for (int iIn = 0; iIn < enumeratorOut.Current.Value.Value.Value.Count; iIn++)
                {
                    enumeratorIn.MoveNext();
                    // The argument order is sink index, then source index, then value, which
                    // matches the (iIn, iOut) order used when reading the parameter in
                    // getMatrixNodeSwitch_bn.
                    blockGUI.SetParameter(ParameterType.NodeSwitch,
                        (int) enumeratorIn.Current.Value.Index1.Value,
                        (int) enumeratorOut.Current.Value.Index2.Value,
                        (int) enumeratorIn.Current.Value.Value.Value.Value.Value);
                }
            }
        }

        // VU meter stuffs


        private static BlockVUMeter GetVUMeterBlock_bn(DSPAudioVUMeterBlock block)
        {
            // Pairs the level value from getLevelAbsolute_bn (called with 0, 0) with the block's
            // common properties. getBlockProperties_bn adds to portDescriptions for every
            // described port, so encoding the same block twice adds duplicate descriptions.
            BlockVUMeter vuMeterBN = new BlockVUMeter();
            vuMeterBN.Value = new BlockVUMeter.BlockVUMeterSequenceType();
            vuMeterBN.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);
            vuMeterBN.Value.CommonProperties = getBlockProperties_bn(block);
            return vuMeterBN;
        }

        /// <summary>
        /// Creates one new GUI VU meter block per encoded entry and appends it to the stack's
        /// DSPBlocks in the collection's enumeration order. An empty collection adds nothing.
        /// </summary>
        private static void CreateVUMeterStack(DSPStack audioStack, ICollection<BlockVUMeter> vuMeterBN)
        {
            DSPAudioVUMeterBlock blockGUI;
            IEnumerator<BlockVUMeter> enumerator = vuMeterBN.GetEnumerator();
            for (int idx = 0; idx < vuMeterBN.Count; idx++)
            {
                enumerator.MoveNext();

                // The block receives the stack reference in its constructor, but it appears in
                // DSPBlocks only after the Add at the end of the iteration.
                blockGUI = new DSPAudioVUMeterBlock(audioStack);
                // Common properties (ID, gang, ports) are restored before the level parameter is
                // applied.
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setLevelAbsoluteParam(enumerator.Current.Value.LevelAbsolute, blockGUI);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// BlockID is always written. GangID is written only when the block is in a gang, so on
        /// decode an absent GangID means the block was not ganged. The port lists come from
        /// setLstPort.
        /// </summary>
        private static CommonBlockProperties getBlockProperties_bn(DSPBlock blockGUI)
        {
            CommonBlockProperties blockPropertiesBN = new CommonBlockProperties();
            blockPropertiesBN.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            blockPropertiesBN.Value.BlockID = new BlockID();
            blockPropertiesBN.Value.BlockID.Value = blockGUI.BlockId;
            if (blockGUI.IsInGang)
            {
                blockPropertiesBN.Value.GangID = new GangID();
                blockPropertiesBN.Value.GangID.Value = blockGUI.GangId;
            }
            // Besides building the port lists, setLstPort appends user port descriptions to the
            // shared portDescriptions list as a side effect.
            blockPropertiesBN.Value.LstPort = setLstPort(blockGUI);
            return blockPropertiesBN;
        }

        /// <summary>
        /// Rebuilds a GUI block's ID, gang and ports from encoded properties and throws
        /// ArgumentNullException if either argument is null. Any part absent in the encoded data
        /// (GangID or any of the four port lists) leaves the block's current value as it was rather
        /// than clearing it.
        /// </summary>
        private static void SetCommonBlockProperties(DSPBlock blockGUI, CommonBlockProperties blockProperties_bn)
        {
            if (blockGUI == null || blockProperties_bn == null)
            {
                throw new ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }
            // The encoded BlockID is cast to int.
            blockGUI.BlockId = (int) blockProperties_bn.Value.BlockID.Value;
            if (blockProperties_bn.Value.isGangIDPresent())
            {
                blockGUI.GangId = (int) blockProperties_bn.Value.GangID.Value;
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent())
            {
                // The new collection replaces the block's existing sinks. Each new port is created
                // with blockGUI as its owner.
                blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstAudioSink.Value, blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent())
            {
                blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstControlSink.Value,
                    blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent())
            {
                blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstAudioSource.Value,
                    blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent())
            {
                blockGUI.ControlSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstControlSource.Value,
                    blockGUI);
            }
        }

        /// <summary>
        /// Builds the four optional port lists. A list is created only when the block has at least
        /// one port of that kind, so an empty category is omitted rather than written as an empty
        /// list, which matches the isLst...Present checks in SetCommonBlockProperties. Sinks map
        /// with isSource false and sources with true. Each described port adds a port_description
        /// with a category code: 0 audio sink, 1 audio source, 2 control sink, 3 control source.
        /// </summary>
        private static LstPort setLstPort(DSPBlock blockGUI)
        {
            // A fresh port_description is created for each described port, so the entries added to
            // the list are distinct objects.
            port_description p;
            LstPort lstPortBN = new LstPort();
            lstPortBN.Value = new LstPort.LstPortSequenceType();

            if (blockGUI.AudioSinks.Count > 0)
            {
                lstPortBN.Value.LstAudioSink = new LstAudioSink();
                lstPortBN.Value.LstAudioSink.Value = new List<PortStruct>();
                for (int idx = 0; idx < blockGUI.AudioSinks.Count; idx++)
                {
                    PortStruct portStructBN = new PortStruct();
                    portStructBN.Value = new PortStruct.PortStructSequenceType();
                    portStructBN.Value.PortID = blockGUI.AudioSinks[idx].PortId;
                    portStructBN.Value.PortIndex = new PortIndex();
                    portStructBN.Value.PortIndex.Value = blockGUI.AudioSinks[idx].PortIndex;
                    portStructBN.Value.PortType = new PortTypeBN();
                    portStructBN.Value.PortType.Value = new PortTypeBN.PortTypeEnumType();
                    // Passing false selects the sink variant of the encoded port type.
                    portStructBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[idx].PortType, false);
                    lstPortBN.Value.LstAudioSink.Value.Add(portStructBN);
                    if (blockGUI.AudioSinks[idx].HasUserDescription)
                    {
                        p = new port_description();
                        p.port_base.stackId = blockGUI.StackId;
                        p.port_base.blockId = blockGUI.BlockId;
                        p.port_base.portIdx = blockGUI.AudioSinks[idx].PortIndex;
                        // Code 0 marks an audio sink description.
                        p.port_base.portType = 0;
                        p.description = blockGUI.AudioSinks[idx].UserDescription;
                        // strLen is the string's Length, which counts UTF-16 characters, not
                        // encoded bytes.
                        p.port_base.strLen = p.description.Length;
                        portDescriptions.Add(p);
                    }
                }
            }

            if (blockGUI.AudioSources.Count > 0)
            {
                lstPortBN.Value.LstAudioSource = new LstAudioSource();
                lstPortBN.Value.LstAudioSource.Value = new List<PortStruct>();
                for (int idx = 0; idx < blockGUI.AudioSources.Count; idx++)
                {
                    PortStruct portStructBN = new PortStruct();
                    portStructBN.Value = new PortStruct.PortStructSequenceType();
                    portStructBN.Value.PortID = blockGUI.AudioSources[idx].PortId;
                    portStructBN.Value.PortIndex = new PortIndex();
                    portStructBN.Value.PortIndex.Value = blockGUI.AudioSources[idx].PortIndex;
                    portStructBN.Value.PortType = new PortTypeBN();
                    portStructBN.Value.PortType.Value = new PortTypeBN.PortTypeEnumType();
                    // Passing true selects the source variant of the encoded port type.
                    portStructBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[idx].PortType, true);
                    lstPortBN.Value.LstAudioSource.Value.Add(portStructBN);
                    if (blockGUI.AudioSources[idx].HasUserDescription)
                    {
                        p = new port_description();
                        p.port_base.stackId = blockGUI.StackId;
                        p.port_base.blockId = blockGUI.BlockId;
                        p.port_base.portIdx = blockGUI.AudioSources[idx].PortIndex;
                        // Code 1 marks an audio source description.
                        p.port_base.portType = 1;
                        p.description = blockGUI.AudioSources[idx].UserDescription;
                        p.port_base.strLen = p.description.Length;
                        portDescriptions.Add(p);
                    }
                }
            }

            if (blockGUI.ControlSinks.Count > 0)
            {
                lstPortBN.Value.LstControlSink = new LstControlSink();
                lstPortBN.Value.LstControlSink.Value = new List<PortStruct>();
                for (int idx = 0; idx < blockGUI.ControlSinks.Count; idx++)
                {
                    PortStruct portStructBN = new PortStruct();
                    portStructBN.Value = new PortStruct.PortStructSequenceType();
                    portStructBN.Value.PortID = blockGUI.ControlSinks[idx].PortId;
                    portStructBN.Value.PortIndex = new PortIndex();
                    portStructBN.Value.PortIndex.Value = blockGUI.ControlSinks[idx].PortIndex;
                    portStructBN.Value.PortType = new PortTypeBN();
                    portStructBN.Value.PortType.Value = new PortTypeBN.PortTypeEnumType();
                    portStructBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[idx].PortType, false);
                    lstPortBN.Value.LstControlSink.Value.Add(portStructBN);
                    if (blockGUI.ControlSinks[idx].HasUserDescription)
                    {
                        p = new port_description();
                        p.port_base.stackId = blockGUI.StackId;
                        p.port_base.blockId = blockGUI.BlockId;
                        p.port_base.portIdx = blockGUI.ControlSinks[idx].PortIndex;
                        // Code 2 marks a control sink description.
                        p.port_base.portType = 2;
                        p.description = blockGUI.ControlSinks[idx].UserDescription;
                        p.port_base.strLen = p.description.Length;
                        portDescriptions.Add(p);
                    }
                }
            }

            if (blockGUI.ControlSources.Count > 0)
            {
                lstPortBN.Value.LstControlSource = new LstControlSource();
                lstPortBN.Value.LstControlSource.Value = new List<PortStruct>();
                for (int idx = 0; idx < blockGUI.ControlSources.Count; idx++)
                {
                    PortStruct portStructBN = new PortStruct();
                    portStructBN.Value = new PortStruct.PortStructSequenceType();
                    portStructBN.Value.PortID = blockGUI.ControlSources[idx].PortId;
                    portStructBN.Value.PortIndex = new PortIndex();
                    portStructBN.Value.PortIndex.Value = blockGUI.ControlSources[idx].PortIndex;
                    portStructBN.Value.PortType = new PortTypeBN();
                    portStructBN.Value.PortType.Value = new PortTypeBN.PortTypeEnumType();
                    portStructBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[idx].PortType, true);
                    lstPortBN.Value.LstControlSource.Value.Add(portStructBN);
                    if (blockGUI.ControlSources[idx].HasUserDescription)
                    {
                        p = new port_description();
                        p.port_base.stackId = blockGUI.StackId;
                        p.port_base.blockId = blockGUI.BlockId;
                        p.port_base.portIdx = blockGUI.ControlSources[idx].PortIndex;
                        // Code 3 marks a control source description.
                        p.port_base.portType = 3;
                        p.description = blockGUI.ControlSources[idx].UserDescription;
                        p.port_base.strLen = p.description.Length;
                        portDescriptions.Add(p);
                    }
                }
            }

            return lstPortBN;
        }

        /// <summary>
        /// Creates GUI sink ports in the collection's order through Port.CreateSink, using the
        /// owning block, the encoded index and the mapped type, then copies the PortID. An empty
        /// input gives an empty PortCollection. An unmapped encoded type makes toPortTypeGUI throw,
        /// which aborts the whole conversion.
        /// </summary>
        private static PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection portsGUI = new PortCollection();
            IEnumerator<PortStruct> enumerator = portsBN.GetEnumerator();

            for (int idx = 0; idx < portsBN.Count; idx++)
            {
                enumerator.MoveNext();
                Port portGUI = Port.CreateSink(blockGUI, (int) enumerator.Current.Value.PortIndex.Value,
                    toPortTypeGUI(enumerator.Current.Value.PortType));
                // PortId is set after creation because CreateSink takes only the owner, index and
                // type.
                portGUI.PortId = (int) enumerator.Current.Value.PortID;
                portsGUI.Add(portGUI);
            }

            return portsGUI;
        }

        /// <summary>
        /// This is the same as getSinkPorts, but it builds source ports through Port.CreateSource.
        /// </summary>
        private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection portsGUI = new PortCollection();
            IEnumerator<PortStruct> enumerator = portsBN.GetEnumerator();

            for (int idx = 0; idx < portsBN.Count; idx++)
            {
                enumerator.MoveNext();
                Port portGUI = Port.CreateSource(blockGUI, (int) enumerator.Current.Value.PortIndex.Value,
                    toPortTypeGUI(enumerator.Current.Value.PortType));
                portGUI.PortId = (int) enumerator.Current.Value.PortID;
                portsGUI.Add(portGUI);
            }

            return portsGUI;
        }

        /// <summary>
        /// Selects the sink or source family of encoded codes from isSource, then maps the GUI type
        /// inside that family. GUI hardware types always map to the "Input" hardware codes. Generic
        /// shares the serial code, so it decodes back as ControlSerial. Unlisted GUI types are
        /// traced and fall back to audioSink.
        /// </summary>
        private static PortTypeBN.PortTypeEnumType.EnumType toPortTypeBN(PortType portTypeGUI, bool isSource)
        {
            if (isSource)
            {
                switch (portTypeGUI)
                {
                    case PortType.AudioHardware:
                        return PortTypeBN.PortTypeEnumType.EnumType.audioHardwareInputSource;
                    case PortType.AudioLine:
                        return PortTypeBN.PortTypeEnumType.EnumType.audioSource;
                    case PortType.ControlLevelHardware:
                        return PortTypeBN.PortTypeEnumType.EnumType.analogHardwareInputSource;
                    case PortType.ControlLevel:
                        return PortTypeBN.PortTypeEnumType.EnumType.analogSource;
                    case PortType.ControlLogic:
                        return PortTypeBN.PortTypeEnumType.EnumType.logicSource;
                    case PortType.ControlLogicHardware:
                        return PortTypeBN.PortTypeEnumType.EnumType.logicHardwareInputSource;
                    case PortType.ControlSerial:
                        return PortTypeBN.PortTypeEnumType.EnumType.serialSource;
                    case PortType.Generic:
                        // Generic and ControlSerial produce the same code, so the two cannot be
                        // told apart after encoding.
                        return PortTypeBN.PortTypeEnumType.EnumType.serialSource;
                    default:
                        Trace.WriteLine("PortType not found");
                        // The fallback is audioSink even though a source was requested.
                        return PortTypeBN.PortTypeEnumType.EnumType.audioSink;
                }
            }
            else
            {
                switch (portTypeGUI)
                {
                    case PortType.AudioHardware:
                        return PortTypeBN.PortTypeEnumType.EnumType.audioHardwareInputSink;
                    case PortType.AudioLine:
                        return PortTypeBN.PortTypeEnumType.EnumType.audioSink;
                    case PortType.ControlLevelHardware:
                        return
                            PortTypeBN.PortTypeEnumType.EnumType.analogHardwareInputSink;
                    case PortType.ControlLevel:
                        return PortTypeBN.PortTypeEnumType.EnumType.analogSink;
                    case PortType.ControlLogic:
                        return PortTypeBN.PortTypeEnumType.EnumType.logicSink;
                    case PortType.ControlLogicHardware:
                        return
                            PortTypeBN.PortTypeEnumType.EnumType.logicHardwareInputSink;
                    case PortType.ControlSerial:
                        return PortTypeBN.PortTypeEnumType.EnumType.serialSink;
                    case PortType.Generic:
                        return PortTypeBN.PortTypeEnumType.EnumType.serialSink;
                    default:
                        Trace.WriteLine("PortType not found");
                        return PortTypeBN.PortTypeEnumType.EnumType.audioSink;
                }
            }
        }

        /// <summary>
        /// Maps an encoded type to a GUI type and drops direction, so the sink and source codes of
        /// a kind give the same result. For example, audioHardwareOutputSource becomes
        /// AudioHardware, and re-encoding that as a source gives audioHardwareInputSource.
        /// </summary>
        private static PortType toPortTypeGUI(PortTypeBN portTypeBN)
        {
            switch (portTypeBN.Value.Value)
            {
                case PortTypeBN.PortTypeEnumType.EnumType.analogSink:
                case PortTypeBN.PortTypeEnumType.EnumType.analogSource:
                    return PortType.ControlLevel;

                case PortTypeBN.PortTypeEnumType.EnumType.audioSink:
                case PortTypeBN.PortTypeEnumType.EnumType.audioSource:
                    return PortType.AudioLine;

                case PortTypeBN.PortTypeEnumType.EnumType.logicSink:
                case PortTypeBN.PortTypeEnumType.EnumType.logicSource:
                    return PortType.ControlLogic;

                case PortTypeBN.PortTypeEnumType.EnumType.serialSink:
                    return PortType.ControlSerial;
                case PortTypeBN.PortTypeEnumType.EnumType.serialSource:
                    return PortType.ControlSerial;

                case PortTypeBN.PortTypeEnumType.EnumType.audioHardwareInputSink:
                    return PortType.AudioHardware;
                // Both the input and output audio hardware codes collapse to AudioHardware.
                case PortTypeBN.PortTypeEnumType.EnumType.audioHardwareInputSource:
                case PortTypeBN.PortTypeEnumType.EnumType.audioHardwareOutputSink:
                case PortTypeBN.PortTypeEnumType.EnumType.audioHardwareOutputSource:
                    return PortType.AudioHardware;


                // All four logic hardware codes collapse to ControlLogicHardware.
                case PortTypeBN.PortTypeEnumType.EnumType.logicHardwareInputSink:
                case PortTypeBN.PortTypeEnumType.EnumType.logicHardwareInputSource:
                case PortTypeBN.PortTypeEnumType.EnumType.logicHardwareOutputSink:
                case PortTypeBN.PortTypeEnumType.EnumType.logicHardwareOutputSource:
                    return PortType.ControlLogicHardware;
   
                // Only the input analog hardware codes are listed here; any other code reaches the
                // default branch.
                case PortTypeBN.PortTypeEnumType.EnumType.analogHardwareInputSink:
                case PortTypeBN.PortTypeEnumType.EnumType.analogHardwareInputSource:
                    return PortType.ControlLevelHardware;

                default:
                    // Codes not listed above throw a plain Exception. This propagates through
                    // getSinkPorts/getSourcePorts and SetCommonBlockProperties, leaving the block
                    // partly updated.
                    throw new Exception("Unknown ASN1 Port type.");
            }

        }

        #endregion
    }
}
