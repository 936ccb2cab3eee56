/*
 * Converts Dirac Live filter data, ducker, dynamics and equalizer blocks between the GUI's DSP
 * blocks and the nested Value/Index objects of the BNCoder serialization model. Each `_bn` getter
 * reads values from a GUI block through GetParameterValue and wraps each one, with its position,
 * in a fresh object tree. Each `set...` method walks such a list with an explicit enumerator and
 * writes every value back through SetParameter at the index stored in the entry. The
 * Create...Stack methods build one new GUI block per serialized entry. For each block they apply
 * common properties and then the individual parameters, and only then append it to the stack.
 * Dirac list lengths come from the block's AudioSources count, and equalizer list lengths come
 * from its NumBand parameter.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Xml.Serialization;
using System.Xml.Schema;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
	public partial class SpecificTranslator : CodecTranslator
	{		
		#region SpecialiasedMethods

		/// <summary>
		/// Builds one FIRTapsCount entry per channel slot, with AudioSources.Count * 2 slots in
		/// all. For example, 3 audio sources give 6 entries indexed 0..5, each read at (index, 0).
		/// No audio sources give an empty list.
		/// </summary>
		private static LstFIRTapsCount getLstFIRTapsCount_bn(DSPBlock blockGUI)
		{
			LstFIRTapsCount lstFIRTapsCountBN = new LstFIRTapsCount();
			lstFIRTapsCountBN.Value = new List<LstFIRTapsCountValue>();
			LstFIRTapsCountValue lstFIRTapsCountValueBN;
			// The bound is recomputed on every pass, so it follows AudioSources if the collection
			// changes while the loop runs.
			for (int index = 0; index < blockGUI.AudioSources.Count * 2; index++)
			{
				lstFIRTapsCountValueBN = new LstFIRTapsCountValue();
				lstFIRTapsCountValueBN.Value = new LstFIRTapsCountValue.LstFIRTapsCountValueSequenceType();
				lstFIRTapsCountValueBN.Value.Index = new Index1();
				lstFIRTapsCountValueBN.Value.Index.Value = index;
				lstFIRTapsCountValueBN.Value.Value = new FIRTapsCount();
				lstFIRTapsCountValueBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FIRTapsCount, index, 0);
				lstFIRTapsCountBN.Value.Add(lstFIRTapsCountValueBN);
			}
			return lstFIRTapsCountBN;
		}

		/// <summary>
		/// Writes each entry at the channel held in its own Index rather than at its position in
		/// the list, so entries out of order still reach the right channel. The caller chooses the
		/// parameter type through typeGUI, and both index and value are cast to int before writing.
		/// </summary>
		private static void setLstIIRSectCountParams(LstIIRSectCount lstIIRSectCountBN, DSPAudioDiracLiveBlock blockGUI, ParameterType typeGUI)
		{
			IEnumerator<LstIIRSectCountValue> IIRSectCountEnumerator =
				lstIIRSectCountBN.Value.GetEnumerator();
			for (int index = 0; index < lstIIRSectCountBN.Value.Count; index++)
			{
				// The loop runs exactly Count times over the same list, so each MoveNext lands on
				// an existing element and its return value is not needed.
				IIRSectCountEnumerator.MoveNext();
				blockGUI.SetParameter(typeGUI,
					(int)IIRSectCountEnumerator.Current.Value.Index.Value, 0,
					(int)IIRSectCountEnumerator.Current.Value.Value.Value);
			}
		}

		/// <summary>
		/// Mirrors the FIR tap-count getter: AudioSources.Count * 2 entries, each holding
		/// IIRSectCount read at (index, 0).
		/// </summary>
		private static LstIIRSectCount getLstIirSectCount_bn(DSPBlock blockGUI)
		{
			LstIIRSectCount lstIIRSectCountBN = new LstIIRSectCount();
			lstIIRSectCountBN.Value = new List<LstIIRSectCountValue>();
			LstIIRSectCountValue IIRSectCountBN;
			for (int index = 0; index < (blockGUI.AudioSources.Count * 2);
				index++)
			{
				IIRSectCountBN = new LstIIRSectCountValue();
				IIRSectCountBN.Value = new LstIIRSectCountValue.LstIIRSectCountValueSequenceType();
				IIRSectCountBN.Value.Index = new Index1();
				IIRSectCountBN.Value.Index.Value = index;
				IIRSectCountBN.Value.Value = new IIRSectCount();
				IIRSectCountBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.IIRSectCount, index, 0);
				lstIIRSectCountBN.Value.Add(IIRSectCountBN);
			}
			return lstIIRSectCountBN;
		}

		/// <summary>
		/// Walks two levels. The outer entry's Index2 gives the channel, and each inner entry's
		/// Index1 gives the tap position. Each tap becomes SetParameter(FIRTaps, channel, tap,
		/// value). An entry with an empty inner list writes nothing for that channel.
		/// </summary>
		private static void setMatrixFIRTapsParams(MxFIRTaps mxFIRTapsBN, DSPAudioDiracLiveBlock blockGUI)
		{
			IEnumerator<MxFIRTapsValue> mxFIRTapsEnumerator =
				mxFIRTapsBN.Value.GetEnumerator();
			for (int index1 = 0; index1 < mxFIRTapsBN.Value.Count; index1++)
			{
				mxFIRTapsEnumerator.MoveNext();
				// A new inner enumerator is taken for each outer entry, so every row is read from
				// its own start.
				IEnumerator<LstFIRTapsValue> FIRTapsEnumerator =
					mxFIRTapsEnumerator.Current.Value.Value.Value.GetEnumerator();
				for (int index2 = 0;
					index2 < mxFIRTapsEnumerator.Current.Value.Value.Value.Count; index2++)
				{
					FIRTapsEnumerator.MoveNext();
					blockGUI.SetParameter(ParameterType.FIRTaps,
						(int)mxFIRTapsEnumerator.Current.Value.Index.Value,
						(int)FIRTapsEnumerator.Current.Value.Index.Value,
						(int)FIRTapsEnumerator.Current.Value.Value.Value);
				}
			}
		}

		/// <summary>
		/// Produces a jagged matrix with one row per channel slot. Each row's length is the
		/// FIRTapsCount the block currently holds for that channel. For example, with counts {3,
		/// 0}, row 0 gets taps 0..2 and row 1 stays empty. The count parameters therefore need to
		/// be correct before this runs.
		/// </summary>
		private static MxFIRTaps getMatrixFIRTaps_bn(DSPAudioDiracLiveBlock blockGUI)
		{
			MxFIRTaps mxFIRTapsBN = new MxFIRTaps();
			mxFIRTapsBN.Value = new List<MxFIRTapsValue>();
			MxFIRTapsValue mxFIRTapsValue;
			LstFIRTapsValue FIRTapsValue;
			for (int index1 = 0; index1 < blockGUI.AudioSources.Count * 2; index1++)
			{
				mxFIRTapsValue = new MxFIRTapsValue();
				mxFIRTapsValue.Value = new MxFIRTapsValue.MxFIRTapsValueSequenceType();
				mxFIRTapsValue.Value.Index = new Index2();
				mxFIRTapsValue.Value.Value = new LstFIRTaps();
				mxFIRTapsValue.Value.Value.Value = new List<LstFIRTapsValue>();
				// GetParameterValue is called again for the bound on every pass, so the tap count
				// is re-read rather than cached.
				for (int index2 = 0;
					index2 < blockGUI.GetParameterValue(ParameterType.FIRTapsCount, index1, 0); index2++)
				{
					FIRTapsValue = new LstFIRTapsValue();
					FIRTapsValue.Value = new LstFIRTapsValue.LstFIRTapsValueSequenceType();
					FIRTapsValue.Value.Index = new Index1();
					FIRTapsValue.Value.Index.Value = index2;
					FIRTapsValue.Value.Value = new FIRTaps();
					FIRTapsValue.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FIRTaps, index1, index2);
					mxFIRTapsValue.Value.Value.Value.Add(FIRTapsValue);
				}
				// The row index is assigned after the inner loop fills the taps. Its value is
				// index1 either way, because nothing in the loop reads it.
				mxFIRTapsValue.Value.Index.Value = index1;
				mxFIRTapsBN.Value.Add(mxFIRTapsValue);
			}
			return mxFIRTapsBN;
		}

		/// <summary>
		/// Same two-level walk as the FIR matrix setter, writing IIRSections at (outer Index2,
		/// inner Index1) for every inner entry.
		/// </summary>
		private static void setMatrixIIRSectionsParams(MxIIRSections mxIIRSectionsBN, DSPAudioDiracLiveBlock blockGUI)
		{
			IEnumerator<MxIIRSectionsValue> mxIIRSectEnumerator =
				mxIIRSectionsBN.Value.GetEnumerator();
			for (int index1 = 0; index1 < mxIIRSectionsBN.Value.Count; index1++)
			{
				mxIIRSectEnumerator.MoveNext();
				IEnumerator<LstIIRSectionsValue> lstIIRSectionsEnumerator =
					mxIIRSectEnumerator.Current.Value.Value.Value.GetEnumerator();
				for (int index2 = 0;
					index2 < mxIIRSectEnumerator.Current.Value.Value.Value.Count; index2++)
				{
					lstIIRSectionsEnumerator.MoveNext();
					blockGUI.SetParameter(ParameterType.IIRSections,
						(int)mxIIRSectEnumerator.Current.Value.Index.Value,
						(int)lstIIRSectionsEnumerator.Current.Value.Index.Value,
						(int)lstIIRSectionsEnumerator.Current.Value.Value.Value);
				}
			}
		}

		/// <summary>
		/// Builds one row per channel slot, holding four entries for each unit of that channel's
		/// IIRSectCount. For example, a count of 2 yields 8 entries indexed 0..7, and a count of 0
		/// yields an empty row.
		/// </summary>
		private static MxIIRSections getMatrixIIRSections_bn(DSPAudioDiracLiveBlock blockGUI)
		{
			MxIIRSections mxIIRSectionsBN = new MxIIRSections();
			mxIIRSectionsBN.Value = new List<MxIIRSectionsValue>();
			MxIIRSectionsValue mxIIRSectionsValue;
			LstIIRSectionsValue IIRSectionsValue;
			for (int index1 = 0;
				index1 < blockGUI.AudioSources.Count * 2; index1++)
			{
				mxIIRSectionsValue = new MxIIRSectionsValue();
				mxIIRSectionsValue.Value = new MxIIRSectionsValue.MxIIRSectionsValueSequenceType();
				mxIIRSectionsValue.Value.Index = new Index2();
				mxIIRSectionsValue.Value.Value = new LstIIRSections();
				mxIIRSectionsValue.Value.Value.Value = new List<LstIIRSectionsValue>();
				for (int index2 = 0;
					index2 < 4 * (blockGUI.GetParameterValue(ParameterType.IIRSectCount, index1, 0));
					index2++)
				{
					IIRSectionsValue = new LstIIRSectionsValue();
					IIRSectionsValue.Value = new LstIIRSectionsValue.LstIIRSectionsValueSequenceType();
					IIRSectionsValue.Value.Index = new Index1();
					IIRSectionsValue.Value.Index.Value = index2;
					IIRSectionsValue.Value.Value = new IIRSections();
					IIRSectionsValue.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.IIRSections, index1, index2);
					mxIIRSectionsValue.Value.Value.Value.Add(IIRSectionsValue);
				}
				mxIIRSectionsValue.Value.Index.Value = index1;
				mxIIRSectionsBN.Value.Add(mxIIRSectionsValue);
			}
			return mxIIRSectionsBN;
		}


		//DUCKER

		private static BlockDucker GetDuckerBlock_bn(DSPAudioDuckerBlock block)
		{
			// Every ducker parameter is read at channel pair (0, 0). RangeDucker reuses the
			// threshold getter and is told apart only by the Range_Ducker parameter type.
			BlockDucker duckerBN = new BlockDucker();
			duckerBN.Value = new BlockDucker.BlockDuckerSequenceType();
			duckerBN.Value.Attack = getAttack_bn(block, 0, 0);
			duckerBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
			duckerBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
			duckerBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
			duckerBN.Value.RangeDucker = getThreshold_bn(block, ParameterType.Range_Ducker, 0, 0);
			duckerBN.Value.Release = getRelease_bn(block, 0, 0);
			duckerBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
			duckerBN.Value.ThresholdDucker = getThreshold_bn(block, ParameterType.Threshold_Ducker, 0, 0);
			duckerBN.Value.CommonProperties = getBlockProperties_bn(block);
			return duckerBN;
		}

		/// <summary>
		/// Builds one new ducker block for each serialized entry, in enumeration order. The
		/// collection's Count bounds the loop, so an empty collection adds no blocks.
		/// </summary>
		private static void CreateDuckerStack(DSPStack audioStack, ICollection<BlockDucker> duckerBN)
		{
			DSPAudioDuckerBlock block;
			IEnumerator<BlockDucker> duckerEnumerator = duckerBN.GetEnumerator();
			for (int index = 0; index < duckerBN.Count; index++)
			{
				duckerEnumerator.MoveNext();

				// The block is constructed against audioStack but joins audioStack.DSPBlocks only
				// after all of its parameters are set.
				block = new DSPAudioDuckerBlock(audioStack);
				// Common properties are applied before the individual ducker parameters.
				SetCommonBlockProperties(block, duckerEnumerator.Current.Value.CommonProperties);

				setAttackParam(duckerEnumerator.Current.Value.Attack, block);
				setBypassParam(duckerEnumerator.Current.Value.Bypass, block, ParameterType.Bypass);
				setHoldTimeParam(duckerEnumerator.Current.Value.HoldTime, block);
				setLookAheadParam(duckerEnumerator.Current.Value.LookAhead, block);
				// Range and threshold share setThresholdParam. The ParameterType argument alone
				// decides which parameter receives the value.
				setThresholdParam(duckerEnumerator.Current.Value.RangeDucker, block, ParameterType.Range_Ducker);
				setReleaseParam(duckerEnumerator.Current.Value.Release, block);
				setRMSWindowParam(duckerEnumerator.Current.Value.RmsWindow, block);
				setThresholdParam(duckerEnumerator.Current.Value.ThresholdDucker, block, ParameterType.Threshold_Ducker);

				audioStack.DSPBlocks.Add(block);
			}
		}

		//PROCESSORS

		private static BlockDynamics GetDynamicBlock_bn(DSPAudioDynamicsBlock block)
		{
			// All dynamics values are read at (0, 0). Compressor and expander ratios share
			// getRatio_bn, and the four thresholds share getThreshold_bn, each told apart only by
			// ParameterType.
			BlockDynamics dynamicBN = new BlockDynamics();
			dynamicBN.Value = new BlockDynamics.BlockDynamicsSequenceType();
			dynamicBN.Value.Attack = getAttack_bn(block, 0, 0);
			dynamicBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
			dynamicBN.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
			dynamicBN.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
			dynamicBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
			dynamicBN.Value.RatioCompressor = getRatio_bn(block, ParameterType.RatioCompressor, 0, 0);
			dynamicBN.Value.RatioExpander = getRatio_bn(block, ParameterType.RatioExpander, 0, 0);
			dynamicBN.Value.Release = getRelease_bn(block, 0, 0);
			dynamicBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
			dynamicBN.Value.ThresholdCompressor = getThreshold_bn(block, ParameterType.Threshold_Compressor, 0, 0);
			dynamicBN.Value.ThresholdExpander = getThreshold_bn(block, ParameterType.Threshold_Expander, 0, 0);
			dynamicBN.Value.ThresholdLimiter = getThreshold_bn(block, ParameterType.Threshold_Limiter, 0, 0);
			dynamicBN.Value.ThresholdNoiseGate = getThreshold_bn(block, ParameterType.Threshold_NoiseGate, 0, 0);
			dynamicBN.Value.CommonProperties = getBlockProperties_bn(block);
			return dynamicBN;
		}

		/// <summary>
		/// Restores one dynamics block per serialized entry: common properties first, then every
		/// parameter, then CheckParameters, then it is appended to the stack.
		/// </summary>
		private static void CreateDynamicStack(DSPStack audioStack, ICollection<BlockDynamics> dynamicBN)
		{
			DSPAudioDynamicsBlock block;
			IEnumerator<BlockDynamics> dynamicEnumerator = dynamicBN.GetEnumerator();
			for (int index = 0; index < dynamicBN.Count; index++)
			{
				dynamicEnumerator.MoveNext();

				block = new DSPAudioDynamicsBlock(audioStack);
				SetCommonBlockProperties(block, dynamicEnumerator.Current.Value.CommonProperties);

				setAttackParam(dynamicEnumerator.Current.Value.Attack, block);
				setBypassParam(dynamicEnumerator.Current.Value.Bypass, block, ParameterType.Bypass);
				setDynamicsGainParam(dynamicEnumerator.Current.Value.DynamicsGain, block);
				setDynamicsLinkParam(dynamicEnumerator.Current.Value.DynamicsLink, block);
				setLookAheadParam(dynamicEnumerator.Current.Value.LookAhead, block);
				setRatioParam(dynamicEnumerator.Current.Value.RatioCompressor, block, ParameterType.RatioCompressor);
				setRatioParam(dynamicEnumerator.Current.Value.RatioExpander, block, ParameterType.RatioExpander);
				setReleaseParam(dynamicEnumerator.Current.Value.Release, block);
				setRMSWindowParam(dynamicEnumerator.Current.Value.RmsWindow, block);
				setThresholdParam(dynamicEnumerator.Current.Value.ThresholdCompressor, block, ParameterType.Threshold_Compressor);
				setThresholdParam(dynamicEnumerator.Current.Value.ThresholdExpander, block, ParameterType.Threshold_Expander);
				setThresholdParam(dynamicEnumerator.Current.Value.ThresholdLimiter, block, ParameterType.Threshold_Limiter);
				setThresholdParam(dynamicEnumerator.Current.Value.ThresholdNoiseGate, block, ParameterType.Threshold_NoiseGate);
				// CheckParameters runs after every setter, so it sees the complete set of restored
				// values before the block joins the stack.
				block.CheckParameters();
				audioStack.DSPBlocks.Add(block);
			}
		}

		/// <summary>
		/// Wraps one DynamicsGain value read at the given channel pair. The Dynamics export passes
		/// (0, 0).
		/// </summary>
		private static DynamicsGain getDynamicsGain_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			DynamicsGain gain = new DynamicsGain();
			gain.Value = blockGUI.GetParameterValue(ParameterType.DynamicsGain, indexIn, indexOut);
			return gain;
		}

		/// <summary>
		/// Always writes at (0, 0), and the stored value is cast to int before it is handed to
		/// SetParameter.
		/// </summary>
		private static void setDynamicsGainParam(DynamicsGain gainBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(
				ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
		}

		/// <summary>
		/// The block's numeric DynamicsLink value is cast directly to the OnOffValue enum. The
		/// numbers the block uses must therefore match the enum's underlying values, and the setter
		/// relies on the same mapping when it casts back to int.
		/// </summary>
		private static DynamicsLink getDynamicsLink_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			DynamicsLink link = new DynamicsLink();
			link.Value = new OnOffValue();
			link.Value.Value = new OnOffValue.OnOffValueEnumType();
			link.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.DynamicsLink, indexIn, indexOut);
			return link;
		}

		/// <summary>
		/// Unwraps DynamicsLink, then OnOffValue, then the enum holder to reach the enum member,
		/// and writes its integer value at (0, 0).
		/// </summary>
		private static void setDynamicsLinkParam(DynamicsLink dynamicsLinkBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(
				ParameterType.DynamicsLink, 0, 0, (int)dynamicsLinkBN.Value.Value.Value);
		}


		/// <summary>
		/// Block-wide values (Bypass, NumBand, MuteForChange) are read at (0, 0). The per-band
		/// lists are each sized by the block's NumBand parameter.
		/// </summary>
		private static BlockEqualizer GetEQBlock_bn(DSPAudioEQBlock block)
		{
			BlockEqualizer eqBN = new BlockEqualizer();
			eqBN.Value = new BlockEqualizer.BlockEqualizerSequenceType();
			eqBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
			eqBN.Value.BypassBand = getLstBypassEQ_bn(block);
			eqBN.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);
			eqBN.Value.Frequency = getLstFrequencyEQ_bn(block);
			eqBN.Value.Gain = getLstGainEQ_bn(block);
			eqBN.Value.NumBand = getNumBand_bn(block, 0, 0);
			eqBN.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
			eqBN.Value.QFactor = getLstQFactorEQ_bn(block);
			eqBN.Value.CommonProperties = getBlockProperties_bn(block);
			return eqBN;
		}

		/// <summary>
		/// Restores one equalizer block per serialized entry. SetNumberOfEQBands is called with the
		/// stored NumBand before common properties and before the per-band setters that address
		/// bands by index. CheckQFactor runs after all setters and before the block is appended.
		/// </summary>
		private static void CreateEqualizerStack(DSPStack audioStack, ICollection<BlockEqualizer> eqBN)
		{
			DSPAudioEQBlock block;
			IEnumerator<BlockEqualizer> eqEnumerator = eqBN.GetEnumerator();
			for (int index = 0; index < eqBN.Count; index++)
			{
				eqEnumerator.MoveNext();

				block = new DSPAudioEQBlock(audioStack);
				// NumBand's value is cast to int here, so the band count must fit in an int.
				block.SetNumberOfEQBands((int)eqEnumerator.Current.Value.NumBand.Value);
				SetCommonBlockProperties(block, eqEnumerator.Current.Value.CommonProperties);

				setBypassParam(eqEnumerator.Current.Value.Bypass, block, ParameterType.Bypass);
				setBypassBandEQParam(eqEnumerator.Current.Value.BypassBand, block);
				setFilterTypeEqParam(eqEnumerator.Current.Value.FilterTypeEQ, block);
				setFrequencyParams(eqEnumerator.Current.Value.Frequency, block, ParameterType.Frequency);
				setGainParams(eqEnumerator.Current.Value.Gain, block, ParameterType.Gain);
				setQFactorParam(eqEnumerator.Current.Value.QFactor, block);
				setMuteForChangeParam(eqEnumerator.Current.Value.MuteForChange, block);
				block.CheckQFactor();
				audioStack.DSPBlocks.Add(block);
			}
		}

		/// <summary>
		/// Creates one bypass entry per band. For example, NumBand 5 gives entries indexed 0..4,
		/// each read through getBypass_bn with BypassBand at (band, 0).
		/// </summary>
		private static LstBypass getLstBypassEQ_bn(DSPBlock blockGUI)
		{
			LstBypass lstBypassBN = new LstBypass();
			lstBypassBN.Value = new List<LstBypassValue>();
			LstBypassValue bypassBN;
			// NumBand is re-read through GetParameterValue on every pass of the loop.
			for (int index = 0; index < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); index++)
			{
				bypassBN = new LstBypassValue();
				bypassBN.Value = new LstBypassValue.LstBypassValueSequenceType();
				bypassBN.Value.Index = new Index1();
				bypassBN.Value.Index.Value = index;
				bypassBN.Value.Value = getBypass_bn(blockGUI, ParameterType.BypassBand, index, 0);
				lstBypassBN.Value.Add(bypassBN);
			}
			return lstBypassBN;
		}

		/// <summary>
		/// Writes each band's bypass state at (stored band index, 0).
		/// </summary>
		private static void setBypassBandEQParam(LstBypass lstBypassBN, DSPBlock blockGUI)
		{
			IEnumerator<LstBypassValue> bypassEnumerator = lstBypassBN.Value.GetEnumerator();
			for (int index = 0; index < lstBypassBN.Value.Count; index++)
			{
				bypassEnumerator.MoveNext();
				blockGUI.SetParameter(ParameterType.BypassBand,
					(int)bypassEnumerator.Current.Value.Index.Value, 0,
					(int)bypassEnumerator.Current.Value.Value.Value.Value.Value);
			}
		}

		/// <summary>
		/// Reads FilterType_EQ for each band and casts the block's number straight to the
		/// FilterTypeEQ enum, so the block's numbers must match that enum's values.
		/// </summary>
		private static LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPBlock blockGUI)
		{
			LstFilterTypeEQ lstFilterTypeEQBN = new LstFilterTypeEQ();
			lstFilterTypeEQBN.Value = new List<LstFilterTypeEQValue>();
			LstFilterTypeEQValue filterTypeEQBN;
			for (int index = 0; index < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); index++)
			{
				filterTypeEQBN = new LstFilterTypeEQValue();
				filterTypeEQBN.Value = new LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
				filterTypeEQBN.Value.Index = new Index1();
				filterTypeEQBN.Value.Index.Value = index;
				filterTypeEQBN.Value.Value = new FilterTypeEQ();
				filterTypeEQBN.Value.Value.Value = new FilterTypeEQ.FilterTypeEQEnumType();
				// The band index goes in the first index argument and the second stays 0, the same
				// layout the setter uses on the way back.
				filterTypeEQBN.Value.Value.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_EQ, index, 0);
				lstFilterTypeEQBN.Value.Add(filterTypeEQBN);
			}
			return lstFilterTypeEQBN;
		}

		/// <summary>
		/// Restores each band's filter type at (stored band index, 0), turning the enum back into
		/// its integer value.
		/// </summary>
		private static void setFilterTypeEqParam(LstFilterTypeEQ lstFilterTypeEqBN, DSPBlock blockGUI)
		{
			IEnumerator<LstFilterTypeEQValue> filterTypeEqEnumerator = lstFilterTypeEqBN.Value.GetEnumerator();
			for (int index = 0; index < lstFilterTypeEqBN.Value.Count; index++)
			{
				filterTypeEqEnumerator.MoveNext();
				blockGUI.SetParameter(ParameterType.FilterType_EQ,
					(int)filterTypeEqEnumerator.Current.Value.Index.Value, 0,
					(int)filterTypeEqEnumerator.Current.Value.Value.Value.Value);
			}
		}

		#endregion
	}
}
