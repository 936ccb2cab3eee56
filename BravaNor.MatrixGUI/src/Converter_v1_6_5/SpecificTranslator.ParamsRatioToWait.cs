/*
 * Converts single DSP block parameters between the GUI block model and BN coder value objects, and
 * encodes or decodes whole projects. Each get*_bn method reads one parameter from a DSPBlock at
 * the given input and output indices and wraps it in the matching BNCoder object. Each set* method
 * unwraps that object, casts it to int where needed and writes it back into the block.
 * EncodeProject writes the version from Codec and then the project into one stream, while
 * GetGuiProject decodes through SpecificCodec.getProject and converts the result with
 * ProjectBNToGui. The Codec and specificCodecMessage fields are exposed through overridden
 * properties whose setters discard what is assigned.
 */
using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_6_5;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    /// <summary>
    /// This class runs at DSP compiling level.
    /// </summary>
    /// <revisionHistory>
    /// The class provides translation between the objects whose methods are called by the scripting code in HARVEY's "Project->DSP Config Program" menu
    /// to objects that comply to a given serial Codec version.
    /// </revisionHistory> 
    public partial class SpecificTranslator : CodecTranslator
    {
        #region RATIO
        /// <summary>
        /// The caller passes the parameter type, so this one wrapper can read any ratio-like
        /// parameter of the block rather than a single fixed type.
        /// </summary>
        private static BNCoder.Ratio getRatio_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder.Ratio ratio = new BNCoder.Ratio
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
            return ratio;
        }
        private static void setRatioParam(BNCoder.Ratio ratioBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // The write always targets input and output index 0, whatever indices the value was
            // read from. A ratio read with indexIn 2 and indexOut 1 therefore comes back into slot
            // 0,0.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }
        #endregion
        #region RELEASE
        private static BNCoder.Release getRelease_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.Release release = new BNCoder.Release
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Release, indexIn, indexOut)
            };
            return release;
        }
        private static void setReleaseParam(BNCoder.Release releaseBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Release, 0, 0, (int)releaseBN.Value);
        }
        #endregion
        #region RMSWINDOW
        private static BNCoder.RMSWindow getRMSWindow_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.RMSWindow window = new BNCoder.RMSWindow
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.RMS_Window, indexIn, indexOut)
            };
            return window;
        }
        private static void setRMSWindowParam(BNCoder.RMSWindow rmsWindowBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }
        #endregion
        #region QFACTOR
        private static BNCoder.QFactor getQFactor_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.QFactor qFactor = new BNCoder.QFactor
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.QFactor, indexIn, indexOut)
            };
            return qFactor;

        }
        private static void setQFactorParam(BNCoder.QFactor qFactorBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        }
        #endregion
        #region SERIALCONTROLTEXT
        /// <summary>
        /// Unlike the numeric getters, this reads the parameter as a string.
        /// </summary>
        private static BNCoder.SerialControlTextValue getSerialControlTextValue_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder.SerialControlTextValue serialControlTextValueBN = new BNCoder.SerialControlTextValue();
            serialControlTextValueBN.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);
            // A null string from the block is replaced by an empty one, so callers always get a
            // non-null Value.
            if (serialControlTextValueBN.Value == null)
            {
                serialControlTextValueBN.Value = "";
            }
            return serialControlTextValueBN;
        }

        private static BNCoder.LstSerialProtocolID getLstSerialProtocolID_bn(DSPLibrary.DSPBlock blockGui, int indexIn, int indexOut)
        {
            BNCoder.LstSerialProtocolID lstSerialProtocolID = new BNCoder.LstSerialProtocolID();
            lstSerialProtocolID.Value = new System.Collections.Generic.List<BNCoder.SerialProtocolID>();
            // The whole array is read at once, so indexIn and indexOut play no part here. The cast
            // throws InvalidCastException if the stored value is not an int array, and the foreach
            // throws if it is null.
            int[] temp = (int[])blockGui.GetParameter(DSPLibrary.ParameterType.SerialProtocolID).Value;
            // Order is kept: an array {3, 7} becomes a list of two SerialProtocolID objects with
            // Values 3 and 7.
            foreach (int i in temp)
            {
                BNCoder.SerialProtocolID protocol = new BNCoder.SerialProtocolID();
                protocol.Value = i;
                lstSerialProtocolID.Value.Add(protocol);

            }
            return lstSerialProtocolID;
        }

        private static void setSerialProtocolIdParams(BNCoder.LstSerialProtocolID lstSerialProtocolID, DSPLibrary.DSPBlock blockGui)
        {
            // The array is sized to the list count, so an empty list writes a zero-length array.
            int[] temp = new int[lstSerialProtocolID.Value.Count];
            System.Collections.Generic.IEnumerator<BNCoder.SerialProtocolID> enu = lstSerialProtocolID.Value.GetEnumerator();
            for (int i = 0; i < lstSerialProtocolID.Value.Count; i++)
            {
                // The enumerator starts before the first element, so it must move once before each
                // Current read. One move per slot walks the list in order.
                enu.MoveNext();
                temp[i] = (int)enu.Current.Value;
            }
            // The array is set through the parameter object itself rather than through
            // blockGui.SetParameter, which the other setters use to write single int values.
            blockGui.GetParameter(DSPLibrary.ParameterType.SerialProtocolID).SetParameter(0, 0, temp);
        }
        #endregion
        #region SYNC
        private static BNCoder.Sync getSync_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // The nested wrappers must be created from the outside in before the innermost Value
            // can be assigned, or the assignment below would hit a null reference.
            BNCoder.Sync synchro = new BNCoder.Sync();
            synchro.Value = new BNCoder.OnOffValue();
            synchro.Value.Value = new BNCoder.OnOffValue.OnOffValueEnumType();
            // The number from the block is cast straight to the enum with no range check, so a
            // value outside the defined members passes through as an unnamed enum value.
            synchro.Value.Value.Value = (BNCoder.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.Sync, indexIn, indexOut);

            return synchro;
        }
        private static void setSyncParam(BNCoder.Sync syncBN, DSPLibrary.DSPBlock blockGUI)
        {
            // This writes the underlying integer of the enum, reversing the cast made in
            // getSync_bn.
            blockGUI.SetParameter(DSPLibrary.ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
        }
        #endregion
        #region THRESHOLD
        /// <summary>
        /// Like getRatio_bn, this takes the parameter type from the caller, so several
        /// threshold-like parameters share it.
        /// </summary>
        private static BNCoder.Threshold getThreshold_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder.Threshold threshold = new BNCoder.Threshold
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
            return threshold;
        }
        private static void setThresholdParam(BNCoder.Threshold thresholdBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
        }
        #endregion
        #region UARTBAUDRATE
        private static BNCoder.UARTBaudrate getUARTBaudrate_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.UARTBaudrate baudrate = new BNCoder.UARTBaudrate
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.BaudrateUART, indexIn, indexOut)
            };
            return baudrate;
        }
        private static void setUARTBaudrateParam(BNCoder.UARTBaudrate baudrateBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
        }
        #endregion
        #region UARTPARITY
        private static BNCoder.UARTParity getUARTParity_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.UARTParity parityBN = new BNCoder.UARTParity();
            parityBN.Value = new BNCoder.UARTParity.UARTParityEnumType();
            // As in getSync_bn, the integer is cast to the enum unchecked.
            parityBN.Value.Value = (BNCoder.UARTParity.UARTParityEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.ParityUART, indexIn, indexOut);
            return parityBN;
        }
        private static void setUARTParityParam(BNCoder.UARTParity parityBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
        }
        #endregion
        #region UARTSTOPBITS
        private static BNCoder.UARTStopbits getUARTStopbits_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.UARTStopbits stopbits = new BNCoder.UARTStopbits
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.StopbitsUART, indexIn, indexOut)
            };
            return stopbits;
        }
        private static void setUARTStopbitsParam(BNCoder.UARTStopbits stopbitsBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
        }
        #endregion
        #region WAIT
        private static BNCoder.Wait getWait_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.Wait wait = new BNCoder.Wait
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Wait, indexIn, indexOut)
            };
            return wait;
        }
        private static void setWaitParam(BNCoder.Wait waitBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Wait, 0, 0, (int)waitBN.Value);
        }
        #endregion
        /// <summary>
        /// Its getCodecVersion result is written at the head of every encoded project, and
        /// CodecDescription returns it.
        /// </summary>
        public SpecificCodec Codec = new SpecificCodec();
        public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();
        public SpecificTranslator()
        {
        }
        public override CodecMessage CodecMessage
        {
            get
            {
                return specificCodecMessage;
            }
            // Assignments are ignored, so the property always returns the field created with the
            // translator.
            set
            {
            }
        }
        public override CodecDescription CodecDescription
        {
            get
            {
                return Codec;
            }
            // As with CodecMessage, a set has no effect and Codec stays in place.
            set
            {
            }
        }
        /// <summary>
        /// This method calls the BN CoderFactory to return an encoder object. A HarIfVersion object is created with the BN Coder version and HARVEY version.
        /// The project is encoded over HarIfVersion=>Project.
        /// </summary>
        public override void EncodeProject(System.IO.FileStream fs, object projectBN)
        {
            // BER is the encoding rule used for both objects written below.
            org.bn.IEncoder encoder = org.bn.CoderFactory.getInstance().newEncoder("BER");
            BNCoder.HarIfVersion version = Codec.getCodecVersion();

            // The version goes in first and the project after it in the same stream, so anything
            // reading the file must take them in that order.
            encoder.encode<BNCoder.HarIfVersion>(version, fs);
            // The cast throws InvalidCastException if projectBN is not a BNCoder.Project. That
            // exception is not caught here.
            encoder.encode<BNCoder.Project>((BNCoder.Project)projectBN, fs);

        }
        /// <summary>
        /// Decodes the project from the given stream and returns it converted to a GUI project, or null if that fails.
        /// </summary>
        public override DSPLibrary.DSPProject GetGuiProject(System.IO.Stream s)
        {
            // Any exception from decoding or conversion is swallowed, and the caller gets null. A
            // null stream or a null decoded project also gives null, through the final return.
            try
            {
                if (s != null)
                {
                    BNCoder.Project decodedProject = SpecificCodec.getProject(s);

                    if (decodedProject != null)
                    {
                        // Only a non-null decoded project reaches the conversion to the GUI model.
                        return ProjectBNToGui(decodedProject);
                    }
                }
            }
            catch
            {
                return null;
            }

            return null;
        }
    }


}
