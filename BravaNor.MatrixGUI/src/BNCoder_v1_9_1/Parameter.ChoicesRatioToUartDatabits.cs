/*
 * Sets and queries which one of a group of parameter alternatives currently holds the value, in
 * the style of an ASN.1 CHOICE, with the nested type implementing the org.bn IASN1PreparedElement
 * interface. Each select method stores its argument in that alternative's own field, raises that
 * alternative's flag, and lowers the flags of the other alternatives it names. As a result, after
 * any select call only the chosen alternative reports true. The is...Selected methods only read
 * those flags, so code deciding what to write out can ask which alternative is current. All the
 * methods share one set of value fields and boolean flags. A value that loses the selection is
 * never erased, so the flags, not the fields, are the record of which alternative is current.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class Parameter : IASN1PreparedElement {
	
	public partial class ParameterChoiceType : IASN1PreparedElement {
		
		/// <summary>
		/// Makes Ratio the current alternative. ratio_ takes val exactly as passed, with no null
		/// check, and ratio_selected goes true while each flag named after it goes false. Calling
		/// it twice simply replaces ratio_ and leaves the flag true. The field of whatever
		/// alternative was chosen before keeps its old value; only its flag drops. Readers must
		/// therefore trust the flags and not test value fields for null.
		/// </summary>
		public void selectRatio(BravaNor.MatrixGUI.BNCoder_v1_9_1.Ratio val)
		{
			// Storing the value does not by itself make Ratio the selection; the flag on the next
			// line does that, and the later lines lower the competing flags.
			ratio_ = val;
			// Raised before the others are lowered; nothing between these lines reads the flags,
			// so within one call the order of the flag writes does not change the final state.
			ratio_selected = true;
			// From here on, every other alternative's flag is written false one by one. If an
			// alternative's line were left out of this run, that flag would survive the call, and
			// two alternatives could both report as selected.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		
		/// <summary>
		/// Makes Release the current alternative in the same way as selectRatio. release_ gets val
		/// unchecked, release_selected goes true, and the other named flags go false. For example,
		/// selectRatio(r) followed by selectRelease(x) leaves isReleaseSelected() true and
		/// ratio_selected false, yet ratio_ still refers to r until something overwrites it.
		/// </summary>
		public void selectRelease(BravaNor.MatrixGUI.BNCoder_v1_9_1.Release val)
		{
			// A previous Release value is replaced here even if Release was already the selection;
			// nothing is merged or compared.
			release_ = val;
			release_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			// This is the write that undoes an earlier selectRatio call; without it both Ratio and
			// Release would read as selected after this method returns.
			ratio_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Returns only the Release flag and never looks at release_. True can therefore come with
		/// a null value if selectRelease was given null. False does not mean release_ is empty,
		/// only that another alternative was selected after it.
		/// </summary>
		public bool isReleaseSelected()
		{
			return release_selected;
		}
		
		
		/// <summary>
		/// Makes RmsWindow the current alternative. rmsWindow_ takes val as given,
		/// rmsWindow_selected goes true, and the other named flags, Ratio and Release among them,
		/// go false. As with the other select methods, the value of the previously chosen
		/// alternative stays in its field, untouched.
		/// </summary>
		public void selectRmsWindow(BravaNor.MatrixGUI.BNCoder_v1_9_1.RMSWindow val)
		{
			rmsWindow_ = val;
			rmsWindow_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			// The two alternatives handled by the methods above are both lowered here, so
			// whichever of Ratio or Release was current before this call stops reporting as
			// selected.
			ratio_selected = false;
			release_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// A pure read of the RmsWindow flag; calling it any number of times changes nothing, and
		/// it says nothing about whether rmsWindow_ is null.
		/// </summary>
		public bool isRmsWindowSelected()
		{
			return rmsWindow_selected;
		}
		
		
		/// <summary>
		/// Makes Rs232Flowctrl the current alternative. rs232Flowctrl_ receives val without any
		/// check, rs232Flowctrl_selected is set true, and each other flag written below is set
		/// false. The run of lowered flags skips only rs232Flowctrl itself and includes the three
		/// alternatives handled earlier, Ratio, Release and RmsWindow.
		/// </summary>
		public void selectRs232Flowctrl(BravaNor.MatrixGUI.BNCoder_v1_9_1.RS232FlowControl val)
		{
			rs232Flowctrl_ = val;
			rs232Flowctrl_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			// Lowering RmsWindow here means a call sequence of selectRmsWindow then
			// selectRs232Flowctrl ends with only the flow-control flag true.
			rmsWindow_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Reads the Rs232Flowctrl flag alone; it is true only between a selectRs232Flowctrl call
		/// and the next call to one of the other select methods here.
		/// </summary>
		public bool isRs232FlowctrlSelected()
		{
			return rs232Flowctrl_selected;
		}
		
		
		/// <summary>
		/// Makes Seed the current alternative. seed_ is overwritten with val, seed_selected becomes
		/// true, and the other named alternatives' flags become false. A Seed value set earlier and
		/// then displaced by another selection stays in seed_. Calling selectSeed again with a new
		/// value is the only way to replace it.
		/// </summary>
		public void selectSeed(BravaNor.MatrixGUI.BNCoder_v1_9_1.Seed val)
		{
			// Assigned as passed; a null val is stored and the flag below still goes true, so
			// callers must not rely on a true flag to imply a non-null value.
			seed_ = val;
			seed_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Returns the Seed flag without reading seed_; use it before fetching the value to learn
		/// whether Seed is the alternative currently in force.
		/// </summary>
		public bool isSeedSelected()
		{
			return seed_selected;
		}
		
		
		/// <summary>
		/// Makes SerialControlTextValue the current alternative by storing val in
		/// serialControlTextValue_, raising its flag and lowering the others listed. The nearby
		/// lstSerialControlTextValue alternative has its own separate flag, which this method
		/// lowers rather than sharing.
		/// </summary>
		public void selectSerialControlTextValue(BravaNor.MatrixGUI.BNCoder_v1_9_1.SerialControlTextValue val)
		{
			serialControlTextValue_ = val;
			serialControlTextValue_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			// The list-style serial text alternative is distinct from the one selected here, so
			// choosing this one clears that flag like any other.
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			switch_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Reads the SerialControlTextValue flag only. It becomes false as soon as any other select
		/// method here runs, even though serialControlTextValue_ keeps its content.
		/// </summary>
		public bool isSerialControlTextValueSelected()
		{
			return serialControlTextValue_selected;
		}
		
		
		/// <summary>
		/// Makes Switch the current alternative. switch_ gets val unchecked, switch_selected goes
		/// true, and every flag written below goes false. After this call, each earlier selection
		/// made through the methods above reads false while its stored value stays in place.
		/// </summary>
		public void selectSwitch(BravaNor.MatrixGUI.BNCoder_v1_9_1.Switch val)
		{
			switch_ = val;
			switch_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Returns the Switch flag; true only while Switch is the latest alternative chosen through
		/// these select methods.
		/// </summary>
		public bool isSwitchSelected()
		{
			return switch_selected;
		}
		
		
		/// <summary>
		/// Makes Sync the current alternative in the same pattern. For example, selectThreshold(t)
		/// then selectSync(s) leaves isSyncSelected() true and isThresholdSelected() false, because
		/// this method writes threshold_selected false; threshold_ still holds t.
		/// </summary>
		public void selectSync(BravaNor.MatrixGUI.BNCoder_v1_9_1.Sync val)
		{
			sync_ = val;
			sync_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			// This write is what removes a prior Threshold selection when Sync is chosen; the
			// ThresholdSensing flag is lowered separately on the next line.
			threshold_selected = false;
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Reads the Sync flag with no side effect and without consulting sync_.
		/// </summary>
		public bool isSyncSelected()
		{
			return sync_selected;
		}
		
		
		/// <summary>
		/// Makes Threshold the current alternative: threshold_ takes val, threshold_selected goes
		/// true, and the flags of the other named alternatives go false. Threshold and
		/// ThresholdSensing are separate alternatives with separate flags and fields, so selecting
		/// one never carries over the other's value.
		/// </summary>
		public void selectThreshold(BravaNor.MatrixGUI.BNCoder_v1_9_1.Threshold val)
		{
			threshold_ = val;
			threshold_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			// Choosing Threshold lowers ThresholdSensing too; the two never read true together
			// after this call.
			thresholdSensing_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Returns the Threshold flag alone; it reads false after selectThresholdSensing or any
		/// other select method here runs.
		/// </summary>
		public bool isThresholdSelected()
		{
			return threshold_selected;
		}
		
		
		/// <summary>
		/// Makes ThresholdSensing the current alternative. thresholdSensing_ receives val as given,
		/// its flag goes true, and each other listed flag, including plain Threshold, goes false.
		/// Any value previously stored for Threshold stays in threshold_ but no longer counts as
		/// selected.
		/// </summary>
		public void selectThresholdSensing(BravaNor.MatrixGUI.BNCoder_v1_9_1.ThresholdSensing val)
		{
			thresholdSensing_ = val;
			thresholdSensing_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			// Lowers plain Threshold, the counterpart of the ThresholdSensing lowering done by
			// selectThreshold.
			threshold_selected = false;
			uartBaudrate_selected = false;
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Reads only the ThresholdSensing flag, with no check of thresholdSensing_ for null.
		/// </summary>
		public bool isThresholdSensingSelected()
		{
			return thresholdSensing_selected;
		}
		
		
		/// <summary>
		/// Makes UartBaudrate the current alternative. uartBaudrate_ takes val,
		/// uartBaudrate_selected goes true, and the other named flags, including the three other
		/// UART settings, go false. Only one UART setting can be reported as selected at a time,
		/// since each is its own alternative rather than a field of a shared group.
		/// </summary>
		public void selectUartBaudrate(BravaNor.MatrixGUI.BNCoder_v1_9_1.UARTBaudrate val)
		{
			uartBaudrate_ = val;
			uartBaudrate_selected = true;
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
			cobraTxSubCount_selected = false;
			cobraTxMaxUnicast_selected = false;
			cobraTxUnicastMode_selected = false;
			decisionSecurity_selected = false;
			delay_selected = false;
			dmxValue_selected = false;
			dynamicsGain_selected = false;
			dynamicsLink_selected = false;
			fade_selected = false;
			filterDesignCrossover_selected = false;
			filterDesignSingleFilter_selected = false;
			filterLength_selected = false;
			filterOrder_selected = false;
			filterTypeEQ_selected = false;
			filterTypeSingleFilter_selected = false;
			flipflopState_selected = false;
			frequency_selected = false;
			enable_selected = false;
			gain_selected = false;
			gainIO_selected = false;
			gainLine_selected = false;
			gainMic_selected = false;
			generatorType_selected = false;
			headphoneSource_selected = false;
			holdTime_selected = false;
			inputEnabled_selected = false;
			invert_selected = false;
			ipAddress_selected = false;
			lastMic_selected = false;
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			level_selected = false;
			logicFunctionType_selected = false;
			logicDelay_selected = false;
			lookAhaed_selected = false;
			loopback_selected = false;
			lstSerialControlTextValue_selected = false;
			lstSerialProtocolID_selected = false;
			matrixType_selected = false;
			maxNoM_selected = false;
			maxOffset_selected = false;
			micLine_selected = false;
			mute_selected = false;
			muteForChange_selected = false;
			netPort_selected = false;
			netPortType_selected = false;
			netTransportProtocol_selected = false;
			numBand_selected = false;
			numCrossoverWay_selected = false;
			numER_selected = false;
			numMR_selected = false;
			percent_selected = false;
			phantomPower_selected = false;
			phaseReverse_selected = false;
			presetId_selected = false;
			priority_selected = false;
			qFactor_selected = false;
			ratio_selected = false;
			release_selected = false;
			rmsWindow_selected = false;
			rs232Flowctrl_selected = false;
			seed_selected = false;
			serialControlTextValue_selected = false;
			switch_selected = false;
			sync_selected = false;
			threshold_selected = false;
			thresholdSensing_selected = false;
			// Lowering UartDatabits here is what makes isUartDatabitsSelected return false once a
			// baud rate has been chosen.
			uartDatabits_selected = false;
			uartParity_selected = false;
			uartStopbits_selected = false;
			upsamplingFactor_selected = false;
			voltage_selected = false;
			wait_selected = false;
		}
		
		/// <summary>
		/// Returns the UartBaudrate flag, true only until any of the other select methods here is
		/// called.
		/// </summary>
		public bool isUartBaudrateSelected()
		{
			return uartBaudrate_selected;
		}
		
		/// <summary>
		/// Returns the UartDatabits flag. Every select method shown here writes this flag false, so
		/// it can read true only after a step that sets it and before the next call to any of them.
		/// </summary>
		public bool isUartDatabitsSelected()
		{
			return uartDatabits_selected;
		}
	}
}
}
