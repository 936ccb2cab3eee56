/*
 * Converts projects between the GUI's DSP block model and a BER-encoded project record, and copies
 * single parameters between the two sides. EncodeProject writes a version record and then the
 * project to one stream, and GetGuiProject reads a project back and passes it to ProjectBNToGui.
 * The private static helpers come in getter/setter pairs. Each getter reads a block parameter at
 * the given input/output indexes and wraps it in the matching encoding type. Each setter unwraps
 * the value and writes it back, at index 0,0 for scalar parameters or at each entry's stored index
 * for list parameters. The helpers share no state; only the Codec and specificCodecMessage
 * instance fields belong to the translator.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;

namespace BravaNor.MatrixGUI.Converter_v1_9_1 {
	public partial class SpecificTranslator : CodecTranslator {

		#region Constructor
		/// <summary>
		/// Does no setup of its own; the Codec and specificCodecMessage field initialisers run
		/// before the base constructor is called, so both objects exist for every instance.
		/// </summary>
		public SpecificTranslator() : base () {
		}
		#endregion

		#region Properties
		/// <summary>
		/// The CodecDescription property returns this object, and EncodeProject asks it for the
		/// version record that precedes every encoded project.
		/// </summary>
		public SpecificCodec Codec = 
            new SpecificCodec();

		/// <summary>
		/// Each translator gets its own message object, and the CodecMessage property always
		/// returns it.
		/// </summary>
		public SpecificCodecMessage specificCodecMessage = 
            new SpecificCodecMessage();
		public override CodecMessage CodecMessage {
			get { return specificCodecMessage; }
            // The setter is empty, so assigning CodecMessage is silently ignored and the getter
            // keeps returning specificCodecMessage.
            set { }
		}
        public override CodecDescription CodecDescription {
            get { return Codec; }
            // The description is fixed to Codec; any assignment throws NotSupportedException
            // rather than being ignored like CodecMessage.
            set { throw new NotSupportedException(); }
        }

		#endregion

        #region Methods

        /// <summary>
        /// Writes two BER values back to back to the same stream: first the codec version, then the
        /// project. A reader of the stream therefore meets the version record before the project
        /// data.
        /// </summary>
        public override void EncodeProject(FileStream fs, object projectBN)
        {
            // A new BER encoder is taken from the factory on every call, so no encoder state is
            // carried between projects.
            org.bn.IEncoder encoder =
                org.bn.CoderFactory.getInstance().newEncoder("BER");
            //encode the file version first
            HarIfVersion version = Codec.getCodecVersion();
            encoder.encode<HarIfVersion>(version, fs);
            // projectBN arrives as object; anything that is not a Project makes this cast throw
            // InvalidCastException after the version has already been written.
            encoder.encode<Project>((Project)projectBN, fs);
        }

        /// <summary>
        /// Returns null for a null stream, for a stream that yields no project, and for any
        /// exception. Because ProjectBNToGui runs inside the try, its failures are also turned into
        /// null, and callers cannot tell these cases apart.
        /// </summary>
        public override DSPProject GetGuiProject(Stream s)
        {
            try
            {
                if (s != null)
                {
                    // Uses the static getProject on SpecificCodec rather than the Codec instance
                    // field.
                    Project prj = SpecificCodec.getProject(s);
                    if (prj != null)
                        return ProjectBNToGui(prj);
                }
            }
            catch
            {
                return null;
            }
            return null;
        }
        #endregion

        #region Private Methods

        #region Parameter Getters/Setters

        private static HoldTime getHoldTime_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            // Reads HoldTime at the requested indexes, which default to 0,0, and wraps the raw
            // number without any conversion.
            HoldTime holdTimeBN = new HoldTime 
            { 
                Value = blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.HoldTime,
                    indexIn, indexOut) 
            };
            return holdTimeBN;
        }
        private static void setHoldTimeParam(HoldTime holdTimeBN, 
            DSPBlock blockGUI)
        {
            // The value is written at index 0,0 whatever indexes the getter used, after an
            // explicit int cast of the wrapped value.
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.HoldTime, 0, 0,
            (int)holdTimeBN.Value);
        }

        private static Invert getInvert_bn(DSPBlock blockGUI, int indexIn,
            int indexOut)
        {
            // Builds a three-layer wrapper: Invert holds an OnOffValue, which holds an
            // OnOffValueEnumType, which holds the EnumType. Every layer must be created before the
            // innermost value can be assigned.
            Invert invertBN = new Invert();
            invertBN.Value = new OnOffValue();
            invertBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The raw parameter number is cast straight to the enum, so the numeric codes on both
            // sides must match. A C# enum cast does not validate, so an unknown number is stored
            // unchanged.
            invertBN.Value.Value.Value = 
                (OnOffValue.OnOffValueEnumType.EnumType)
                blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Invert,
                    indexIn, indexOut);
            return invertBN;
        }
        private static void setInvertParam(Invert invertBN, DSPBlock blockGUI)
        {
            // Reads through all three layers, so a null layer throws NullReferenceException; the
            // enum is written back as its int code at 0,0.
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Invert, 
            0, 0, (int)invertBN.Value.Value.Value);
        }

        #endregion
        //Level Absolute------------------------------------------------------
        private static LevelAbsolute getLevelAbsolute_bn(DSPBlock blockGUI, 
            int indexIn, int indexOut)
        {
            // Same shape as the other scalar getters, but the caller must pass both indexes
            // because there are no defaults.
            LevelAbsolute levelBN = new LevelAbsolute
            {
                Value = blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType
                    .LevelAbsolute,
                    indexIn, indexOut)
            };
            return levelBN;
        }
        private static void setLevelAbsoluteParam(LevelAbsolute levelBN, 
            DSPBlock blockGUI)
        {
            // Written at 0,0 like the other scalar setters.
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType
            .LevelAbsolute,
            0, 0, (int)levelBN.Value);
        }

        #region Level Getters/Setters

        private static Level getLevel_bn(DSPBlock blockGUI, 
            DSPLibrary.ParameterType typeGUI, 
            int indexIn = 0, int indexOut = 0)
        {
            // The GUI parameter type comes from the caller, so one Level wrapper serves several
            // parameter kinds. The same type must be passed to setLevelParam so the value returns
            // to the parameter it was read from.
            Level levelBN = new Level
            {
                Value = blockGUI.GetParameterValue
                    (typeGUI, indexIn, indexOut)
            };
            return levelBN;
        }
        private static void setLevelParam(Level levelBN, 
            DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // Writes to whichever parameter typeGUI names, always at 0,0.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)levelBN.Value);
        }
      
        #endregion

        private static LookAhead getLookAhead_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            // Reads LookAhead at indexes that default to 0,0.
            LookAhead lookAheadBN = new LookAhead
            {
                Value = blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.LookAhead, 
                        indexIn, indexOut)
            };
            return lookAheadBN;
        }
        private static void setLookAheadParam(LookAhead lookAheadBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.LookAhead, 0, 0, (int)lookAheadBN.Value);
        }

        #region Mute Getters/Setters

        private static Mute getMute_bn(DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            // Uses the same nested on/off wrapping as Invert, with the parameter type chosen by
            // the caller.
            Mute muteBN = new Mute();
            muteBN.Value = new OnOffValue();
            muteBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            muteBN.Value.Value.Value = 
                (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return muteBN;
        }
        private static void setMuteParam(Mute muteBN, DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // The innermost enum is written as its int code to typeGUI at 0,0.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)muteBN.Value.Value.Value);
        }

        #region LstMute Getter/Setter

        private static LstMute getLstMuteIn_bn(DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            LstMute lstMuteBN = new LstMute();
            lstMuteBN.Value = new List<LstMuteValue>();
            LstMuteValue lstMuteValue;
            // Makes one entry per audio sink and stores the loop index in the entry. For example,
            // a block with three sinks yields entries with indexes 0, 1 and 2, each read as
            // (index, 0). A block with no sinks yields an empty list, not null.
            for (int index = 0; index < blockGUI.AudioSinks.Count; index++)
            {
                lstMuteValue = new LstMuteValue();
                lstMuteValue.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue.Value.Index = new Index1();
                lstMuteValue.Value.Index.Value = index;
                lstMuteValue.Value.Value = getMute_bn(blockGUI, typeGUI, index, 0);
                lstMuteBN.Value.Add(lstMuteValue);
            }
            return lstMuteBN;
        }
        private static LstMute getLstMuteOut_bn(DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            LstMute lstMuteBN = new LstMute();
            lstMuteBN.Value = new List<LstMuteValue>();
            LstMuteValue lstMuteValue;
            // Counts audio sources instead of sinks. The index is still passed as the first index
            // with 0 as the second, the same call shape as the sink version.
            for (int index = 0; index < blockGUI.AudioSources.Count; index++)
            {
                lstMuteValue = new LstMuteValue();
                lstMuteValue.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue.Value.Index = new Index1();
                lstMuteValue.Value.Index.Value = index;
                lstMuteValue.Value.Value = getMute_bn(blockGUI, typeGUI, index, 0);
                lstMuteBN.Value.Add(lstMuteValue);
            }

            return lstMuteBN;
        }
        private static void setLstMuteParams(LstMute lstMuteBN, DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // Walks the list with a non-generic enumerator, bounded by Count. Each value is
            // written at the index stored in its entry, not at its list position, so list order
            // does not matter and a repeated index is overwritten by the later entry.
            System.Collections.IEnumerator enumerator = lstMuteBN.Value.GetEnumerator();
            for (int index = 0; index < lstMuteBN.Value.Count; index++)
            {
                enumerator.MoveNext();
                // The chain runs from the sequence through Mute, OnOffValue and the enum wrapper
                // down to the enum. An entry with Index 2 and an enum code of 1 becomes
                // SetParameter(typeGUI, 2, 0, 1).
                blockGUI.SetParameter(typeGUI, 
                    (int)(((LstMuteValue)enumerator.Current).Value.Index.Value), 0, 
                    (int)(((LstMuteValue)enumerator.Current).Value.Value.Value.Value.Value));
            }
        }

        #endregion
        #endregion
        //Mute for change-----------------------------------------------------
        private static MuteForChange getMuteForChange_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Same nested on/off wrapping as Mute, but the parameter type is fixed to
            // MuteForChange.
            MuteForChange muteBN = new MuteForChange();
            muteBN.Value = new OnOffValue();
            muteBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            muteBN.Value.Value.Value = 
                (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange, indexIn, indexOut);
            return muteBN;
        }
        private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
        }
        //Phase Reverse-------------------------------------------------------
        private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // PhaseReverse also uses the on/off wrapper, fixed to the PhaseReverse parameter.
            PhaseReverse phaseReverseBN = new PhaseReverse();
            phaseReverseBN.Value = new OnOffValue();
            phaseReverseBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            phaseReverseBN.Value.Value.Value = 
                (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse, indexIn, indexOut);
            return phaseReverseBN;
        }
        private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse, 
            0, 0, (int)phaseReverseBN.Value.Value.Value);
        }
        private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI)
        {
            LstPhaseReverse lstPhaseReverseBN = new LstPhaseReverse();
            lstPhaseReverseBN.Value = new List<LstPhaseReverseValue>();
            LstPhaseReverseValue lstPhaseReverseValue;
            // Makes one indexed entry per audio source, read as (index, 0); no sources gives an
            // empty list.
            for (int index = 0; index < blockGUI.AudioSources.Count; index++)
            {
                lstPhaseReverseValue = new LstPhaseReverseValue();
                lstPhaseReverseValue.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
                lstPhaseReverseValue.Value.Index = new Index1();
                lstPhaseReverseValue.Value.Index.Value = index;
                lstPhaseReverseValue.Value.Value = getPhaseReverse_bn(blockGUI, index, 0);
                lstPhaseReverseBN.Value.Add(lstPhaseReverseValue);
            }
            return lstPhaseReverseBN;
        }
        private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPBlock blockGUI)
        {
            // Like setLstMuteParams, each entry is written at its own stored Index with 0 as the
            // second index, and later duplicates win.
            System.Collections.IEnumerator enumerator = lstPhaseReverseBN.Value.GetEnumerator();
            for (int index = 0; index < lstPhaseReverseBN.Value.Count; index++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter
               (BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse,
               (int)(((LstPhaseReverseValue)enumerator.Current).Value.Index.Value), 0,
               (int)(((LstPhaseReverseValue)enumerator.Current).Value.Value.Value.Value.Value));
            }
        }
       
        #region PresetID Getter/Setter

        private static PresetID getPresetID_bn(DSPBlock blockgui, int indexIn, int indexOut)
        {
            // The GUI parameter type is named PresetId, while the encoding wrapper is PresetID.
            PresetID presetIdBN = new PresetID
            {
                Value = blockgui.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId,
                        indexIn, indexOut)
            };
            return presetIdBN;
        }
        private static void setPresetIdParam(PresetID presetIdBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
        }

        #endregion

        #region Ratio Getter/Setter

        private static Ratio getRatio_bn(DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            // Like Level and Threshold, the parameter type is supplied by the caller, and
            // setRatioParam must receive the same type.
            Ratio ratioBN = new Ratio
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
            return ratioBN;

        }
        private static void setRatioParam(Ratio ratioBN, DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }
        #endregion

        private static Release getRelease_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            // Reads Release at indexes that default to 0,0.
            Release releaseBN = new Release
            {
                Value = blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release,
                        indexIn, indexOut)
            };
            return releaseBN;
        }
        private static void setReleaseParam(Release releaseBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release, 0, 0, (int)releaseBN.Value);
        }
        
        private static RMSWindow getRMSWindow_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            // Maps to the GUI parameter RMS_Window.
            RMSWindow rmsWindowBN = new RMSWindow
            {
                Value = blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window,
                        indexIn, indexOut)
            };
            return rmsWindowBN;
        }
        private static void setRMSWindowParam(RMSWindow rmsWindowBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }
        
        private static QFactor getQFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // QFactor has no default indexes, so callers pass both.
            QFactor qFactorBN = new QFactor
            {
                Value = blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor,
                        indexIn, indexOut)
            };
            return qFactorBN;
        }
        private static void setQFactorParam(QFactor qFactorBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        }
       
        private static SerialControlTextValue getSerialControlTextValue_bn(DSPBlock blockGUI, 
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            SerialControlTextValue textValueBN = new SerialControlTextValue();
            // Reads the parameter as a string, not as a number, using the caller's type and
            // indexes.
            textValueBN.Value = blockGUI.GetParameterString(typeGUI,
                        indexIn, indexOut);
            // A null string is replaced with an empty string, so the encoded value is never null.
            if (textValueBN.Value == null)
                textValueBN.Value = "";
            return textValueBN;
        }
        private static LstSerialProtocolID getLstSerialProtocolID_bn(DSPBlock blockGui,
            int indexIn, int indexOut)
        {
            // indexIn and indexOut are not used; the whole SerialProtocolID parameter is read at
            // once.
            LstSerialProtocolID lstSerialProtocolID = new LstSerialProtocolID();
            lstSerialProtocolID.Value = new List<SerialProtocolID>();

            // The parameter's Value is cast through object to int[]. Any other runtime type throws
            // InvalidCastException, and a null array makes the foreach throw
            // NullReferenceException.
            int[] idArray = (int[])(object)blockGui.GetParameter
                (BravaNor.MatrixGUI.DSPLibrary.ParameterType.SerialProtocolID).Value;

            // Each id becomes one SerialProtocolID entry, in the array's order; an empty array
            // gives an empty list.
            foreach (int id in idArray)
            {
                SerialProtocolID item = new SerialProtocolID();
                item.Value = id;
                lstSerialProtocolID.Value.Add(item);
            }
            return lstSerialProtocolID;
        }
        private static void setSerialProtocolIdParams(LstSerialProtocolID lstSerialProtocolID, DSPBlock blockGui)
        {
            // Rebuilds an int array of the same length and order as the list, which is the reverse
            // of the getter.
            int[] idArray = new int[lstSerialProtocolID.Value.Count];

            System.Collections.IEnumerator enumerator =
                lstSerialProtocolID.Value.GetEnumerator();
            for (int index = 0; index < lstSerialProtocolID.Value.Count; index++)
            {
                enumerator.MoveNext();
                idArray[index] = 
                    (int)(((SerialProtocolID)enumerator.Current).Value);
            }

            // The whole array is handed to the parameter object's own SetParameter at 0,0, because
            // the block's SetParameter used elsewhere takes a single int.
            blockGui.GetParameter
                (BravaNor.MatrixGUI.DSPLibrary.ParameterType.SerialProtocolID).SetParameter
                (0, 0, idArray);
        }

        private static Sync getSync_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            // Same on/off wrapping as Invert, fixed to the Sync parameter, with indexes that
            // default to 0,0.
            Sync syncBN = new Sync();
            syncBN.Value = new OnOffValue();
            syncBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            syncBN.Value.Value.Value = 
                (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync, indexIn, indexOut);
            return syncBN;
        }
        private static void setSyncParam(Sync syncBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
        }
        
        #region Threshold Getter/Setter

        private static Threshold getThreshold_bn(DSPBlock blockGUI,
            DSPLibrary.ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Threshold thresholdBN = new Threshold
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
            return thresholdBN;

        }
        private static void setThresholdParam(Threshold thresholdBN,
            DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
        }
       
        #endregion
        private static UARTBaudrate getUARTBaudrate_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Maps to the GUI parameter BaudrateUART and stores the number as read.
            UARTBaudrate baudrateBN = new UARTBaudrate
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART,
                        indexIn, indexOut)
            };
            return baudrateBN;
        }
        private static void setUARTBaudrateParam(UARTBaudrate baudrateBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
        }

        private static UARTParity getUARTParity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Parity has two layers, an enum wrapper holding the EnumType, with no OnOffValue in
            // between. The raw number is cast to the enum without validation.
            UARTParity parityBN = new UARTParity();
            parityBN.Value = new UARTParity.UARTParityEnumType();
            parityBN.Value.Value = 
                (UARTParity.UARTParityEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART, indexIn, indexOut);
            return parityBN;
        }
        private static void setUARTParityParam(UARTParity parityBN, DSPBlock blockGUI)
        {
            // The enum is written back as its int code at 0,0.
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
        }
        
        private static UARTStopbits getUARTStopbits_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Maps to StopbitsUART and keeps the raw number, not an enum.
            UARTStopbits stopbitsBN = new UARTStopbits
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART,
                        indexIn, indexOut)
            };
            return stopbitsBN;
        }
        private static void setUARTStopbitsParam(UARTStopbits stopbitsBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
        }
        
        private static Wait getWait_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads Wait at the caller's indexes; the matching setter writes it back at 0,0.
            Wait waitBN = new Wait
            {
                Value = blockGUI.GetParameterValue
                    (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait,
                        indexIn, indexOut)
            };
            return waitBN;
        }
        private static void setWaitParam(Wait waitBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter
            (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait, 0, 0, (int)waitBN.Value);
        }
        #endregion
    }
}
