/*
 * Converts between the codec's project objects and the GUI's DSPProject and DSPBlock model, and
 * writes codec projects to a file with the BER encoder. EncodeProject writes the codec version and
 * then the project to one stream; GetGuiProject reads a project from a stream and hands it to
 * ProjectBNToGui, returning null when anything fails. The get..._bn helpers read a block parameter
 * at the given indices into a new codec object, and most set...Param helpers write the unwrapped
 * codec value back to the block at index 0,0. The list helpers are the exceptions: they walk whole
 * collections instead.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using System.Windows.Forms;
using System.IO;
using org.bn;

namespace BravaNor.MatrixGUI.Converter_v1_8_5 
{
    /// <summary>
    /// Translates the project of a specific codec version into the GUI project and back.
    /// </summary>
    public partial class SpecificTranslator: CodecTranslator
    {
        /// <summary>
        /// Returned by CodecDescription and asked for the version that EncodeProject writes ahead
        /// of every project.
        /// </summary>
        public SpecificCodec Codec = new SpecificCodec();
        /// <summary>
        /// Backing instance returned by the CodecMessage property.
        /// </summary>
        public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();

        #region BN/GUI INDEPENDENT METHODS

        #region Codec Message

        public override CodecMessage CodecMessage
        {
            get { return specificCodecMessage; }
            // The setter discards the value, so the getter keeps returning the field set at
            // construction.
            set { }
        }

        public override CodecDescription CodecDescription
        {
            get
            {
                return Codec;
            }
            // Assignments are ignored, so CodecDescription always yields the Codec field.
            set { }
        }
        #endregion

        #region EncodeProject
        /// <summary>
        /// A casted projectBN that is not a Project throws InvalidCastException before anything of
        /// the project is written, though the version is already in the stream by then.
        /// </summary>
        public override void EncodeProject(System.IO.FileStream fs, object projectBN)
        {
            IEncoder encoder = CoderFactory.getInstance().newEncoder("BER");

            HarIfVersion version = Codec.getCodecVersion();

            // The version goes first so that a reader can decode it before the project; both
            // pieces share the same stream and encoder, so this order is part of the file layout.
            encoder.encode(version, fs);

            encoder.encode((Project)projectBN, fs);

        }

        #endregion

        #region GetGuiProject
        public override DSPProject GetGuiProject(Stream s)
        {
            // The catch has no exception type, so a failure in reading or in ProjectBNToGui
            // returns null, just like a null stream or a null project; callers cannot tell these
            // cases apart.
            try
            {
                if (s != null)
                {
                    // getProject is called on the SpecificCodec type, not on the Codec instance
                    // held by this translator.
                    Project project = SpecificCodec.getProject(s);

                    if (project != null)
                    {
                        return ProjectBNToGui(project);                        
                    }
                }
            }
            catch
            {
                return null;
            }
            return null;
        }
        #endregion

        #endregion

        #region BN/GUI SPECIFIC VARIABLE METHODS

        #region Individual Block Type/Parameter Converters

        private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI)
        {
            // The nested Value chain is unwrapped down to its innermost value, which is stored as
            // an int at input 0, output 0.
            blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
        } 		
		
        private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            PhaseReverse phaseReverseBN = new PhaseReverse();

            phaseReverseBN.Value = new OnOffValue();
            phaseReverseBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The GUI int is cast straight to the enum with no range check, so an int outside the
            // defined enum members is carried over unchanged.
            phaseReverseBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut);

            return phaseReverseBN;
        }       
		
        private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI)
        {
            // Only slot 0,0 is written; the per-input values are handled by setPhaseReverseParams.
            blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, (int)phaseReverseBN.Value.Value.Value);
        } 		
		
		private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI)
        {
            LstPhaseReverse lstPhaseReverseBN = new LstPhaseReverse();

            lstPhaseReverseBN.Value = new System.Collections.Generic.List<LstPhaseReverseValue>();
            // One entry per audio source: with three sources the list holds indices 0, 1 and 2,
            // each read from input i and output 0.
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstPhaseReverseValue element = new LstPhaseReverseValue();
                element.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
                element.Value.Index = new Index1();
                element.Value.Index.Value = i;
                element.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);
                lstPhaseReverseBN.Value.Add(element);
            }
            return lstPhaseReverseBN;
        }

        private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPBlock blockGUI)
        {
            System.Collections.Generic.IEnumerator<LstPhaseReverseValue> entries = lstPhaseReverseBN.Value.GetEnumerator();

            // The loop count comes from Count while the enumerator is advanced by hand, so each
            // MoveNext lines up with one list element.
            for (int i = 0; i < lstPhaseReverseBN.Value.Count; i++)
            {
                entries.MoveNext();
                // The entry's own Index picks the input, not the loop position, so entries can
                // arrive in any order; the five Value steps go from the sequence entry through
                // PhaseReverse and OnOffValue down to the enum.
                blockGUI.SetParameter(ParameterType.PhaseReverse, (int)entries.Current.Value.Index.Value, 0, (int)entries.Current.Value.Value.Value.Value.Value);
            }
        }
		
        private static PresetID getPresetID_bn(DSPBlock blockgui, int indexIn, int indexOut)
        {
            PresetID presetIdBN = new PresetID();
            presetIdBN.Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut);
            return presetIdBN;
        }

        private static void setPresetIdParam(PresetID presetIdBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
        } 		
		
		/// <summary>
		/// typeGUI lets several GUI parameter types share the Ratio codec type; the matching setter
		/// takes the same type so the value returns to the parameter it came from.
		/// </summary>
		private static Ratio getRatio_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Ratio ratioBN = new Ratio();
            ratioBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return ratioBN;
        }

        private static void setRatioParam(Ratio ratioBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            // The (int) cast brings the codec value back to the int that SetParameter takes, at
            // slot 0,0.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }		
		
		private static Release getRelease_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Release releaseBN = new Release();
            releaseBN.Value = blockGUI.GetParameterValue(ParameterType.Release, indexIn, indexOut);
            return releaseBN;
        }

        private static void setReleaseParam(Release releaseBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Release, 0, 0, (int)releaseBN.Value);
        } 		
		
        private static RMSWindow getRMSWindow_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            RMSWindow rmsWindowBN = new RMSWindow();
            rmsWindowBN.Value = blockGUI.GetParameterValue(ParameterType.RMS_Window, indexIn, indexOut);
            return rmsWindowBN;
        }

        private static void setRMSWindowParam(RMSWindow rmsWindowBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }		
		
		private static QFactor getQFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            QFactor qFactorBN = new QFactor();
            qFactorBN.Value = blockGUI.GetParameterValue(ParameterType.QFactor, indexIn, indexOut);
            return qFactorBN;
        }

        private static void setQFactorParam(QFactor qFactorBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        } 	
		
        private static SerialControlTextValue getSerialControlTextValue_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            SerialControlTextValue messageBN = new SerialControlTextValue();
            messageBN.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);
            // A missing GUI string becomes an empty string, so the codec object never carries a
            // null text value.
            if (messageBN.Value == null)
            {
                messageBN.Value = "";
            }
            return messageBN;
        }
		
        private static LstSerialProtocolID getLstSerialProtocolID_bn(DSPBlock blockGui, int indexIn, int indexOut)
        {
            LstSerialProtocolID lstMessageBN = new LstSerialProtocolID();
            lstMessageBN.Value = new System.Collections.Generic.List<SerialProtocolID>();

            // The parameter's whole Value is taken as an int array, and the codec list keeps the
            // array's order; a Value of another type makes the cast throw.
            int[] ids = (int[])blockGui.GetParameter(ParameterType.SerialProtocolID).Value;

            foreach (int t in ids)
            {
                SerialProtocolID id = new SerialProtocolID();
                id.Value = t;
                lstMessageBN.Value.Add(id);
            }

            return lstMessageBN;
        }
        private static void setSerialProtocolIdParams(LstSerialProtocolID lstSerialProtocolID, DSPBlock blockGui)
        {
            // The array has exactly as many slots as the list has entries, so every id is copied
            // and none is left at its default.
            int[] ids = new int[lstSerialProtocolID.Value.Count];

            System.Collections.Generic.IEnumerator<SerialProtocolID> entries = lstSerialProtocolID.Value.GetEnumerator();

            for (int i = 0; i < lstSerialProtocolID.Value.Count; i++)
            {
                entries.MoveNext();
                ids[i] = (int)entries.Current.Value;
            }

            // The full array is stored through the parameter object itself at slot 0,0, replacing
            // the previous ids as one value.
            blockGui.GetParameter(ParameterType.SerialProtocolID).SetParameter(0, 0, ids);
        } 		
		
		private static Sync getSync_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Sync syncBN = new Sync();

            syncBN.Value = new OnOffValue();
            syncBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            syncBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Sync, indexIn, indexOut);

            return syncBN;
        }

        private static void setSyncParam(Sync syncBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
        } 
		
        /// <summary>
        /// As with Ratio, typeGUI selects which GUI parameter this shared Threshold codec type
        /// reads from.
        /// </summary>
        private static Threshold getThreshold_bn(DSPBlock blockGUI,ParameterType typeGUI, int indexIn, int indexOut)
        {
            Threshold thresholdBN = new Threshold();
            thresholdBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut); 
            return thresholdBN;
        }
        private static void setThresholdParam(Threshold thresholdBN,DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
        }		
		
        private static UARTBaudrate getUARTBaudrate_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTBaudrate baudrateBN = new UARTBaudrate();
            baudrateBN.Value = blockGUI.GetParameterValue(ParameterType.BaudrateUART, indexIn, indexOut);
            return baudrateBN;
        }

        private static void setUARTBaudrateParam(UARTBaudrate baudrateBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
        } 		
		
        private static UARTParity getUARTParity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTParity parityBN = new UARTParity();

            parityBN.Value = new UARTParity.UARTParityEnumType();
            // The parity int is cast directly to the codec enum; setUARTParityParam reverses this
            // with an (int) cast.
            parityBN.Value.Value = (UARTParity.UARTParityEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.ParityUART, indexIn, indexOut);

            return parityBN;
        }

        private static void setUARTParityParam(UARTParity parityBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
        } 		
		
        private static UARTStopbits getUARTStopbits_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTStopbits stopbitsBN = new UARTStopbits();
            stopbitsBN.Value = blockGUI.GetParameterValue(ParameterType.StopbitsUART, indexIn, indexOut);
            return stopbitsBN;
        }

        private static void setUARTStopbitsParam(UARTStopbits stopbitsBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
        } 		
		
        private static Wait getWait_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Wait waitBN = new Wait();
            // The wait value is copied as read from the block at the given indices; setWaitParam
            // writes it back at 0,0.
            waitBN.Value = blockGUI.GetParameterValue(ParameterType.Wait, indexIn, indexOut);
            return waitBN;
        }

        private static void setWaitParam(Wait waitBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Wait, 0, 0, (int)waitBN.Value);
        } 		
		
        #endregion

        #endregion
    }
}
