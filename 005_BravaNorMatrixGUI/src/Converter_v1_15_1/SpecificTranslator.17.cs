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
			// Every case maps a protocol name to the GUI value of the same name, except fadetime,
			// whose GUI type depends on the block. A new protocol name must get its own case here,
			// or it falls to the default branch and throws, even when a GUI type of the same name
			// exists.
			switch (typeBN)
			{
				// The parameter types in this group match one-to-one and ignore the Block
				// argument, so they work even when Block is null.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.attack:							return DSPLibrary.ParameterType.attack;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.baudrate:							return DSPLibrary.ParameterType.baudrate;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.bypass:							return DSPLibrary.ParameterType.bypass;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand:						return DSPLibrary.ParameterType.bypassBand;						
				// The rx and tx bundle, dropout, format and map names are passed through
				// unchanged. The GUI keeps a separate type for each direction, so rx and tx never
				// share a type.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:					return DSPLibrary.ParameterType.rxBundleNumber;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay:							return DSPLibrary.ParameterType.rxDelay;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts:						return DSPLibrary.ParameterType.rxDropouts;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus:							return DSPLibrary.ParameterType.rxStatus;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:						return DSPLibrary.ParameterType.rxSubFormat;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap:							return DSPLibrary.ParameterType.rxSubMap;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:					return DSPLibrary.ParameterType.txBundleNumber;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts:						return DSPLibrary.ParameterType.txDropouts;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:						return DSPLibrary.ParameterType.txMaxUnicast;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat:						return DSPLibrary.ParameterType.txSubFormat;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap:							return DSPLibrary.ParameterType.txSubMap;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:						return DSPLibrary.ParameterType.txUnicastMode;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.databits:							return DSPLibrary.ParameterType.databits;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:					return DSPLibrary.ParameterType.decisionSecurity;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.delay:								return DSPLibrary.ParameterType.delay;							
				// The DMX value and channel names map directly no matter which block is passed.
				// Only fadetime looks at the block.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue:							return DSPLibrary.ParameterType.dmxValue;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dmxChan:							return DSPLibrary.ParameterType.dmxChan;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.enable:							return DSPLibrary.ParameterType.enable;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR:							return DSPLibrary.ParameterType.invDenDR;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distDR1:							return DSPLibrary.ParameterType.distDR1;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distER01:							return DSPLibrary.ParameterType.distER01;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distERXY:							return DSPLibrary.ParameterType.distERXY;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distMR01:							return DSPLibrary.ParameterType.distMR01;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distMR12:							return DSPLibrary.ParameterType.distMR12;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY:							return DSPLibrary.ParameterType.distMRXY;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress:							return DSPLibrary.ParameterType.dstAddress;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:						return DSPLibrary.ParameterType.dynamicsLink;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.energyDR:							return DSPLibrary.ParameterType.energyDR;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.fade:								return DSPLibrary.ParameterType.fade;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:						return DSPLibrary.ParameterType.fadeWidthDR;					
				// Filter design, order and frequency come in plain, HP and LP forms. Each form
				// keeps its own GUI type, so a high-pass setting is never mixed up with a low-pass
				// one.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:			return DSPLibrary.ParameterType.filterDesignSingleFilter;		
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:					return DSPLibrary.ParameterType.filterDesignHP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:					return DSPLibrary.ParameterType.filterDesignLP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder:						return DSPLibrary.ParameterType.filterOrder;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:						return DSPLibrary.ParameterType.filterOrderHP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:						return DSPLibrary.ParameterType.filterOrderLP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:					return DSPLibrary.ParameterType.filterTypeEQ;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:		return DSPLibrary.ParameterType.filterTypeSingleFilter;		
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.firTaps:						return DSPLibrary.ParameterType.firTaps;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.firTapsCount:					return DSPLibrary.ParameterType.firTapsCount;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState:					return DSPLibrary.ParameterType.flipflopState;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl:						return DSPLibrary.ParameterType.flowctrl;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.frequency:						return DSPLibrary.ParameterType.frequency;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:					return DSPLibrary.ParameterType.frequencyHP;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:					return DSPLibrary.ParameterType.frequencyLP;					
				// Gain, dynamicsGain, gainOut, gainIO, gainLine and gainMic are separate protocol
				// names, and each maps to its own GUI type rather than a shared gain type.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gain:							return DSPLibrary.ParameterType.gain;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:					return DSPLibrary.ParameterType.dynamicsGain;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainOut:						return DSPLibrary.ParameterType.gainOut;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.generatorType:					return DSPLibrary.ParameterType.generatorType;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.holdTime:						return DSPLibrary.ParameterType.holdTime;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.iirSectCount:					return DSPLibrary.ParameterType.iirSectCount;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.iirSections:					return DSPLibrary.ParameterType.iirSections;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:					return DSPLibrary.ParameterType.inputEnabled;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.invert:						return DSPLibrary.ParameterType.invert;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lastMic:						return DSPLibrary.ParameterType.lastMic;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:					return DSPLibrary.ParameterType.levelAbsolute;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay:					return DSPLibrary.ParameterType.levelDecay;						
				// The level family maps one-to-one, including the DR, ER and MR variants that
				// carry numeric suffixes. Those suffixes are kept exactly as the protocol spells
				// them.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.level:							return DSPLibrary.ParameterType.level;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelIn:						return DSPLibrary.ParameterType.levelIn;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelOut:						return DSPLibrary.ParameterType.levelOut;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMax:						return DSPLibrary.ParameterType.levelMax;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMin:						return DSPLibrary.ParameterType.levelMin;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelDR:						return DSPLibrary.ParameterType.levelDR;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelER1:						return DSPLibrary.ParameterType.levelER1;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelERM:						return DSPLibrary.ParameterType.levelERM;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1:						return DSPLibrary.ParameterType.levelMR1;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2:						return DSPLibrary.ParameterType.levelMR2;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN:						return DSPLibrary.ParameterType.levelMRN;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:			return DSPLibrary.ParameterType.lstSerialProtocolID;			
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay:					return DSPLibrary.ParameterType.logicDelay;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainIO:						return DSPLibrary.ParameterType.gainIO;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainLine:						return DSPLibrary.ParameterType.gainLine;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainMic:						return DSPLibrary.ParameterType.gainMic;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:				return DSPLibrary.ParameterType.logicFunctionType;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead:						return DSPLibrary.ParameterType.lookAhead;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.loopback:						return DSPLibrary.ParameterType.loopback;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.matrixType:					return DSPLibrary.ParameterType.matrixType;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv:						return DSPLibrary.ParameterType.maxCurv;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv:						return DSPLibrary.ParameterType.maxDeriv;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset:						return DSPLibrary.ParameterType.maxOffset;						
				// maxNoM is used exactly as the protocol enumeration spells it.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM:							return DSPLibrary.ParameterType.maxNoM;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.micLine:						return DSPLibrary.ParameterType.micLine;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.minPhase:						return DSPLibrary.ParameterType.minPhase;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mute:							return DSPLibrary.ParameterType.mute;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.muteIn:						return DSPLibrary.ParameterType.muteIn;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.muteOut:						return DSPLibrary.ParameterType.muteOut;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange:					return DSPLibrary.ParameterType.muteForChange;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay:						return DSPLibrary.ParameterType.mxDelay;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel:						return DSPLibrary.ParameterType.mxLevel;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.numBand:						return DSPLibrary.ParameterType.numBand;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.numER:							return DSPLibrary.ParameterType.numER;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.numMR:							return DSPLibrary.ParameterType.numMR;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:						return DSPLibrary.ParameterType.mxSwitch;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.parity:						return DSPLibrary.ParameterType.parity;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower:					return DSPLibrary.ParameterType.phantomPower;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:					return DSPLibrary.ParameterType.phaseReverse;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.port:							return DSPLibrary.ParameterType.port;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.presetId:						return DSPLibrary.ParameterType.presetId;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.priority:						return DSPLibrary.ParameterType.priority;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.qFactor:						return DSPLibrary.ParameterType.qFactor;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:					return DSPLibrary.ParameterType.rampWidthDR;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:					return DSPLibrary.ParameterType.rangeDucker;					
				// Ratio, ratioCompressor, ratioExpander and ratioavc remain distinct types.
				// ratioavc keeps its lowercase spelling because the GUI enumeration spells it the
				// same way.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratio:							return DSPLibrary.ParameterType.ratio;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:				return DSPLibrary.ParameterType.ratioCompressor;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:					return DSPLibrary.ParameterType.ratioExpander;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.release:						return DSPLibrary.ParameterType.release;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:						return DSPLibrary.ParameterType.rmsWindow;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.seed:							return DSPLibrary.ParameterType.seed;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.skewER:						return DSPLibrary.ParameterType.skewER;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.stopbits:						return DSPLibrary.ParameterType.stopbits;						
				// stringForFalse and stringForTrue are a pair. Each maps to its own GUI type and
				// is never swapped with the other.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:				return DSPLibrary.ParameterType.stringForFalse;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:					return DSPLibrary.ParameterType.stringForTrue;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:		return DSPLibrary.ParameterType.lstSerialControlTextValue;		
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.sync:							return DSPLibrary.ParameterType.sync;							
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch:					return DSPLibrary.ParameterType.timeStretch;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresForTrue:					return DSPLibrary.ParameterType.thresForTrue;					
				// Each threshold variant has its own GUI type. Merging any of them would make the
				// editor unable to tell which dynamics stage a value belongs to.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:					return DSPLibrary.ParameterType.thresholdAGC;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:			return DSPLibrary.ParameterType.thresholdAGCTarget;			
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:			return DSPLibrary.ParameterType.thresholdCompressor;			
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:				return DSPLibrary.ParameterType.thresholdDucker;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:				return DSPLibrary.ParameterType.thresholdExpander;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:				return DSPLibrary.ParameterType.thresholdLimiter;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:			return DSPLibrary.ParameterType.thresholdNoiseGate;			
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:				return DSPLibrary.ParameterType.thresholdSensing;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:				return DSPLibrary.ParameterType.thresholdUpper;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:				return DSPLibrary.ParameterType.thresholdLower;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY:						return DSPLibrary.ParameterType.varMRXY;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax:					return DSPLibrary.ParameterType.voltageMax;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin:					return DSPLibrary.ParameterType.voltageMin;						
				// The extra spaces on this line are only layout and have no effect on the mapping.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.wait:						    return DSPLibrary.ParameterType.wait;                           
                // gapDuration, gapLevelMeasured, gapLevelRef and gapThreshold map one-to-one.
                // Unlike fadetime, they do not depend on the block.
                case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration:					return DSPLibrary.ParameterType.gapDuration;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainMax:						return DSPLibrary.ParameterType.gainMax;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gainMin:						return DSPLibrary.ParameterType.gainMin;						
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:				return DSPLibrary.ParameterType.gapLevelMeasured;				
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:					return DSPLibrary.ParameterType.gapLevelRef;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc:						return DSPLibrary.ParameterType.ratioavc;						
				// The protocol has a single fadetime name, but the GUI keeps separate types for
				// the DMX control block and the automatic volume block, so the result depends on
				// the block passed in. This is the only case where the Block argument changes the
				// result.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.fadetime:						
					// The null check comes first, so a null Block never matches either block type
					// and reaches the throw below. A block derived from DSPDmxControlBlock also
					// matches, because "is" accepts derived types.
					if ((null != Block) && (Block is DSPLibrary.DSPControlBlocks.DSPDmxControlBlock))					return DSPLibrary.ParameterType.fadetimeDMX;
					// This test runs only when the DMX test failed. If a block type ever matched
					// both tests, the DMX mapping would win.
					if ((null != Block) && (Block is DSPLibrary.DSPAudioBlocks.DSPAudioAvcBlock))						return DSPLibrary.ParameterType.fadetimeAVC;

					// A fadetime on any block other than these two, or on a null block, throws
					// here. Because this branch always returns or throws, control never falls
					// through to the next case, which C# would reject anyway. With a null Block
					// the message ends in an empty block name, since string concatenation turns
					// null into an empty string.
					throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN +
                                                " into GUI parameter name for block "     + Block);

				// Cases after fadetime behave like the earlier one-to-one cases. Their order does
				// not matter, because each enum value can appear only once in a switch.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold:					return DSPLibrary.ParameterType.gapThreshold;					
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.wwwroot:						return DSPLibrary.ParameterType.wwwroot;						
				// This is the last explicit mapping. Any name not listed above falls through to
				// the default branch.
				case BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.macsAllowed:					return DSPLibrary.ParameterType.macsAllowed;

				// Any protocol value without a case lands here, including values added to the
				// protocol enumeration later and integers cast to the enum type. They raise an
				// ArgumentException rather than returning a default GUI type, so callers must be
				// ready to catch it when decoding input they do not control.
				default:
					throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + 
												" into GUI parameter name for block "     + Block);


			}
		}		
	}
}
