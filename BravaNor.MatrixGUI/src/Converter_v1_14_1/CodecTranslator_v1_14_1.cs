/*
 * Connects the GUI to the generated types of protocol version 1.14.1. SpecificTranslator turns a
 * decoded parameter CHOICE into a plain value, mostly a boxed int, and scales stored zoom values.
 * SpecificCodecMessage decodes a reply stream in InitializeStream and then answers questions about
 * it, so that call must come before any getter. SpecificCodec reports the version numbers and the
 * compatible GUI versions. It also offers static BER decoders for projects and HarIf messages,
 * which return null rather than throwing when the stream has the wrong type or fails to decode.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using BravaNor.MatrixGUI.BNCoder_v1_14_1;

using BravaNor.MatrixGUI;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Value pair of an object and an integer tag kept in public fields. As a struct it is
        /// copied on assignment, so copies do not share changes.
        /// </summary>
        public struct TypeTag
        {
            public Object type;
            public int tag;
        };

        /// <summary>
        /// Tests the parameter's CHOICE alternatives in a fixed order and returns the value of the
        /// first one found selected. Most alternatives come back as an int boxed in object.
        /// IpAddress and SerialControlTextValue are returned as they are, the protocol ID list as
        /// an int[], and a one-entry text list as its single string, so callers must type-check the
        /// result. A parameter with no recognised alternative raises ArgumentException, and so does
        /// a text list whose count is not one.
        /// </summary>
        public static object getParameterValueFromSetParamBN(Parameter param)
        {
            object retVal = 0;

            if (param.Value.isAttackSelected())
            {
                // The (int) casts narrow the decoded values. A long outside the int range wraps in
                // an unchecked context and throws OverflowException in a checked one.
                retVal = (int)param.Value.Attack.Value;
            }
            else if (param.Value.isBypassSelected())
            {
                // Some alternatives are nested wrappers, so the raw value sits three Value levels
                // deep. A null at any level ends in a NullReferenceException that escapes this
                // method.
                retVal = (int)param.Value.Bypass.Value.Value.Value;
            }

            else if (param.Value.isCobraBundleNumberSelected() )
            {
                retVal = (int)param.Value.CobraBundleNumber.Value;
            }
			else if (param.Value.isCobraRxMinDelaySelected() )
            {
                retVal = (int)param.Value.CobraRxMinDelay.Value;
            }
			else if (param.Value.isCobraRxStatusSelected() )
            {
                retVal = (int)param.Value.CobraRxStatus.Value.Value;
            }
			else if (param.Value.isCobraSubFormatSelected() )
            {
                retVal = (int)param.Value.CobraSubFormat.Value.Value;
            }
			else if (param.Value.isCobraSubMapSelected() )
            {
                retVal = (int)param.Value.CobraSubMap.Value;
            }
			else if (param.Value.isCobraTxMaxUnicastSelected() )
            {
                retVal = (int)param.Value.CobraTxMaxUnicast.Value;
            }
			else if (param.Value.isCobraTxSubCountSelected() )
            {
                retVal = (int)param.Value.CobraTxSubCount.Value;
            }
            else if (param.Value.isCobraTxUnicastModeSelected()) {
                retVal = (int)param.Value.CobraTxUnicastMode.Value;
            }
            else if (param.Value.isDecisionSecuritySelected())
            {
                retVal = (int)param.Value.DecisionSecurity.Value;
            }
            else if (param.Value.isDelaySelected())
            {
                retVal = (int)param.Value.Delay.Value;
            }
            else if (param.Value.isDmxValueSelected())
            {
                retVal = (int)param.Value.DmxValue.Value;
            }
            else if (param.Value.isDynamicsLinkSelected())
            {
                retVal = (int)param.Value.DynamicsLink.Value.Value.Value;
            }
            else if (param.Value.isEnableSelected())
            {
                retVal = (int)param.Value.Enable.Value.Value.Value;
            }
            else if (param.Value.isFadeSelected())
            {
                retVal = (int)param.Value.Fade.Value;
            }
            else if (param.Value.isFilterDesignCrossoverSelected())
            {
                retVal = (int)param.Value.FilterDesignCrossover.Value.Value;
            }
            else if (param.Value.isFilterDesignSingleFilterSelected())
            {
                retVal = (int)param.Value.FilterDesignSingleFilter.Value.Value;
            }
            else if (param.Value.isFilterOrderSelected())
            {
                retVal = (int)param.Value.FilterOrder.Value;
            }
            else if (param.Value.isFilterTypeEQSelected())
            {
                retVal = (int)param.Value.FilterTypeEQ.Value.Value;
            }
            else if (param.Value.isFirTapsSelected())
            {
                retVal = (int)param.Value.FirTaps.Value;
            }
            else if (param.Value.isFirTapsCountSelected())
            {
                retVal = (int)param.Value.FirTapsCount.Value;
            }
            else if (param.Value.isFilterTypeSingleFilterSelected())
            {
                retVal = (int)param.Value.FilterTypeSingleFilter.Value.Value;
            }
            else if (param.Value.isFlipflopStateSelected())
            {
                retVal = (int)param.Value.FlipflopState.Value.Value.Value;
            }
            else if (param.Value.isFrequencySelected())
            {
                retVal = (int)param.Value.Frequency.Value;
            }
            else if (param.Value.isGainIOSelected())
            {
                retVal = (int)param.Value.GainIO.Value;
            }
            else if (param.Value.isGainSelected())
            {
                retVal = (int)param.Value.Gain.Value;
            }
            else if (param.Value.isDynamicsGainSelected())
            {
                retVal = (int)param.Value.DynamicsGain.Value;
            }
            else if (param.Value.isGainLineSelected())
            {
                retVal = (int)param.Value.GainLine.Value.Value;
            }
            else if (param.Value.isGainMicSelected())
            {
                retVal = (int)param.Value.GainMic.Value;
            }
            else if (param.Value.isGeneratorTypeSelected())
            {
                retVal = (int)param.Value.GeneratorType.Value.Value;
            }
            else if (param.Value.isHoldTimeSelected())
            {
                retVal = (int)param.Value.HoldTime.Value;
            }
            else if (param.Value.isIirSectCountSelected())
            {
                retVal = (int)param.Value.IirSectCount.Value;
            }
            else if (param.Value.isIirSectionsSelected())
            {
                retVal = (int)param.Value.IirSections.Value;
            }
            else if (param.Value.isInputEnabledSelected())
            {
                retVal = (int)param.Value.InputEnabled.Value;
            }
            else if (param.Value.isInvertSelected())
            {
                retVal = (int) param.Value.Invert.Value.Value.Value;
            }
            else if (param.Value.isIpAddressSelected())
            {
                // Not cast: the IP address is returned in whatever type the IpAddress wrapper
                // stores.
                retVal = param.Value.IpAddress.Value;
            }
            else if (param.Value.isLstSerialProtocolIDSelected())
            {
                // Copies the decoded list into an int array in list order. An empty list yields an
                // empty array, not an error.
                int[] pi = new int[param.Value.LstSerialProtocolID.Value.Count];
                int index = 0;
                foreach (SerialProtocolID si in param.Value.LstSerialProtocolID.Value)
                {
                    pi[index] = (int) si.Value;
                    index++;
                }
                retVal = pi;
            }
            else if (param.Value.isLastMicSelected())
            {
                retVal = (int)param.Value.LastMic.Value;
            }
            else if (param.Value.isLevelSelected())
            {
                retVal = (int)param.Value.Level.Value;
            }
            else if (param.Value.isLevelAbsoluteSelected())
            {
                retVal = (int)param.Value.LevelAbsolute.Value;
            }
            else if (param.Value.isLevelDecaySelected())
            {
                retVal = (int)param.Value.LevelDecay.Value;
            }
            else if (param.Value.isLogicDelaySelected())
            {
                retVal = (int)param.Value.LogicDelay.Value;
            }
            else if (param.Value.isLogicFunctionTypeSelected())
            {
                retVal = (int)param.Value.LogicFunctionType.Value.Value;
            }
            else if (param.Value.isLookAhaedSelected())
            {
                retVal = (int)param.Value.LookAhaed.Value;
            }
            else if (param.Value.isLoopbackSelected())
            {
                // The loopback alternative is reported as 0 whatever it contains, and its payload
                // is not read.
                retVal = (int)(0);
            }
            else if (param.Value.isMatrixTypeSelected())
            {
                retVal = (int)param.Value.MatrixType.Value.Value.Value;
            }
            else if (param.Value.isMaxCurvSelected())
            {
                retVal = (int)param.Value.MaxCurv.Value;
            }
            else if (param.Value.isMaxDerivSelected())
            {
                retVal = (int)param.Value.MaxDeriv.Value;
            }
            else if (param.Value.isMaxNoMSelected())
            {
                retVal = (int)param.Value.MaxNoM.Value;
            }
            else if (param.Value.isMaxOffsetSelected())
            {
                retVal = (int)param.Value.MaxOffset.Value;
            }
            else if (param.Value.isMicLineSelected())
            {
                retVal = (int)param.Value.MicLine.Value.Value;
            }
            else if (param.Value.isMinPhaseSelected())
            {
                retVal = (int) param.Value.MinPhase.Value.Value.Value;
            }
            else if (param.Value.isMuteSelected())
            {
                retVal = (int)param.Value.Mute.Value.Value.Value;
            }
            else if (param.Value.isMuteForChangeSelected())
            {
                retVal = (int)param.Value.MuteForChange.Value.Value.Value;
            }
            else if (param.Value.isNetPortSelected())
            {
                retVal = (int)param.Value.NetPort.Value;
            }
            else if (param.Value.isNumBandSelected())
            {
                retVal = (int)param.Value.NumBand.Value;
            }
            else if (param.Value.isNumERSelected())
            {
                retVal = (int)param.Value.NumER.Value;
            }
            else if (param.Value.isNumMRSelected())
            {
                retVal = (int)param.Value.NumMR.Value;
            }
            else if (param.Value.isNumCrossoverWaySelected())
            {
                retVal = (int)param.Value.NumCrossoverWay.Value;
            }
            else if (param.Value.isUartBaudrateSelected())
            {
                retVal = (int)param.Value.UartBaudrate.Value;
            }
            else if (param.Value.isUartParitySelected())
            {
                retVal = (int)param.Value.UartParity.Value.Value;
            }
            else if (param.Value.isUartDatabitsSelected())
            {
                retVal = (int)param.Value.UartDatabits.Value;
            }
            else if (param.Value.isUartStopbitsSelected())
            {
                retVal = (int)param.Value.UartStopbits.Value;
            }
            else if (param.Value.isPhantomPowerSelected())
            {
                retVal = (int)param.Value.PhantomPower.Value.Value.Value;
            }
            else if (param.Value.isPhaseReverseSelected())
            {
                retVal = (int)param.Value.PhaseReverse.Value.Value.Value;
            }
            else if (param.Value.isPresetIdSelected())
            {
                retVal = (int)param.Value.PresetId.Value;
            }
            else if (param.Value.isPrioritySelected())
            {
                retVal = (int)param.Value.Priority.Value;
            }
            else if (param.Value.isQFactorSelected())
            {
                retVal = (int)param.Value.QFactor.Value;
            }
            else if (param.Value.isRatioSelected())
            {
                retVal = (int)param.Value.Ratio.Value;
            }
            else if (param.Value.isReleaseSelected())
            {
                retVal = (int)param.Value.Release.Value;
            }
            else if (param.Value.isRmsWindowSelected())
            {
                retVal = (int)param.Value.RmsWindow.Value;
            }
            else if (param.Value.isRs232FlowctrlSelected())
            {
                retVal = (int)param.Value.Rs232Flowctrl.Value.Value;
            }
            else if (param.Value.isPercentSelected())
            {
                retVal = (int)param.Value.Percent.Value;
            }
            else if (param.Value.isSeedSelected())
            {
                retVal = (int)param.Value.Seed.Value;
            }
            else if (param.Value.isLstSerialControlTextValueSelected())
            {
                // Collects every text entry, in list order, before deciding the shape of the
                // result.
                string[] listText = new string[param.Value.LstSerialControlTextValue.Value.Count];
                int index = 0;
                foreach (SerialControlTextValue t in param.Value.LstSerialControlTextValue.Value)
                {
                    listText[index++] = t.Value;
                }

                //if list has one element, unwrap it and return a single string instead of a list
                if (param.Value.LstSerialControlTextValue.Value.Count == 1)
                {
                    retVal = listText[0];
                }
                else
                {
                    // Any count other than one, including an empty list, takes this branch and
                    // throws. The caller gets the exception, not the array.
                    retVal = listText;
                    throw new ArgumentException("Serial Control Text List contains more than one entry.");
                }
            }
            else if (param.Value.isSerialControlTextValueSelected())
            {
                retVal = param.Value.SerialControlTextValue.Value;
            }
            else if (param.Value.isSwitchSelected())
            {
                retVal = (int) param.Value.Switch.Value.Value.Value;
            }
            else if (param.Value.isSyncSelected())
            {
                retVal = (int)param.Value.Sync.Value.Value.Value;
            }
            else if (param.Value.isThresholdSelected())
            {
                retVal = (int)param.Value.Threshold.Value;
            }
            else if (param.Value.isVoltageSelected())
            {
                retVal = (int)param.Value.Voltage.Value;
            }
            else if (param.Value.isWaitSelected())
            {
                retVal = (int)param.Value.Wait.Value;
            }
            else if (param.Value.isAvcDurationSelected())
            {
                retVal = (int)param.Value.AvcDuration.Value;
            }
            else if (param.Value.isAvcGainMaxSelected())
            {
                retVal = (int)param.Value.AvcGainMax.Value;
            }
            else if (param.Value.isAvcGainMinSelected())
            {
                retVal = (int)param.Value.AvcGainMin.Value;
            }
            else if (param.Value.isAvcGapLevelMeasuredSelected())
            {
                retVal = (int)param.Value.AvcGapLevelMeasured.Value;
            }
            else if (param.Value.isAvcGapLevelRefSelected())
            {
                retVal = (int)param.Value.AvcGapLevelRef.Value;
            }
            else if (param.Value.isAvcRatioSelected())
            {
                retVal = (int)param.Value.AvcRatio.Value;
            }
            else if (param.Value.isAvcFadetimeSelected())
            {
                retVal = (int)param.Value.AvcFadetime.Value;
            }
            else if (param.Value.isAvcThresholdSelected())
            {
                retVal = (int)param.Value.AvcThreshold.Value;
            }
            else
            {
                // Reached when none of the alternatives tested above is selected.
                throw new ArgumentException("Cannot translate parameter notification value into GUI value.");
            }
            
            return retVal;
        }

        /// <summary>
        /// Converts a zoom stored in hundredths to a float factor, rounded to two decimals and
        /// clamped to the range 0.01 to 10. For example, 150 gives 1.5, and 2000 gives 20, which is
        /// clamped to 10. A zero or negative value ends at 0.01.
        /// </summary>
        private static float zoomFactorFromLongToFloat(long longZoom)
        {
            const float factor = 0.01f;
            float floatZoom;

            // The float product is widened to double for Math.Round, which rounds midpoints to
            // even. The result is then narrowed back to float.
            floatZoom = (float) Math.Round((factor * longZoom),2);
            // Clamping keeps the factor positive, so callers never get a zero or negative zoom.
            if (floatZoom < 0.01)
                floatZoom = 0.01f;
            else if (floatZoom > 10)
                floatZoom = 10;
            return floatZoom;
        }
    }


    /// <summary>
    /// Wraps one decoded HarIfMessage. InitializeStream must run first, and each getter throws a
    /// plain Exception while the isInitialized flag is still false.
    /// </summary>
    public class SpecificCodecMessage : CodecMessage
    {
        private HarIfMessage msg = new HarIfMessage();
        private bool isInitialized;

        public SpecificCodecMessage()
        {
            // The field initializer runs before this constructor body, so the HarIfMessage created
            // there is replaced with null here. It stays null until InitializeStream.
            msg = null;
            isInitialized = false;
        }

        public override void InitializeStream(System.IO.Stream s)
        {
            // The flag is set whatever getHarIfMessage returns. After a stream that is not a
            // MemoryStream, or one that fails to decode, msg is null while isInitialized is true.
            msg = SpecificCodec.getHarIfMessage(s);
            isInitialized = true;
        }

        public override Int64 getReplyMessageID()
        {
            if (isInitialized)
            {
                // Reads MsgID through the Reply alternative of the decoded message.
                return msg.Value.Reply.Value.MsgID.Value;
            }
            else
            {
                throw new Exception("Message Stream is not Initialzed");
            }
        }

        public override bool isBackupRequestReply()
        {
            if (isInitialized)
            {
                // Delegates to SpecificCodec, which returns false rather than throwing when the
                // message is not a get-project reply.
                return SpecificCodec.IsGetProjectReqReply(msg);
            }
            else
            {
                throw new Exception("Message Stream is not Initialzed");
            }
        }

        public override object getBackupProject()
        {
            if (isInitialized)
            {
                // Returns the raw GetProject element as object. Calling isBackupRequestReply first
                // confirms that the reply, its Rep part and the GetProject alternative are all
                // there.
                return msg.Value.Reply.Value.Rep.Value.GetProject;
            }
            else
            {
                throw new Exception("Message Stream is not Initialzed");
            }
        }
    }

    /// <summary>
    /// Describes codec version 1.14.1. The version numbers and compatible GUI versions are fixed in
    /// the constructor, and static helpers decode BER data of this version.
    /// </summary>
    public class SpecificCodec : CodecDescription
    {
        public SpecificCodec()
        {
            // Major 1, control 14 and GUI 1 make up the 1.14.1 named by the imported
            // BNCoder_v1_14_1 namespace. getCodecVersion copies these three numbers.
            HarIfVersionMajor = 1L;
            HarIfVersionControl = 14L;
            HarIfVersionGui = 1L;
            Version = CodecVersion.BNCoder_v1_14_1;
            // Kept as a text pattern and returned unchanged by GetCompatibleGuiVersions. Nothing
            // here parses it.
            compatibleGUIVersions = "1.7.x";
        }

        /// <summary>
        /// Builds a fresh HarIfVersion on each call from the constructor's values, so a caller that
        /// changes the result does not change the codec.
        /// </summary>
        public HarIfVersion getCodecVersion( )
        {
            HarIfVersion version = new HarIfVersion();
            version.Value = new HarIfVersion.HarIfVersionSequenceType();
            version.Value.Major = this.HarIfVersionMajor;
            version.Value.Control = this.HarIfVersionControl;
            version.Value.Gui = this.HarIfVersionGui;
            return version;
        }

        /// <summary>
        /// Decodes a Project from BER data. On any failure it writes the exception message through
        /// Trace and returns null.
        /// </summary>
        public static Project getProject(System.IO.Stream s)
        {
            try
            {
		        org.bn.IDecoder decoder = org.bn.CoderFactory.getInstance().newDecoder("BER");
                // The cast decides which streams are accepted. A null stream casts to null and
                // returns null, and a FileStream is decoded. Any other stream type, such as a
                // MemoryStream, throws InvalidCastException, which the catch below turns into
                // null.
                if ((System.IO.FileStream)s != null)
                {
			        return decoder.decode<BNCoder_v1_14_1.Project>(s);
                }
                else
                {
                    return null;
                }
            }
            catch (System.NullReferenceException e)
            {
                // The three handlers behave the same: each writes the message and returns null, so
                // a caller cannot tell a wrong stream type from bad data.
                Trace.WriteLine(e.Message);
                return null;
            }
            catch (System.InvalidCastException e)
            {
                Trace.WriteLine(e.Message);
                return null;
            }
            catch (Exception e)
            {
                Trace.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Decodes a HarIfMessage from BER data held in a MemoryStream. Any other stream type, or
        /// null, gives null without reading.
        /// </summary>
        public static BNCoder_v1_14_1.HarIfMessage getHarIfMessage(System.IO.Stream s)
        {
            // Created outside the try, so an exception from the coder factory reaches the caller
            // instead of becoming null.
            org.bn.IDecoder decoder = org.bn.CoderFactory.getInstance().newDecoder("BER");
            try
            {
                if (s is System.IO.MemoryStream)
                {
                    // if stream exists this decoder should work
                    return decoder.decode<BNCoder_v1_14_1.HarIfMessage>(s);
                }
                else
                    return null;
            }
            catch
            {
                // Any decode failure is swallowed here without logging, unlike in getProject.
                return null;
            }
        }

        /// <summary>
        /// Returns true only when the message is a reply, its optional Rep part is present,
        /// GetProject is the chosen alternative and it holds a value. The &amp;&amp; chain
        /// short-circuits, so each accessor runs only after the earlier checks pass.
        /// </summary>
        internal static bool IsGetProjectReqReply(BNCoder_v1_14_1.HarIfMessage msg)
        {
            bool retVal = false;

            // A null message or any exception from the accessors is caught by the empty catch, and
            // the result stays false.
            try
            {
                if (msg.Value.isReplySelected() && msg.Value.Reply.Value.isRepPresent() &&
                    msg.Value.Reply.Value.Rep.Value.isGetProjectSelected())
                {
                    retVal = (msg.Value.Reply.Value.Rep.Value.GetProject != null);
                }
            }
            catch { }
            return retVal;
        }

        #region Getters and Setters


        /// <summary>
        /// Returns the pattern set in the constructor, "1.7.x".
        /// </summary>
        public string GetCompatibleGuiVersions()
        {
            return this.compatibleGUIVersions;
        }
        #endregion
    }
}
