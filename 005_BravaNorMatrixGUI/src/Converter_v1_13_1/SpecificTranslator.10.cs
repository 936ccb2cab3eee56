using System;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
	/// <summary>
	/// This class is called by the CodeTranslator class to define correspondences
	/// between GUI parameter types and ASN.1 parameter types.
	/// </summary>
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Get ASN.1 Parameter Name corresponding to a given GUI Parameter Type.
		/// </summary>
		public static ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
		{
			// Each case maps one GUI parameter type to the ASN.1 ParameterName enum value used
			// when encoding for the device. Most pairs have the same name on both sides, but not
			// all do: the avc_ group drops its prefix, and some GUI types share an ASN.1 value.
			// The order of the cases has no effect on the result.
			switch (parameterTypeGUI)
			{
				case ParameterType.attack: return ParameterName.ParameterNameEnumType.EnumType.attack;
				// Two GUI types share one ASN.1 identifier here: both filterType and filterTypeEQ
				// (further down) encode as filterTypeEQ. The device sees no difference between
				// them, so a value read back from the device cannot tell which GUI type produced
				// it.
				case ParameterType.filterType: return ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
				case ParameterType.baudrate: return ParameterName.ParameterNameEnumType.EnumType.baudrate;
				case ParameterType.bypass: return ParameterName.ParameterNameEnumType.EnumType.bypass;
				case ParameterType.bypassBand: return ParameterName.ParameterNameEnumType.EnumType.bypassBand;
				case ParameterType.rxBundleNumber: return ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
				case ParameterType.rxDelay: return ParameterName.ParameterNameEnumType.EnumType.rxDelay;
				case ParameterType.rxDropouts: return ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
				case ParameterType.rxStatus: return ParameterName.ParameterNameEnumType.EnumType.rxStatus;
				case ParameterType.rxSubFormat: return ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
				case ParameterType.rxSubMap: return ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
				case ParameterType.txBundleNumber: return ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
				case ParameterType.txDropouts: return ParameterName.ParameterNameEnumType.EnumType.txDropouts;
				case ParameterType.txMaxUnicast: return ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
				case ParameterType.txSubFormat: return ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
				case ParameterType.txSubMap: return ParameterName.ParameterNameEnumType.EnumType.txSubMap;
				case ParameterType.txUnicastMode: return ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
				case ParameterType.databits: return ParameterName.ParameterNameEnumType.EnumType.databits;
				case ParameterType.decisionSecurity: return ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
				case ParameterType.delay: return ParameterName.ParameterNameEnumType.EnumType.delay;
				// logicDelay has its own ASN.1 identifier, separate from delay on the line above,
				// so the two are encoded as different parameters even though both are delays.
				case ParameterType.logicDelay: return ParameterName.ParameterNameEnumType.EnumType.logicDelay;
				case ParameterType.distDR1: return ParameterName.ParameterNameEnumType.EnumType.distDR1;
				case ParameterType.distER01: return ParameterName.ParameterNameEnumType.EnumType.distER01;
				case ParameterType.distERXY: return ParameterName.ParameterNameEnumType.EnumType.distERXY;
				case ParameterType.distMR01: return ParameterName.ParameterNameEnumType.EnumType.distMR01;
				case ParameterType.distMR12: return ParameterName.ParameterNameEnumType.EnumType.distMR12;
				case ParameterType.distMRXY: return ParameterName.ParameterNameEnumType.EnumType.distMRXY;
				case ParameterType.enable: return ParameterName.ParameterNameEnumType.EnumType.enable;
				case ParameterType.energyDR: return ParameterName.ParameterNameEnumType.EnumType.energyDR;
				case ParameterType.flipflopState: return ParameterName.ParameterNameEnumType.EnumType.flipflopState;
				case ParameterType.dmxValue: return ParameterName.ParameterNameEnumType.EnumType.dmxValue;
				case ParameterType.dynamicsLink: return ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
				case ParameterType.dynamicsGain: return ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
				case ParameterType.fade: return ParameterName.ParameterNameEnumType.EnumType.fade;
				case ParameterType.fadeWidthDR: return ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
				case ParameterType.filterDesignHP: return ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
				case ParameterType.filterDesignLP: return ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
				case ParameterType.filterDesignSingleFilter: return ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
				case ParameterType.filterOrder: return ParameterName.ParameterNameEnumType.EnumType.filterOrder;
				case ParameterType.filterOrderHP: return ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
				case ParameterType.filterOrderLP: return ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
				case ParameterType.filterTypeEQ: return ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
				case ParameterType.filterTypeSingleFilter: return ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
				case ParameterType.flowctrl: return ParameterName.ParameterNameEnumType.EnumType.flowctrl;
				case ParameterType.frequency: return ParameterName.ParameterNameEnumType.EnumType.frequency;
				case ParameterType.frequencyHP: return ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
				case ParameterType.frequencyLP: return ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
				case ParameterType.gain: return ParameterName.ParameterNameEnumType.EnumType.gain;
				case ParameterType.gainLine: return ParameterName.ParameterNameEnumType.EnumType.gainLine;
				case ParameterType.gainMic: return ParameterName.ParameterNameEnumType.EnumType.gainMic;
				case ParameterType.gainIO: return ParameterName.ParameterNameEnumType.EnumType.gainIO;
				case ParameterType.gainOut: return ParameterName.ParameterNameEnumType.EnumType.gainOut;
				case ParameterType.generatorType: return ParameterName.ParameterNameEnumType.EnumType.generatorType;
				// This also shares an identifier: numBandGraphicEQ and numBand both encode as
				// numBand. Any reverse lookup from the ASN.1 name must pick one GUI type for
				// numBand, so keep the two in step if either mapping changes.
				case ParameterType.numBandGraphicEQ: return ParameterName.ParameterNameEnumType.EnumType.numBand;
				case ParameterType.holdTime: return ParameterName.ParameterNameEnumType.EnumType.holdTime;
				case ParameterType.invert: return ParameterName.ParameterNameEnumType.EnumType.invert;
				case ParameterType.lastMic: return ParameterName.ParameterNameEnumType.EnumType.lastMic;
				case ParameterType.level: return ParameterName.ParameterNameEnumType.EnumType.level;
				case ParameterType.levelDecay: return ParameterName.ParameterNameEnumType.EnumType.levelDecay;
				case ParameterType.levelIn: return ParameterName.ParameterNameEnumType.EnumType.levelIn;
				case ParameterType.levelOut: return ParameterName.ParameterNameEnumType.EnumType.levelOut;
				case ParameterType.levelMax: return ParameterName.ParameterNameEnumType.EnumType.levelMax;
				case ParameterType.levelMin: return ParameterName.ParameterNameEnumType.EnumType.levelMin;
				case ParameterType.invDenDR: return ParameterName.ParameterNameEnumType.EnumType.invDenDR;
				case ParameterType.levelDR: return ParameterName.ParameterNameEnumType.EnumType.levelDR;
				case ParameterType.levelER1: return ParameterName.ParameterNameEnumType.EnumType.levelER1;
				case ParameterType.levelERM: return ParameterName.ParameterNameEnumType.EnumType.levelERM;
				case ParameterType.levelMR1: return ParameterName.ParameterNameEnumType.EnumType.levelMR1;
				case ParameterType.levelMR2: return ParameterName.ParameterNameEnumType.EnumType.levelMR2;
				case ParameterType.levelMRN: return ParameterName.ParameterNameEnumType.EnumType.levelMRN;
				case ParameterType.logicFunctionType: return ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
				case ParameterType.lookAhead: return ParameterName.ParameterNameEnumType.EnumType.lookAhead;
				case ParameterType.matrixType: return ParameterName.ParameterNameEnumType.EnumType.matrixType;
				case ParameterType.maxNoM: return ParameterName.ParameterNameEnumType.EnumType.maxNoM;
				case ParameterType.maxCurv: return ParameterName.ParameterNameEnumType.EnumType.maxCurv;
				case ParameterType.maxDeriv: return ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
				case ParameterType.maxOffset: return ParameterName.ParameterNameEnumType.EnumType.maxOffset;
				case ParameterType.micLine: return ParameterName.ParameterNameEnumType.EnumType.micLine;
				case ParameterType.mute: return ParameterName.ParameterNameEnumType.EnumType.mute;
				case ParameterType.muteIn: return ParameterName.ParameterNameEnumType.EnumType.muteIn;
				case ParameterType.muteOut: return ParameterName.ParameterNameEnumType.EnumType.muteOut;
				case ParameterType.muteForChange: return ParameterName.ParameterNameEnumType.EnumType.muteForChange;
				case ParameterType.mxDelay: return ParameterName.ParameterNameEnumType.EnumType.mxDelay;
				case ParameterType.mxLevel: return ParameterName.ParameterNameEnumType.EnumType.mxLevel;
				case ParameterType.mxSwitch: return ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
				case ParameterType.numBand: return ParameterName.ParameterNameEnumType.EnumType.numBand;
				case ParameterType.numER: return ParameterName.ParameterNameEnumType.EnumType.numER;
				case ParameterType.numMR: return ParameterName.ParameterNameEnumType.EnumType.numMR;
				case ParameterType.numCrossoverWay: return ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
				case ParameterType.parity: return ParameterName.ParameterNameEnumType.EnumType.parity;
				case ParameterType.phantomPower: return ParameterName.ParameterNameEnumType.EnumType.phantomPower;
				case ParameterType.phaseReverse: return ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
				case ParameterType.presetId: return ParameterName.ParameterNameEnumType.EnumType.presetId;
				case ParameterType.priority: return ParameterName.ParameterNameEnumType.EnumType.priority;
				case ParameterType.port: return ParameterName.ParameterNameEnumType.EnumType.port;
				// dstAddress and port are network settings. Like the serial-line settings
				// (baudrate, databits, parity, stopbits, flowctrl), they share this same
				// ParameterName space with the audio parameters, not a separate enum.
				case ParameterType.dstAddress: return ParameterName.ParameterNameEnumType.EnumType.dstAddress;
				case ParameterType.qFactor: return ParameterName.ParameterNameEnumType.EnumType.qFactor;
				case ParameterType.rangeDucker: return ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
				case ParameterType.rampWidthDR: return ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
				case ParameterType.ratio: return ParameterName.ParameterNameEnumType.EnumType.ratio;
				case ParameterType.ratioCompressor: return ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
				case ParameterType.ratioExpander: return ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
				case ParameterType.release: return ParameterName.ParameterNameEnumType.EnumType.release;
				case ParameterType.rmsWindow: return ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
				case ParameterType.seed: return ParameterName.ParameterNameEnumType.EnumType.seed;
				case ParameterType.lstSerialProtocolID: return ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
				case ParameterType.skewER: return ParameterName.ParameterNameEnumType.EnumType.skewER;
				case ParameterType.stopbits: return ParameterName.ParameterNameEnumType.EnumType.stopbits;
				case ParameterType.stringForFalse: return ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
				case ParameterType.stringForTrue: return ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
				case ParameterType.lstSerialControlTextValue: return ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
				case ParameterType.sync: return ParameterName.ParameterNameEnumType.EnumType.sync;
				case ParameterType.timeStretch: return ParameterName.ParameterNameEnumType.EnumType.timeStretch;
				case ParameterType.thresholdAGC: return ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
				case ParameterType.thresholdAGCTarget: return ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
				case ParameterType.thresholdDucker: return ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
				case ParameterType.thresholdCompressor: return ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
				case ParameterType.thresholdExpander: return ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
				case ParameterType.thresholdLimiter: return ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
				case ParameterType.thresholdLower: return ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
				case ParameterType.thresholdNoiseGate: return ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
				case ParameterType.thresholdSensing: return ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
				case ParameterType.thresholdUpper: return ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
				case ParameterType.varMRXY: return ParameterName.ParameterNameEnumType.EnumType.varMRXY;
				case ParameterType.voltageMax: return ParameterName.ParameterNameEnumType.EnumType.voltageMax;
				case ParameterType.voltageMin: return ParameterName.ParameterNameEnumType.EnumType.voltageMin;
				case ParameterType.wait: return ParameterName.ParameterNameEnumType.EnumType.wait;
				case ParameterType.levelAbsolute: return ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
				// The automatic volume control types (avc_*) carry a GUI-side prefix that the
				// ASN.1 names lack, so avc_gapDuration encodes as plain gapDuration. The same
				// holds for gainMax, gainMin, gapLevelMeasured, gapLevelRef, gapThreshold,
				// fadetime and ratioavc below.
				case ParameterType.avc_gapDuration: return ParameterName.ParameterNameEnumType.EnumType.gapDuration;
				case ParameterType.avc_gainMax: return ParameterName.ParameterNameEnumType.EnumType.gainMax;
				case ParameterType.avc_gainMin: return ParameterName.ParameterNameEnumType.EnumType.gainMin;
				case ParameterType.avc_gapLevelMeasured: return ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured;
				case ParameterType.avc_gapLevelRef: return ParameterName.ParameterNameEnumType.EnumType.gapLevelRef;
				case ParameterType.avc_gapThreshold: return ParameterName.ParameterNameEnumType.EnumType.gapThreshold;
				case ParameterType.avc_fadetime: return ParameterName.ParameterNameEnumType.EnumType.fadetime;
				case ParameterType.avc_ratioavc: return ParameterName.ParameterNameEnumType.EnumType.ratioavc;
				// Every GUI type without a case above lands here and throws ArgumentException with
				// the type's name in the message. Adding a member to ParameterType without adding
				// a case here compiles fine but fails at run time the first time that parameter is
				// encoded.
				default: throw(new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type."));
			}
		}
	}
}
