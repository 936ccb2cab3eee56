using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_10_1;

namespace BravaNor.MatrixGUI.Converter_v1_10_1 {
	/// <summary>
	/// Static translation table from the GUI parameter enum to the parameter-name enum of the
	/// v1_10_1 protocol coder. It keeps no state, so it can be called from any thread.
	/// </summary>
	public class SpecificTranslator : CodecTranslator {
		/// <summary>
		/// Returns the protocol identifier for a GUI parameter kind. Every case but two maps to the
		/// protocol member of the same name. Throws ArgumentException for kinds without a protocol
		/// counterpart.
		/// </summary>
		public static BNCoder.ParameterName.ParameterNameEnumType.EnumType
			getParameterNameBNfromParameterTypeGui(DSPLibrary.ParameterType parameterTypeGUI) {
			// Each case is written out by hand rather than parsed by name, so the two enums may
			// differ in member names and values. The name-to-name pairs below hold only because
			// they are listed explicitly.
			switch (parameterTypeGUI) {
				// Reflection parameters (direct, early and main) map one-to-one by name.
				case ParameterType.distDR1: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distDR1;
				case ParameterType.distER01: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distER01;
				case ParameterType.distERXY: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distERXY;
				case ParameterType.distMR01: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR01;
				case ParameterType.distMR12: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR12;
				case ParameterType.distMRXY: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMRXY;
				// Dynamics, filter, routing and gain kinds follow. Their order here has no meaning
				// because a switch matches by value.
				case ParameterType.attack: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.attack;
				case ParameterType.bypassBand: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypassBand;
				case ParameterType.delay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.delay;
				case ParameterType.enable: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.enable;
				case ParameterType.energyDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.energyDR;
				case ParameterType.filterDesignSingleFilter: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
				case ParameterType.filterOrder: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrder;
				case ParameterType.filterTypeEQ: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
				case ParameterType.filterTypeSingleFilter: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
				case ParameterType.fade: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.fade;
				case ParameterType.generatorType: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.generatorType;
				case ParameterType.holdTime: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.holdTime;
				case ParameterType.invert: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.invert;
				case ParameterType.phaseReverse: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
				case ParameterType.gainMic: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainMic;
				case ParameterType.gainLine: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainLine;
				case ParameterType.micLine: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.micLine;
				case ParameterType.lookAhead: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lookAhead;
				case ParameterType.levelIn: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelIn;
				case ParameterType.levelOut: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelOut;
				case ParameterType.muteIn: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteIn;
				case ParameterType.muteOut: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteOut;
				case ParameterType.filterOrderHP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
				case ParameterType.filterOrderLP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
				case ParameterType.flipflopState: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.flipflopState;
				case ParameterType.logicDelay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicDelay;
				case ParameterType.logicFunctionType: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
				case ParameterType.filterDesignHP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
				case ParameterType.filterDesignLP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
				case ParameterType.ratioExpander: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
				case ParameterType.ratioCompressor: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
				case ParameterType.thresholdLimiter: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
				case ParameterType.thresholdCompressor: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
				case ParameterType.thresholdExpander: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
				case ParameterType.thresholdNoiseGate: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
				case ParameterType.thresholdSensing: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
				case ParameterType.numCrossoverWay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
				case ParameterType.sync: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.sync;
				case ParameterType.invDenDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.invDenDR;
				case ParameterType.levelDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDR;
				case ParameterType.levelER1: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelER1;
				case ParameterType.levelERM: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelERM;
				case ParameterType.levelMR1: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR1;
				case ParameterType.levelMR2: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR2;
				case ParameterType.levelMRN: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMRN;
				case ParameterType.voltageMin: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMin;
				case ParameterType.voltageMax: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMax;
				case ParameterType.levelMax: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMax;
				case ParameterType.levelMin: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMin;
				case ParameterType.muteForChange: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteForChange;
				case ParameterType.gainIO: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainIO;
				case ParameterType.gainOut: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainOut;
				case ParameterType.dynamicsLink: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
				case ParameterType.dynamicsGain: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
				// Text labels for boolean states are sent as ordinary parameters.
				case ParameterType.stringForTrue: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
				case ParameterType.stringForFalse: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
				case ParameterType.presetId: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.presetId;
				case ParameterType.numBand: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numBand;
				case ParameterType.levelAbsolute: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
				// Serial-port and serial-control settings map straight across, so the GUI and
				// protocol enums must both define each of them.
				case ParameterType.lstSerialControlTextValue: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
				case ParameterType.databits: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.databits;
				case ParameterType.lastMic: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lastMic;
				case ParameterType.parity: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.parity;
				case ParameterType.stopbits: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.stopbits;
				case ParameterType.baudrate: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.baudrate;
				case ParameterType.flowctrl: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.flowctrl;
				case ParameterType.port: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.port;
				case ParameterType.dstAddress: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dstAddress;
				case ParameterType.lstSerialProtocolID: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
				case ParameterType.seed: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.seed;
				case ParameterType.timeStretch: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.timeStretch;
				case ParameterType.skewER: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.skewER;
				case ParameterType.numER: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numER;
				case ParameterType.numMR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numMR;
				case ParameterType.varMRXY: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.varMRXY;
				case ParameterType.rampWidthDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
				case ParameterType.fadeWidthDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
				case ParameterType.qFactor: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.qFactor;
				case ParameterType.frequency: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequency;
				case ParameterType.frequencyHP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
				case ParameterType.frequencyLP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
				case ParameterType.gain: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gain;
				case ParameterType.ratio: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratio;
				case ParameterType.release: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.release;
				case ParameterType.rmsWindow: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
				case ParameterType.rangeDucker: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
				case ParameterType.thresholdDucker: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
				case ParameterType.thresholdAGCTarget: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
				case ParameterType.thresholdAGC: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
				case ParameterType.level: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.level;
				case ParameterType.mute: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mute;
				case ParameterType.wait: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.wait;
				case ParameterType.phantomPower: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.phantomPower;
				// The matrix parameters (mxDelay, mxLevel, mxSwitch) stay separate from the plain
				// delay and level kinds.
				case ParameterType.mxDelay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxDelay;
				// Two GUI kinds share a protocol identifier here: numBandEQ encodes as numBand, so
				// an encoded numBand cannot be told apart from an encoded numBandEQ, and any
				// reverse mapping must pick one of them.
				case ParameterType.numBandEQ: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numBand;
				// Another many-to-one case: filterType and filterTypeEQ both become filterTypeEQ
				// on the wire. Keep this in step with the numBandEQ line above if the protocol
				// later gains separate identifiers.
				case ParameterType.filterType: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
				case ParameterType.mxLevel: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxLevel;
				case ParameterType.maxNoM: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxNoM;
				case ParameterType.mxSwitch: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
				case ParameterType.priority: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.priority;
				case ParameterType.matrixType: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.matrixType;
				case ParameterType.thresholdUpper: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
				case ParameterType.thresholdLower: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
				case ParameterType.levelDecay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDecay;
				case ParameterType.decisionSecurity: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
				case ParameterType.dmxValue: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dmxValue;
				case ParameterType.bypass: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypass;
				// Network streaming kinds come in rx/tx pairs, and each direction maps to its own
				// protocol identifier.
				case ParameterType.txUnicastMode: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
				case ParameterType.txMaxUnicast: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
				case ParameterType.rxDelay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxDelay;
				case ParameterType.rxDropouts: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
				case ParameterType.rxStatus: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxStatus;
				case ParameterType.rxSubFormat: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
				case ParameterType.txSubFormat: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
				case ParameterType.maxOffset: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxOffset;
				case ParameterType.rxBundleNumber: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
				case ParameterType.txBundleNumber: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
				case ParameterType.txDropouts: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txDropouts;
				case ParameterType.rxSubMap: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
				case ParameterType.txSubMap: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txSubMap;
				case ParameterType.maxDeriv: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
				case ParameterType.maxCurv: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxCurv;
				// Any kind not listed above, including one newly added to ParameterType, lands
				// here and throws instead of mapping silently. The message carries the kind's name
				// so the missing case is easy to find.
				default: throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
			}
		}
	}
}
