/*
 * Converts parameter values between GUI DSP blocks and the coder's value objects, in both
 * directions. Each get…_bn method reads one GUI parameter with GetParameterValue at the given
 * input and output indices, then wraps it in the coder type; enum-backed types first need each
 * nested wrapper object created. Each set…Param method unwraps a coder object and writes it back
 * with SetParameter, mostly at slot (0, 0). The list variants write each entry at its own stored
 * index. CreateSerialToLogicStack builds GUI serial-to-logic blocks from a coder collection, fills
 * them in with these helpers, and appends them to a control stack.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_6_5 {
	public partial class SpecificTranslator : CodecTranslator {
		#region Control Blocks
		#region Serial To Logic
		/// <summary>
		/// Builds one DSPSerialToLogicBlock per collection element, bound to controlStack. Common
		/// properties and the text parameter are applied before the block is added to
		/// controlStack.DSPBlocks, so the stack only receives filled-in blocks. The loop runs Count
		/// times and calls MoveNext before each Current read, so every element is visited once in
		/// enumeration order. An empty collection adds nothing.
		/// </summary>
		private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BlockSerialToLogic> serialToLogicBN) {
			IEnumerator<BlockSerialToLogic> Enumerator = serialToLogicBN.GetEnumerator();
			for (int i = 0; i < serialToLogicBN.Count; i++) {
				Enumerator.MoveNext();
				DSPSerialToLogicBlock serialToLogicGUI = new DSPSerialToLogicBlock(controlStack);
				SetCommonBlockProperties(serialToLogicGUI, Enumerator.Current.Value.CommonProperties);
				setSerialControlTextParam(Enumerator.Current.Value.LstSerialControlTextValue, serialToLogicGUI);
				controlStack.DSPBlocks.Add(serialToLogicGUI);
			}
		}
		#endregion
		#endregion Control Blocks

		#region Local Paramters
		/// <summary>
		/// Produces a list with exactly one entry, the string at StringLst slot (0, 0). This
		/// matches setSerialControlTextParam, which writes only the first string, so a block's text
		/// round-trips as a single value.
		/// </summary>
		private static LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPSerialToLogicBlock blockGUI) {
			LstSerialControlTextValue LstSerialControlTextValueBN = new LstSerialControlTextValue();
			LstSerialControlTextValueBN.Value = new List<SerialControlTextValue>();
			SerialControlTextValue serialControlTextValueBN = new SerialControlTextValue();
				serialControlTextValueBN = new SerialControlTextValue();
				// Only slot (0, 0) is read, so the result never holds more than one string,
				// whatever the block holds.
				serialControlTextValueBN.Value = blockGUI.GetParameterString(ParameterType.StringLst, 0, 0);
				LstSerialControlTextValueBN.Value.Add(serialControlTextValueBN);
			return LstSerialControlTextValueBN;
		}

		/// <summary>
		/// Copies the list's strings into an array in enumeration order, then writes only the first
		/// one to StringLst slot (0, 0). For example, a list of "A" and "B" sets "A", and "B" is
		/// dropped.
		/// </summary>
		private static void setSerialControlTextParam(LstSerialControlTextValue lstStringBN, DSPSerialToLogicBlock blockGUI) {
			IEnumerator<SerialControlTextValue> Enumerator = lstStringBN.Value.GetEnumerator();
			string[] strings = new string[lstStringBN.Value.Count];
			for (int i = 0; i < lstStringBN.Value.Count; i++) {
				Enumerator.MoveNext();
				strings[i] = Enumerator.Current.Value;
			}
			// With an empty list, strings has length 0 and strings[0] would throw
			// IndexOutOfRangeException. Replacing it with a one-element array makes strings[0]
			// null instead, so SetStringParameter receives null rather than the call failing.
			if (strings.Length == 0) {
				strings = new string[1];
			}
				blockGUI.SetStringParameter(ParameterType.StringLst, 0, 0, strings[0]);
		}

		/// <summary>
		/// The getters read at the caller's indexIn/indexOut, but the matching setters always write
		/// at (0, 0). A value read from slot (2, 0) and set back therefore lands in slot (0, 0),
		/// not in slot (2, 0).
		/// </summary>
		private static Attack getAttack_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			return new Attack() {
				Value = blockGUI.GetParameterValue(ParameterType.Attack, indexIn, indexOut),
			};
		}
		/// <summary>
		/// Casts the coder value to int, because SetParameter takes an int. The same cast appears
		/// in every scalar setter below.
		/// </summary>
		private static void setAttackParam(Attack attackBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.Attack, 0, 0, (int)attackBN.Value);
		}

		/// <summary>
		/// Bypass nests three objects: Bypass, OnOffValue and OnOffValueEnumType. Each level is
		/// created before the innermost field is assigned, because assigning through an unset level
		/// would throw NullReferenceException. The GUI int is cast straight to the enum with no
		/// range check, so an int that matches no named member is stored unchanged. Mute, Invert,
		/// MuteForChange and PhaseReverse are built the same way.
		/// </summary>
		private static Bypass getBypass_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
			Bypass bypassBN = new Bypass();
			bypassBN.Value = new OnOffValue();
			bypassBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			bypassBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return bypassBN;
		}
		/// <summary>
		/// Walks Value.Value.Value down to the enum and casts it back to int. This reverses the
		/// cast in getBypass_bn, so a value that survives the get also survives the set.
		/// </summary>
		private static void setBypassParam(Bypass bypassBN, DSPBlock blockGUI, ParameterType typeGUI) {
			blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
		}

		private static UARTDatabits getUARTDatabits_bn(DSPBlock blockGUI) {
			return new UARTDatabits() {
				Value = blockGUI.GetParameterValue(ParameterType.DatabitsUART, 0, 0),
			};
		}
		private static void setUARTDatabitsParam(UARTDatabits databitsBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
		}

		private static Delay getDelayParam_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
			return new Delay() {
				Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut),
			};
		}
		private static void setDelayParam(Delay delayBN, DSPBlock blockGUI, ParameterType typeGUI) {
			blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
		}

		private static Fade getFade_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			return new Fade() {
				Value = blockGUI.GetParameterValue(ParameterType.Fade, indexIn, indexOut),
			};
		}
		private static void setFadeParam(Fade fadeBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.Fade, 0, 0, (int)fadeBN.Value);
		}

		/// <summary>
		/// Single-level enum wrapper: FilterDesignSingleFilter holds an EnumType wrapper, which
		/// holds the enum cast from the GUI int. FilterTypeSingleFilter and GainLine follow the
		/// same two-step pattern.
		/// </summary>
		private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			FilterDesignSingleFilter filterDesignSingleFilterBN = new FilterDesignSingleFilter();
			filterDesignSingleFilterBN.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
			filterDesignSingleFilterBN.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);
			return filterDesignSingleFilterBN;
		}
		private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
		}

		private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			return new FilterOrder() {
				Value = blockGUI.GetParameterValue(ParameterType.FilterOrder, indexIn, indexOut),
			};
		}
		private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int)filterOrderBN.Value);
		}

		private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			FilterTypeSingleFilter filterTypeSingleFilterBN = new FilterTypeSingleFilter();
			filterTypeSingleFilterBN.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
			filterTypeSingleFilterBN.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut);
			return filterTypeSingleFilterBN;
		}
		private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int)filterTypeSingleFilterBN.Value.Value);
		}

		private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			return new Frequency() {
				Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut),
			};
		}
		private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int)frequencyBN.Value);
		}

		/// <summary>
		/// Writes each list entry to the input index stored in the entry, with output index 0. The
		/// value comes from Value.Value and is cast to int. For example, an entry with Index 3 and
		/// value 1000 becomes SetParameter(typeGUI, 3, 0, 1000). Entries are written in list order,
		/// so a duplicate index is written more than once, the last entry last. An empty list
		/// writes nothing.
		/// </summary>
		private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI) {
			IEnumerator<LstFrequencyValue> Enumerator = lstFrequencyBN.Value.GetEnumerator();
			for (int i = 0; i < lstFrequencyBN.Value.Count; i++) {
				Enumerator.MoveNext();
				blockGUI.SetParameter(typeGUI, (int)Enumerator.Current.Value.Index.Value, 0, (int)Enumerator.Current.Value.Value.Value);
			}
		}

		private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
			return new Gain() {
				Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut),
			};
		}
		private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI) {
			blockGUI.SetParameter(typeGUI, 0, 0, (int)gainBN.Value);
		}

		private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			GainLine gainLineBN = new GainLine();
			gainLineBN.Value = new GainLine.GainLineEnumType();
			gainLineBN.Value.Value = (GainLine.GainLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut);
			return gainLineBN;
		}
		private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int)gainLineBN.Value.Value);
		}

		/// <summary>
		/// Same per-index pattern as setFrequencyParams, for gain lists. Each entry's stored Index
		/// selects the input slot, and the output index is always 0.
		/// </summary>
		private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI) {
			IEnumerator<LstGainValue> Enumerator = lstGainBN.Value.GetEnumerator();
			for (int i = 0; i < lstGainBN.Value.Count; i++) {
				Enumerator.MoveNext();
				blockGUI.SetParameter(typeGUI, (int)Enumerator.Current.Value.Index.Value, 0, (int)Enumerator.Current.Value.Value.Value);
			}
		}

		private static HoldTime getHoldTime_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			return new HoldTime() {
				Value = blockGUI.GetParameterValue(ParameterType.HoldTime, indexIn, indexOut),
			};
		}
		private static void setHoldTimeParam(HoldTime holdTimeBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, (int)holdTimeBN.Value);
		}

		private static Invert getInvert_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			Invert invertBN = new Invert();
			invertBN.Value = new OnOffValue();
			invertBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			invertBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut);
			return invertBN;
		}
		private static void setInvertParam(Invert invertBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.Invert, 0, 0, (int)invertBN.Value.Value.Value);
		}

		private static LevelAbsolute getLevelAbsolute_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			return new LevelAbsolute() {
				Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut),
			};
		}
		private static void setLevelAbsoluteParam(LevelAbsolute levelBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, (int)levelBN.Value);
		}

		private static Level getLevel_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
			return new Level() {
				Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut),
			};
		}
		private static void setLevelParam(Level levelBN, DSPBlock blockGUI, ParameterType typeGUI) {
			blockGUI.SetParameter(typeGUI, 0, 0, (int)levelBN.Value);
		}

		private static LookAhead getLookAhead_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			return new LookAhead() {
				Value = blockGUI.GetParameterValue(ParameterType.LookAhead, indexIn, indexOut),
			};
		}
		private static void setLookAheadParam(LookAhead lookAheadBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, (int)lookAheadBN.Value);
		}

		private static Mute getMute_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
			Mute muteBN = new Mute();
			muteBN.Value = new OnOffValue();
			muteBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			muteBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return muteBN;
		}
		private static void setMuteParam(Mute muteBN, DSPBlock blockGUI, ParameterType typeGUI) {
			blockGUI.SetParameter(typeGUI, 0, 0, (int)muteBN.Value.Value.Value);
		}

		/// <summary>
		/// Builds one entry per audio sink, with Index i and the mute read at slot (i, 0). For
		/// example, a block with two sinks yields entries for index 0 and index 1. A block with no
		/// sinks yields an empty list. setLstMuteParams writes the entries back to the same (index,
		/// 0) slots.
		/// </summary>
		private static LstMute getLstMuteIn_bn(DSPBlock blockGUI, ParameterType typeGUI) {
			LstMute lstMuteBN = new LstMute();
			lstMuteBN.Value = new List<LstMuteValue>();
			{
				LstMuteValue lstMuteValueBN;
				for (int i = 0; i < blockGUI.AudioSinks.Count; i++) {
					lstMuteValueBN = new LstMuteValue();
					lstMuteValueBN.Value = new LstMuteValue.LstMuteValueSequenceType();
					lstMuteValueBN.Value.Index = new Index1();
					lstMuteValueBN.Value.Index.Value = i;
					lstMuteValueBN.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
					lstMuteBN.Value.Add(lstMuteValueBN);
				}
			}
			return lstMuteBN;
		}
		/// <summary>
		/// Differs from getLstMuteIn_bn only in the loop bound, which is the AudioSources count.
		/// Each value is still read at (i, 0), with i in the input position.
		/// </summary>
		private static LstMute getLstMuteOut_bn(DSPBlock blockGUI, ParameterType typeGUI) {
			LstMute lstMuteBN = new LstMute();
			lstMuteBN.Value = new List<LstMuteValue>();
			{
				LstMuteValue lstMuteValueBN;
				for (int i = 0; i < blockGUI.AudioSources.Count; i++) {
					lstMuteValueBN = new LstMuteValue();
					lstMuteValueBN.Value = new LstMuteValue.LstMuteValueSequenceType();
					lstMuteValueBN.Value.Index = new Index1();
					lstMuteValueBN.Value.Index.Value = i;
					lstMuteValueBN.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
					lstMuteBN.Value.Add(lstMuteValueBN);
				}
			}
			return lstMuteBN;
		}

		/// <summary>
		/// The chain Value.Value.Value.Value.Value walks entry → sequence → Mute → OnOffValue →
		/// enum wrapper → enum. The enum is then cast to int. Each value goes to the entry's stored
		/// Index with output index 0, so the per-index positions from getLstMuteIn_bn or
		/// getLstMuteOut_bn are kept.
		/// </summary>
		private static void setLstMuteParams(LstMute lstMuteBN, DSPBlock blockGUI, ParameterType typeGUI) {
			IEnumerator<LstMuteValue> Enumerator = lstMuteBN.Value.GetEnumerator();
			for (int i = 0; i < lstMuteBN.Value.Count; i++) {
				Enumerator.MoveNext();
				blockGUI.SetParameter(typeGUI, (int)Enumerator.Current.Value.Index.Value, 0, (int)Enumerator.Current.Value.Value.Value.Value.Value);
			}
		}

		/// <summary>
		/// Same three-level on/off construction as getBypass_bn, but the parameter type is fixed to
		/// MuteForChange rather than passed in.
		/// </summary>
		private static MuteForChange getMuteForChange_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			MuteForChange muteBN = new MuteForChange();
			muteBN.Value = new OnOffValue();
			muteBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			muteBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MuteForChange, indexIn, indexOut);
			return muteBN;
		}
		private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
		}

		private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
			PhaseReverse phaseReverseBN = new PhaseReverse();
			phaseReverseBN.Value = new OnOffValue();
			phaseReverseBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			phaseReverseBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut);
			return phaseReverseBN;
		}
		private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, (int)phaseReverseBN.Value.Value.Value);
		}

		/// <summary>
		/// Builds one entry per audio source, with Index i and the phase-reverse flag read at slot
		/// (i, 0). setPhaseReverseParams restores each flag to its original slot.
		/// </summary>
		private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI) {
			LstPhaseReverse lstPhaseReverseBN = new LstPhaseReverse();
			lstPhaseReverseBN.Value = new List<LstPhaseReverseValue>();
			{
				LstPhaseReverseValue lstPhaseReverseValueBN;
				for (int i = 0; i < blockGUI.AudioSources.Count; i++) {
					lstPhaseReverseValueBN = new LstPhaseReverseValue();

					lstPhaseReverseValueBN.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
					lstPhaseReverseValueBN.Value.Index = new Index1();
					lstPhaseReverseValueBN.Value.Index.Value = i;
					lstPhaseReverseValueBN.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);
					lstPhaseReverseBN.Value.Add(lstPhaseReverseValueBN);
				}
			}
			return lstPhaseReverseBN;
		}
		/// <summary>
		/// Unwraps each entry through the same five-level chain as setLstMuteParams. The flag is
		/// written to PhaseReverse at the entry's stored index with output index 0, in list order.
		/// </summary>
		private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPBlock blockGUI) {
			IEnumerator<LstPhaseReverseValue> Enumerator = lstPhaseReverseBN.Value.GetEnumerator();
			for (int i = 0; i < lstPhaseReverseBN.Value.Count; i++) {
				Enumerator.MoveNext();
				blockGUI.SetParameter(ParameterType.PhaseReverse, (int)Enumerator.Current.Value.Index.Value, 0, (int)Enumerator.Current.Value.Value.Value.Value.Value);
			}
		}

		/// <summary>
		/// Reads PresetId at the caller's indices. setPresetIdParam, by contrast, always writes at
		/// (0, 0).
		/// </summary>
		private static PresetID getPresetID_bn(DSPBlock blockgui, int indexIn, int indexOut) {
			return new PresetID() {
				Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut),
			};
		}
		private static void setPresetIdParam(PresetID presetIdBN, DSPBlock blockGUI) {
			blockGUI.SetParameter(ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
		}
		#endregion
	}
}
