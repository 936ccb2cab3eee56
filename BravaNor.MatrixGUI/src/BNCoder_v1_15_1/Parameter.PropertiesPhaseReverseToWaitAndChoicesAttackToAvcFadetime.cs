/*
 * Holds one value chosen from many kinds of parameter, set out as an ASN.1 CHOICE for the org.bn
 * coders. Each alternative has a backing field and a boolean selection flag. A property getter
 * returns its stored field, while its setter forwards to the matching select method, so writing a
 * property and calling select take the same path. Each select method shown stores its argument,
 * raises its own flag and lowers the flags of the other alternatives it lists. The is...Selected
 * methods read those flags. Lowering a flag leaves the old stored value in place, so callers must
 * check the flag before trusting a getter.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	public partial class Parameter : IASN1PreparedElement
	{				
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
            /// <summary>
            /// The attribute gives the ASN.1 component name the coders use for this alternative and
            /// declares it neither optional nor defaulted, with no tag of its own.
            /// </summary>
            [ASN1Element(Name = "phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhaseReverse PhaseReverse
            {
                get
                {
                    // Returns phaseReverse_ whether or not this alternative is the chosen one,
                    // because the select methods shown lower flags but never clear stored values.
                    return this.phaseReverse_;
                }

                set
                {
                    // Assignment is delegated to selectPhaseReverse instead of writing
                    // phaseReverse_ directly, so setting the property and calling the select
                    // method change the same state.
                    selectPhaseReverse(value);
                }
            }
			
            /// <summary>
            /// The name string must match the component name in the ASN.1 definition, since the
            /// attribute is what ties this property to the encoded alternative.
            /// </summary>
            [ASN1Element(Name = "presetId", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetID PresetId
            {
                get
                {
                    // Returns presetId_ even after selectAttack or another shown select method has
                    // lowered presetId_selected, so the value can be stale.
                    return this.presetId_;
                }

                set
                {
                    // Routing the set through selectPresetId keeps the stored value and the
                    // selection flags changing together, which a plain field write would not do.
                    selectPresetId(value);
                }
            }
			
            /// <summary>
            /// Each alternative's attribute differs only in the Name string; changing it alters how
            /// the coders label this component.
            /// </summary>
            [ASN1Element(Name = "priority", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Priority Priority
            {
                get
                {
                    // Returns whatever priority_ last held; check the matching selection flag to
                    // learn whether it is the current choice.
                    return this.priority_;
                }

                set
                {
                    // The setter stores nothing itself, so whatever selectPriority does is the
                    // whole effect of assigning this property.
                    selectPriority(value);
                }
            }
			
            /// <summary>
            /// Note the lower-case q in the component name qFactor, which differs from the property
            /// name QFactor; the coders go by the attribute.
            /// </summary>
            [ASN1Element(Name = "qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public QFactor QFactor
            {
                get
                {
                    // Gives back qFactor_ regardless of the flags, so a read after another
                    // alternative has been selected still sees the earlier QFactor.
                    return this.qFactor_;
                }

                set
                {
                    // Assigning QFactor goes through selectQFactor, the same path as a direct
                    // select call.
                    selectQFactor(value);
                }
            }
			
            /// <summary>
            /// Marks the ratio alternative for the coders, a separate component from avcRatio with
            /// its own field and flag.
            /// </summary>
            [ASN1Element(Name = "ratio", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Ratio Ratio
            {
                get
                {
                    // Returns ratio_, which is distinct from avcRatio_; selectAvcRatio lowers
                    // ratio_selected but leaves ratio_ untouched.
                    return this.ratio_;
                }

                set
                {
                    // Delegating to selectRatio keeps assignment and selection on one code path.
                    selectRatio(value);
                }
            }
			
            /// <summary>
            /// Declares the release component with no default, so the attribute marks no default
            /// value for this alternative.
            /// </summary>
            [ASN1Element(Name = "release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Release
            {
                get
                {
                    // Returns release_ without consulting release_selected; a caller reading it
                    // must check the flag first.
                    return this.release_;
                }

                set
                {
                    // Assigning Release calls selectRelease rather than storing release_ here.
                    selectRelease(value);
                }
            }
			
            /// <summary>
            /// The component name rmsWindow is written in camel case, while the property and type
            /// use the RmsWindow and RMSWindow forms.
            /// </summary>
            [ASN1Element(Name = "rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RMSWindow RmsWindow
            {
                get
                {
                    // Returns rmsWindow_ as stored; the select methods shown only lower
                    // rmsWindow_selected and never reset this field.
                    return this.rmsWindow_;
                }

                set
                {
                    // The setter forwards to selectRmsWindow, so the property and the select
                    // method stay in step.
                    selectRmsWindow(value);
                }
            }
			
            /// <summary>
            /// Binds the rs232Flowctrl component to a value of type RS232FlowControl; the name
            /// string is what the coders match.
            /// </summary>
            [ASN1Element(Name = "rs232Flowctrl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RS232FlowControl Rs232Flowctrl
            {
                get
                {
                    // Returns rs232Flowctrl_ even if a later select call has moved the choice
                    // elsewhere.
                    return this.rs232Flowctrl_;
                }

                set
                {
                    // Assignment is routed through selectRs232Flowctrl to keep the selection state
                    // consistent with the stored value.
                    selectRs232Flowctrl(value);
                }
            }
			
            /// <summary>
            /// Attribute for the seed alternative, declared neither optional nor defaulted and
            /// untagged like its neighbours.
            /// </summary>
            [ASN1Element(Name = "seed", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Seed Seed
            {
                get
                {
                    // Returns seed_ whether or not seed is the current alternative.
                    return this.seed_;
                }

                set
                {
                    // Setting Seed calls selectSeed instead of writing seed_ directly.
                    selectSeed(value);
                }
            }
			
            /// <summary>
            /// Marks the serialControlTextValue component, a separate alternative from
            /// lstSerialControlTextValue, which has its own flag.
            /// </summary>
            [ASN1Element(Name = "serialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SerialControlTextValue SerialControlTextValue
            {
                get
                {
                    // Returns serialControlTextValue_ without checking
                    // serialControlTextValue_selected.
                    return this.serialControlTextValue_;
                }

                set
                {
                    // Forwards to selectSerialControlTextValue so that assigning the property and
                    // selecting the alternative match.
                    selectSerialControlTextValue(value);
                }
            }
			
            /// <summary>
            /// The ASN.1 component is named switch; the backing field carries a trailing underscore
            /// as switch_, which also keeps it clear of the C# keyword.
            /// </summary>
            [ASN1Element(Name = "switch", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Switch Switch
            {
                get
                {
                    // Returns switch_, which keeps its last value after selectAttack or another
                    // shown select method lowers switch_selected.
                    return this.switch_;
                }

                set
                {
                    // Assigning Switch delegates to selectSwitch rather than touching switch_
                    // here.
                    selectSwitch(value);
                }
            }
			
            /// <summary>
            /// Attribute for the sync alternative; as with the others, the Name string links this
            /// property to the encoded component.
            /// </summary>
            [ASN1Element(Name = "sync", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Sync Sync
            {
                get
                {
                    // Returns sync_ as stored, whichever alternative is currently flagged.
                    return this.sync_;
                }

                set
                {
                    // Goes through selectSync so the stored value and the flags change together.
                    selectSync(value);
                }
            }
			
            /// <summary>
            /// Declares the threshold component, which is distinct from avcThreshold and
            /// thresholdSensing, each with a flag of its own.
            /// </summary>
            [ASN1Element(Name = "threshold", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold Threshold
            {
                get
                {
                    // Returns threshold_ even when threshold_selected is false.
                    return this.threshold_;
                }

                set
                {
                    // The setter relies on selectThreshold for all of its effect.
                    selectThreshold(value);
                }
            }
			
            /// <summary>
            /// Marks the thresholdSensing alternative for the coders under the exact name given
            /// here.
            /// </summary>
            [ASN1Element(Name = "thresholdSensing", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ThresholdSensing ThresholdSensing
            {
                get
                {
                    // Returns thresholdSensing_ without checking whether it is the chosen
                    // alternative.
                    return this.thresholdSensing_;
                }

                set
                {
                    // Routes assignment through selectThresholdSensing instead of a direct field
                    // write.
                    selectThresholdSensing(value);
                }
            }

            /// <summary>
            /// The component name is uartBaudrate, while the value type is UARTBaudrate; only the
            /// attribute's name string is matched.
            /// </summary>
            [ASN1Element(Name = "uartBaudrate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTBaudrate UartBaudrate
            {
                get
                {
                    // Returns uartBaudrate_, which may be stale once another alternative has been
                    // selected.
                    return this.uartBaudrate_;
                }

                set
                {
                    // Assigning UartBaudrate calls selectUartBaudrate, keeping one path for
                    // storing and selecting.
                    selectUartBaudrate(value);
                }
            }
			
            /// <summary>
            /// Attribute for the uartDatabits component, one of several uart alternatives that each
            /// carry their own flag.
            /// </summary>
            [ASN1Element(Name = "uartDatabits", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTDatabits UartDatabits
            {
                get
                {
                    // Returns uartDatabits_ whether or not uartDatabits_selected is set.
                    return this.uartDatabits_;
                }

                set
                {
                    // Delegates to selectUartDatabits rather than writing uartDatabits_ directly.
                    selectUartDatabits(value);
                }
            }
			
            /// <summary>
            /// Binds the uartParity component; its flag is lowered by each select method shown
            /// here.
            /// </summary>
            [ASN1Element(Name = "uartParity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTParity UartParity
            {
                get
                {
                    // Returns uartParity_ as last stored, not checked against the flags.
                    return this.uartParity_;
                }

                set
                {
                    // Setting UartParity goes through selectUartParity.
                    selectUartParity(value);
                }
            }
			
            /// <summary>
            /// Attribute for the uartStopbits alternative, declared neither optional nor defaulted
            /// and with no tag.
            /// </summary>
            [ASN1Element(Name = "uartStopbits", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTStopbits UartStopbits
            {
                get
                {
                    // Returns uartStopbits_ even if a later select call chose another alternative.
                    return this.uartStopbits_;
                }

                set
                {
                    // Forwards the new value to selectUartStopbits so the flags follow the
                    // assignment.
                    selectUartStopbits(value);
                }
            }
			
            /// <summary>
            /// Marks the upsamplingFactor component for the coders by the name string given.
            /// </summary>
            [ASN1Element(Name = "upsamplingFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UpsamplingFactor UpsamplingFactor
            {
                get
                {
                    // Returns upsamplingFactor_ without consulting upsamplingFactor_selected.
                    return this.upsamplingFactor_;
                }

                set
                {
                    // Assignment is handed to selectUpsamplingFactor instead of a direct field
                    // write.
                    selectUpsamplingFactor(value);
                }
            }
			
            /// <summary>
            /// Attribute for the voltage alternative, matched by the coders through the name string
            /// voltage.
            /// </summary>
            [ASN1Element(Name = "voltage", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Voltage Voltage
            {
                get
                {
                    // Returns voltage_, which survives unchanged when another select method lowers
                    // voltage_selected.
                    return this.voltage_;
                }
				
                set
                {
                    // Setting Voltage calls selectVoltage so the selection state follows the
                    // value.
                    selectVoltage(value);
                }
            }
			
            /// <summary>
            /// Declares the wait component, the last alternative each select method shown here
            /// lowers.
            /// </summary>
            [ASN1Element(Name = "wait", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Wait Wait
            {
                get
                {
                    // Returns wait_ whether or not wait is the current choice.
                    return this.wait_;
                }

                set
                {
                    // Delegates to selectWait, the same path a direct select call takes.
                    selectWait(value);
                }
            }
					
			/// <summary>
			/// Reports attack_selected, which selectAttack raises and each other select method
			/// shown here lowers, so it is true only if no other shown select call has come after
			/// the last selectAttack.
			/// </summary>
			public bool isAttackSelected() {
				return this.attack_selected;
			}

			/// <summary>
			/// Makes attack the chosen alternative by storing the value and then clearing the other
			/// flags this method lists. Example: after selectAvcRatio(r) and then selectAttack(a),
			/// isAttackSelected() is true and isAvcRatioSelected() is false, but avcRatio_ still
			/// holds r.
			/// </summary>
			public void selectAttack(Attack val) {
					// The value is stored before any flag changes. A null argument is stored as it
					// is, and attack still counts as selected, since nothing here checks for null.
					this.attack_ = val;
					this.attack_selected = true;
					// From here on, each other alternative's flag is lowered. A flag missing from
					// this list would stay true after the call, and two alternatives would then
					// look chosen at once.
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
					this.dmxChan_selected = false;
					this.dynamicsGain_selected = false;
					this.dynamicsLink_selected = false;
					this.fade_selected = false;
					this.wwwroot_selected = false;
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
					this.isDefault_selected = false;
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
					this.macsAllowed_selected = false;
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
					this.wait_selected = false;
			}

			/// <summary>
			/// Reads avcDuration_selected. It is true only if selectAvcDuration was the last of the
			/// shown select methods to run, because each of the others sets it false.
			/// </summary>
			public bool isAvcDurationSelected() {
				return this.avcDuration_selected;
			}

			/// <summary>
			/// Picks the avcDuration alternative in the same way as selectAttack. Calling it twice
			/// just replaces avcDuration_ and leaves the flags as they were after the first call.
			/// </summary>
			public void selectAvcDuration(AvcDuration val) {
					// Stores the new value first; the old avcDuration_ is overwritten even if
					// avcDuration was not the current choice before.
					this.avcDuration_ = val;
					this.avcDuration_selected = true;
					// Lowers attack_selected first, because this method raises
					// avcDuration_selected in place of it. The remaining flags follow in the same
					// order as in selectAttack.
					this.attack_selected = false;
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
					this.dmxChan_selected = false;
					this.dynamicsGain_selected = false;
					this.dynamicsLink_selected = false;
					this.fade_selected = false;
					this.wwwroot_selected = false;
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
					this.isDefault_selected = false;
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
					this.macsAllowed_selected = false;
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
					this.wait_selected = false;
			}

			/// <summary>
			/// Returns avcGainMax_selected, which tells whether the value held in avcGainMax_ is
			/// the current choice.
			/// </summary>
			public bool isAvcGainMaxSelected() {
				return this.avcGainMax_selected;
			}

			/// <summary>
			/// Makes avcGainMax the chosen alternative. Example: after selectAvcGainMin(x) and then
			/// selectAvcGainMax(y), isAvcGainMaxSelected() is true, isAvcGainMinSelected() is
			/// false, and avcGainMin_ still holds x.
			/// </summary>
			public void selectAvcGainMax(AvcGainMax val) {
					// Assigns the argument before touching flags; a null value still leaves
					// avcGainMax marked as selected.
					this.avcGainMax_ = val;
					this.avcGainMax_selected = true;
					// Lowers every other flag in the list, including avcGainMin_selected, so the
					// two gain limits are never both flagged by this call.
					this.attack_selected = false;
					this.avcDuration_selected = false;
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
					this.dmxChan_selected = false;
					this.dynamicsGain_selected = false;
					this.dynamicsLink_selected = false;
					this.fade_selected = false;
					this.wwwroot_selected = false;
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
					this.isDefault_selected = false;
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
					this.macsAllowed_selected = false;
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
					this.wait_selected = false;
			}

			/// <summary>
			/// Reads avcGainMin_selected, which only selectAvcGainMin raises among the methods
			/// shown here.
			/// </summary>
			public bool isAvcGainMinSelected() {
				return this.avcGainMin_selected;
			}

			/// <summary>
			/// Chooses avcGainMin by storing the value and lowering the other flags this method
			/// lists. The stored values of the other alternatives are left in place.
			/// </summary>
			public void selectAvcGainMin(AvcGainMin val) {
					// The field write comes first, so avcGainMin_ holds the new value even though
					// the flag changes follow.
					this.avcGainMin_ = val;
					this.avcGainMin_selected = true;
					this.attack_selected = false;
					this.avcDuration_selected = false;
					// avcGainMax_selected is lowered here, mirroring selectAvcGainMax, which
					// lowers avcGainMin_selected.
					this.avcGainMax_selected = false;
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
					this.dmxChan_selected = false;
					this.dynamicsGain_selected = false;
					this.dynamicsLink_selected = false;
					this.fade_selected = false;
					this.wwwroot_selected = false;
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
					this.isDefault_selected = false;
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
					this.macsAllowed_selected = false;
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
					this.wait_selected = false;
			}

			/// <summary>
			/// Reports whether avcGapLevelMeasured is the chosen alternative, according to its flag
			/// alone.
			/// </summary>
			public bool isAvcGapLevelMeasuredSelected() {
				return this.avcGapLevelMeasured_selected;
			}

			/// <summary>
			/// Selects avcGapLevelMeasured. Example: after selectAvcGapLevelRef(r) and then
			/// selectAvcGapLevelMeasured(m), only avcGapLevelMeasured_selected is true of the two
			/// flags, and avcGapLevelRef_ still holds r.
			/// </summary>
			public void selectAvcGapLevelMeasured(AvcGapLevelMeasured val) {
					// Stores the argument as given; nothing here copies it, so later changes to
					// the object passed in are seen through avcGapLevelMeasured_.
					this.avcGapLevelMeasured_ = val;
					this.avcGapLevelMeasured_selected = true;
					this.attack_selected = false;
					this.avcDuration_selected = false;
					this.avcGainMax_selected = false;
					this.avcGainMin_selected = false;
					// avcGapLevelRef_selected is cleared alongside the other flags, so the
					// measured and reference gap levels are never both flagged after this call.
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
					this.dmxChan_selected = false;
					this.dynamicsGain_selected = false;
					this.dynamicsLink_selected = false;
					this.fade_selected = false;
					this.wwwroot_selected = false;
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
					this.isDefault_selected = false;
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
					this.macsAllowed_selected = false;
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
					this.wait_selected = false;
			}

			/// <summary>
			/// Returns avcGapLevelRef_selected; selectAvcGapLevelMeasured and every other shown
			/// select method set it false.
			/// </summary>
			public bool isAvcGapLevelRefSelected() {
				return this.avcGapLevelRef_selected;
			}

			/// <summary>
			/// Makes avcGapLevelRef the chosen alternative, following the same store-then-clear
			/// pattern as the other select methods.
			/// </summary>
			public void selectAvcGapLevelRef(AvcGapLevelRef val) {
					// The value is written before the flags, and a null argument is kept and still
					// counts as selected.
					this.avcGapLevelRef_ = val;
					this.avcGapLevelRef_selected = true;
					this.attack_selected = false;
					this.avcDuration_selected = false;
					this.avcGainMax_selected = false;
					this.avcGainMin_selected = false;
					// Lowers avcGapLevelMeasured_selected, the counterpart flag, together with the
					// rest of the list.
					this.avcGapLevelMeasured_selected = false;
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
					this.dmxChan_selected = false;
					this.dynamicsGain_selected = false;
					this.dynamicsLink_selected = false;
					this.fade_selected = false;
					this.wwwroot_selected = false;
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
					this.isDefault_selected = false;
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
					this.macsAllowed_selected = false;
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
					this.wait_selected = false;
			}

			/// <summary>
			/// Reads avcRatio_selected, which is separate from ratio_selected; each flag answers
			/// only for its own alternative.
			/// </summary>
			public bool isAvcRatioSelected() {
				return this.avcRatio_selected;
			}

			/// <summary>
			/// Chooses avcRatio. Example: after selectAttack(a) and then selectAvcRatio(r),
			/// isAvcRatioSelected() is true and isAttackSelected() is false, while attack_ still
			/// holds a.
			/// </summary>
			public void selectAvcRatio(AvcRatio val) {
					// Stores the new avcRatio_ before changing any flag.
					this.avcRatio_ = val;
					this.avcRatio_selected = true;
					// Lowers the other flags listed, ratio_selected among them, so avcRatio and
					// ratio are never both flagged after this call.
					this.attack_selected = false;
					this.avcDuration_selected = false;
					this.avcGainMax_selected = false;
					this.avcGainMin_selected = false;
					this.avcGapLevelMeasured_selected = false;
					this.avcGapLevelRef_selected = false;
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
					this.dmxChan_selected = false;
					this.dynamicsGain_selected = false;
					this.dynamicsLink_selected = false;
					this.fade_selected = false;
					this.wwwroot_selected = false;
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
					this.isDefault_selected = false;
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
					this.macsAllowed_selected = false;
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
					this.wait_selected = false;
			}

			/// <summary>
			/// Reports avcFadetime_selected. Each select method shown here lowers it and none of
			/// them raises it, so after any of those calls this returns false.
			/// </summary>
			public bool isAvcFadetimeSelected() {
				return this.avcFadetime_selected;
			}
		};
	}
}
