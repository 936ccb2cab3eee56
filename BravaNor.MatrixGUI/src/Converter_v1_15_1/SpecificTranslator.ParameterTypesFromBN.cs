/*
 * Translates a BN codec parameter name into the GUI's ParameterType enumeration through a single
 * switch with one case per supported name. Every case but fadetime returns a fixed GUI value and
 * ignores the Block argument. For fadetime, the GUI keeps separate types for a DMX control block
 * and an AVC audio block, so the block's runtime type picks the result. A name with no case, or
 * fadetime on a null or other block, raises ArgumentException instead of returning a fallback, so
 * a caller must handle that exception or pass only names listed here.
 */
using System;
using System.Linq;

// No using for the BNCoder namespace, because BNCoder and the GUI's DSPLibrary currently have conflicting types,
// so for the time being any BN type is fully qualified.


namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    /// <summary>
    /// SpecificTranslator.cs implements the rules and the concepts for how to translate between a BN codec
    /// and the C# GUI library.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
		/// <summary>
		/// Convert from a BN ParameterName enumeration value to a GUI C# ParameterType value. This function takes the Block type as
		/// inputs, because some GUI parameter types are dependent on the block.
		/// </summary>
		/// <param name="Block">C# DSPBlock derivative to which this parameter name will be assigned.</param>
		/// <param name="typeBN">BN ParameterName.ParameterNameEnumType.EnumType value to be converted.</param>
		/// <returns>ParameterType value that should be assigned to the GUI representation of the Parameter object.</returns>
		public static BravaNor.MatrixGUI.DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(BravaNor.MatrixGUI.DSPLibrary.DSPBlock Block, BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType typeBN)
		{
			// The switch matches enum members by identity, not by numeric value, so the BN and GUI
			// enums need not share ordering or numbering. A name added to the BN enum without a
			// matching case reaches the default branch and throws, rather than quietly returning a
			// wrong GUI type.
			switch (typeBN)
			{
				// Many cases are plain renames where the GUI name is the BN name capitalised, for
				// example attack to Attack. The notes below mark cases where the GUI name differs
				// enough that searching for the BN name would not find it.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.attack:							return DSPLibrary.ParameterType.Attack;							
				// baudrate, databits, parity and stopbits each gain a UART suffix on the GUI side,
				// while flowctrl becomes FlowControlRS232, so these serial settings are spelled
				// differently in the two enums.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.baudrate:							return DSPLibrary.ParameterType.BaudrateUART;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.bypass:							return DSPLibrary.ParameterType.Bypass;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand:						return DSPLibrary.ParameterType.BypassBand;						
				// The rx names carry no network prefix in BN but map to Cobranet-prefixed GUI
				// types, for example rxBundleNumber becomes CobranetRxBundleNumber; the rest of
				// the rx group follows the same pattern.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:					return DSPLibrary.ParameterType.CobranetRxBundleNumber;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay:							return DSPLibrary.ParameterType.CobranetRxDelay;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts:						return DSPLibrary.ParameterType.CobranetRxDropouts;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus:							return DSPLibrary.ParameterType.CobranetRxStatus;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:						return DSPLibrary.ParameterType.CobranetRxSubFormat;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap:							return DSPLibrary.ParameterType.CobranetRxSubMap;						
				// The tx names get the same Cobranet prefix as the rx group, for example
				// txMaxUnicast becomes CobranetTxMaxUnicast and txUnicastMode becomes
				// CobranetTxUnicastMode.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:					return DSPLibrary.ParameterType.CobranetTxBundleNumber;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts:						return DSPLibrary.ParameterType.CobranetTxDropouts;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:						return DSPLibrary.ParameterType.CobranetTxMaxUnicast;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat:						return DSPLibrary.ParameterType.CobranetTxSubFormat;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap:							return DSPLibrary.ParameterType.CobranetTxSubMap;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:						return DSPLibrary.ParameterType.CobranetTxUnicastMode;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.databits:							return DSPLibrary.ParameterType.DatabitsUART;						
				// Several GUI names contain underscores that the BN names lack, here
				// decisionSecurity to Decision_Security. The exact GUI spelling must be copied
				// when a case is added, because a camel-cased guess will not compile.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:					return DSPLibrary.ParameterType.Decision_Security;				
				// Plain delay maps to Delay. logicDelay and mxDelay, further down, go to the
				// separate DelayTime and NodeDelay types, so the three delays are never merged.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.delay:								return DSPLibrary.ParameterType.Delay;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue:							return DSPLibrary.ParameterType.DmxValue;						
				// dmxChan becomes DmxChanNum. DmxChanValue is reached from thresForTrue further
				// down, not from any dmx-prefixed BN name.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dmxChan:							return DSPLibrary.ParameterType.DmxChanNum;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.enable:							return DSPLibrary.ParameterType.Enable;							
				// The DR, ER and MR families keep their BN abbreviations unchanged on the GUI
				// side, apart from the leading capital, for example distER01 to DistER01.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR:							return DSPLibrary.ParameterType.InvDenDR;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distDR1:							return DSPLibrary.ParameterType.DistDR1;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distER01:							return DSPLibrary.ParameterType.DistER01;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distERXY:							return DSPLibrary.ParameterType.DistERXY;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distMR01:							return DSPLibrary.ParameterType.DistMR01;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distMR12:							return DSPLibrary.ParameterType.DistMR12;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY:							return DSPLibrary.ParameterType.DistMRXY;						
				// dstAddress drops its destination qualifier and becomes the general IPAddress
				// type, so this is the BN name that produces the GUI's IPAddress parameter.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress:							return DSPLibrary.ParameterType.IPAddress;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:						return DSPLibrary.ParameterType.DynamicsLink;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.energyDR:							return DSPLibrary.ParameterType.EnergyDR;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.fade:								return DSPLibrary.ParameterType.Fade;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:						return DSPLibrary.ParameterType.FadeWidthDR;					
				// The single-filter design keeps its qualifier as FilterDesign_SingleFilter. The
				// HP and LP designs gain a CrossOver qualifier, for example filterDesignHP to
				// FilterDesign_CrossOverHP.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:			return DSPLibrary.ParameterType.FilterDesign_SingleFilter;		
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:					return DSPLibrary.ParameterType.FilterDesign_CrossOverHP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:					return DSPLibrary.ParameterType.FilterDesign_CrossOverLP;					
				// filterOrder, filterOrderHP and filterOrderLP map to three distinct types without
				// the CrossOver wording used by the design cases just above.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder:						return DSPLibrary.ParameterType.FilterOrder;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:						return DSPLibrary.ParameterType.FilterOrderHP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:						return DSPLibrary.ParameterType.FilterOrderLP;					
				// The two filter-type names join their qualifier with an underscore, for example
				// filterTypeEQ to FilterType_EQ.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:					return DSPLibrary.ParameterType.FilterType_EQ;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:		return DSPLibrary.ParameterType.FilterType_SingleFilter;		
				// firTaps and firTapsCount are separate GUI types, one for the tap values and one
				// for their count. The same split appears for iirSections and iirSectCount below.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.firTaps:						return DSPLibrary.ParameterType.FIRTaps;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.firTapsCount:					return DSPLibrary.ParameterType.FIRTapsCount;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState:					return DSPLibrary.ParameterType.FlipflopState;					
				// flowctrl is the only serial setting whose GUI name carries RS232 rather than
				// UART.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl:						return DSPLibrary.ParameterType.FlowControlRS232;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.frequency:						return DSPLibrary.ParameterType.Frequency;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:					return DSPLibrary.ParameterType.FrequencyHP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:					return DSPLibrary.ParameterType.FrequencyLP;					
				// Plain gain maps to Gain. dynamicsGain, gainOut, gainIO, gainLine and gainMic
				// each have their own GUI type. gainMax and gainMin, further down, map to
				// AVC-specific types, not general ones.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gain:							return DSPLibrary.ParameterType.Gain;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:					return DSPLibrary.ParameterType.DynamicsGain;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainOut:						return DSPLibrary.ParameterType.GainOut;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.generatorType:					return DSPLibrary.ParameterType.GeneratorType;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.holdTime:						return DSPLibrary.ParameterType.HoldTime;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.iirSectCount:					return DSPLibrary.ParameterType.IIRSectCount;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.iirSections:					return DSPLibrary.ParameterType.IIRSections;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:					return DSPLibrary.ParameterType.InputEnabled;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.invert:						return DSPLibrary.ParameterType.Invert;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lastMic:						return DSPLibrary.ParameterType.LastMic;						
				// The level family maps one-to-one except levelDecay, which becomes Level_Decay
				// with an underscore.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:					return DSPLibrary.ParameterType.LevelAbsolute;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay:					return DSPLibrary.ParameterType.Level_Decay;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.level:							return DSPLibrary.ParameterType.Level;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelIn:						return DSPLibrary.ParameterType.LevelIn;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelOut:						return DSPLibrary.ParameterType.LevelOut;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMax:						return DSPLibrary.ParameterType.LevelMax;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMin:						return DSPLibrary.ParameterType.LevelMin;						
				// levelDR and the ER and MR levels keep their abbreviations, for example levelMRN
				// to LevelMRN.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelDR:						return DSPLibrary.ParameterType.LevelDR;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelER1:						return DSPLibrary.ParameterType.LevelER1;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelERM:						return DSPLibrary.ParameterType.LevelERM;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1:						return DSPLibrary.ParameterType.LevelMR1;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2:						return DSPLibrary.ParameterType.LevelMR2;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN:						return DSPLibrary.ParameterType.LevelMRN;						
				// lstSerialProtocolID drops its lst prefix and becomes SerialProtocolID.
				// lstSerialControlTextValue becomes StringLst and macsAllowed becomes
				// LstMacAddress, so the lst marker does not carry over in one fixed way.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:			return DSPLibrary.ParameterType.SerialProtocolID;			
				// logicDelay becomes DelayTime, not Delay, which keeps it apart from the plain
				// delay case above.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay:					return DSPLibrary.ParameterType.DelayTime;						
				// gainIO becomes Gain_IO, with an underscore that the neighbouring gainLine and
				// gainMic cases do not use.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainIO:						return DSPLibrary.ParameterType.Gain_IO;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainLine:						return DSPLibrary.ParameterType.GainLine;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainMic:						return DSPLibrary.ParameterType.GainMic;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:				return DSPLibrary.ParameterType.LogicFunctionType;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead:						return DSPLibrary.ParameterType.LookAhead;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.matrixType:					return DSPLibrary.ParameterType.MatrixType;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv:						return DSPLibrary.ParameterType.MaxCurv;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv:						return DSPLibrary.ParameterType.MaxDeriv;						
				// maxOffset becomes Max_Offset, while the neighbouring maxCurv, maxDeriv and
				// maxNoM keep their camel case.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset:						return DSPLibrary.ParameterType.Max_Offset;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM:							return DSPLibrary.ParameterType.MaxNoM;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.micLine:						return DSPLibrary.ParameterType.MicLine;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.minPhase:						return DSPLibrary.ParameterType.MinPhase;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mute:							return DSPLibrary.ParameterType.Mute;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.muteIn:						return DSPLibrary.ParameterType.MuteIn;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.muteOut:						return DSPLibrary.ParameterType.MuteOut;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange:					return DSPLibrary.ParameterType.MuteForChange;					
				// The mx prefix maps to a Node prefix on the GUI side: mxDelay to NodeDelay,
				// mxLevel to NodeLevel, and mxSwitch, a few lines further on, to NodeSwitch.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay:						return DSPLibrary.ParameterType.NodeDelay;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel:						return DSPLibrary.ParameterType.NodeLevel;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.numBand:						return DSPLibrary.ParameterType.NumBand;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.numER:							return DSPLibrary.ParameterType.NumER;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.numMR:							return DSPLibrary.ParameterType.NumMR;							
				// mxSwitch follows the numBand, numER and numMR cases but belongs to the
				// mx-to-Node group started above.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:						return DSPLibrary.ParameterType.NodeSwitch;						
				// parity completes the UART-suffixed serial settings begun with baudrate.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.parity:						return DSPLibrary.ParameterType.ParityUART;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower:					return DSPLibrary.ParameterType.PhantomPower;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:					return DSPLibrary.ParameterType.PhaseReverse;					
				// port becomes PortNet, so the GUI type names a network port rather than a serial
				// one.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.port:							return DSPLibrary.ParameterType.PortNet;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.presetId:						return DSPLibrary.ParameterType.PresetId;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.priority:						return DSPLibrary.ParameterType.Priority;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.qFactor:						return DSPLibrary.ParameterType.QFactor;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:					return DSPLibrary.ParameterType.RampWidthDR;					
				// rangeDucker becomes Range_Ducker, following the GUI's underscore style for
				// ducker settings.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:					return DSPLibrary.ParameterType.Range_Ducker;					
				// The ratio family splits into Ratio, RatioCompressor and RatioExpander here. The
				// lowercase ratioavc further down becomes Ratio_Avc.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratio:							return DSPLibrary.ParameterType.Ratio;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:				return DSPLibrary.ParameterType.RatioCompressor;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:					return DSPLibrary.ParameterType.RatioExpander;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.release:						return DSPLibrary.ParameterType.Release;						
				// rmsWindow becomes RMS_Window, with the abbreviation in capitals and an
				// underscore.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:						return DSPLibrary.ParameterType.RMS_Window;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.seed:							return DSPLibrary.ParameterType.Seed;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.skewER:						return DSPLibrary.ParameterType.SkewER;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.stopbits:						return DSPLibrary.ParameterType.StopbitsUART;						
				// stringForFalse and stringForTrue map to matching GUI types one-to-one.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:				return DSPLibrary.ParameterType.StringForFalse;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:					return DSPLibrary.ParameterType.StringForTrue;					
				// lstSerialControlTextValue is shortened to the StringLst type.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:		return DSPLibrary.ParameterType.StringLst;		
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.sync:							return DSPLibrary.ParameterType.Sync;							
				// timeStretch drops its time prefix and becomes Stretch.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch:					return DSPLibrary.ParameterType.Stretch;					
				// thresForTrue becomes DmxChanValue, not one of the Threshold types that follow.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresForTrue:					return DSPLibrary.ParameterType.DmxChanValue;					
				// The threshold names gain an underscore before their qualifier, for example
				// thresholdAGCTarget to Threshold_AGC_Target. thresholdUpper and thresholdLower
				// keep plain camel case.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:					return DSPLibrary.ParameterType.Threshold_AGC;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:			return DSPLibrary.ParameterType.Threshold_AGC_Target;			
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:			return DSPLibrary.ParameterType.Threshold_Compressor;			
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:				return DSPLibrary.ParameterType.Threshold_Ducker;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:				return DSPLibrary.ParameterType.Threshold_Expander;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:				return DSPLibrary.ParameterType.Threshold_Limiter;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:			return DSPLibrary.ParameterType.Threshold_NoiseGate;			
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:				return DSPLibrary.ParameterType.Threshold_Sensing;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:				return DSPLibrary.ParameterType.ThresholdUpper;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:				return DSPLibrary.ParameterType.ThresholdLower;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY:						return DSPLibrary.ParameterType.VarMRXY;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax:					return DSPLibrary.ParameterType.VoltageMax;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin:					return DSPLibrary.ParameterType.VoltageMin;						
				// wait maps one-to-one to Wait.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.wait:						    return DSPLibrary.ParameterType.Wait;                           
                // The AVC group gets an _Avc suffix on the GUI side: gapDuration to Duration_Avc,
                // gainMax and gainMin to GainMax_Avc and GainMin_Avc, and the two gap levels
                // likewise. gapThreshold, after the fadetime case, belongs to the same group.
                case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration:					return DSPLibrary.ParameterType.Duration_Avc;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainMax:						return DSPLibrary.ParameterType.GainMax_Avc;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainMin:						return DSPLibrary.ParameterType.GainMin_Avc;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:				return DSPLibrary.ParameterType.GapLevelMeasured_Avc;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:					return DSPLibrary.ParameterType.GapLevelRef_Avc;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc:						return DSPLibrary.ParameterType.Ratio_Avc;						
				// fadetime is the only name whose result depends on Block. It has no unconditional
				// return, so a fadetime request for any block not matched below ends in the
				// exception.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.fadetime:						
					// A DSPDmxControlBlock, or any type derived from it, gets the DMX fadetime.
					// This test runs before the AVC test, so it takes precedence for a block that
					// would match both.
					if ((null != Block) && (Block is DSPLibrary.DSPControlBlocks.DSPDmxControlBlock))					return DSPLibrary.ParameterType.Fadetime_Dmx;
					// A DSPAudioAvcBlock, or any type derived from it, gets the AVC fadetime. This
					// is the last chance for fadetime before the throw.
					if ((null != Block) && (Block is DSPLibrary.DSPAudioBlocks.DSPAudioAvcBlock))						return DSPLibrary.ParameterType.Fadetime_Avc;

					// The throw also ends this case section, which C# requires because control may
					// not fall through into the gapThreshold case. With a null Block, the string
					// concatenation inserts an empty string, so the message ends right after "for
					// block ". With another block type, the message ends with that block's
					// ToString text.
					throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN +
                                                " into GUI parameter name for block "     + Block);

				// gapThreshold becomes GapThreshold_Avc, completing the AVC group that begins at
				// gapDuration.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold:					return DSPLibrary.ParameterType.GapThreshold_Avc;					
				// wwwroot becomes WebFiles.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.wwwroot:						return DSPLibrary.ParameterType.WebFiles;						
				// macsAllowed becomes LstMacAddress, the list-of-MAC-addresses type.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.macsAllowed:					return DSPLibrary.ParameterType.LstMacAddress;

				// Any name without a case lands here. The message text matches the fadetime
				// failure, so the message alone does not show which path threw, only the name and
				// block it contains. No default GUI type is ever returned.
				default:
					throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + 
												" into GUI parameter name for block "     + Block);


			}
		}		
	}
}
