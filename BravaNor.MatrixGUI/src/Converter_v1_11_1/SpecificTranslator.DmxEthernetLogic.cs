/*
 * Converts control and logic blocks in both directions between coded block records and DSP blocks
 * on a control stack. Each Create…Stack method walks a collection of records, builds one DSP block
 * per record bound to the given stack, applies the shared common properties first and then the
 * block-specific parameters, and appends the block to the stack's DSPBlocks last. The Get…Block_bn
 * methods go the other way: they read parameter values from an existing DSP block into freshly
 * allocated nested record objects. Scalar parameters are read and written at input index 0 and
 * output index 0; DMX values are the one indexed list.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.BNCoder_v1_11_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;
    
    
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Analog IO

        /// <summary>
        /// Builds one DSPControlInputBlock per record, in the collection's enumeration order, and
        /// writes the level limits followed by the voltage limits onto each block. An empty
        /// collection leaves the stack unchanged.
        /// </summary>
        private static void CreateAnalogControlInputStack(DSPStack controlStack, ICollection<BlockControlInput> ctrlInputBN)
        {
            DSPControlInputBlock DSPBlock;
            IEnumerator<BlockControlInput> enumerator = ctrlInputBN.GetEnumerator();
            // The loop counts with Count but reads through an enumerator advanced by hand, one
            // MoveNext per pass, so Current always matches iteration i. If the collection is
            // changed during the loop, the enumerator throws.
            for (int i = 0; i < ctrlInputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPControlInputBlock(controlStack);
                // Common properties are applied before any parameter is written, and the block
                // joins the stack only after it is fully configured.
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                setLevelParam(enumerator.Current.Value.LevelMax, DSPBlock, ParameterType.LevelMax);
                setLevelParam(enumerator.Current.Value.LevelMin, DSPBlock, ParameterType.LevelMin);

                setVoltageParam(enumerator.Current.Value.VoltageMax, DSPBlock, ParameterType.VoltageMax);
                setVoltageParam(enumerator.Current.Value.VoltageMin, DSPBlock, ParameterType.VoltageMin);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region Analog IO Hardware

        /// <summary>
        /// Hardware control inputs carry no parameters of their own, so each block receives only
        /// the common properties.
        /// </summary>
        private static void CreateAnalogControlHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareControlInput> analogCtrlHwInputBN)
        {
            DSPHardwareControlInputBlock DSPBlock;
            IEnumerator<BlockHardwareControlInput> enumerator = analogCtrlHwInputBN.GetEnumerator();
            for (int i = 0; i < analogCtrlHwInputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPHardwareControlInputBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region Bin Code voltage Methods

        /// <summary>
        /// Wraps the raw parameter value found at the given input/output index pair of the block in
        /// a new Voltage record.
        /// </summary>
        private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Voltage bincodeParameter = new Voltage();

            bincodeParameter.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return bincodeParameter;
        }

        private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
        {
            // Always writes index pair 0,0, so only the first slot of the voltage parameter is
            // set. The record's value is cast to int before it is stored.
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
        }

        #endregion


        #region DMX Control

        /// <summary>
        /// Packs the enable state, read at slot 0,0, together with the full DMX channel list and
        /// the common properties into a new DMX control record.
        /// </summary>
        private static BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block)
        {
            BlockDMXControl bincodeBlock = new BlockDMXControl();

            bincodeBlock.Value = new BlockDMXControl.BlockDMXControlSequenceType();
            bincodeBlock.Value.Enable = getEnable_bn(block, 0, 0);
            bincodeBlock.Value.DmxValue = getLstDmxValue_bn(block);
            bincodeBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return bincodeBlock;
        }

        /// <summary>
        /// Builds one DSPDmxControlBlock per record. Each block gets the enable flag first, then
        /// every listed DMX channel value.
        /// </summary>
        private static void CreateDmxControlStack(DSPStack controlStack, ICollection<BlockDMXControl> dmxControlBN)
        {
            DSPDmxControlBlock DSPBlock;
            IEnumerator<BlockDMXControl> enumerator = dmxControlBN.GetEnumerator();
            for (int i = 0; i < dmxControlBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPDmxControlBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                setEnableParam(enumerator.Current.Value.Enable, DSPBlock);
                setDmxValueParameters(enumerator.Current.Value.DmxValue, DSPBlock);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }


        /// <summary>
        /// Reads the Enable parameter as an int and casts it straight to the on/off enum. A C# enum
        /// cast accepts any int, so a value outside the enum's members passes through unchecked.
        /// </summary>
        private static Enable getEnable_bn(DSPDmxControlBlock blockGUI, int indexIn, int indexOut)
        {
            Enable bincodeParameter = new Enable();

            bincodeParameter.Value = new OnOffValue();
            bincodeParameter.Value.Value = new OnOffValue.OnOffValueEnumType();
            bincodeParameter.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Enable, indexIn, indexOut);

            return bincodeParameter;
        }

        private static void setEnableParam(Enable enableBN, DSPDmxControlBlock blockGUI)
        {
            // Unwraps the three nested Value levels down to the enum and stores its underlying int
            // at slot 0,0.
            blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int)enableBN.Value.Value.Value);
        }


        /// <summary>
        /// Always emits 512 entries, one for each channel index from 0 to 511, whatever values the
        /// block holds. For example, the entry for i = 5 gets Index 5 and the value read from
        /// DmxValue at input index 5, output index 0.
        /// </summary>
        private static LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
        {
            LstDMXValue bincodeParameter = new LstDMXValue();
            bincodeParameter.Value = new List<LstDMXChannel>();

            LstDMXChannel tmp;
            int i;

            // 512 is the channel count of one DMX512 universe, so the list covers a whole
            // universe.
            for (i = 0; i < 512; i++)
            {
                tmp = new LstDMXChannel();

                tmp.Value = new LstDMXChannel.LstDMXChannelSequenceType();
                tmp.Value.Index = new Index1();
                tmp.Value.Index.Value = i;

                tmp.Value.Value = new DMXChannelValue();
                tmp.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.DmxValue, i, 0);

                bincodeParameter.Value.Add(tmp);
            }

            return bincodeParameter;
        }

        /// <summary>
        /// Writes each entry at the channel named by its own Index, not at its position in the
        /// list. Sparse or reordered lists therefore still reach the right channels, and when two
        /// entries share an Index the later one wins. The parameter is typed as the DSPBlock base,
        /// so any block that accepts DmxValue can be passed.
        /// </summary>
        private static void setDmxValueParameters(LstDMXValue dmxValueBN, DSPBlock blockGUI)
        {
            var enumerator = dmxValueBN.Value.GetEnumerator();
            for (int i = 0; i < dmxValueBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(ParameterType.DmxValue, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }

        #endregion


        #region Ethernet Interface

        /// <summary>
        /// Assembles a network interface record from the block: destination address, port number,
        /// port type, serial protocol IDs, transport protocol and common properties.
        /// </summary>
        private static BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
        {
            BlockNetworkInterface bincodeBlock = new BlockNetworkInterface();

            bincodeBlock.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();

            bincodeBlock.Value.DstAddress = getIPAddress_bn(block);
            bincodeBlock.Value.Port = getPort_bn(block);
            bincodeBlock.Value.PortType = getPortType_bn(block);
            bincodeBlock.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            bincodeBlock.Value.Protocol = getTransportProtocol_bn(block);
            bincodeBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return bincodeBlock;
        }

        /// <summary>
        /// Builds one DSPEthernetInterfaceBlock per record and writes the port, port type, serial
        /// protocol IDs and transport protocol, in that order, after the common properties.
        /// </summary>
        private static void CreateEthernetInterfaceStack(DSPStack controlStack, ICollection<BlockNetworkInterface> ethernetInterfaceBN)
        {
            DSPEthernetInterfaceBlock DSPBlock;
            IEnumerator<BlockNetworkInterface> enumerator = ethernetInterfaceBN.GetEnumerator();
            for (int i = 0; i < ethernetInterfaceBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPEthernetInterfaceBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                setPortParam(enumerator.Current.Value.Port, DSPBlock);
                setPortTypeParam(enumerator.Current.Value.PortType, DSPBlock);
                setSerialProtocolIdParams(enumerator.Current.Value.LstSerialProtocolID, DSPBlock);
                setTransportProtocolParam(enumerator.Current.Value.Protocol, DSPBlock);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }


        #region Ethernet Input

        /// <summary>
        /// Each Ethernet input block's first control sink is set to ControlSerial after the common
        /// properties are applied. Indexing [0] assumes the block exposes at least one control sink
        /// and throws otherwise.
        /// </summary>
        private static void CreateEthernetInputStack(DSPStack controlStack, ICollection<BlockTCPInput> ethernetInputBN)
        {
            DSPEthernetInputBlock DSPBlock;
            IEnumerator<BlockTCPInput> enumerator = ethernetInputBN.GetEnumerator();
            for (int i = 0; i < ethernetInputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPEthernetInputBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                // Set after SetCommonBlockProperties, so this port type is in place when the block
                // is added to the stack.
                DSPBlock.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region Ethernet Output

        /// <summary>
        /// Mirrors the Ethernet input case on the source side: the first control source of each
        /// output block is set to ControlSerial. The block must expose at least one control source.
        /// </summary>
        private static void CreateEthernetOutputStack(DSPStack controlStack, ICollection<BlockTCPOutput> ethernetOutputBN)
        {
            DSPEthernetOutputBlock DSPBlock;
            IEnumerator<BlockTCPOutput> enumerator = ethernetOutputBN.GetEnumerator();
            for (int i = 0; i < ethernetOutputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPEthernetOutputBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                DSPBlock.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region IP-Address

        /// <summary>
        /// Builds an IPAddress record whose Value is a new zero-length byte array. The block passed
        /// in is not read.
        /// </summary>
        private static IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            IPAddress bincodeParameter = new IPAddress();

            bincodeParameter.Value = new byte[0];

            return bincodeParameter;
        }

        #endregion


        #region Port

        /// <summary>
        /// Reads the PortNet parameter at slot 0,0 into a NetPort record. setPortParam writes it
        /// back to the same slot after a cast to int.
        /// </summary>
        private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPort bincodeParameter = new NetPort();

            bincodeParameter.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);

            return bincodeParameter;
        }

        private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
        }

        #endregion


        #region Port Type

        /// <summary>
        /// The stored int is cast to the port type enum without a range check, and setPortTypeParam
        /// reverses this by casting the enum back to int at slot 0,0.
        /// </summary>
        private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPortType bincodeParameter = new NetPortType();

            bincodeParameter.Value = new NetPortType.NetPortTypeEnumType();
            bincodeParameter.Value.Value = (NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);

            return bincodeParameter;
        }

        private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0, (int)portTypeBN.Value.Value);
        }

        #endregion


        #region Protocol

        /// <summary>
        /// The transport protocol goes through the same int-to-enum round trip at slot 0,0 as the
        /// port type.
        /// </summary>
        private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetTransportProtocol bincodeParameter = new NetTransportProtocol();

            bincodeParameter.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
            bincodeParameter.Value.Value = (NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.TransportProtocolNet, 0, 0);

            return bincodeParameter;
        }

        private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0, (int)protocolBN.Value.Value);
        }

        #endregion

        #endregion


        #region FlipFlop

        /// <summary>
        /// Records only the flip-flop state at slot 0,0 and the common properties. The toggle-or-RS
        /// kind is not stored in the record; CreateFlipFlopStack works it out again from the port
        /// list.
        /// </summary>
        private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
        {
            BlockFlipflop bincodeBlock = new BlockFlipflop();

            bincodeBlock.Value = new BlockFlipflop.BlockFlipflopSequenceType();
            bincodeBlock.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);
            bincodeBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return bincodeBlock;
        }

        /// <summary>
        /// The flip-flop kind has to be chosen when the block is constructed, so it is derived from
        /// the record's port list before common properties are applied. Exactly one control sink
        /// gives a toggle flip-flop. No sink list, an empty list or two or more sinks give an RS
        /// flip-flop; for example, a record with two control sinks becomes RsFlipFlop.
        /// </summary>
        private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
        {
            DSPFlipflopBlock DSPBlock;
            IEnumerator<BlockFlipflop> enumerator = flipFlopBN.GetEnumerator();

            for (int i = 0; i < flipFlopBN.Count; i++)
            {
                enumerator.MoveNext();

                // The presence check runs first, and && short-circuits, so LstControlSink is read
                // only when the record actually contains it.
                if (enumerator.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() &&
                    enumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
                {
                    DSPBlock = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
                }
                else
                {
                    DSPBlock = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
                }

                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                setFlipFlopStateParam(enumerator.Current.Value.FlipflopState, DSPBlock);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        /// <summary>
        /// Like getEnable_bn, it casts the raw int to the on/off enum without range checking.
        /// </summary>
        private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
        {
            FlipflopState bincodeParameter = new FlipflopState();

            bincodeParameter.Value = new OnOffValue();
            bincodeParameter.Value.Value = new OnOffValue.OnOffValueEnumType();
            bincodeParameter.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut);

            return bincodeParameter;
        }

        /// <summary>
        /// Writes the state at slot 0,0 after the block's kind and common properties are already
        /// fixed.
        /// </summary>
        private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int)flipflopStateBN.Value.Value.Value);
        }

        #endregion


        #region Logic Input

        /// <summary>
        /// Captures the invert flag at slot 0,0 together with the common properties.
        /// </summary>
        private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
        {
            BlockLogicInput bincodeBlock = new BlockLogicInput();

            bincodeBlock.Value = new BlockLogicInput.BlockLogicInputSequenceType();
            bincodeBlock.Value.Invert = getInvert_bn(block, 0, 0);
            bincodeBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return bincodeBlock;
        }

        /// <summary>
        /// Builds one DSPLogicInputBlock per record and writes the invert flag onto it after the
        /// common properties.
        /// </summary>
        private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput> logicInputBN)
        {
            DSPLogicInputBlock DSPBlock;
            IEnumerator<BlockLogicInput> enumerator = logicInputBN.GetEnumerator();
            for (int i = 0; i < logicInputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPLogicInputBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                setInvertParam(enumerator.Current.Value.Invert, DSPBlock);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region Logic Input Hardware

        /// <summary>
        /// Hardware logic inputs carry no parameters of their own, so each block receives only the
        /// common properties.
        /// </summary>
        private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
        {
            DSPHardwareLogicInputBlock DSPBlock;
            IEnumerator<BlockHardwareLogicInput> enumerator = logicHwInputBN.GetEnumerator();
            for (int i = 0; i < logicHwInputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPHardwareLogicInputBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region Logic Output

        /// <summary>
        /// Same layout as the logic input record: the invert flag at slot 0,0 plus the common
        /// properties.
        /// </summary>
        private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
        {
            BlockLogicOutput bincodeBlock = new BlockLogicOutput();

            bincodeBlock.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();
            bincodeBlock.Value.Invert = getInvert_bn(block, 0, 0);
            bincodeBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return bincodeBlock;
        }


        /// <summary>
        /// Builds one DSPLogicOutputBlock per record and writes the invert flag after the common
        /// properties, as the logic input path does.
        /// </summary>
        private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
        {
            DSPLogicOutputBlock DSPBlock;
            IEnumerator<BlockLogicOutput> enumerator = logicOutputBN.GetEnumerator();
            for (int i = 0; i < logicOutputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPLogicOutputBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                setInvertParam(enumerator.Current.Value.Invert, DSPBlock);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region Logic Output Hardware

        /// <summary>
        /// Hardware logic outputs carry no parameters of their own, so each block receives only the
        /// common properties.
        /// </summary>
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
        {
            DSPHardwareLogicOutputBlock DSPBlock;
            IEnumerator<BlockHardwareLogicOutput> enumerator = logicHwOutputBN.GetEnumerator();
            for (int i = 0; i < logicHwOutputBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPHardwareLogicOutputBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion


        #region Logic Preset

        /// <summary>
        /// Stores the preset ID read at slot 0,0 together with the common properties.
        /// </summary>
        private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
        {
            BlockLogicPreset bincodeBlock = new BlockLogicPreset();

            bincodeBlock.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();
            bincodeBlock.Value.PresetId = getPresetID_bn(block, 0, 0);
            bincodeBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return bincodeBlock;
        }

        /// <summary>
        /// Builds one DSPLogicPresetBlock per record and writes the record's preset ID onto it
        /// after the common properties.
        /// </summary>
        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
        {
            DSPLogicPresetBlock DSPBlock;
            IEnumerator<BlockLogicPreset> enumerator = logicPresetBN.GetEnumerator();
            for (int i = 0; i < logicPresetBN.Count; i++)
            {
                enumerator.MoveNext();

                DSPBlock = new DSPLogicPresetBlock(controlStack);
                SetCommonBlockProperties(DSPBlock, enumerator.Current.Value.CommonProperties);

                setPresetIdParam(enumerator.Current.Value.PresetId, DSPBlock);

                controlStack.DSPBlocks.Add(DSPBlock);
            }
        }

        #endregion

    }

}
