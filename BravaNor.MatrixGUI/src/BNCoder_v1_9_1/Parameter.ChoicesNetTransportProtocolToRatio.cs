/*
 * Holds one parameter value chosen from many alternatives, in the manner of an ASN.1 CHOICE,
 * inside types that implement the org.bn coder interface. Each alternative has a value field and a
 * boolean _selected flag. A select method stores its argument, sets its own flag to true and sets
 * every other flag it lists to false, so after one select call only that alternative reads as
 * chosen. The is*Selected methods only return a flag and change nothing. Calls can come in any
 * order: the last select call wins, and earlier alternatives keep their stored values but lose
 * their marks.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    public partial class Parameter  : org.bn.coders.IASN1PreparedElement {
        public partial class ParameterChoiceType  : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Makes NetTransportProtocol the current alternative. The argument is stored exactly
            /// as passed, with no null or range check, and the flag is raised either way. A call
            /// with null therefore leaves netTransportProtocol_selected true while
            /// netTransportProtocol_ holds null, and anything that reads the choice will treat that
            /// as the selected alternative.
            /// </summary>
            public  void  selectNetTransportProtocol(BravaNor.MatrixGUI.BNCoder_v1_9_1.NetTransportProtocol  val)
            {
                // The value is written before any flag changes. Every statement in this body is a
                // plain field assignment that cannot throw, so the method always finishes with the
                // value stored and all the flags updated.
                this.netTransportProtocol_ = val;
                // Raising this flag is what marks the alternative as chosen. Storing the value on
                // the line above does not mark it by itself.
                this. netTransportProtocol_selected = true;
                // From here on, each other alternative's flag is set to false with one
                // unconditional assignment, without checking its old value. Writing false to a
                // flag that is already false has no effect, so the method does not need to know
                // which alternative was chosen before the call.
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                // enable_selected comes after frequency_selected, out of alphabetical order. The
                // order of these false writes makes no difference, because each one touches a
                // separate field and none reads another.
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                // Every select method in this part sets ratio_selected to false. After any of
                // them, isRatioSelected at the end of the class returns false.
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Reports whether NumBand is the current alternative by returning numBand_selected.
            /// The method reads the flag and leaves all state unchanged. A later select call for
            /// any other alternative in this part makes it return false.
            /// </summary>
            public  bool  isNumBandSelected()
            {
                return (this.numBand_selected);
            }
            
            /// <summary>
            /// Selects NumBand with the same pattern as the other select methods: store the value,
            /// raise the own flag, then lower the others. If selectNetTransportProtocol(a) is
            /// followed by selectNumBand(b), isNumBandSelected returns true,
            /// netTransportProtocol_selected becomes false, and netTransportProtocol_ still refers
            /// to a.
            /// </summary>
            public  void  selectNumBand(BravaNor.MatrixGUI.BNCoder_v1_9_1.NumBand  val)
            {
                // The argument is stored as passed; a null is kept and still counts as a selection
                // once the next line runs.
                this.numBand_ = val;
                // This is the only write of true in the method, so it decides which alternative
                // the object reports afterwards.
                this. numBand_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                // This is the write that undoes an earlier selectNetTransportProtocol call: its
                // flag drops to false here while netTransportProtocol_ keeps the old value.
                this.netTransportProtocol_selected=false;
                // numBand_selected is not in this list. If it were written false after the true on
                // the line that sets it, the method would end with nothing selected.
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns numCrossoverWay_selected without side effects. It is true only from the end
            /// of a selectNumCrossoverWay call until a later select call in this part lowers it.
            /// </summary>
            public  bool  isNumCrossoverWaySelected()
            {
                return (this.numCrossoverWay_selected);
            }
            
            /// <summary>
            /// Selects NumCrossoverWay. It follows the same three steps as the other select
            /// methods. Only this method's own flag is missing from its list of false writes, which
            /// keeps exactly one flag true after the call.
            /// </summary>
            public  void  selectNumCrossoverWay(BravaNor.MatrixGUI.BNCoder_v1_9_1.NumCrossoverWay  val)
            {
                // The value goes in before the flags change. If the same alternative is selected
                // twice in a row, the second value replaces the first and the flag stays true.
                this.numCrossoverWay_ = val;
                this. numCrossoverWay_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                // Here the NumBand flag is cleared. After selectNumBand(x) and then
                // selectNumCrossoverWay(y), isNumBandSelected returns false and
                // isNumCrossoverWaySelected returns true. numBand_ still holds x, but nothing
                // treats it as current.
                this.numBand_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns numER_selected as it stands. Nothing else in this method reads or writes
            /// state.
            /// </summary>
            public  bool  isNumERSelected()
            {
                return (this.numER_selected);
            }
            
            /// <summary>
            /// Selects NumER. The caller's value is kept without validation, then the flags are
            /// rewritten so that NumER is the only marked alternative among those this method
            /// names.
            /// </summary>
            public  void  selectNumER(BravaNor.MatrixGUI.BNCoder_v1_9_1.NumER  val)
            {
                // A repeat call with a new value overwrites numER_. The flag write below sets a
                // flag that may already be true, which is harmless.
                this.numER_ = val;
                this. numER_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                // The three neighbouring alternatives are cleared here in sequence: numBand,
                // numCrossoverWay, and numMR on the next line. numER's own flag is left out.
                this.numCrossoverWay_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns numMR_selected. It is set true only by selectNumMR, and each other select
            /// method in this part sets it false.
            /// </summary>
            public  bool  isNumMRSelected()
            {
                return (this.numMR_selected);
            }
            
            /// <summary>
            /// Selects NumMR: it stores the argument, sets numMR_selected to true and writes false
            /// to the other listed flags. Its list is the same as its siblings' lists except that
            /// numER_selected is included and numMR_selected is not.
            /// </summary>
            public  void  selectNumMR(BravaNor.MatrixGUI.BNCoder_v1_9_1.NumMR  val)
            {
                // The value is assigned first, and no earlier value is checked or released.
                this.numMR_ = val;
                this. numMR_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                // numER_selected is lowered here. A selectNumER call followed by selectNumMR
                // therefore leaves isNumERSelected false.
                this.numER_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns percent_selected with no side effects, so polling it repeatedly is harmless.
            /// </summary>
            public  bool  isPercentSelected()
            {
                return (this.percent_selected);
            }
            
            /// <summary>
            /// Selects Percent with the same steps as the other select methods. Callers should not
            /// expect the value fields of other alternatives to be reset; only their flags are.
            /// </summary>
            public  void  selectPercent(BravaNor.MatrixGUI.BNCoder_v1_9_1.Percent  val)
            {
                // The argument is kept as passed, including null, and no range check on the
                // percentage is made here.
                this.percent_ = val;
                // This raises the Percent flag. From here on the method only writes false, so the
                // final state has this flag true.
                this. percent_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                // numMR_selected is cleared here, and the list then goes straight on to
                // phantomPower_selected because percent_selected is the one flag left untouched.
                this.numMR_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns phantomPower_selected. After selectPercent(p) and then selectPhantomPower(q)
            /// this returns true, while isPercentSelected returns false.
            /// </summary>
            public  bool  isPhantomPowerSelected()
            {
                return (this.phantomPower_selected);
            }
            
            /// <summary>
            /// Selects PhantomPower. After this call isPercentSelected returns false, because its
            /// flag is cleared below, while percent_ still holds its previous value.
            /// </summary>
            public  void  selectPhantomPower(BravaNor.MatrixGUI.BNCoder_v1_9_1.PhantomPower  val)
            {
                // The value is stored before the flag updates, with no check on the argument.
                this.phantomPower_ = val;
                this. phantomPower_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                // This write is what moves the choice away from Percent after a selectPercent
                // call, and phaseReverse_selected follows on the next line.
                this.percent_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns phaseReverse_selected unchanged. It does not look at phaseReverse_ itself,
            /// so it reports true even if the value passed to selectPhaseReverse was null.
            /// </summary>
            public  bool  isPhaseReverseSelected()
            {
                return (this.phaseReverse_selected);
            }
            
            /// <summary>
            /// Selects PhaseReverse with the same store, raise and lower pattern. Any alternative
            /// chosen earlier, for example PhantomPower, reads as not selected afterwards.
            /// </summary>
            public  void  selectPhaseReverse(BravaNor.MatrixGUI.BNCoder_v1_9_1.PhaseReverse  val)
            {
                // The argument is assigned to phaseReverse_ directly and replaces any value from
                // an earlier call.
                this.phaseReverse_ = val;
                this. phaseReverse_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                // phantomPower_selected is cleared here, and the list skips this method's own flag
                // and continues with presetId_selected.
                this.phantomPower_selected=false;
                this.presetId_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns presetId_selected. It becomes true only after selectPresetId runs, and any
            /// later select call in this part sets it back to false.
            /// </summary>
            public  bool  isPresetIdSelected()
            {
                return (this.presetId_selected);
            }
            
            /// <summary>
            /// Selects PresetId. The parameter type is spelled PresetID while the fields use
            /// presetId. The method stores the value and makes PresetId the only flagged
            /// alternative among those it lists.
            /// </summary>
            public  void  selectPresetId(BravaNor.MatrixGUI.BNCoder_v1_9_1.PresetID  val)
            {
                // The preset value is stored without validation, so a null or out-of-range id is
                // kept as given.
                this.presetId_ = val;
                this. presetId_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                // phaseReverse_selected is lowered here. A selectPhaseReverse call followed by
                // selectPresetId leaves only the preset flag raised.
                this.phaseReverse_selected=false;
                this.priority_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns priority_selected without side effects.
            /// </summary>
            public  bool  isPrioritySelected()
            {
                return (this.priority_selected);
            }
            
            /// <summary>
            /// Selects Priority. The value is stored, priority_selected is raised, and every other
            /// flag in the list is written false, including presetId_selected and qFactor_selected.
            /// </summary>
            public  void  selectPriority(BravaNor.MatrixGUI.BNCoder_v1_9_1.Priority  val)
            {
                // The value is assigned first; later lines only change flags and never touch
                // priority_ again.
                this.priority_ = val;
                this. priority_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                // presetId_selected is cleared here, so a preset chosen just before this call
                // stops reading as current, though presetId_ keeps its value.
                this.presetId_selected=false;
                this.qFactor_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns qFactor_selected. Like the other queries, it reads only the flag and never
            /// the stored value.
            /// </summary>
            public  bool  isQFactorSelected()
            {
                return (this.qFactor_selected);
            }
            
            /// <summary>
            /// Selects QFactor. After selectPriority(p) and then selectQFactor(q),
            /// isPrioritySelected returns false and isQFactorSelected returns true, while priority_
            /// still refers to p.
            /// </summary>
            public  void  selectQFactor(BravaNor.MatrixGUI.BNCoder_v1_9_1.QFactor  val)
            {
                // The argument is stored without any range check on the factor.
                this.qFactor_ = val;
                this. qFactor_selected = true;
                this.attack_selected=false;
                this.bypass_selected=false;
                this.channel_selected=false;
                this.cobraBuddyExclude_selected=false;
                this.cobraBundleNumber_selected=false;
                this.cobraRxMinDelay_selected=false;
                this.cobraRxStatus_selected=false;
                this.cobraSubFormat_selected=false;
                this.cobraSubMap_selected=false;
                this.cobraTxSubCount_selected=false;
                this.cobraTxMaxUnicast_selected=false;
                this.cobraTxUnicastMode_selected=false;
                this.decisionSecurity_selected=false;
                this.delay_selected=false;
                this.dmxValue_selected=false;
                this.dynamicsGain_selected=false;
                this.dynamicsLink_selected=false;
                this.fade_selected=false;
                this.filterDesignCrossover_selected=false;
                this.filterDesignSingleFilter_selected=false;
                this.filterLength_selected=false;
                this.filterOrder_selected=false;
                this.filterTypeEQ_selected=false;
                this.filterTypeSingleFilter_selected=false;
                this.flipflopState_selected=false;
                this.frequency_selected=false;
                this.enable_selected=false;
                this.gain_selected=false;
                this.gainIO_selected=false;
                this.gainLine_selected=false;
                this.gainMic_selected=false;
                this.generatorType_selected=false;
                this.headphoneSource_selected=false;
                this.holdTime_selected=false;
                this.inputEnabled_selected=false;
                this.invert_selected=false;
                this.ipAddress_selected=false;
                this.lastMic_selected=false;
                this.levelAbsolute_selected=false;
                this.levelDecay_selected=false;
                this.level_selected=false;
                this.logicFunctionType_selected=false;
                this.logicDelay_selected=false;
                this.lookAhaed_selected=false;
                this.loopback_selected=false;
                this.lstSerialControlTextValue_selected=false;
                this.lstSerialProtocolID_selected=false;
                this.matrixType_selected=false;
                this.maxNoM_selected=false;
                this.maxOffset_selected=false;
                this.micLine_selected=false;
                this.mute_selected=false;
                this.muteForChange_selected=false;
                this.netPort_selected=false;
                this.netPortType_selected=false;
                this.netTransportProtocol_selected=false;
                this.numBand_selected=false;
                this.numCrossoverWay_selected=false;
                this.numER_selected=false;
                this.numMR_selected=false;
                this.percent_selected=false;
                this.phantomPower_selected=false;
                this.phaseReverse_selected=false;
                this.presetId_selected=false;
                // priority_selected is cleared here. The list then skips qFactor_selected and goes
                // on to ratio_selected.
                this.priority_selected=false;
                this.ratio_selected=false;
                this.release_selected=false;
                this.rmsWindow_selected=false;
                this.rs232Flowctrl_selected=false;
                this.seed_selected=false;
                this.serialControlTextValue_selected=false;
                this.switch_selected=false;
                this.sync_selected=false;
                this.threshold_selected=false;
                this.thresholdSensing_selected=false;
                this.uartBaudrate_selected=false;
                this.uartDatabits_selected=false;
                this.uartParity_selected=false;
                this.uartStopbits_selected=false;
                this.upsamplingFactor_selected=false;
                this.voltage_selected=false;
                this.wait_selected=false;
            }
            /// <summary>
            /// Returns ratio_selected as it stands. Each select method above sets this flag false,
            /// so right after any of them this returns false until ratio_selected is set true
            /// again.
            /// </summary>
            public  bool  isRatioSelected()
            {
                return (this.ratio_selected);
            }
            
        }
        
    }
}
