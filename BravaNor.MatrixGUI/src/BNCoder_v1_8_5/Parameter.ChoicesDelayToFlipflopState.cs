/*
 * Stores one parameter value out of many possible kinds, in the one-of-many shape of an ASN.1
 * choice: each kind has a typed value field and a boolean flag. Each select method writes its
 * argument into that kind's value field, sets that kind's flag true and sets the other 73 flags it
 * lists false. After any select call, exactly one of those 74 flags is true. Each is...Selected
 * method returns one flag, so callers can tell which value field holds the current value. Only
 * flags are reset on a switch, so a value field from an earlier selection keeps its old object.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	public partial class Parameter : IASN1PreparedElement
	{

       
				
		public partial class ParameterChoiceType : IASN1PreparedElement
		{

			
			/// <summary>
			/// Makes the delay kind the current one. It writes the value, raises delay_selected and
			/// lowers every other flag in the list. Calling it twice in a row replaces delay_ with
			/// the second argument and leaves the flag true. Nothing here checks val, so whatever
			/// is passed, including null for a reference type, is stored and counts as selected.
			/// </summary>
			public void selectDelay(Delay  val)
			{
				// The value goes into its own field. Other kinds keep their stored objects, so
				// delay_ can sit beside a stale fade_ or channel_ left from an earlier selection.
				delay_ = val;
				// This flag marks delay_ as the value that counts. The lines below make it the
				// only raised flag among those listed.
				delay_selected = true;
				// This block lowers every other kind's flag, one field at a time. The
				// single-choice rule holds only if this list names every kind except delay. A flag
				// left out would stay true next to delay_selected, and a reader could not tell
				// which value is current. The lines are independent stores, so their order makes
				// no difference to the end state.
				attack_selected = false;
				bypass_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
				threshold_selected = false;
				thresholdSensing_selected = false;
				uartBaudrate_selected = false;
				uartDatabits_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				// This is the last flag in the list. A new kind needs its flag cleared here and in
				// every other select method, or two flags can be true at once.
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns whether dynamicsLink_ holds the current value. The flag goes true only in
			/// selectDynamicsLink and goes false in each other select method shown, so this stays
			/// true until a different kind is selected.
			/// </summary>
			public bool isDynamicsLinkSelected()
			{
				return dynamicsLink_selected;
			}
			
			/// <summary>
			/// Makes the dynamics-link kind current by the same pattern as selectDelay. It stores
			/// val in dynamicsLink_, raises its flag and lowers the other 73. For example, after
			/// selectDelay(d) then selectDynamicsLink(k), isDynamicsLinkSelected() returns true and
			/// delay_selected is false, but delay_ still refers to d.
			/// </summary>
			public void selectDynamicsLink(DynamicsLink  val)
			{
				// Only this kind's field is written. Earlier values in other fields are not
				// cleared and must not be read unless their flag is checked first.
				dynamicsLink_ = val;
				// This flag is raised before the others are lowered. The method cannot stop
				// midway, so the order does not change the final state.
				dynamicsLink_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Reports whether channel_ is the current value. Since the select methods set one flag
			/// true and the rest false, true here means every other flag in the list is false.
			/// </summary>
			public bool isChannelSelected()
			{
				return channel_selected;
			}
			
			/// <summary>
			/// Selects the channel kind and stores a DspChannelNum. Re-selecting the same kind just
			/// overwrites channel_. The flag stays true, and the other flags, already false, are
			/// written false again.
			/// </summary>
			public void selectChannel(DspChannelNum  val)
			{
				// The new channel number goes into channel_ before the flags change. Any earlier
				// channel_ value is replaced outright, with no merge.
				channel_ = val;
				channel_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Returns the decision-security flag. It returns true only after
			/// selectDecisionSecurity has run, with no other select method called since.
			/// </summary>
			public bool isDecisionSecuritySelected()
			{
				return decisionSecurity_selected;
			}
			
			/// <summary>
			/// Makes decision security the current kind. For example, after selectDmxValue(v) then
			/// selectDecisionSecurity(s), isDmxValueSelected() becomes false and
			/// isDecisionSecuritySelected() true, while dmxValue_ still holds v.
			/// </summary>
			public void selectDecisionSecurity(DecisionSecurity  val)
			{
				// Stores the argument as given. No range or content check is made here; any limits
				// on the value's contents are not enforced by this method.
				decisionSecurity_ = val;
				decisionSecurity_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Tells whether the DMX channel value is the current kind. Callers should check this
			/// before reading dmxValue_, because the field may hold a value left from an earlier
			/// selection.
			/// </summary>
			public bool isDmxValueSelected()
			{
				return dmxValue_selected;
			}
			
			/// <summary>
			/// Selects the DMX-value kind. It follows the same store, raise and lower-the-rest
			/// sequence, so a later call to any other select method lowers dmxValue_selected again.
			/// </summary>
			public void selectDmxValue(DMXChannelValue  val)
			{
				// The DMXChannelValue object is stored in place of any previous one. Flags for the
				// other kinds are handled below.
				dmxValue_ = val;
				dmxValue_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Returns true while fade is the current kind. A later call to any other select method
			/// shown here sets this false.
			/// </summary>
			public bool isFadeSelected()
			{
				return fade_selected;
			}
			
			/// <summary>
			/// Makes fade the current kind. It clears, among the rest, the delay and the two
			/// filter-design flags, so a parameter cannot be both a fade and a delay at once.
			/// </summary>
			public void selectFade(Fade  val)
			{
				// Only fade_ is written. Selecting another kind later does not reset fade_, which
				// is why this flag, not the field, decides whether fade is in use.
				fade_ = val;
				fade_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Reports whether the crossover filter-design kind is current. The single-filter
			/// design is a separate kind with its own flag, and at most one of the two can be true.
			/// </summary>
			public bool isFilterDesignCrossoverSelected()
			{
				return filterDesignCrossover_selected;
			}
			
			/// <summary>
			/// Selects the crossover filter design. Lowering filterDesignSingleFilter_selected
			/// below keeps the two design kinds exclusive. After selectFilterDesignSingleFilter(a)
			/// then selectFilterDesignCrossover(b), only the crossover flag is true.
			/// </summary>
			public void selectFilterDesignCrossover(FilterDesignCrossover  val)
			{
				// Stores the crossover design value. Its flag is raised on the next line, so the
				// value and its marker are both set before the method returns.
				filterDesignCrossover_ = val;
				filterDesignCrossover_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Returns whether the single-filter design kind is current. It is true only until
			/// another select method runs.
			/// </summary>
			public bool isFilterDesignSingleFilterSelected()
			{
				return filterDesignSingleFilter_selected;
			}
			
			/// <summary>
			/// Selects the single-filter design and lowers the crossover design flag, among the
			/// rest. This is the mirror of selectFilterDesignCrossover, so switching back and forth
			/// leaves exactly one of the two raised.
			/// </summary>
			public void selectFilterDesignSingleFilter(FilterDesignSingleFilter  val)
			{
				// The value is stored without copying in this method. Whatever reference or value
				// the caller passed is what the field now holds.
				filterDesignSingleFilter_ = val;
				filterDesignSingleFilter_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Tells whether filter length is the current kind. Filter length and filter order are
			/// separate kinds, so at most one of isFilterLengthSelected and isFilterOrderSelected
			/// is true.
			/// </summary>
			public bool isFilterLengthSelected()
			{
				return filterLength_selected;
			}
			
			/// <summary>
			/// Makes filter length current. Any previous selection, for example filter order, loses
			/// its flag here, though filterOrder_ keeps its stored object.
			/// </summary>
			public void selectFilterLength(FilterLength  val)
			{
				// The length value is written first. The following lines then raise this kind's
				// flag and lower all others in the list.
				filterLength_ = val;
				filterLength_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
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
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Returns the filter-order flag. Its true state lasts until any other select method is
			/// called.
			/// </summary>
			public bool isFilterOrderSelected()
			{
				return filterOrder_selected;
			}
			
			/// <summary>
			/// Selects filter order. The flag list below names every kind except filterOrder, and
			/// that is what keeps this kind exclusive.
			/// </summary>
			public void selectFilterOrder(FilterOrder  val)
			{
				// Stores the FilterOrder argument. If the same kind was already selected, only
				// this field changes in practice, because the other flags are already false.
				filterOrder_ = val;
				filterOrder_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected = false;
				filterTypeEQ_selected = false;
				filterTypeSingleFilter_selected = false;
				flipflopState_selected = false;
				frequency_selected = false;
				enable_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Reports whether the EQ filter type is current. The single-filter type is a different
			/// kind with its own flag.
			/// </summary>
			public bool isFilterTypeEQSelected()
			{
				return filterTypeEQ_selected;
			}
			
			/// <summary>
			/// Selects the EQ filter type and lowers filterTypeSingleFilter_selected among the
			/// rest. Selecting a filter type also lowers the filter-design flags, since each of
			/// these is a separate kind in the same choice.
			/// </summary>
			public void selectFilterTypeEQ(FilterTypeEQ  val)
			{
				// Only the EQ type field is updated. Reading filterTypeSingleFilter_ afterwards
				// may return an old object, so check the flags first.
				filterTypeEQ_ = val;
				filterTypeEQ_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				filterTypeSingleFilter_selected = false;
				flipflopState_selected = false;
				frequency_selected = false;
				enable_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Returns whether the single-filter type is current. It is exclusive with
			/// isFilterTypeEQSelected, as each select method lowers the other's flag.
			/// </summary>
			public bool isFilterTypeSingleFilterSelected()
			{
				return filterTypeSingleFilter_selected;
			}
			
			/// <summary>
			/// Selects the single-filter type by the same pattern. After selectFilterTypeEQ(e) then
			/// selectFilterTypeSingleFilter(f), isFilterTypeEQSelected() is false and filterTypeEQ_
			/// still holds e.
			/// </summary>
			public void selectFilterTypeSingleFilter(FilterTypeSingleFilter  val)
			{
				// The value is stored before the flag list runs. Nothing here can throw, so the
				// method always ends with this kind as the only one marked selected.
				filterTypeSingleFilter_ = val;
				filterTypeSingleFilter_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				filterTypeEQ_selected = false;
				flipflopState_selected = false;
				frequency_selected = false;
				enable_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				dynamicsGain_selected = false;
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
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Reports whether flip-flop state is the current kind. Every select method in this
			/// code writes flipflopState_selected false, so this stays false after any of them.
			/// </summary>
			public bool isFlipflopStateSelected()
			{
				return flipflopState_selected;
			}
			
		}
	}
}
