/*
 * Translates single DSP block parameters between the GUI model (DSPLibrary.DSPBlock) and the
 * v1.7.5 BN coder types. Each get*_bn method reads the parameter at (indexIn, indexOut) and wraps
 * it in a coder object, and its matching set* method unwraps the coder value, casts it to int and
 * writes it back at slot (0,0). The class also exposes its codec description and message objects.
 * It BER-encodes a project after the codec version, and decodes a stream into a GUI project,
 * returning null when that fails.
 */
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
	public partial class SpecificTranslator : CodecTranslator
    {
        #region Controls

        /// <summary>
        /// The parameter type is passed in, so this one wrapper serves any parameter that is
        /// carried as a Ratio, not only a single fixed type.
        /// </summary>
        private static BNCoder_v1_7_5.Ratio getRatio_bn(
            DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.Ratio
                {
                    Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
                };
        }

        /// <summary>
        /// Writes to slot (0,0) whatever slot the value was read from, so a value read at (2,1) is
        /// stored back at (0,0).
        /// </summary>
        private static void setRatioParam(BNCoder_v1_7_5.Ratio ratioBN,
                                          DSPLibrary.DSPBlock blockGUI,
                                          DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }

        /// <summary>
        /// Reads the Release parameter at the given slot; setReleaseParam below writes it back at
        /// (0,0) only.
        /// </summary>
        private static BNCoder_v1_7_5.Release getRelease_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.Release
                {
                    Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Release, indexIn, indexOut)
                };
        }

        private static void setReleaseParam(BNCoder_v1_7_5.Release releaseBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Release, 0, 0, (int)releaseBN.Value);
        }

        /// <summary>
        /// Same pattern as Release, applied to the RMS_Window parameter type.
        /// </summary>
        private static BNCoder_v1_7_5.RMSWindow getRMSWindow_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.RMSWindow
                {
                    Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.RMS_Window, indexIn, indexOut)
                };
        }

        private static void setRMSWindowParam(BNCoder_v1_7_5.RMSWindow rmsWindowBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }

        /// <summary>
        /// Same pattern as Release, applied to the QFactor parameter type.
        /// </summary>
        private static BNCoder_v1_7_5.QFactor getQFactor_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.QFactor
                {
                    Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.QFactor, indexIn, indexOut)
                };
        }

        private static void setQFactorParam(BNCoder_v1_7_5.QFactor qFactorBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        }

        /// <summary>
        /// Unlike the numeric getters, this one reads the parameter as a string through
        /// GetParameterString.
        /// </summary>
        private static BNCoder_v1_7_5.SerialControlTextValue getSerialControlTextValue_bn(
            DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_7_5.SerialControlTextValue value = new BNCoder_v1_7_5.SerialControlTextValue();
            value.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);
            // A null string from the block becomes "", so the returned Value is never null.
            if (value.Value == null)
            {
                value.Value = "";
            }
            return value;
        }

        /// <summary>
        /// Reads the whole SerialProtocolID array and ignores indexIn and indexOut; an empty array
        /// gives an empty list.
        /// </summary>
        private static BNCoder_v1_7_5.LstSerialProtocolID getLstSerialProtocolID_bn(
            DSPLibrary.DSPBlock blockGui, int indexIn, int indexOut)
        {
            BNCoder_v1_7_5.LstSerialProtocolID value = new BNCoder_v1_7_5.LstSerialProtocolID();
            value.Value = new List<BNCoder_v1_7_5.SerialProtocolID>();
            // The parameter Value is cast through object to int[], which throws
            // InvalidCastException if it holds anything else.
            int[] array = (int[])(object)blockGui.GetParameter(DSPLibrary.ParameterType.SerialProtocolID).Value;
            BNCoder_v1_7_5.SerialProtocolID protocolID;
            // Each id is wrapped in its own SerialProtocolID and kept in array order, so [3, 7]
            // becomes a two-element list 3, 7.
            foreach (int id in array)
            {
                protocolID = new BNCoder_v1_7_5.SerialProtocolID();
                protocolID.Value = id;
                value.Value.Add(protocolID);
            }
            return value;
        }

        /// <summary>
        /// Inverse of getLstSerialProtocolID_bn: copies the list into an int array in list order
        /// and stores the whole array.
        /// </summary>
        private static void setSerialProtocolIdParams(BNCoder_v1_7_5.LstSerialProtocolID lstSerialProtocolID,
                                                      DSPLibrary.DSPBlock blockGui)
        {
            int[] array = new int[lstSerialProtocolID.Value.Count];
            IEnumerator<BNCoder_v1_7_5.SerialProtocolID> enumerator = lstSerialProtocolID.Value.GetEnumerator();
            // The enumerator is advanced once per index up to Count, so the array gets exactly one
            // entry per list element; an empty list stores an empty array.
            for (int i = 0; i < lstSerialProtocolID.Value.Count; i++)
            {
                enumerator.MoveNext();
                // Each id is cast to int before it goes into the array.
                array[i] = (int)enumerator.Current.Value;
            }
            // Stores through the parameter object's own SetParameter at (0,0), not through
            // blockGui.SetParameter, because the value is the whole array.
            blockGui.GetParameter(DSPLibrary.ParameterType.SerialProtocolID).SetParameter(0, 0, array);
        }

        /// <summary>
        /// Builds the nested Sync, OnOffValue and enum wrapper chain, each level created before it
        /// is assigned.
        /// </summary>
        private static BNCoder_v1_7_5.Sync getSync_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_7_5.Sync value = new BNCoder_v1_7_5.Sync();
            value.Value = new BNCoder_v1_7_5.OnOffValue();
            value.Value.Value = new BNCoder_v1_7_5.OnOffValue.OnOffValueEnumType();
            // The raw numeric parameter is cast straight to the on/off enum, so the GUI's numbers
            // must match the enum's underlying values.
            value.Value.Value.Value =
                (BNCoder_v1_7_5.OnOffValue.OnOffValueEnumType.EnumType)
                blockGUI.GetParameterValue(DSPLibrary.ParameterType.Sync, indexIn, indexOut);
            return value;
        }

        private static void setSyncParam(BNCoder_v1_7_5.Sync syncBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Unwraps the three nested levels and stores the enum's numeric value at (0,0).
            blockGUI.SetParameter(DSPLibrary.ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
        }

        /// <summary>
        /// Like getRatio_bn, the caller picks the parameter type, so several threshold-like
        /// parameters share this wrapper.
        /// </summary>
        private static BNCoder_v1_7_5.Threshold getThreshold_bn(
            DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.Threshold
                {
                    Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
                };
        }

        private static void setThresholdParam(BNCoder_v1_7_5.Threshold thresholdBN,
                                              DSPLibrary.DSPBlock blockGUI,
                                              DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
        }

        /// <summary>
        /// Wraps the BaudrateUART parameter; setUARTBaudrateParam writes it back at (0,0).
        /// </summary>
        private static BNCoder_v1_7_5.UARTBaudrate getUARTBaudrate_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.UARTBaudrate
                {
                    Value =
                        blockGUI.GetParameterValue(
                            DSPLibrary.ParameterType.BaudrateUART,
                            indexIn,
                            indexOut)
                };
        }

        private static void setUARTBaudrateParam(BNCoder_v1_7_5.UARTBaudrate baudrateBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
        }

        /// <summary>
        /// Wraps the numeric ParityUART value in the parity enum by direct cast, so the numbering
        /// on both sides must agree.
        /// </summary>
        private static BNCoder_v1_7_5.UARTParity getUARTParity_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_7_5.UARTParity value = new BNCoder_v1_7_5.UARTParity();
            value.Value = new BNCoder_v1_7_5.UARTParity.UARTParityEnumType();
            value.Value.Value =
                (BNCoder_v1_7_5.UARTParity.UARTParityEnumType.EnumType)
                blockGUI.GetParameterValue(DSPLibrary.ParameterType.ParityUART, indexIn, indexOut);
            return value;
        }

        private static void setUARTParityParam(BNCoder_v1_7_5.UARTParity parityBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Unwraps two levels, the enum wrapper and then the enum, and stores the result as
            // int.
            blockGUI.SetParameter(DSPLibrary.ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
        }

        /// <summary>
        /// Wraps the StopbitsUART parameter; setUARTStopbitsParam below writes it back at (0,0).
        /// </summary>
        private static BNCoder_v1_7_5.UARTStopbits getUARTStopbits_bn(
            DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.UARTStopbits
                {
                    Value =
                        blockGUI.GetParameterValue(
                            DSPLibrary.ParameterType.StopbitsUART,
                            indexIn,
                            indexOut)
                };
        }

        private static void setUARTStopbitsParam(BNCoder_v1_7_5.UARTStopbits stopbitsBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
        }

        /// <summary>
        /// Wraps the Wait parameter; setWaitParam writes it back at (0,0).
        /// </summary>
        private static BNCoder_v1_7_5.Wait getWait_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_7_5.Wait
                {
                    Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Wait, indexIn, indexOut)
                };
        }

        private static void setWaitParam(BNCoder_v1_7_5.Wait waitBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Wait, 0, 0, (int)waitBN.Value);
        }

        #endregion
        #region Codec Classes

        /// <summary>
        /// Supplies the codec version used by EncodeProject.
        /// </summary>
        public SpecificCodec Codec = new SpecificCodec();
		public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();

		#endregion Codec Classes

		#region Public Functions

		/// <summary>
		/// The setter discards assigned values, so the getter always returns the
		/// specificCodecMessage field; replace the message by assigning that field.
		/// </summary>
		public override CodecMessage CodecMessage
		{
			get { return this.specificCodecMessage; }
			set { }
		}

		/// <summary>
		/// The setter discards assigned values; the getter returns the Codec field.
		/// </summary>
		public override CodecDescription CodecDescription
		{
			get { return Codec; }
			set { }
		}

		/// <summary>
		/// Writes two BER records to the same stream, first the codec version and then the project.
		/// projectBN must be a BNCoder_v1_7_5.Project, or the cast throws.
		/// </summary>
		public override void EncodeProject(System.IO.FileStream fs, object projectBN)
		{
			IEncoder encoder = CoderFactory.getInstance().newEncoder("BER");
			BNCoder_v1_7_5.HarIfVersion codecVersion = Codec.getCodecVersion();
			encoder.encode(codecVersion, fs);
			encoder.encode((BNCoder_v1_7_5.Project)projectBN, fs);
		}

		/// <summary>
		/// Returns null when the stream is null, when decoding yields null, or when decoding or
		/// conversion throws.
		/// </summary>
		public override DSPLibrary.DSPProject GetGuiProject(System.IO.Stream s)
		{
            try
            {
                if (s != null)
                {
                    BNCoder_v1_7_5.Project bnProject160 = SpecificCodec.getProject(s);
                    if (bnProject160 != null)
                    {
                        return ProjectBNToGui(bnProject160);
                    }
                }
            }
            catch
            {
                return null;
            }
			return null;
		}

		#endregion Public Functions
	}
}
