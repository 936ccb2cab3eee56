/*
 * Part of an ASN.1 CHOICE type for parameter values, used with the org.bn coder. selectWait makes
 * wait the chosen alternative: it stores the value and sets the selection flags so that wait is
 * the only one marked among those listed. These flags are the state that records which alternative
 * holds a value, so they must stay exclusive. initWithDefaults leaves everything unchanged. The
 * prepared element data is built once for the whole type and handed out through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	public partial class Parameter : IASN1PreparedElement {

		public partial class ParameterChoiceType : IASN1PreparedElement {

			/// <summary>
			/// Stores val in wait_ and marks wait as selected, while every other flag assigned in
			/// the body is set to false. For example, a choice that held a gain value ends with
			/// only wait_selected true. The earlier alternative's field keeps its old value; only
			/// its flag is cleared. val is stored as given, with no null check.
			/// </summary>
			public void selectWait(Wait val) {
				// Selecting wait if check is needed
				this.wait_  = val;
				this.wait_selected  = true;
				// Each assignment writes a separate flag, so their order does not matter. Dropping
				// any one of them would leave two alternatives flagged at the same time.
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				this.cobraTxUnicastMode_selected = false;
				this.decisionSecurity_selected = false;
				this.delay_selected = false;
				this.dmxFadetime_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.iirSectCount_selected = false;
				this.iirSections_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.minPhase_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
			}


			/// <summary>
			/// Does nothing, so calling it changes neither the stored value nor any selection flag.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// Built once per type during static initialization from the ParameterChoiceType
			/// metadata and shared by every instance. PreparedData returns this same object on each
			/// call.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

	}

}
