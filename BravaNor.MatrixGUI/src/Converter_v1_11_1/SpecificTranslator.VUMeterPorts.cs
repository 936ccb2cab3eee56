/*
 * Converts between the GUI's DSP block objects and Basic Notation (BN) coder types in both
 * directions: mixer node levels and switches, VU meter blocks, analog control input blocks, and
 * the common block properties and port lists they all share. The *_bn getters read a GUI block and
 * build a new BN object tree. The set* and Create* methods walk BN collections and push their
 * values into GUI blocks. Common properties link the two directions: getBlockProperties_bn encodes
 * ports through setLstPort, and SetCommonBlockProperties decodes them through getSinkPorts and
 * getSourcePorts, with toPortTypeBN and toPortTypeGUI translating port types. As a side effect,
 * encoding ports appends port_description records to the static portDescriptions collection.
 */
using System;
using System.Collections;
using System.Collections.Generic; 

using Trace = System.Diagnostics.Trace;

using BravaNor.MatrixGUI.DSPLibrary;

using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator
        : CodecTranslator
    {
        //===========
        // Methods
        //===========

        /// <summary>
        /// Set all GUI mixer node 'level' values based on the Basic Notation 
        /// values.
        /// </summary>
        /// <param name="mxLevel_bn"></param>
        /// <param name="blockGUI"></param>
        private static void setMatrixNodeLevelParams(BNCoder_v1_11_1.MxLevel mxLevel_bn, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            // The BN list is walked with an explicit enumerator that is advanced once per pass of
            // a count-driven loop, which keeps the enumerator and the counter in step. The GUI
            // indices passed on come from each entry's own Index values, not from i or j, so
            // entries can arrive in any order.
            IEnumerator<MxLevelValue> mxLevelValueIter = mxLevel_bn.Value.GetEnumerator();

            // The bound i <= Count - 1 is the same as i < Count. An empty list gives -1, so the
            // body never runs and the block is left untouched.
            for (int i = 0; i <= mxLevel_bn.Value.Count - 1; i++)
            {
                mxLevelValueIter.MoveNext();
                // A new inner enumerator is taken for each outer entry, so inner lists may differ
                // in length.
                IEnumerator<LstLevelValue> lstLevelValueIter = mxLevelValueIter.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j <= mxLevelValueIter.Current.Value.Value.Value.Count - 1; j++)
                {
                    lstLevelValueIter.MoveNext();
                    // The inner entry's Index goes in the first GUI index position and the outer
                    // entry's Index in the second, the same order the switch methods below use.
                    // The BN level value is cast to int, which drops any fractional part.
                    blockGUI.SetParameter(ParameterType.NodeLevel, (int)lstLevelValueIter.Current.Value.Index.Value, (int)mxLevelValueIter.Current.Value.Index.Value, (int)lstLevelValueIter.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Get all GUI mixer node 'switch' values, parse them into Basic
        /// Notation values and return them.
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static MxSwitch getMatrixNodeSwitch_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            // The result has one outer entry per audio source, and each holds one entry per audio
            // sink. With 2 sources and 3 sinks it holds 2 lists of 3 switches, 6 values in all,
            // with every node written whether it is on or off.
            BNCoder_v1_11_1.MxSwitch mxSwitch;
            mxSwitch = new BNCoder_v1_11_1.MxSwitch();

            mxSwitch.Value = new List<MxSwitchValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                MxSwitchValue mxSwitchValue = new MxSwitchValue();

                mxSwitchValue.Value = new MxSwitchValue.MxSwitchValueSequenceType();

                mxSwitchValue.Value.Index2 = new Index2();

                // Outer entries carry the source position as Index2, which
                // setMatrixNodeSwitchParams reads back as the second GUI index.
                mxSwitchValue.Value.Index2.Value = i;

                mxSwitchValue.Value.Value = new LstSwitch();

                mxSwitchValue.Value.Value.Value = new List<LstSwitchValue>();

                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    LstSwitchValue lstSwitchValue = new LstSwitchValue();

                    lstSwitchValue.Value = new LstSwitchValue.LstSwitchValueSequenceType();

                    lstSwitchValue.Value.Index1 = new Index1();

                    // Inner entries carry the sink position as Index1, which becomes the first GUI
                    // index.
                    lstSwitchValue.Value.Index1.Value = j;

                    lstSwitchValue.Value.Value = new Switch();

                    lstSwitchValue.Value.Value.Value = new OnOffValue();

                    lstSwitchValue.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();

                    // The GUI is queried with the sink index first and the source index second.
                    // The raw parameter value is cast straight to the BN on/off enum, so the GUI
                    // values must follow that enum's numbering.
                    lstSwitchValue.Value.Value.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.NodeSwitch, j, i);

                    mxSwitchValue.Value.Value.Value.Add(lstSwitchValue);
                }

                mxSwitch.Value.Add(mxSwitchValue);
            }

            return mxSwitch;
        }

        /// <summary>
        /// Set all GUI mixer node 'switch' values from Basic Notation values.
        /// </summary>
        /// <param name="mxSwitchBN"></param>
        /// <param name="blockGUI"></param>
        private static void setMatrixNodeSwitchParams(BNCoder_v1_11_1.MxSwitch mxSwitchBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            // This reverses getMatrixNodeSwitch_bn. Each inner Index1 and outer Index2 become the
            // first and second GUI indices, so a list produced there restores every switch at its
            // original node. As with the levels, the loop bounds come from the collection counts
            // and the indices come from the data.
            IEnumerator<MxSwitchValue> mxSwitchValueIter = mxSwitchBN.Value.GetEnumerator();
            for (int i = 0; i < mxSwitchBN.Value.Count; i++)
            {
                mxSwitchValueIter.MoveNext();
                IEnumerator<LstSwitchValue> lstSwitchValueIter = mxSwitchValueIter.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j < mxSwitchValueIter.Current.Value.Value.Value.Count; j++)
                {
                    lstSwitchValueIter.MoveNext();
                    // The BN on/off enum value is cast back to int for SetParameter, the inverse
                    // of the cast in getMatrixNodeSwitch_bn.
                    blockGUI.SetParameter(ParameterType.NodeSwitch, (int)lstSwitchValueIter.Current.Value.Index1.Value, (int)mxSwitchValueIter.Current.Value.Index2.Value, (int)lstSwitchValueIter.Current.Value.Value.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Encodes a GUI VU meter as a BN block holding its absolute level and its common
        /// properties.
        /// </summary>
        private static BlockVUMeter GetVUMeterBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock uiControlBlock)
        {
            BlockVUMeter vuMeterBlock_bn = new BlockVUMeter();

            vuMeterBlock_bn.Value = new BlockVUMeter.BlockVUMeterSequenceType();

            // The level is read at indices 0, 0. CreateVUMeterStack applies it back through
            // setLevelAbsoluteParam.
            vuMeterBlock_bn.Value.LevelAbsolute = getLevelAbsolute_bn(uiControlBlock, 0, 0);

            // common block stuff
            vuMeterBlock_bn.Value.CommonProperties = getBlockProperties_bn(uiControlBlock);

            return vuMeterBlock_bn;
        }

        /// <summary>
        /// Decodes each BN VU meter into a new GUI block constructed against audioStack. The blocks
        /// are appended to audioStack.DSPBlocks in the collection's enumeration order.
        /// </summary>
        private static void CreateVUMeterStack(DSPStack audioStack, ICollection<BlockVUMeter> vuMeterBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock block;
            IEnumerator<BlockVUMeter> vuMeterIter = vuMeterBN.GetEnumerator();
            for (int i = 0; i < vuMeterBN.Count; i++)
            {
                vuMeterIter.MoveNext();
                block = new DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock(audioStack);
                // The IDs and ports are applied before the level parameter, and the block joins
                // the stack's block list only after both are set. SetCommonBlockProperties throws
                // if the BN common properties are null, which leaves the stack without this block.
                SetCommonBlockProperties(block, vuMeterIter.Current.Value.CommonProperties);
                setLevelAbsoluteParam(vuMeterIter.Current.Value.LevelAbsolute, block);
                audioStack.DSPBlocks.Add(block);
            }

        }

        /// <summary>
        /// Builds the BN common properties for any GUI block: the block ID always, the gang ID only
        /// when the block is in a gang, and its port lists.
        /// </summary>
        private static CommonBlockProperties getBlockProperties_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            CommonBlockProperties blockProperties_bn = new CommonBlockProperties();

            blockProperties_bn.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();

            blockProperties_bn.Value.BlockID = new BlockID();
            blockProperties_bn.Value.BlockID.Value = blockGUI.BlockId;

            // When the block is not in a gang, GangID stays unset. SetCommonBlockProperties then
            // sees isGangIDPresent() as false and leaves the GUI gang ID as it was.
            if(blockGUI.IsInGang)
            {
                blockProperties_bn.Value.GangID = new GangID();
                blockProperties_bn.Value.GangID.Value = blockGUI.GangId;
            }
            
            // block ports
            blockProperties_bn.Value.LstPort = setLstPort(blockGUI);

            return blockProperties_bn;
        }

        /// <summary>
        /// Set the common block properties to the GUI block from the Basic
        /// Notation values.
        /// </summary>
        /// <param name="blockGUI">GUI Block containing common block properties
        /// to be set.</param>
        /// <param name="blockProperties_bn">Basic Notation source block
        /// containing the common block properties to be set.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if a null
        /// parameter is provided.</exception>
        private static void SetCommonBlockProperties(DSPLibrary.DSPBlock blockGUI, BNCoder_v1_11_1.CommonBlockProperties blockProperties_bn)
        {
            // Both arguments are checked together, so the exception does not say which one was
            // null.
            if (blockGUI == null || blockProperties_bn == null)
            {
                throw new System.ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }

            // The BN ID is cast down to int.
            blockGUI.BlockId = (int)blockProperties_bn.Value.BlockID.Value;

            if (blockProperties_bn.Value.isGangIDPresent())
            {
                blockGUI.GangId = (int)blockProperties_bn.Value.GangID.Value;
            }

            // Each of the four port groups is replaced only when BN has it. An absent group leaves
            // the block's existing collection in place. setLstPort omits any group whose count is
            // 0, so an empty group decodes as "keep what the block already has", not as "clear".
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent()) 
            { 
                // The GUI block itself is passed so the new ports are created as belonging to it.
                blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstAudioSink.Value, blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent()) 
            { 
                blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstControlSink.Value, blockGUI);
            }

            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent()) 
            { 
                blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstAudioSource.Value, blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent()) 
            { 
                blockGUI.ControlSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstControlSource.Value, blockGUI);
            }
        }

        /// <summary>
        /// Encodes the block's four port groups into BN. For every port with a user description it
        /// also queues a port_description in the shared static portDescriptions. Calling it twice
        /// for the same block queues those descriptions twice.
        /// </summary>
        private static LstPort setLstPort(DSPBlock blockGUI)
        {
            BNCoder_v1_11_1.LstPort lstPort_bn;
            lstPort_bn = new BNCoder_v1_11_1.LstPort();

            lstPort_bn.Value = new LstPort.LstPortSequenceType();

            /*
             * Audio Sinks
             */
            if (blockGUI.AudioSinks.Count > 0)
            {
                // The list is created only inside this count check, so a block with no audio sinks
                // gets LstAudioSink left absent rather than empty.
                lstPort_bn.Value.LstAudioSink = new LstAudioSink();
                lstPort_bn.Value.LstAudioSink.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    PortStruct portStruct;
                    portStruct = new PortStruct();

                    portStruct.Value = new PortStruct.PortStructSequenceType();
                    portStruct.Value.PortID = blockGUI.AudioSinks[i].PortId;
                    portStruct.Value.PortIndex = new PortIndex();
                    portStruct.Value.PortIndex.Value = blockGUI.AudioSinks[i].PortIndex;
                    portStruct.Value.PortType = new BNCoder_v1_11_1.PortType();
                    portStruct.Value.PortType.Value = new BNCoder_v1_11_1.PortType.PortTypeEnumType();
                    // The GUI port type goes through toPortTypeBN, which always yields the sink
                    // form. Decoding folds sink and source forms back together, so the GUI type
                    // survives a round trip.
                    portStruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[i].PortType);

                    lstPort_bn.Value.LstAudioSink.Value.Add(portStruct);

                    if (blockGUI.AudioSinks[i].HasUserDescription)
                    {
                        port_description des = new port_description();
                        des.port_base.stackId = blockGUI.StackId;
                        des.port_base.blockId = blockGUI.BlockId;
                        des.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;

                        // The portType code here names the port group, not the BN port type: 0
                        // audio sink, 1 audio source, 2 control sink, 3 control source.
                        des.port_base.portType = 0;
                        des.description = blockGUI.AudioSinks[i].UserDescription;
                        // strLen is the description's UTF-16 character count. For example, "Main
                        // L" gives 6.
                        des.port_base.strLen = des.description.Length;
                        portDescriptions.Add(des);
                    }
                }
            }

            /*
             * Audio Sources
             */
            if (blockGUI.AudioSources.Count > 0)
            {
                // As with the sinks, LstAudioSource stays absent when the block has no audio
                // sources.
                lstPort_bn.Value.LstAudioSource = new LstAudioSource();
                lstPort_bn.Value.LstAudioSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSources.Count; i++)
                {
                    PortStruct portStruct;
                    portStruct = new PortStruct();

                    portStruct.Value = new PortStruct.PortStructSequenceType();
                    portStruct.Value.PortID = blockGUI.AudioSources[i].PortId;
                    portStruct.Value.PortIndex = new PortIndex();
                    portStruct.Value.PortIndex.Value = blockGUI.AudioSources[i].PortIndex;
                    portStruct.Value.PortType = new BNCoder_v1_11_1.PortType();
                    portStruct.Value.PortType.Value = new BNCoder_v1_11_1.PortType.PortTypeEnumType();
                    portStruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[i].PortType);

                    lstPort_bn.Value.LstAudioSource.Value.Add(portStruct);

                    if (blockGUI.AudioSources[i].HasUserDescription)
                    {
                        port_description des = new port_description();
                        des.port_base.stackId = blockGUI.StackId;
                        des.port_base.blockId = blockGUI.BlockId;
                        des.port_base.portIdx = blockGUI.AudioSources[i].PortIndex;

                        // Group code 1 marks an audio source description.
                        des.port_base.portType = 1;
                        des.description = blockGUI.AudioSources[i].UserDescription;
                        des.port_base.strLen = des.description.Length;
                        portDescriptions.Add(des);
                    }
                }
            }

            /*
             * Control Sinks
             */
            if (blockGUI.ControlSinks.Count > 0)
            {
                // LstControlSink is absent when the block has no control sinks.
                lstPort_bn.Value.LstControlSink = new LstControlSink();
                lstPort_bn.Value.LstControlSink.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSinks.Count; i++)
                {
                    PortStruct portStruct;
                    portStruct = new PortStruct();

                    portStruct.Value = new PortStruct.PortStructSequenceType();
                    portStruct.Value.PortID = blockGUI.ControlSinks[i].PortId;
                    portStruct.Value.PortIndex = new PortIndex();
                    portStruct.Value.PortIndex.Value = blockGUI.ControlSinks[i].PortIndex;
                    portStruct.Value.PortType = new BNCoder_v1_11_1.PortType();
                    portStruct.Value.PortType.Value = new BNCoder_v1_11_1.PortType.PortTypeEnumType();
                    portStruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[i].PortType);

                    lstPort_bn.Value.LstControlSink.Value.Add(portStruct);

                    if (blockGUI.ControlSinks[i].HasUserDescription)
                    {
                        port_description des = new port_description();
                        des.port_base.stackId = blockGUI.StackId;
                        des.port_base.blockId = blockGUI.BlockId;
                        des.port_base.portIdx = blockGUI.ControlSinks[i].PortIndex;

                        // Group code 2 marks a control sink description.
                        des.port_base.portType = 2;
                        des.description = blockGUI.ControlSinks[i].UserDescription;
                        des.port_base.strLen = des.description.Length;
                        portDescriptions.Add(des);
                    }
                }
            }

            /*
             * Control Sources
             */
            if (blockGUI.ControlSources.Count > 0)
            {
                // LstControlSource is absent when the block has no control sources.
                lstPort_bn.Value.LstControlSource = new LstControlSource();
                lstPort_bn.Value.LstControlSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSources.Count; i++)
                {
                    PortStruct portStruct;
                    portStruct = new PortStruct();

                    portStruct.Value = new PortStruct.PortStructSequenceType();
                    portStruct.Value.PortID = blockGUI.ControlSources[i].PortId;
                    portStruct.Value.PortIndex = new PortIndex();
                    portStruct.Value.PortIndex.Value = blockGUI.ControlSources[i].PortIndex;
                    portStruct.Value.PortType = new BNCoder_v1_11_1.PortType();
                    portStruct.Value.PortType.Value = new BNCoder_v1_11_1.PortType.PortTypeEnumType();
                    portStruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[i].PortType);

                    lstPort_bn.Value.LstControlSource.Value.Add(portStruct);

                    if (blockGUI.ControlSources[i].HasUserDescription)
                    {
                        port_description des = new port_description();
                        des.port_base.stackId = blockGUI.StackId;
                        des.port_base.blockId = blockGUI.BlockId;
                        des.port_base.portIdx = blockGUI.ControlSources[i].PortIndex;

                        // Group code 3 marks a control source description.
                        des.port_base.portType = 3;
                        des.description = blockGUI.ControlSources[i].UserDescription;
                        des.port_base.strLen = des.description.Length;
                        portDescriptions.Add(des);
                    }
                }
            }

            return lstPort_bn;
        }

        /// <summary>
        /// Decodes BN port structs into a new PortCollection of sink ports owned by blockGUI, kept
        /// in the BN enumeration order. An empty list gives an empty collection.
        /// </summary>
        private static PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            DSPLibrary.PortCollection portsGUI;
            DSPLibrary.Port port;
            IEnumerator<PortStruct> lstPortIter;

            portsGUI = new DSPLibrary.PortCollection();
            lstPortIter = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                lstPortIter.MoveNext();
                // The port is created from the BN index and the translated type. Its PortId is
                // then set from BN, so the encoded ID is preserved. An unknown BN type throws in
                // toPortTypeGUI and stops the decode.
                port = DSPLibrary.Port.CreateSink(blockGUI, (int)lstPortIter.Current.Value.PortIndex.Value, toPortTypeGUI(lstPortIter.Current.Value.PortType));
                port.PortId = (int)lstPortIter.Current.Value.PortID;
                portsGUI.Add(port);
            }

            return portsGUI;
        }

        /// <summary>
        /// Works the same as getSinkPorts, but builds source ports through CreateSource.
        /// </summary>
        private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection portsGUI;
            DSPLibrary.Port port;
            IEnumerator<PortStruct> lstPortIter;

            portsGUI = new DSPLibrary.PortCollection();
            lstPortIter = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                lstPortIter.MoveNext();
                port = DSPLibrary.Port.CreateSource(blockGUI, (int)lstPortIter.Current.Value.PortIndex.Value, toPortTypeGUI(lstPortIter.Current.Value.PortType));
                port.PortId = (int)lstPortIter.Current.Value.PortID;
                portsGUI.Add(port);
            }

            return portsGUI;
        }

        /// <summary>
        /// Maps a GUI port type to BN. Every mapped case returns a sink-form value, because the
        /// method receives only the type, not whether the port is a sink or a source.
        /// </summary>
        private static BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType toPortTypeBN(DSPLibrary.PortType portTypeGUI)
        {
            switch (portTypeGUI)
            {
                case DSPLibrary.PortType.AudioHardware:
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSink;
                case DSPLibrary.PortType.AudioLine:
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioSink;
                case DSPLibrary.PortType.ControlLogicHardware:
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSink;
                case DSPLibrary.PortType.ControlLevel:
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.analogSink;
                case DSPLibrary.PortType.ControlLogic:
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicSink;
                case DSPLibrary.PortType.ControlLevelHardware:
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSink;
                case DSPLibrary.PortType.ControlSerial:
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.serialSink;
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.serialSource;

                default:
                    // A GUI type with no case is traced and encoded as audioSink rather than
                    // raising an error.
                    Trace.WriteLine("PortType not found");
                    return BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioSink;
            }
        }

        /// <summary>
        /// This reverse map is many-to-one: sink and source forms, and the hardware input and
        /// output forms, collapse to one GUI type. For example, analogSource becomes ControlLevel,
        /// which toPortTypeBN re-encodes as analogSink.
        /// </summary>
        private static DSPLibrary.PortType toPortTypeGUI(BNCoder_v1_11_1.PortType portTypeBN)
        {
            switch (portTypeBN.Value.Value)
            {
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.analogSink:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.analogSource:
                    return DSPLibrary.PortType.ControlLevel;

                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioSink:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioSource:
                    return DSPLibrary.PortType.AudioLine;

                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicSink:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicSource:
                    return DSPLibrary.PortType.ControlLogic;

                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.serialSink:
                    return DSPLibrary.PortType.ControlSerial;

                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.serialSource:
                    return DSPLibrary.PortType.ControlSerial;

                // Every audio hardware variant maps to AudioHardware, whose BN encoding is
                // audioHardwareInputSink.
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSink:
                    return DSPLibrary.PortType.AudioHardware;

                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSource:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSink:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSource:
                    return DSPLibrary.PortType.AudioHardware;

                // All four logic hardware variants collapse to ControlLogicHardware.
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSource:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSink:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSource:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSink:
                    return DSPLibrary.PortType.ControlLogicHardware;

                // Only the two analog hardware input forms are listed here. Any other BN value
                // reaches the default and throws.
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSink:
                case BNCoder_v1_11_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSource:
                    return DSPLibrary.PortType.ControlLevelHardware;

                default:
                    // Unlike toPortTypeBN, which falls back to a default, an unmapped BN value
                    // here throws and aborts decoding of the whole block's ports.
                    throw new Exception("Unknown ASN1 Port type.");
            }
        }

        /// <summary>
        /// Encodes a GUI control input block as BN: level max and min, voltage max and min, each
        /// read at indices 0, 0, plus the shared common properties and ports.
        /// </summary>
        private static BlockControlInput GetAnalogControlInputBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPControlInputBlock uiControlBlock)
        {
            BlockControlInput analogControlInputBlock_bn = new BlockControlInput();

            analogControlInputBlock_bn.Value = new BlockControlInput.BlockControlInputSequenceType();

            // Levels and voltages go through separate helpers, getLevel_bn and getVoltage_bn, and
            // the ParameterType selects which bound each one reads.
            analogControlInputBlock_bn.Value.LevelMax = getLevel_bn(uiControlBlock, ParameterType.LevelMax, 0, 0);
            analogControlInputBlock_bn.Value.LevelMin = getLevel_bn(uiControlBlock, ParameterType.LevelMin, 0, 0);
            analogControlInputBlock_bn.Value.VoltageMax = getVoltage_bn(uiControlBlock, ParameterType.VoltageMax, 0, 0);
            analogControlInputBlock_bn.Value.VoltageMin = getVoltage_bn(uiControlBlock, ParameterType.VoltageMin, 0, 0);

            // common block stuff
            analogControlInputBlock_bn.Value.CommonProperties = getBlockProperties_bn(uiControlBlock);

            return analogControlInputBlock_bn;
        }
    }
}
