/*
 * Converts control-stack blocks between the GUI's DSP block objects and the coder's BN value
 * types, in both directions. Each Get…Block_bn method builds a new BN block, fills its Value
 * sequence by reading the GUI block's parameters through per-field getter helpers, and ends with
 * the shared common properties. Each Create…Stack method walks a BN collection and builds one new
 * GUI block per entry, bound to the given control stack. It applies the common properties first,
 * then the block's own fields through setter helpers, and appends the block to the stack's block
 * list. Byte arrays for web files and MAC addresses are copied into new arrays at each conversion,
 * so the GUI and BN sides do not share those buffers.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using static BravaNor.MatrixGUI.DSPLibrary.DSPParameters.WebFiles;
using static BravaNor.MatrixGUI.DSPLibrary.DSPParameters.LstMacAddressAllowed;
using WebFile = BravaNor.MatrixGUI.DSPLibrary.DSPParameters.WebFiles.WebFile;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
	public partial class SpecificTranslator : CodecTranslator
    {
        #region DMX to Control
        /// <summary>
        /// Overload for DMX-to-control blocks that writes the channel number at input and output
        /// index 0, cast to int for SetParameter. The DMX-to-logic overload further down has the
        /// same body and is chosen by the block's static type at the call site.
        /// </summary>
        private static void setDMXChannelNumParam(DMXChannelNum DMXChannelNumBN, DSPDmxToControlBlock blockGUI, ParameterType parameterTypeGUI)
        {
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)(DMXChannelNumBN.Value));
        }
        #endregion
        #region DMX to Logic
        /// <summary>
        /// Reads the threshold from the DmxChanValue parameter and the channel from DmxChanNum,
        /// both at index 0,0. It then attaches the common properties that every block type shares.
        /// </summary>
        private static BlockDMXToLogic GetDmxToLogicBlock_bn(DSPDmxToLogicBlock block)
        {
            BlockDMXToLogic dmxToLogicBN = new BlockDMXToLogic();
            dmxToLogicBN.Value = new BlockDMXToLogic.BlockDMXToLogicSequenceType();
            dmxToLogicBN.Value.ThresForTrue = getDMXChannelValue_bn(block, ParameterType.DmxChanValue, 0, 0);
            dmxToLogicBN.Value.DmxChan = getDMXChannelNum_bn(block, ParameterType.DmxChanNum, 0, 0);
            dmxToLogicBN.Value.CommonProperties = getBlockProperties_bn((DSPBlock)block);

            return dmxToLogicBN;
        }

        /// <summary>
        /// Builds one DSPDmxToLogicBlock per BN entry, in the collection's enumeration order. The
        /// enumerator is advanced once per pass before Current is read, and the loop is bounded by
        /// Count, so each MoveNext lands on an element. An empty collection runs zero passes and
        /// leaves the stack unchanged.
        /// </summary>
        private static void CreateDmxToLogicStack(DSPStack controlStack, ICollection<BlockDMXToLogic> ctrlInputBN)
        {
            DSPDmxToLogicBlock curGuiBlock;

            var CtrlInBN = ctrlInputBN.GetEnumerator();
            for (int i = 0; i < ctrlInputBN.Count; i++)
            {
                CtrlInBN.MoveNext();
                curGuiBlock = new DSPDmxToLogicBlock(controlStack);
                // Common properties are set right after construction and before the type-specific
                // parameters; every Create…Stack in this file keeps that order.
                SetCommonBlockProperties(curGuiBlock, CtrlInBN.Current.Value.CommonProperties);
                setDMXChannelValueParam(CtrlInBN.Current.Value.ThresForTrue, curGuiBlock, ParameterType.DmxChanValue);
                setDMXChannelNumParam(CtrlInBN.Current.Value.DmxChan, curGuiBlock, ParameterType.DmxChanNum);
                // The block is appended only after all its parameters are set, so the stack's list
                // receives a fully populated block.
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region DMXChannelNum
        /// <summary>
        /// Wraps the parameter value stored at the given input/output indices in a new
        /// DMXChannelNum. The only caller here passes 0,0.
        /// </summary>
        private static DMXChannelNum getDMXChannelNum_bn(DSPDmxToLogicBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            DMXChannelNum DMXChannelNumBN = new DMXChannelNum();
            DMXChannelNumBN.Value = (blockGUI.GetParameterValue(typeGUI, indexIn, indexOut));

            return DMXChannelNumBN;
        }
        private static void setDMXChannelNumParam(DMXChannelNum DMXChannelNumBN, DSPDmxToLogicBlock blockGUI, ParameterType parameterTypeGUI)
        {
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)(DMXChannelNumBN.Value));
        }
        #endregion
        #region DMXChannelValue
        /// <summary>
        /// Same pattern as the channel-number getter, applied to the threshold value stored under
        /// the given parameter type.
        /// </summary>
        private static DMXChannelValue getDMXChannelValue_bn(DSPDmxToLogicBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            DMXChannelValue DMXValueBN = new DMXChannelValue();
            DMXValueBN.Value = (blockGUI.GetParameterValue(typeGUI, indexIn, indexOut));

            return DMXValueBN;
        }

        /// <summary>
        /// Always writes back at index 0,0 regardless of where the value was read from, casting it
        /// to int.
        /// </summary>
        private static void setDMXChannelValueParam(DMXChannelValue DMXValueBN, DSPDmxToLogicBlock blockGUI, ParameterType parameterTypeGUI)
        {
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)(DMXValueBN.Value));
        }
        #endregion
        #region Web Interface
        /// <summary>
        /// Gathers the six web-interface fields plus common properties. Enable is read at index
        /// 0,0, while the files and the MAC list come from raw object parameters rather than
        /// numeric ones.
        /// </summary>
        private static BlockWebInterface GetWebInterfaceBlock_bn(DSPWebInterfaceBlock block)
        {
            BlockWebInterface webInterfaceBN = new BlockWebInterface();
            webInterfaceBN.Value = new BlockWebInterface.BlockWebInterfaceSequenceType();
            webInterfaceBN.Value.Enable = getEnable_bn(block, 0, 0);
        	webInterfaceBN.Value.Wwwroot = getWebFiles_bn( block );
        	webInterfaceBN.Value.IsDefault = getIsDefault_bn( block );
        	webInterfaceBN.Value.Template = getWebTemplateName_bn( block );
        	webInterfaceBN.Value.NetPort = getNetPort_bn( block );
        	webInterfaceBN.Value.MacsAllowed = getLstMacAddressAllowed_bn( block );
            webInterfaceBN.Value.CommonProperties = getBlockProperties_bn((DSPBlock)block);

            return webInterfaceBN;
        }

        /// <summary>
        /// Mirror of GetWebInterfaceBlock_bn. For each BN entry it sets the common properties, then
        /// enable, files, default flag, template, port and MAC list in that order, and only then
        /// adds the block to the stack.
        /// </summary>
        private static void CreateWebInterfaceStack(DSPStack controlStack, ICollection<BlockWebInterface> WebInterfaceBN)
        {
            DSPWebInterfaceBlock curGuiBlock;

            var WebInterBN = WebInterfaceBN.GetEnumerator();
            for (int i = 0; i < WebInterfaceBN.Count; i++)
            {
                WebInterBN.MoveNext();
                curGuiBlock = new DSPWebInterfaceBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, WebInterBN.Current.Value.CommonProperties);
                setEnableParam(WebInterBN.Current.Value.Enable, curGuiBlock);
                setWebFilesParam(WebInterBN.Current.Value.Wwwroot, curGuiBlock);
                setIsDefaultParam(WebInterBN.Current.Value.IsDefault, curGuiBlock);
                setWebTemplateNameParam(WebInterBN.Current.Value.Template, curGuiBlock);
                setNetPortParam(WebInterBN.Current.Value.NetPort, curGuiBlock);
                setLstMacAddressAllowedParam(WebInterBN.Current.Value.MacsAllowed, curGuiBlock);
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region Web Files
        /// <summary>
        /// Converts the GUI file array into a new BN WebFiles with its nested list created, adding
        /// one BN file per GUI file in array order. A null filename leaves Name.Value unassigned.
        /// Null content becomes a zero-length array, so Content is never null in the result.
        /// Example: a GUI file holding 3 bytes yields a fresh 3-byte array with the same bytes.
        /// </summary>
        public static WebFiles getWebFilesParam_bn( WebFile [] guiFiles)
        {
            WebFiles webFilesBN = new WebFiles();
            webFilesBN.Value = new WebFiles.WebFilesSequenceType();
            webFilesBN.Value.Files = new LstWebFile();
            webFilesBN.Value.Files.Value = new List<BNCoder_v1_15_1.WebFile>();

            foreach ( WebFile webFile in guiFiles )
            {
                BNCoder_v1_15_1.WebFile wFile = new BNCoder_v1_15_1.WebFile();
                wFile.Value = new BNCoder_v1_15_1.WebFile.WebFileSequenceType();
                // The Name wrapper is created for every file, even when there is no filename to
                // put in it.
                wFile.Value.Name = new FileName();
				if (webFile.filename != null)
				{
	                wFile.Value.Name.Value = webFile.filename.ToString();
				}
				if (webFile.content != null)
				{
	                // Allocates a separate array and copies into it, so later edits to the GUI
	                // buffer do not reach the encoded block.
	                wFile.Value.Content = new byte[webFile.content.Length];
                    webFile.content.CopyTo( wFile.Value.Content, 0 );
                }
				else
				{
					wFile.Value.Content = new byte[0];
				}
                webFilesBN.Value.Files.Value.Add( wFile );
            }

            return webFilesBN;
        }

    	/// <summary>
    	/// The as cast yields null if the raw WebFiles parameter holds anything other than a
    	/// WebFile array, and that result is passed on unchanged.
    	/// </summary>
    	private static WebFiles getWebFiles_bn( DSPWebInterfaceBlock blockGUI )
        {
            return getWebFilesParam_bn( blockGUI.GetParameterRawValue( ParameterType.WebFiles ) as WebFile[] );
        }
        
        /// <summary>
        /// Reverse conversion. It sizes the GUI array to the BN list count and fills it slot by
        /// slot with idx, which keeps the list order. Content is copied using its Length, which
        /// relies on Content being non-null; getWebFilesParam_bn guarantees that for every file it
        /// produces.
        /// </summary>
        public static WebFile[] getWebFilesParam_GUI( WebFiles webFilesBN)
        {
            WebFile [] guiFiles = new WebFile[ webFilesBN.Value.Files.Value.Count ];
            int idx = 0;

            foreach ( BNCoder_v1_15_1.WebFile webFile in webFilesBN.Value.Files.Value )
            {
                WebFile wFile = new WebFile();
                wFile.filename = webFile.Value.Name.Value;

                wFile.content = new byte[ webFile.Value.Content.Length ];
                webFile.Value.Content.CopyTo( wFile.content, 0 );

                guiFiles.SetValue( wFile, idx );
                ++idx;
            }

            return guiFiles;
        }

        /// <summary>
        /// Converts the files through getWebFilesParam_GUI and stores the resulting array as the
        /// block's raw WebFiles parameter.
        /// </summary>
        private static void setWebFilesParam(WebFiles webFilesBN, DSPWebInterfaceBlock blockGUI)
        {
            WebFile [] guiFiles = getWebFilesParam_GUI( webFilesBN );

            blockGUI.SetParameter( ParameterType.WebFiles, guiFiles );
        }
        #endregion
        #region Is Default
        /// <summary>
        /// Only a stored 1 reads as true; 0, 2 or any other value reads as false. Combined with
        /// setIsDefaultParam, a stored 2 would come back as 0 after a round trip.
        /// </summary>
        private static IsDefault getIsDefault_bn(DSPBlock blockGUI)
        {
            IsDefault isDefaultBN = new IsDefault();

            isDefaultBN.Value = ( blockGUI.GetParameterValue( ParameterType.IsDefault, 0, 0 ) == 1 ) ? true : false;

            return isDefaultBN;
        }

        /// <summary>
        /// Encodes the flag as 1 or 0, the two values getIsDefault_bn distinguishes.
        /// </summary>
        private static void setIsDefaultParam(IsDefault isDefaultBN, DSPBlock blockGUI)
        {
            int nBnValue = isDefaultBN.Value ? 1 : 0;
            blockGUI.SetParameter(ParameterType.IsDefault, 0, 0, nBnValue);
        }
        #endregion
        #region Web Template Name
        /// <summary>
        /// Reads the template name at index 0,0 as a string. When the block has none, an empty
        /// string is substituted so the BN value is never null.
        /// </summary>
        private static WebTemplateName getWebTemplateName_bn(DSPBlock blockGUI)
        {
            WebTemplateName webTemplateNameBN = new WebTemplateName();
            webTemplateNameBN.Value = blockGUI.GetParameterString(ParameterType.WebTemplateName, 0, 0);
            if (webTemplateNameBN.Value == null)
            {
                webTemplateNameBN.Value = "";
            }

            return webTemplateNameBN;
        }

        /// <summary>
        /// Passes the BN string through unchanged, including an empty string produced by the
        /// getter.
        /// </summary>
        private static void setWebTemplateNameParam(WebTemplateName webTemplateNameBN, DSPBlock blockGUI)
        {
            blockGUI.SetStringParameter(ParameterType.WebTemplateName, 0, 0, webTemplateNameBN.Value);
        }
        #endregion
        #region Mac Addresses
        /// <summary>
        /// Builds the BN MAC list from GUI MAC entries, in array order. Each entry's bytes are
        /// copied into a new array of the same length. Example: two entries of 6 bytes each give a
        /// list of two fresh 6-byte arrays.
        /// </summary>
        private static LstMacAddressAllowed getLstMacAddressAllowed_bn( MacAddress [] guiMacs )
    	{
        	LstMacAddressAllowed macsAllowedBN = new LstMacAddressAllowed();
        	macsAllowedBN.Value = new List< byte[] >();

        	foreach ( MacAddress mac in guiMacs )
        	{
            	byte[] newMac = new byte[ mac.bytes.Length ];
                mac.bytes.CopyTo( newMac, 0 );

            	macsAllowedBN.Value.Add( newMac );
        	}

	        return macsAllowedBN;
    	}

        /// <summary>
        /// Fetches the raw LstMacAddress parameter as a MacAddress array and hands it to the array
        /// overload above.
        /// </summary>
        private static LstMacAddressAllowed getLstMacAddressAllowed_bn(DSPBlock blockGUI)
        {
        	MacAddress [] guiMacs = blockGUI.GetParameterRawValue( ParameterType.LstMacAddress ) as MacAddress[];
        	return getLstMacAddressAllowed_bn( guiMacs );
        }

        /// <summary>
        /// Sizes the GUI array to the BN count, then writes each copied byte array into the bytes
        /// field of the matching slot, keeping list order.
        /// </summary>
        public static MacAddress [] getLstMacAddressAllowedParam_GUI(LstMacAddressAllowed macsAllowedBN)
        {
            MacAddress [] guiMacs = new MacAddress[ macsAllowedBN.Value.Count ];
            int idx = 0;

            foreach ( byte [ ] mac in macsAllowedBN.Value )
            {
                guiMacs[ idx ].bytes = new byte[ mac.Length ];
                mac.CopyTo( guiMacs[ idx ].bytes, 0 );

                ++idx;
            }

            return guiMacs;
        }

        /// <summary>
        /// Works like getLstMacAddressAllowedParam_GUI, except it creates a new MacAddress for each
        /// slot before filling it. The whole array is then stored as the block's raw LstMacAddress
        /// parameter.
        /// </summary>
        private static void setLstMacAddressAllowedParam(LstMacAddressAllowed lstMacAddressAllowedBN, DSPBlock blockGUI)
        {
            MacAddress[] guiMacs = new MacAddress[ lstMacAddressAllowedBN.Value.Count ];
            int idx = 0;

            foreach ( byte[] mac in lstMacAddressAllowedBN.Value )
            {
                MacAddress guiMac = new MacAddress();

                guiMac.bytes = new byte[ mac.Length ];
                mac.CopyTo( guiMac.bytes, 0 );

                guiMacs.SetValue( guiMac, idx );
                ++idx;
            }

            blockGUI.SetParameter( ParameterType.LstMacAddress, guiMacs );
        }
        #endregion
        #region Logic Input
        /// <summary>
        /// Logic inputs carry only the invert flag, read at index 0,0, plus the common properties.
        /// </summary>
        private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
        {
            BlockLogicInput logicInputBN = new BlockLogicInput();
            logicInputBN.Value = new BlockLogicInput.BlockLogicInputSequenceType();
            logicInputBN.Value.Invert = getInvert_bn(block, 0, 0);
            logicInputBN.Value.CommonProperties = getBlockProperties_bn((DSPBlock)block);

            return logicInputBN;
        }

        /// <summary>
        /// Uses the same count-bounded enumeration as the DMX stack. Each block gets its common
        /// properties and then the invert flag.
        /// </summary>
        private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput> logicInputBN)
        {
            DSPLogicInputBlock curGuiBlock;

            var logicBn = logicInputBN.GetEnumerator();
            for (int i = 0; i < logicInputBN.Count; i++)
            {
                logicBn.MoveNext();
                curGuiBlock = new DSPLogicInputBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, logicBn.Current.Value.CommonProperties);
                setInvertParam(logicBn.Current.Value.Invert, curGuiBlock);
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region Logic Hardware Input
        /// <summary>
        /// Hardware logic inputs carry only common properties, so nothing beyond
        /// SetCommonBlockProperties is applied to each new block.
        /// </summary>
        private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
        {
            DSPHardwareLogicInputBlock curGuiBlock;

            var logicHwBn = logicHwInputBN.GetEnumerator();
            for (int i = 0; i < logicHwInputBN.Count; i++)
            {
                logicHwBn.MoveNext();
                curGuiBlock = new DSPHardwareLogicInputBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, logicHwBn.Current.Value.CommonProperties);
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region LogicOutput
        /// <summary>
        /// Same shape as the logic-input getter: the invert flag at 0,0 plus common properties.
        /// </summary>
        private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
        {
            BlockLogicOutput logicOutputBN = new BlockLogicOutput();
            logicOutputBN.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();
            logicOutputBN.Value.Invert = getInvert_bn(block, 0, 0);
            logicOutputBN.Value.CommonProperties = getBlockProperties_bn((DSPBlock)block);

            return logicOutputBN;
        }

        /// <summary>
        /// For each BN entry, sets the common properties and then the invert flag on a new
        /// logic-output block.
        /// </summary>
        private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
        {
            DSPLogicOutputBlock curGuiBlock;

            var logicBn = logicOutputBN.GetEnumerator();
            for (int i = 0; i < logicOutputBN.Count; i++)
            {
                logicBn.MoveNext();
                curGuiBlock = new DSPLogicOutputBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, logicBn.Current.Value.CommonProperties);
                setInvertParam(logicBn.Current.Value.Invert, curGuiBlock);
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region Logic Hardware Output
        /// <summary>
        /// Like the hardware input stack, only common properties are transferred to each new
        /// hardware output block.
        /// </summary>
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
        {
            DSPHardwareLogicOutputBlock curGuiBlock;

            var logicHwBn = logicHwOutputBN.GetEnumerator();
            for (int i = 0; i < logicHwOutputBN.Count; i++)
            {
                logicHwBn.MoveNext();
                curGuiBlock = new DSPHardwareLogicOutputBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, logicHwBn.Current.Value.CommonProperties);
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region LogicPreset
        /// <summary>
        /// Carries the preset id read at index 0,0 together with the common properties.
        /// </summary>
        private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
        {
            BlockLogicPreset logicPresetBN = new BlockLogicPreset();
            logicPresetBN.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();
            logicPresetBN.Value.PresetId = getPresetID_bn(block, 0, 0);
            logicPresetBN.Value.CommonProperties = getBlockProperties_bn((DSPBlock)block);

            return logicPresetBN;
        }

        /// <summary>
        /// For each BN entry, applies the common properties and then the preset id before appending
        /// the block.
        /// </summary>
        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
        {
            DSPLogicPresetBlock curGuiBlock;

            var logicBn = logicPresetBN.GetEnumerator();
            for (int i = 0; i < logicPresetBN.Count; i++)
            {
                logicBn.MoveNext();
                curGuiBlock = new DSPLogicPresetBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, logicBn.Current.Value.CommonProperties);
                setPresetIdParam(logicBn.Current.Value.PresetId, curGuiBlock);
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region LogicToSerial
        /// <summary>
        /// Reads the text for the false state and the text for the true state as two separate
        /// serial-control values, each at index 0,0.
        /// </summary>
        private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
        {
            BlockLogicToSerial logicToSerialBN = new BlockLogicToSerial();
			logicToSerialBN.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();
			logicToSerialBN.Value.StringForFalse = getSerialControlTextValue_bn(block, ParameterType.StringForFalse, 0, 0);
			logicToSerialBN.Value.StringForTrue = getSerialControlTextValue_bn(block, ParameterType.StringForTrue, 0, 0);
            logicToSerialBN.Value.CommonProperties = getBlockProperties_bn((DSPBlock)block);

            return logicToSerialBN;
        }

        private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
        {
            DSPLogicToSerialBlock curGuiBlock;
            var logicToSerialBNlist = logicToSerialBN.GetEnumerator();
            for (int i = 0; i < logicToSerialBN.Count; i++)
            {
                logicToSerialBNlist.MoveNext();
                curGuiBlock = new DSPLogicToSerialBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, logicToSerialBNlist.Current.Value.CommonProperties);
                // The strings are written directly by parameter type rather than through a setter
                // helper, false first and then true, using each BN value's Value.
                curGuiBlock.SetStringParameter(ParameterType.StringForFalse, 0, 0, logicToSerialBNlist.Current.Value.StringForFalse.Value);
                curGuiBlock.SetStringParameter(ParameterType.StringForTrue, 0, 0, logicToSerialBNlist.Current.Value.StringForTrue.Value);
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
        #region RS232Interface
        /// <summary>
        /// Collects the six UART settings. Data bits are read without indices, while the others are
        /// read at 0,0. The protocol-id list is read from the same block.
        /// </summary>
        private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
        {
            BlockRS232Interface rs232InterfaceBN = new BlockRS232Interface();
            rs232InterfaceBN.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();

            rs232InterfaceBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            rs232InterfaceBN.Value.Databits = getUARTDatabits_bn(block);
            rs232InterfaceBN.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
            rs232InterfaceBN.Value.Parity = getUARTParity_bn(block, 0, 0);
            rs232InterfaceBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0); 
            rs232InterfaceBN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            rs232InterfaceBN.Value.CommonProperties = getBlockProperties_bn((DSPBlock)block);

            return rs232InterfaceBN;
        }
        private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
        {
            DSPRS232InterfaceBlock curGuiBlock;
            var rs232InterfaceBNlist = rs232InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs232InterfaceBN.Count; i++)
            {
                rs232InterfaceBNlist.MoveNext();
                curGuiBlock = new DSPRS232InterfaceBlock(controlStack);
                SetCommonBlockProperties(curGuiBlock, rs232InterfaceBNlist.Current.Value.CommonProperties);
                
                // Settings are applied in the same order the getter reads them: baud rate, data
                // bits, flow control, parity, protocol ids, stop bits.
                setUARTBaudrateParam(rs232InterfaceBNlist.Current.Value.Baudrate, curGuiBlock);
                setUARTDatabitsParam(rs232InterfaceBNlist.Current.Value.Databits, curGuiBlock);
                setRS232FlowControlParam(rs232InterfaceBNlist.Current.Value.Flowctrl, curGuiBlock);
                setUARTParityParam(rs232InterfaceBNlist.Current.Value.Parity, curGuiBlock);
                setSerialProtocolIdParams(rs232InterfaceBNlist.Current.Value.LstSerialProtocolID, curGuiBlock);
                setUARTStopbitsParam(rs232InterfaceBNlist.Current.Value.Stopbits, curGuiBlock);
                
                controlStack.DSPBlocks.Add(curGuiBlock);
            }
        }
        #endregion
    }
}
