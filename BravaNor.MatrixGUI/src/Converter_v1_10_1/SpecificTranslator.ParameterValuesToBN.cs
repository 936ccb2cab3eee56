/*
 * Turns one GUI-side parameter, given as a DSPLibrary.ParameterType plus a loosely typed object
 * value, into the BNCoder_v1_10_1.Parameter used by the ASN.1 coder of this protocol version. A
 * single static method does all the work. It allocates the outer Parameter and its choice object,
 * then a switch picks the BN wrapper type that matches the GUI type. Each case fills that wrapper
 * from the value by a direct cast and selects it into the choice. Many GUI types share one
 * wrapper, so the result no longer tells them apart; no state is kept between calls, and unmapped
 * types raise an ArgumentException.
 */
namespace BravaNor.MatrixGUI.Converter_v1_10_1 {
	
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Callers must pass value already boxed in the CLR type that the chosen case casts to.
		/// Nothing converts or range-checks it, so a mismatched or null value surfaces as an
		/// exception from the cast, not as an ArgumentException. For example, (Gain, (object)-120)
		/// yields a Parameter whose choice holds a Gain with Value -120. By contrast, (Gain,
		/// (object)-120L) throws InvalidCastException, because a boxed long cannot be unboxed as
		/// int.
		/// </summary>
		public static BNCoder_v1_10_1.Parameter getParameterValueBNfromParameterTypeGui (DSPLibrary.ParameterType parameterTypeGui, object value)
		{
			// The outer Parameter and its choice object are created before the switch, so each
			// case only has to build its own wrapper and call the matching select method on
			// parameterValueBN.Value. On the default path both are simply dropped when the
			// exception is thrown.
			BNCoder_v1_10_1.Parameter parameterValueBN = new BNCoder_v1_10_1.Parameter ();
			parameterValueBN.Value = new BNCoder_v1_10_1.Parameter.ParameterChoiceType ();
			// Every case follows the same steps: create the wrapper, set its Value from the cast
			// object, select it into the choice, then break. Case labels stacked over one block
			// map several GUI types onto the same BN alternative.
			switch (parameterTypeGui) {
			case DSPLibrary.ParameterType.Attack:
				{
					BNCoder_v1_10_1.Attack parameterBN = new BNCoder_v1_10_1.Attack ();
					// Unboxing requires value to hold exactly an int, or by CLR unboxing rules an
					// enum whose underlying type is int. A boxed double, long or short throws
					// InvalidCastException, and null throws NullReferenceException. The same holds
					// for every (int)value cast further down.
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectAttack (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.BaudrateUART:
				{
					BNCoder_v1_10_1.UARTBaudrate parameterBN = new BNCoder_v1_10_1.UARTBaudrate ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectUartBaudrate (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Bypass:
				{
					// On/off parameters need three allocations before the enum can be assigned:
					// the wrapper, its OnOffValue, and the OnOffValueEnumType inside that. Leaving
					// out a level would leave a null in the chain, and the assignment to
					// Value.Value.Value would throw NullReferenceException.
					BNCoder_v1_10_1.Bypass parameterBN = new BNCoder_v1_10_1.Bypass ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					// The value is unboxed straight into the generated enum, so it must already
					// hold that enum or its underlying integral type; a boxed bool or a string
					// throws InvalidCastException. The number is not checked against the enum's
					// defined members.
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectBypass (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.BypassBand:
				{
					// BypassBand is encoded exactly like Bypass, through selectBypass, so the two
					// cannot be told apart from the resulting Parameter alone.
					BNCoder_v1_10_1.Bypass parameterBN = new BNCoder_v1_10_1.Bypass ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectBypass (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.CobranetRxBundleNumber:
			case DSPLibrary.ParameterType.CobranetTxBundleNumber:
				{
					// Rx and Tx bundle numbers share the CobraBundleNumber alternative; the
					// resulting Parameter carries only the number, not the direction.
					BNCoder_v1_10_1.CobraBundleNumber parameterBN = new BNCoder_v1_10_1.CobraBundleNumber ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectCobraBundleNumber (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.CobranetRxSubFormat:
			case DSPLibrary.ParameterType.CobranetTxSubFormat:
				{
					BNCoder_v1_10_1.CobraSubFormat parameterBN = new BNCoder_v1_10_1.CobraSubFormat ();
					// Enum-valued parameters that are not on/off use two levels of nesting: the
					// wrapper, then its EnumType holder, whose Value receives the cast enum.
					parameterBN.Value = new BNCoder_v1_10_1.CobraSubFormat.CobraSubFormatEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.CobraSubFormat.CobraSubFormatEnumType.EnumType)value;
					parameterValueBN.Value.selectCobraSubFormat (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.CobranetSubMapGui:
			case DSPLibrary.ParameterType.CobranetRxSubMap:
				{
					// CobranetSubMapGui and CobranetRxSubMap both produce a CobraSubMap holding
					// the same int.
					BNCoder_v1_10_1.CobraSubMap parameterBN = new BNCoder_v1_10_1.CobraSubMap ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectCobraSubMap (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.CobranetTxMaxUnicast:
				{
					BNCoder_v1_10_1.CobraTxMaxUnicast parameterBN = new BNCoder_v1_10_1.CobraTxMaxUnicast ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectCobraTxMaxUnicast (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.CobranetTxUnicastMode:
				{
					BNCoder_v1_10_1.CobraTxUnicastMode parameterBN = new BNCoder_v1_10_1.CobraTxUnicastMode ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectCobraTxUnicastMode (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.DatabitsUART:
				{
					BNCoder_v1_10_1.UARTDatabits parameterBN = new BNCoder_v1_10_1.UARTDatabits ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectUartDatabits (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Decision_Security:
				{
					BNCoder_v1_10_1.DecisionSecurity parameterBN = new BNCoder_v1_10_1.DecisionSecurity ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectDecisionSecurity (parameterBN);
					break;
				}

			// Delay
			case DSPLibrary.ParameterType.Delay:
			case DSPLibrary.ParameterType.NodeDelay:
				{
					// Delay and NodeDelay share the Delay alternative, while DelayTime below goes
					// to the separate LogicDelay alternative.
					BNCoder_v1_10_1.Delay parameterBN = new BNCoder_v1_10_1.Delay ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectDelay (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.DelayTime:
				{
					BNCoder_v1_10_1.LogicDelay parameterBN = new BNCoder_v1_10_1.LogicDelay ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectLogicDelay (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.DmxChanValue:
				{
					// The wrapper type is DMXChannelValue, but it is placed in the choice by
					// selectDmxValue.
					BNCoder_v1_10_1.DMXChannelValue parameterBN = new BNCoder_v1_10_1.DMXChannelValue ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectDmxValue (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.DynamicsLink:
				{
					// DynamicsLink is an on/off value and gets the same three-level nesting as
					// Bypass; DynamicsGain below is a plain int.
					BNCoder_v1_10_1.DynamicsLink parameterBN = new BNCoder_v1_10_1.DynamicsLink ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectDynamicsLink (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.DynamicsGain:
				{
					BNCoder_v1_10_1.DynamicsGain parameterBN = new BNCoder_v1_10_1.DynamicsGain ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectDynamicsGain (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Enable:
				{
					BNCoder_v1_10_1.Enable parameterBN = new BNCoder_v1_10_1.Enable ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectEnable (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Fade:
				{
					BNCoder_v1_10_1.Fade parameterBN = new BNCoder_v1_10_1.Fade ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectFade (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.FilterDesign_CrossOver:
			case DSPLibrary.ParameterType.FilterDesign_CrossOverHP:
			case DSPLibrary.ParameterType.FilterDesign_CrossOverLP:
				{
					// The plain, HP and LP crossover designs all map to one FilterDesignCrossover
					// alternative, differing only in the enum value passed in.
					BNCoder_v1_10_1.FilterDesignCrossover parameterBN = new BNCoder_v1_10_1.FilterDesignCrossover ();
					parameterBN.Value = new BNCoder_v1_10_1.FilterDesignCrossover.FilterDesignCrossoverEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
					parameterValueBN.Value.selectFilterDesignCrossover (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.FilterDesign_SingleFilter:
				{
					BNCoder_v1_10_1.FilterDesignSingleFilter parameterBN = new BNCoder_v1_10_1.FilterDesignSingleFilter ();
					parameterBN.Value = new BNCoder_v1_10_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
					parameterValueBN.Value.selectFilterDesignSingleFilter (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.FilterOrder:
			case DSPLibrary.ParameterType.FilterOrderHP:
			case DSPLibrary.ParameterType.FilterOrderLP:
				{
					// FilterOrder, FilterOrderHP and FilterOrderLP all produce a FilterOrder
					// holding the raw int; Frequency and its HP/LP variants below are handled the
					// same way.
					BNCoder_v1_10_1.FilterOrder parameterBN = new BNCoder_v1_10_1.FilterOrder ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectFilterOrder (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.FilterType_EQ:
				{
					BNCoder_v1_10_1.FilterTypeEQ parameterBN = new BNCoder_v1_10_1.FilterTypeEQ ();
					parameterBN.Value = new BNCoder_v1_10_1.FilterTypeEQ.FilterTypeEQEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
					parameterValueBN.Value.selectFilterTypeEQ (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.FilterType_SingleFilter:
				{
					BNCoder_v1_10_1.FilterTypeSingleFilter parameterBN = new BNCoder_v1_10_1.FilterTypeSingleFilter ();
					parameterBN.Value = new BNCoder_v1_10_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
					parameterValueBN.Value.selectFilterTypeSingleFilter (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.FlipflopState:
				{
					BNCoder_v1_10_1.FlipflopState parameterBN = new BNCoder_v1_10_1.FlipflopState ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectFlipflopState (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.FlowControlRS232:
				{
					// Flow control is an enum inside RS232FlowControl, while the UART baud rate,
					// data bits and stop bits cases carry plain ints.
					BNCoder_v1_10_1.RS232FlowControl parameterBN = new BNCoder_v1_10_1.RS232FlowControl ();
					parameterBN.Value = new BNCoder_v1_10_1.RS232FlowControl.RS232FlowControlEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
					parameterValueBN.Value.selectRs232Flowctrl (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Frequency:
			case DSPLibrary.ParameterType.FrequencyHP:
			case DSPLibrary.ParameterType.FrequencyLP:
				{
					BNCoder_v1_10_1.Frequency parameterBN = new BNCoder_v1_10_1.Frequency ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectFrequency (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Gain:
			case DSPLibrary.ParameterType.GainOut:
				{
					// Gain and GainOut share the Gain alternative. GainLine below takes an enum
					// and GainMic a plain int, so the three gain flavours need differently typed
					// values.
					BNCoder_v1_10_1.Gain parameterBN = new BNCoder_v1_10_1.Gain ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectGain (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.GainLine:
				{
					BNCoder_v1_10_1.GainLine parameterBN = new BNCoder_v1_10_1.GainLine ();
					parameterBN.Value = new BNCoder_v1_10_1.GainLine.GainLineEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.GainLine.GainLineEnumType.EnumType)value;
					parameterValueBN.Value.selectGainLine (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.GainMic:
				{
					BNCoder_v1_10_1.GainMic parameterBN = new BNCoder_v1_10_1.GainMic ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectGainMic (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.GeneratorType:
				{
					BNCoder_v1_10_1.GeneratorType parameterBN = new BNCoder_v1_10_1.GeneratorType ();
					parameterBN.Value = new BNCoder_v1_10_1.GeneratorType.GeneratorTypeEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.GeneratorType.GeneratorTypeEnumType.EnumType)value;
					parameterValueBN.Value.selectGeneratorType (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.HoldTime:
				{
					BNCoder_v1_10_1.HoldTime parameterBN = new BNCoder_v1_10_1.HoldTime ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectHoldTime (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.InputEnabled:
				{
					BNCoder_v1_10_1.InputEnabled parameterBN = new BNCoder_v1_10_1.InputEnabled ();
					// InputEnabled is carried as a plain int, unlike Enable above, which goes
					// through the OnOffValue nesting.
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectInputEnabled (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Invert:
				{
					BNCoder_v1_10_1.Invert parameterBN = new BNCoder_v1_10_1.Invert ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectInvert (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.IPAddress:
				{
					BNCoder_v1_10_1.IPAddress parameterBN = new BNCoder_v1_10_1.IPAddress ();
					// This is a reference cast, not an unboxing. A null value passes through and
					// leaves the wrapper's Value null, and the array length is not checked here. A
					// non-array value throws InvalidCastException.
					parameterBN.Value = (byte[])value;
					parameterValueBN.Value.selectIpAddress (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.LastMic:
				{
					BNCoder_v1_10_1.LastMic parameterBN = new BNCoder_v1_10_1.LastMic ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectLastMic (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Level:
			case DSPLibrary.ParameterType.LevelIn:
			case DSPLibrary.ParameterType.LevelOut:
			case DSPLibrary.ParameterType.NodeLevel:
			case DSPLibrary.ParameterType.LevelMin:
			case DSPLibrary.ParameterType.LevelMax:
				{
					// Six GUI level types, including the LevelMin and LevelMax bounds, collapse
					// into the Level alternative; their encodings differ only in the int value.
					BNCoder_v1_10_1.Level parameterBN = new BNCoder_v1_10_1.Level ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectLevel (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Level_Decay:
				{
					// Level_Decay has its own LevelDecay alternative instead of joining the Level
					// group above.
					BNCoder_v1_10_1.LevelDecay parameterBN = new BNCoder_v1_10_1.LevelDecay ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectLevelDecay (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.LogicFunctionType:
				{
					BNCoder_v1_10_1.LogicFunctionType parameterBN = new BNCoder_v1_10_1.LogicFunctionType ();
					parameterBN.Value = new BNCoder_v1_10_1.LogicFunctionType.LogicFunctionTypeEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
					parameterValueBN.Value.selectLogicFunctionType (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.LookAhead:
				{
					BNCoder_v1_10_1.LookAhead parameterBN = new BNCoder_v1_10_1.LookAhead ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectLookAhaed (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.MatrixType:
				{
					BNCoder_v1_10_1.MatrixType parameterBN = new BNCoder_v1_10_1.MatrixType ();
					// MatrixType nests like the on/off types, but through EnumMatrixType: the
					// wrapper, then an EnumMatrixType, then its EnumMatrixTypeEnumType holder,
					// which takes the cast enum.
					parameterBN.Value = new BNCoder_v1_10_1.EnumMatrixType ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.EnumMatrixType.EnumMatrixTypeEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
					parameterValueBN.Value.selectMatrixType (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.MaxNoM:
				{
					BNCoder_v1_10_1.MaxNoM parameterBN = new BNCoder_v1_10_1.MaxNoM ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectMaxNoM (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.MaxCurv:
				{
					BNCoder_v1_10_1.MaxCurv parameterBN = new BNCoder_v1_10_1.MaxCurv ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectMaxCurv (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.MaxDeriv:
				{
					BNCoder_v1_10_1.MaxDeriv parameterBN = new BNCoder_v1_10_1.MaxDeriv ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectMaxDeriv (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Max_Offset:
				{
					BNCoder_v1_10_1.MaxOffset parameterBN = new BNCoder_v1_10_1.MaxOffset ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectMaxOffset (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.MicLine:
				{
					BNCoder_v1_10_1.MicLine parameterBN = new BNCoder_v1_10_1.MicLine ();
					parameterBN.Value = new BNCoder_v1_10_1.MicLine.MicLineEnumType ();
					// MicLine is an enum-valued choice, unlike the on/off parameters that follow.
					parameterBN.Value.Value = (BNCoder_v1_10_1.MicLine.MicLineEnumType.EnumType)value;
					parameterValueBN.Value.selectMicLine (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Mute:
			case DSPLibrary.ParameterType.MuteIn:
			case DSPLibrary.ParameterType.MuteOut:
				{
					// Mute, MuteIn and MuteOut all produce a Mute alternative; MuteForChange below
					// uses its own wrapper with the same OnOffValue nesting.
					BNCoder_v1_10_1.Mute parameterBN = new BNCoder_v1_10_1.Mute ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectMute (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.MuteForChange:
				{
					BNCoder_v1_10_1.MuteForChange parameterBN = new BNCoder_v1_10_1.MuteForChange ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectMuteForChange (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.NodeSwitch:
				{
					// NodeSwitch is sent as the Switch alternative with an on/off enum value.
					BNCoder_v1_10_1.Switch parameterBN = new BNCoder_v1_10_1.Switch ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectSwitch (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.NumBand:
				{
					BNCoder_v1_10_1.NumBand parameterBN = new BNCoder_v1_10_1.NumBand ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectNumBand (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.NumER:
				{
					BNCoder_v1_10_1.NumER parameterBN = new BNCoder_v1_10_1.NumER ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectNumER (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.NumMR:
				{
					BNCoder_v1_10_1.NumMR parameterBN = new BNCoder_v1_10_1.NumMR ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectNumMR (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.ParityUART:
				{
					BNCoder_v1_10_1.UARTParity parameterBN = new BNCoder_v1_10_1.UARTParity ();
					// Parity is the only UART setting held as an enum; the other UART settings are
					// ints.
					parameterBN.Value = new BNCoder_v1_10_1.UARTParity.UARTParityEnumType ();
					parameterBN.Value.Value = (BNCoder_v1_10_1.UARTParity.UARTParityEnumType.EnumType)value;
					parameterValueBN.Value.selectUartParity (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.PhantomPower:
				{
					// PhantomPower and PhaseReverse both take an on/off enum value, each through
					// its own wrapper and select method.
					BNCoder_v1_10_1.PhantomPower parameterBN = new BNCoder_v1_10_1.PhantomPower ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectPhantomPower (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.PhaseReverse:
				{
					BNCoder_v1_10_1.PhaseReverse parameterBN = new BNCoder_v1_10_1.PhaseReverse ();
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectPhaseReverse (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.PortNet:
				{
					BNCoder_v1_10_1.NetPort parameterBN = new BNCoder_v1_10_1.NetPort ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectNetPort (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.PresetId:
				{
					BNCoder_v1_10_1.PresetID parameterBN = new BNCoder_v1_10_1.PresetID ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectPresetId (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Priority:
				{
					BNCoder_v1_10_1.Priority parameterBN = new BNCoder_v1_10_1.Priority ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectPriority (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.QFactor:
				{
					BNCoder_v1_10_1.QFactor parameterBN = new BNCoder_v1_10_1.QFactor ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectQFactor (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Ratio:
			case DSPLibrary.ParameterType.RatioCompressor:
			case DSPLibrary.ParameterType.RatioExpander:
				{
					// Ratio, RatioCompressor and RatioExpander share the Ratio alternative.
					BNCoder_v1_10_1.Ratio parameterBN = new BNCoder_v1_10_1.Ratio ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectRatio (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Threshold_Compressor:
				{
					// Threshold_Compressor has its own case label, yet it builds the same
					// Threshold alternative as the grouped threshold cases further down.
					BNCoder_v1_10_1.Threshold parameterBN = new BNCoder_v1_10_1.Threshold ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectThreshold (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Release:
				{
					BNCoder_v1_10_1.Release parameterBN = new BNCoder_v1_10_1.Release ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectRelease (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.RMS_Window:
				{
					BNCoder_v1_10_1.RMSWindow parameterBN = new BNCoder_v1_10_1.RMSWindow ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectRmsWindow (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Seed:
				{
					BNCoder_v1_10_1.Seed parameterBN = new BNCoder_v1_10_1.Seed ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectSeed (parameterBN);
					break;
				}

				{
					BNCoder_v1_10_1.Percent parameterBN = new BNCoder_v1_10_1.Percent ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectPercent (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.StopbitsUART:
				{
					BNCoder_v1_10_1.UARTStopbits parameterBN = new BNCoder_v1_10_1.UARTStopbits ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectUartStopbits (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.StringForTrue:
			case DSPLibrary.ParameterType.StringForFalse:
				{
					// StringForTrue and StringForFalse both become a single
					// SerialControlTextValue. The string cast is a reference cast, so null stays
					// null, while a non-string value throws InvalidCastException.
					BNCoder_v1_10_1.SerialControlTextValue parameterBN = new BNCoder_v1_10_1.SerialControlTextValue ();
					parameterBN.Value = (string)value;
					parameterValueBN.Value.selectSerialControlTextValue (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.StringLst:
				{
					BNCoder_v1_10_1.LstSerialControlTextValue parameterBN = new BNCoder_v1_10_1.LstSerialControlTextValue ();
					parameterBN.Value = new System.Collections.Generic.List<BNCoder_v1_10_1.SerialControlTextValue> ();
					BNCoder_v1_10_1.SerialControlTextValue parameterBNsub = new BNCoder_v1_10_1.SerialControlTextValue ();
					// Accepts either a single string, which becomes a one-element list, or a
					// string array, whose entries are added in order. For example, new[] {"ON",
					// "OFF"} gives two entries. Any other value, null included, fails both tests;
					// an empty list is then still selected rather than an error being raised.
					if (value is string) {
						parameterBNsub = new BNCoder_v1_10_1.SerialControlTextValue ();
						parameterBNsub.Value = (string)value;
						parameterBN.Value.Add (parameterBNsub);
					} else if (value is string[]) {
						foreach (string id in (string[])value) {
							// A fresh SerialControlTextValue is created for each element so that
							// list entries do not share one object. A null element is added with a
							// null Value.
							parameterBNsub = new BNCoder_v1_10_1.SerialControlTextValue ();
							parameterBNsub.Value = id;
							parameterBN.Value.Add (parameterBNsub);
						}
					}
					parameterValueBN.Value.selectLstSerialControlTextValue (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.SerialProtocolID:
				{
					BNCoder_v1_10_1.LstSerialProtocolID parameterBN = new BNCoder_v1_10_1.LstSerialProtocolID ();
					parameterBN.Value = new System.Collections.Generic.List<BNCoder_v1_10_1.SerialProtocolID> ();
					BNCoder_v1_10_1.SerialProtocolID parameterBNsub = new BNCoder_v1_10_1.SerialProtocolID ();
					// Unlike StringLst, only an int array is accepted here. A null value throws
					// NullReferenceException at the foreach, and any other type throws
					// InvalidCastException. An empty array yields an empty list, while {3, 7}
					// yields two SerialProtocolID entries with Values 3 and 7, in array order.
					foreach (int pID in (int[])value) {
						parameterBNsub = new BNCoder_v1_10_1.SerialProtocolID ();
						parameterBNsub.Value = pID;
						parameterBN.Value.Add (parameterBNsub);
					}
					parameterValueBN.Value.selectLstSerialProtocolID (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Sync:
				{
					BNCoder_v1_10_1.Sync parameterBN = new BNCoder_v1_10_1.Sync ();
					// Sync is an on/off value, built with the same three-level nesting as the
					// other on/off cases.
					parameterBN.Value = new BNCoder_v1_10_1.OnOffValue ();
					parameterBN.Value.Value = new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType ();
					parameterBN.Value.Value.Value = (BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType)value;
					parameterValueBN.Value.selectSync (parameterBN);
					break;
				}
				
			case DSPLibrary.ParameterType.Threshold:
			case DSPLibrary.ParameterType.Threshold_Expander:
			case DSPLibrary.ParameterType.Threshold_Limiter:
			case DSPLibrary.ParameterType.Threshold_NoiseGate:
			case DSPLibrary.ParameterType.Threshold_Ducker:
			case DSPLibrary.ParameterType.Threshold_AGC:
			case DSPLibrary.ParameterType.ThresholdLower:
			case DSPLibrary.ParameterType.ThresholdUpper:
			case DSPLibrary.ParameterType.Threshold_AGC_Target:
			case DSPLibrary.ParameterType.Range_Ducker:
				{
					// Ten GUI types share the Threshold alternative through selectThreshold,
					// including the lower and upper bounds, the AGC target and Range_Ducker.
					BNCoder_v1_10_1.Threshold parameterBN = new BNCoder_v1_10_1.Threshold ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectThreshold (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.VoltageMin:
			case DSPLibrary.ParameterType.VoltageMax:
				{
					// VoltageMin and VoltageMax both produce a Voltage holding the raw int.
					BNCoder_v1_10_1.Voltage parameterBN = new BNCoder_v1_10_1.Voltage ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectVoltage (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.Wait:
				{
					BNCoder_v1_10_1.Wait parameterBN = new BNCoder_v1_10_1.Wait ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectWait (parameterBN);
					break;
				}

			case DSPLibrary.ParameterType.LevelAbsolute:
				{
					// LevelAbsolute gets its own alternative, separate from the Level group above.
					BNCoder_v1_10_1.LevelAbsolute parameterBN = new BNCoder_v1_10_1.LevelAbsolute ();
					parameterBN.Value = (int)value;
					parameterValueBN.Value.selectLevelAbsolute (parameterBN);
					break;
				}

			default:
				{
					// This is reached for every ParameterType without a case label. String
					// concatenation puts the enum member's name into the message.
					throw new System.ArgumentException ("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
				}
			}
			// On success, the returned Parameter always has a non-null choice in Value, and
			// exactly one select call has been made on it.
			return parameterValueBN;
		}
	}
}
