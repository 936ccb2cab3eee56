/*
 * Moves parameter values between a GUI DSP block and typed protocol objects, in both directions.
 * Each get method reads one stored value from the block at an input/output index pair and wraps it
 * in a newly built protocol object, creating any nested enum or on/off wrappers first. Each scalar
 * set method writes a protocol value back to the block at index pair 0,0 after casting it to int.
 * List methods either walk the block's audio sinks or sources to build indexed lists, or walk a
 * protocol list and use each entry's Index as the block's input index. The serial protocol pair
 * works differently, reading and replacing the whole int array held by one parameter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BravaNor.MatrixGUI.BNCoder_v1_11_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Writes the order into the FilterOrder parameter at index pair 0,0, the slot that every
		/// scalar setter in this file targets.
		/// </summary>
		private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int) filterOrderBN.Value);
		}
		
		/// <summary>
		/// The enum wrapper is created before its inner Value is assigned, so the nested assignment
		/// on the next lines has an object to write into.
		/// </summary>
		private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			FilterTypeSingleFilter result = new FilterTypeSingleFilter();
			result.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
			
			// An enum cast in C# does not check the range, so a stored number with no matching
			// member is kept as an unnamed enum value instead of raising an error.
			result.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut);
			
			return result;
		}
		
		private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI)
		{
			// Unwraps one level, from the wrapper to the enum, and writes the enum's numeric
			// value.
			blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int) filterTypeSingleFilterBN.Value.Value);
		}
		
		/// <summary>
		/// Plain numeric parameters need no nested wrapper: the block's value is assigned directly
		/// to the protocol object's Value.
		/// </summary>
		private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			Frequency result = new Frequency();
			
			result.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);
			
			return result;
		}
		
		private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int) frequencyBN.Value);
		}
		
		/// <summary>
		/// Each entry is written at its own Index as the input index, with 0 as the output index,
		/// so list order doesn't decide the slot. For example, entries {Index 2, 1000} and {Index
		/// 0, 500} set slot 2 to 1000 and slot 0 to 500. If two entries share an Index, the later
		/// one wins. The caller passes the parameter type, so one helper serves several
		/// frequency-list parameters.
		/// </summary>
		private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			IEnumerator<LstFrequencyValue> lstFrequencyEnumerator = lstFrequencyBN.Value.GetEnumerator();
			
			// The loop is bounded by Count and calls MoveNext once per pass, so Current sits on
			// entry k when it is read. An empty list writes nothing.
			for (int k = 0; k < lstFrequencyBN.Value.Count; k++)
			{
				lstFrequencyEnumerator.MoveNext();

				blockGUI.SetParameter(typeGUI, (int) lstFrequencyEnumerator.Current.Value.Index.Value, 0, (int) lstFrequencyEnumerator.Current.Value.Value.Value);
			}
		}
		
		/// <summary>
		/// The caller supplies the parameter type, so the same Gain wrapper can be read from
		/// different gain parameters of a block.
		/// </summary>
		private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Gain result = new Gain();
			
			result.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			
			return result;
		}
		
		private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int) gainBN.Value);
		}
		
		/// <summary>
		/// Same pattern as the single-filter type: build the enum wrapper, then cast the stored
		/// number into its enum.
		/// </summary>
		private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			GainLine result = new GainLine();
			result.Value = new GainLine.GainLineEnumType();
			
			result.Value.Value = (GainLine.GainLineEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut);
			
			return result;
		}
		
		private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int) gainLineBN.Value.Value);
		}
		
		/// <summary>
		/// Mirrors setFrequencyParams: each entry's Index picks the input slot, the output index
		/// stays 0, and the entry's nested value is cast to int.
		/// </summary>
		private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			IEnumerator<LstGainValue> lstGainEnumerator = lstGainBN.Value.GetEnumerator();
			
			for (int k = 0; k < lstGainBN.Value.Count; k++)
			{
				lstGainEnumerator.MoveNext();

				blockGUI.SetParameter(typeGUI, (int) lstGainEnumerator.Current.Value.Index.Value, 0, (int) lstGainEnumerator.Current.Value.Value.Value);
			}
		}
		
		private static HoldTime getHoldTime_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			HoldTime result = new HoldTime();
			
			result.Value = blockGUI.GetParameterValue(ParameterType.HoldTime, indexIn, indexOut);
			
			return result;
		}
		
		private static void setHoldTimeParam(HoldTime holdTimeBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, (int) holdTimeBN.Value);
		}
		
		/// <summary>
		/// Invert holds an on/off value two wrappers deep, so three objects are built before the
		/// enum can be assigned.
		/// </summary>
		private static Invert getInvert_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			Invert result = new Invert();
			result.Value = new OnOffValue();
			result.Value.Value = new OnOffValue.OnOffValueEnumType();

			result.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut);
			
			return result;
		}
		
		private static void setInvertParam(Invert invertBN, DSPBlock blockGUI)
		{
			// Walks Invert, then OnOffValue, then the enum wrapper, down to the enum, whose
			// numeric value is written.
			blockGUI.SetParameter(ParameterType.Invert, 0, 0, (int) invertBN.Value.Value.Value);
		}
		
		/// <summary>
		/// Always reads the fixed LevelAbsolute parameter. getLevel_bn, by contrast, reads
		/// whichever parameter type the caller names.
		/// </summary>
		private static LevelAbsolute getLevelAbsolute_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			LevelAbsolute result = new LevelAbsolute();
			
			result.Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut);
			
			return result;
		}
		
		private static void setLevelAbsoluteParam(LevelAbsolute levelBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, (int) levelBN.Value);
		}
		
		private static Level getLevel_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Level result = new Level();
			
			result.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			
			return result;
		}
		
		private static void setLevelParam(Level levelBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int) levelBN.Value);
		}
		
		private static LookAhead getLookAhead_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			LookAhead result = new LookAhead();
			
			result.Value = blockGUI.GetParameterValue(ParameterType.LookAhead, indexIn, indexOut);
			
			return result;
		}
		
		private static void setLookAheadParam(LookAhead lookAheadBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, (int) lookAheadBN.Value);
		}

		/// <summary>
		/// Takes the parameter type from the caller, so the list builders below can read different
		/// mute parameters through this one method.
		/// </summary>
		private static Mute getMute_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Mute result = new Mute();
			result.Value = new OnOffValue();
			result.Value.Value = new OnOffValue.OnOffValueEnumType();
			
			result.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

			return result;

		}

		private static void setMuteParam(Mute muteBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int) muteBN.Value.Value.Value);
		}
		
		/// <summary>
		/// Builds one entry per audio sink. Entry k gets Index k and the mute read at input index
		/// k, output 0. A block with three sinks yields Index values 0, 1 and 2, and a block with
		/// no sinks yields an empty, non-null list.
		/// </summary>
		private static LstMute getLstMuteIn_bn(DSPBlock blockGUI, ParameterType typeGUI)
		{
			LstMute resultLstMute = new LstMute();
			resultLstMute.Value = new List<LstMuteValue>();
			LstMuteValue resultLstMuteValue;
			
			for (int k = 0; k < blockGUI.AudioSinks.Count; k = k + 1)
			{
				resultLstMuteValue = new LstMuteValue();
				resultLstMuteValue.Value = new LstMuteValue.LstMuteValueSequenceType();
				// The Index wrapper must exist before its Value is set on the next line.
				resultLstMuteValue.Value.Index = new Index1();
				
				resultLstMuteValue.Value.Index.Value = k;
				resultLstMuteValue.Value.Value = getMute_bn(blockGUI, typeGUI, k, 0);
				
				resultLstMute.Value.Add(resultLstMuteValue);
			}
			
			return resultLstMute;
		}
		
		/// <summary>
		/// Same as getLstMuteIn_bn, but it counts audio sources. The source number is still passed
		/// as the first, input, index argument to getMute_bn, with 0 as the output index.
		/// </summary>
		private static LstMute getLstMuteOut_bn(DSPBlock blockGUI, ParameterType typeGUI)
		{
			LstMute resultLstMute = new LstMute();
			resultLstMute.Value = new List<LstMuteValue>();
			LstMuteValue resultLstMuteValue;
			
			for (int k = 0; k < blockGUI.AudioSources.Count; k = k + 1)
			{
				resultLstMuteValue = new LstMuteValue();
				resultLstMuteValue.Value = new LstMuteValue.LstMuteValueSequenceType();
				resultLstMuteValue.Value.Index = new Index1();
				
				resultLstMuteValue.Value.Index.Value = k;
				resultLstMuteValue.Value.Value = getMute_bn(blockGUI, typeGUI, k, 0);
				
				resultLstMute.Value.Add(resultLstMuteValue);
			}
			
			return resultLstMute;
		}
		
		/// <summary>
		/// The inverse of the two list builders. Each entry is written at its Index as the input
		/// index with output index 0, so a list produced by getLstMuteOut_bn is written back to the
		/// same slots it was read from.
		/// </summary>
		private static void setLstMuteParams(LstMute lstMuteBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.LstMuteValue> mutesEnumerator = lstMuteBN.Value.GetEnumerator();
			
			for (int k = 0; k < lstMuteBN.Value.Count; k = k + 1)
			{
				mutesEnumerator.MoveNext();
				// The chain Value.Value.Value.Value.Value steps from the list entry to its
				// sequence, then to Mute, OnOffValue, the enum wrapper and finally the enum.
				blockGUI.SetParameter(typeGUI, (int) mutesEnumerator.Current.Value.Index.Value, 0, (int) mutesEnumerator.Current.Value.Value.Value.Value.Value);
			}
		}
		
		/// <summary>
		/// Same nested on/off construction as getMute_bn, but bound to the fixed MuteForChange
		/// parameter.
		/// </summary>
		private static MuteForChange getMuteForChange_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			MuteForChange result = new MuteForChange();
			result.Value = new OnOffValue();
			result.Value.Value = new OnOffValue.OnOffValueEnumType();
			
			result.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.MuteForChange, indexIn, indexOut);

			return result;

		}

		private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, (int) muteBN.Value.Value.Value);
		}
		
		private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			PhaseReverse result = new PhaseReverse();
			result.Value = new OnOffValue();
			result.Value.Value = new OnOffValue.OnOffValueEnumType();

			result.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut);
			
			return result;
			
		}
		
		private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, (int) phaseReverseBN.Value.Value.Value);
		}

		/// <summary>
		/// Builds one entry per audio source, reading phase reverse at input index k and output 0,
		/// with the entry's Index set to k. Returns an empty list when the block has no sources.
		/// </summary>
		private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI)
		{
			LstPhaseReverse resultLstPhaseReverse = new LstPhaseReverse();
			resultLstPhaseReverse.Value = new List<LstPhaseReverseValue>();
			LstPhaseReverseValue resultLstPhaseReverseValue;
			
			for (int k = 0; k < blockGUI.AudioSources.Count; k = k + 1)
			{
				resultLstPhaseReverseValue = new LstPhaseReverseValue();
				resultLstPhaseReverseValue.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
				resultLstPhaseReverseValue.Value.Index = new Index1();
				
				resultLstPhaseReverseValue.Value.Index.Value = k;
				resultLstPhaseReverseValue.Value.Value = getPhaseReverse_bn(blockGUI, k, 0);
				
				resultLstPhaseReverse.Value.Add(resultLstPhaseReverseValue);
			}
			
			return resultLstPhaseReverse;
		}

		/// <summary>
		/// Always writes the PhaseReverse parameter, at each entry's Index as the input slot with 0
		/// as the output slot, so it round-trips the list built above.
		/// </summary>
		private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPBlock blockGUI)
		{
			IEnumerator<LstPhaseReverseValue> lstPhaseReverseEnumerator = lstPhaseReverseBN.Value.GetEnumerator();
			
			for (int k = 0; k < lstPhaseReverseBN.Value.Count; k = k + 1)
			{
				lstPhaseReverseEnumerator.MoveNext();
				blockGUI.SetParameter(ParameterType.PhaseReverse, (int) lstPhaseReverseEnumerator.Current.Value.Index.Value, 0, (int) lstPhaseReverseEnumerator.Current.Value.Value.Value.Value.Value);
			}		
		}
		
		/// <summary>
		/// Reads the PresetId parameter at the given index pair and stores the number as the preset
		/// identifier.
		/// </summary>
		private static PresetID getPresetID_bn(DSPBlock blockgui, int indexIn, int indexOut)
		{
			PresetID result = new PresetID();
			
			result.Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut);
			
			return result;			
		}

		private static void setPresetIdParam(PresetID presetIdBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PresetId, 0, 0, (int) presetIdBN.Value);
		}
		
		/// <summary>
		/// Like gain and level, the ratio's parameter type comes from the caller, so it can serve
		/// different ratio parameters.
		/// </summary>
		private static Ratio getRatio_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Ratio result = new Ratio();
			result.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return result;
		}
		
		private static void setRatioParam(Ratio ratioBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int) ratioBN.Value);
		}

		private static Release getRelease_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			Release result = new Release();

			result.Value = blockGUI.GetParameterValue(ParameterType.Release, indexIn, indexOut);

			return result;
		}
		
		private static void setReleaseParam(Release releaseBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.Release, 0, 0, (int) releaseBN.Value);
		}

		/// <summary>
		/// Reads RMS_Window at the given indices. The setter below writes it back at 0,0 as an int.
		/// </summary>
		private static RMSWindow getRMSWindow_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			RMSWindow result = new RMSWindow();

			result.Value = blockGUI.GetParameterValue(ParameterType.RMS_Window, indexIn, indexOut);
			return result;
		}
		
		private static void setRMSWindowParam(RMSWindow rmsWindowBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.RMS_Window, 0, 0, (int) rmsWindowBN.Value);
		}

		private static QFactor getQFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			QFactor result = new QFactor();
			
			result.Value = blockGUI.GetParameterValue(ParameterType.QFactor, indexIn, indexOut);
			
			return result;
		}
		
		private static void setQFactorParam(QFactor qFactorBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.QFactor, 0, 0, (int) qFactorBN.Value);
		}

		/// <summary>
		/// Reads a string value instead of a number. A null from the block becomes an empty string,
		/// so callers always get a non-null Value.
		/// </summary>
		private static SerialControlTextValue getSerialControlTextValue_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			SerialControlTextValue result = new SerialControlTextValue();
			
			result.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);
			if (result.Value == null)
			{
				result.Value = "";
			}
			
			return result;
		}
		
		/// <summary>
		/// Reads the parameter's whole Value as an int array instead of a single slot. The cast
		/// throws InvalidCastException if the stored object is not an int array.
		/// </summary>
		private static LstSerialProtocolID getLstSerialProtocolID_bn(DSPBlock blockGui, int indexIn, int indexOut)
		{
			LstSerialProtocolID result = new LstSerialProtocolID();
			result.Value = new List<SerialProtocolID>();
			int[] bnValues = (int[]) blockGui.GetParameter(ParameterType.SerialProtocolID).Value;
			
			SerialProtocolID transitList;
			
			// Produces one SerialProtocolID per array element, in array order. For example, an
			// array {4, 7} becomes a two-entry list holding 4 then 7.
			foreach (int eachSerialProtocolInt in bnValues)
			{
				transitList = new SerialProtocolID();
				transitList.Value = eachSerialProtocolInt;
				result.Value.Add(transitList);
			}
			return result;
		}
		
		/// <summary>
		/// Copies the list into a new int array of the same length, in enumeration order, then
		/// hands the whole array to the parameter at 0,0. An empty list therefore stores an empty
		/// array.
		/// </summary>
		private static void setSerialProtocolIdParams(LstSerialProtocolID lstSerialProtocolID, DSPBlock blockGui)
		{
			int[] transitParamValues = new int[lstSerialProtocolID.Value.Count];
			IEnumerator<SerialProtocolID> serialProtocolEnumerator = lstSerialProtocolID.Value.GetEnumerator();
			
			for (int k = 0; k < lstSerialProtocolID.Value.Count; k++)
			{
				serialProtocolEnumerator.MoveNext();
				// Element k of the array receives entry k, so the order getLstSerialProtocolID_bn
				// reads back matches the order written here.
				transitParamValues[k] = (int) serialProtocolEnumerator.Current.Value;
			}				
			
			blockGui.GetParameter(ParameterType.SerialProtocolID).SetParameter(0, 0, transitParamValues);
		}
		
		/// <summary>
		/// Sync uses the same three-level on/off wrapping as Mute, Invert and PhaseReverse.
		/// </summary>
		private static Sync getSync_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			Sync result = new Sync();
			result.Value = new OnOffValue();
			result.Value.Value = new OnOffValue.OnOffValueEnumType();

			result.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.Sync, indexIn, indexOut);
			
			return result;
		}
		
		private static void setSyncParam(Sync syncBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.Sync, 0, 0, (int) syncBN.Value.Value.Value);
		}
		
		/// <summary>
		/// The caller names the parameter type, so one wrapper covers several threshold parameters
		/// of a block.
		/// </summary>
		private static Threshold getThreshold_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Threshold result = new Threshold();
			result.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return result;
		}		
		
		private static void setThresholdParam(Threshold thresholdBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int) thresholdBN.Value);
		}
		
		/// <summary>
		/// Reads the BaudrateUART parameter at the given indices and stores the number directly,
		/// without an enum wrapper.
		/// </summary>
		private static UARTBaudrate getUARTBaudrate_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			UARTBaudrate result = new UARTBaudrate();
			result.Value = blockGUI.GetParameterValue(ParameterType.BaudrateUART, indexIn, indexOut);
			return result;
		}

		private static void setUARTBaudrateParam(UARTBaudrate baudrateBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.BaudrateUART, 0, 0, (int) baudrateBN.Value);
		}

		/// <summary>
		/// Parity is an enumerated choice, so the stored number is cast into the generated parity
		/// enum inside a newly created wrapper.
		/// </summary>
		private static UARTParity getUARTParity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			UARTParity result = new UARTParity();
			result.Value = new UARTParity.UARTParityEnumType();
			
			result.Value.Value = (UARTParity.UARTParityEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.ParityUART, indexIn, indexOut);
			
			return result;
		}		
		
		private static void setUARTParityParam(UARTParity parityBN, DSPBlock blockGUI)
		{
			// Unwraps one level to the enum and writes its numeric value to ParityUART at 0,0.
			blockGUI.SetParameter(ParameterType.ParityUART, 0, 0, (int) parityBN.Value.Value);
		}
	}
}
