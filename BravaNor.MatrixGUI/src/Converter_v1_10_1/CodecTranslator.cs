/*
 * Converts decoded protocol objects of coder version 1.10.1 into plain values for the GUI, and
 * decodes BER streams into those objects. SpecificTranslator turns the selected alternative of a
 * Parameter into an int, an int[] or a string. SpecificCodec holds the interface version numbers
 * and turns streams into Project or HarIfMessage objects, returning null instead of throwing when
 * decoding fails. SpecificCodecMessage keeps one decoded HarIfMessage and answers questions about
 * it. InitializeStream must run before any other SpecificCodecMessage call, or those calls throw.
 */
using System;
using System.Collections.Generic;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Pairs an object with an int tag; both fields are public and the struct has no behaviour
		/// of its own.
		/// </summary>
		public struct TypeTag
		{
            public Object type;
            public int tag;
		}

		/// <summary>
		/// Tests the alternatives of param.Value in a fixed order and returns, boxed as object, the
		/// value of the first one whose is...Selected() reports true. Most branches step through
		/// the wrapper layers with .Value until they reach a number, then cast it to int. Numeric
		/// casts run unchecked by default, so a long outside the int range is truncated. A null
		/// param or param.Value throws NullReferenceException, and an alternative with no branch
		/// here throws ArgumentException.
		/// </summary>
		public static object getParameterValueFromSetParamBN(Parameter param)
		{
			// Every branch below either assigns ret or throws, so this initial 0 is never returned
			// on its own.
			object ret = 0;

			if (param.Value.isAttackSelected())
			{
				ret = (int)param.Value.Attack.Value;
			}
			else if (param.Value.isBypassSelected())
			{
				// Bypass sits three wrappers deep, whereas Attack above needs a single .Value; the
				// number of steps follows how deeply each type is boxed.
				ret = (int)param.Value.Bypass.Value.Value.Value;
			}
            else if (param.Value.isCobraBundleNumberSelected())
            {
                ret = (int)param.Value.CobraBundleNumber.Value;
            }
            else if (param.Value.isCobraRxMinDelaySelected())
            {
                ret = (int)param.Value.CobraRxMinDelay.Value;
            }
            else if (param.Value.isCobraRxStatusSelected())
            {
                ret = (int)param.Value.CobraRxStatus.Value.Value;
            }
            else if (param.Value.isCobraSubFormatSelected())
            {
                ret = (int)param.Value.CobraSubFormat.Value.Value;
            }
            else if (param.Value.isCobraSubMapSelected())
            {
                ret = (int)param.Value.CobraSubMap.Value;
            }
            else if (param.Value.isCobraTxMaxUnicastSelected())
            {
                ret = (int)param.Value.CobraTxMaxUnicast.Value;
            }
            else if (param.Value.isCobraTxSubCountSelected())
            {
                ret = (int)param.Value.CobraTxSubCount.Value;
            }
            else if (param.Value.isCobraTxUnicastModeSelected())
            {
                ret = (int)param.Value.CobraTxUnicastMode.Value;
            }
			else if (param.Value.isDecisionSecuritySelected())
			{
				ret = (int)param.Value.DecisionSecurity.Value;
			}
			else if (param.Value.isDelaySelected())
			{
				ret = (int)param.Value.Delay.Value;
			}
            else if (param.Value.isDmxValueSelected())
			{
				ret = (int)param.Value.DmxValue.Value;
			}
			else if (param.Value.isDynamicsLinkSelected())
			{
				ret = (int)param.Value.DynamicsLink.Value.Value.Value;
			}
			else if (param.Value.isEnableSelected())
			{
				ret = (int)param.Value.Enable.Value.Value.Value;
			}
			else if (param.Value.isFadeSelected())
			{
				ret = (int)param.Value.Fade.Value;
			}
			else if (param.Value.isFilterDesignCrossoverSelected())
			{
				ret = (int)param.Value.FilterDesignCrossover.Value.Value;
			}
			else if (param.Value.isFilterDesignSingleFilterSelected())
			{
				ret = (int)param.Value.FilterDesignSingleFilter.Value.Value;
			}
			else if (param.Value.isFilterOrderSelected())
			{
				ret = (int)param.Value.FilterOrder.Value;
			}
			else if (param.Value.isFilterTypeEQSelected())
			{
				ret = (int)param.Value.FilterTypeEQ.Value.Value;
			}
			else if (param.Value.isFilterTypeSingleFilterSelected())
			{
				ret = (int)param.Value.FilterTypeSingleFilter.Value.Value;
			}
			else if (param.Value.isFlipflopStateSelected())
			{
				ret = (int)param.Value.FlipflopState.Value.Value.Value;
			}
			else if (param.Value.isFrequencySelected())
			{
				ret = (int)param.Value.Frequency.Value;
			}
			else if (param.Value.isGainIOSelected())
			{
				ret = (int)param.Value.GainIO.Value;
			}
			else if (param.Value.isGainSelected())
			{
				ret = (int)param.Value.Gain.Value;
			}
			else if (param.Value.isDynamicsGainSelected())
			{
				ret = (int)param.Value.DynamicsGain.Value;
			}
			else if (param.Value.isGainLineSelected())
			{
				ret = (int)param.Value.GainLine.Value.Value;
			}
			else if (param.Value.isGainMicSelected())
			{
				ret = (int)param.Value.GainMic.Value;
			}
			else if (param.Value.isGeneratorTypeSelected())
			{
				ret = (int)param.Value.GeneratorType.Value.Value;
			}
			else if (param.Value.isHoldTimeSelected())
			{
				ret = (int)param.Value.HoldTime.Value;
			}
			else if (param.Value.isInputEnabledSelected())
			{
				ret = (int)param.Value.InputEnabled.Value;
			}
			else if (param.Value.isInvertSelected())
			{
				ret = (int)param.Value.Invert.Value.Value.Value;
			}
			else if (param.Value.isIpAddressSelected())
			{
				// This alternative is not converted and always throws, so a caller must handle
				// IpAddress itself or catch the ArgumentException.
				throw new ArgumentException("Method to notify for byte[] type must be implemented.");
			}
			else if (param.Value.isLstSerialProtocolIDSelected())
			{
				// Copies the protocol IDs into an int array of the same length, keeping list
				// order. For three IDs the result is an int[3], returned as the object in place of
				// a single int.
				int[] lst = new int[param.Value.LstSerialProtocolID.Value.Count];
				int lst_cnt = 0;

				foreach (SerialProtocolID id in param.Value.LstSerialProtocolID.Value)
				{
					lst[lst_cnt] = (int)id.Value;
					lst_cnt++;
				}

				ret = lst;
			}
			else if (param.Value.isLastMicSelected())
			{
				ret = (int)param.Value.LastMic.Value;
			}
			else if (param.Value.isLevelSelected())
			{
				ret = (int)param.Value.Level.Value;
			}
			else if (param.Value.isLevelAbsoluteSelected())
			{
				ret = (int)param.Value.LevelAbsolute.Value;
			}
			else if (param.Value.isLevelDecaySelected())
			{
				ret = (int)param.Value.LevelDecay.Value;
			}
			else if (param.Value.isLogicDelaySelected())
			{
				ret = (int)param.Value.LogicDelay.Value;
			}
            else if (param.Value.isLogicFunctionTypeSelected())
			{
				ret = (int)param.Value.LogicFunctionType.Value.Value;
			}
			else if (param.Value.isLookAhaedSelected())
			{
				ret = (int)param.Value.LookAhaed.Value;
			}
			else if (param.Value.isLoopbackSelected())
			{
				// No value is read for Loopback; 0 is returned whenever it is selected.
				ret = 0;
			}
			else if (param.Value.isMatrixTypeSelected())
			{
				ret = (int)param.Value.MatrixType.Value.Value.Value;
			}
			else if (param.Value.isMaxCurvSelected())
			{
				ret = (int)param.Value.MaxCurv.Value;
			}
			else if (param.Value.isMaxDerivSelected())
			{
				ret = (int)param.Value.MaxDeriv.Value;
			}
			else if (param.Value.isMaxNoMSelected())
			{
				ret = (int)param.Value.MaxNoM.Value;
			}
			else if (param.Value.isMaxOffsetSelected())
			{
				ret = (int)param.Value.MaxOffset.Value;
			}
			else if (param.Value.isMicLineSelected())
			{
				ret = (int)param.Value.MicLine.Value.Value;
			}
			else if (param.Value.isMuteSelected())
			{
				ret = (int)param.Value.Mute.Value.Value.Value;
			}
			else if (param.Value.isMuteForChangeSelected())
			{
				ret = (int)param.Value.MuteForChange.Value.Value.Value;
			}
			else if (param.Value.isNetPortSelected())
			{
				ret = (int)param.Value.NetPort.Value;
			}
            else if (param.Value.isNumBandSelected())
			{
				ret = (int)param.Value.NumBand.Value;
			}
			else if (param.Value.isNumERSelected())
			{
				ret = (int)param.Value.NumER.Value;
			}
			else if (param.Value.isNumMRSelected())
			{
				ret = (int)param.Value.NumMR.Value;
			}
			else if (param.Value.isNumCrossoverWaySelected())
			{
				ret = (int)param.Value.NumCrossoverWay.Value;
			}
            else if (param.Value.isUartBaudrateSelected())
            {
                ret = (int)param.Value.UartBaudrate.Value;
            }
            else if (param.Value.isUartParitySelected())
            {
                ret = (int)param.Value.UartParity.Value.Value;
            }
            else if (param.Value.isUartDatabitsSelected())
            {
                ret = (int)param.Value.UartDatabits.Value;
            }
            else if (param.Value.isUartStopbitsSelected())
            {
                ret = (int)param.Value.UartStopbits.Value;
            }
			else if (param.Value.isPhantomPowerSelected())
			{
				ret = (int)param.Value.PhantomPower.Value.Value.Value;
			}
			else if (param.Value.isPhaseReverseSelected())
			{
				ret = (int)param.Value.PhaseReverse.Value.Value.Value;
			}
			else if (param.Value.isPresetIdSelected())
			{
				ret = (int)param.Value.PresetId.Value;
			}
			else if (param.Value.isPrioritySelected())
			{
				ret = (int)param.Value.Priority.Value;
			}
			else if (param.Value.isQFactorSelected())
			{
				ret = (int)param.Value.QFactor.Value;
			}
			else if (param.Value.isRatioSelected())
			{
				ret = (int)param.Value.Ratio.Value;
			}
			else if (param.Value.isReleaseSelected())
			{
				ret = (int)param.Value.Release.Value;
			}
			else if (param.Value.isRmsWindowSelected())
			{
				ret = (int)param.Value.RmsWindow.Value;
			}
            else if (param.Value.isRs232FlowctrlSelected())
            {
                ret = (int)param.Value.Rs232Flowctrl.Value.Value;
            }
			else if (param.Value.isPercentSelected())
			{
				ret = (int)param.Value.Percent.Value;
			}
			else if (param.Value.isSeedSelected())
			{
				ret = (int)param.Value.Seed.Value;
			}
			else if (param.Value.isLstSerialControlTextValueSelected())
			{
				// Collects every text entry first. Only a list of exactly one entry gives a
				// result, returned as a plain string; any other count, including zero, ends in the
				// ArgumentException below.
				string[] text_vals = new string[param.Value.LstSerialControlTextValue.Value.Count];
				int value_count = 0;
				foreach (SerialControlTextValue text_val in param.Value.LstSerialControlTextValue.Value)
				{
					text_vals[value_count++] = text_val.Value;
				}
				if (param.Value.LstSerialControlTextValue.Value.Count == 1)
				{
					ret = text_vals[0];
				}
				else
				{
					ret = text_vals;
					throw new ArgumentException("Serial Control Text List contains more than one entry.");
				}

			}
			else if (param.Value.isSerialControlTextValueSelected())
			{
				// A single text value comes back as a string, not an int, so callers must check
				// the runtime type of the returned object.
				ret = param.Value.SerialControlTextValue.Value;
			}
			else if (param.Value.isSwitchSelected())
			{
				ret = (int)param.Value.Switch.Value.Value.Value;
			}
			else if (param.Value.isSyncSelected())
			{
				ret = (int)param.Value.Sync.Value.Value.Value;
			}
			else if (param.Value.isThresholdSelected())
			{
				ret = (int)param.Value.Threshold.Value;
			}
			else if (param.Value.isVoltageSelected())
			{
				ret = (int)param.Value.Voltage.Value;
			}
			else if (param.Value.isWaitSelected())
			{
				ret = (int)param.Value.Wait.Value;
			}
			else
			{
				// Reached when none of the tested alternatives is selected, for example one that
				// has no branch above.
				throw new ArgumentException("Cannot translate parameter notification value into GUI value.");
			}

			return ret;
		}

		/// <summary>
		/// Turns a zoom stored as hundredths into a float rounded to two decimals and clamped to
		/// the range 0.01 to 10.00. For example, 250 gives 2.5; 0 gives 0.0 and is raised to 0.01;
		/// 1500 gives 15.0 and is capped at 10.0.
		/// </summary>
		static private float zoomFactorFromLongToFloat(long longZoom)
		{
			float ret;
			const float FLOAT_TO_INT_MULTIPLIER = 0.01f;
			// The float product is widened to double for Math.Round, then narrowed back to float
			// after rounding to two places.
			ret = (float)System.Math.Round(FLOAT_TO_INT_MULTIPLIER * longZoom, 2);
			if (ret < 0.01)
			{
				ret = 0.01f;
			}
			else if (ret > 10.00)
			{
				ret = 10.00f;
			}

			return ret;
		}

	}

	public class SpecificCodec : CodecDescription
	{
		/// <summary>
		/// Fixes the interface version this codec speaks, 1.10.1, and the single GUI version string
		/// it reports as compatible.
		/// </summary>
		public SpecificCodec()
		{
			HarIfVersionMajor = 1;
			HarIfVersionControl = 10;
			HarIfVersionGui = 1;

			Version = CodecVersion.BNCoder_v1_10_1;
			compatibleGUIVersions = "1.2.2.0";
		}

		/// <summary>
		/// Builds a new HarIfVersion on each call from the three version fields set in the
		/// constructor, so a caller can change the result without affecting the codec.
		/// </summary>
		public HarIfVersion getCodecVersion()
		{
			HarIfVersion retVal = new HarIfVersion();
			retVal.Value = new HarIfVersion.HarIfVersionSequenceType();
			retVal.Value.Major = HarIfVersionMajor;
			retVal.Value.Control = HarIfVersionControl;
			retVal.Value.Gui = HarIfVersionGui;
			return retVal;
		}

		/// <summary>
		/// Decodes a whole Project from a BER stream. Any exception during the cast or the decode
		/// is written to the trace output and becomes null, so null means either no stream or a
		/// failed decode.
		/// </summary>
		public static Project getProject(System.IO.Stream s)
		{
			try
			{
				IDecoder decoder = CoderFactory.getInstance().newDecoder("BER");
				// The cast requires s to be a FileStream or null. A null stream skips decoding and
				// returns null; any other stream type throws InvalidCastException, which the
				// handler below turns into null.
				if ((System.IO.FileStream)s != null)
				{
					Project retVal = decoder.decode<Project>(s);

					return retVal;
				}
				else
				{
					return null;
				}
			}
			catch (NullReferenceException e)
			{
				System.Diagnostics.Trace.WriteLine(e.Message);
				return null;
			}
			catch (InvalidCastException e)
			{
				System.Diagnostics.Trace.WriteLine(e.Message);
				return null;
			}
			catch (Exception e)
			{
				System.Diagnostics.Trace.WriteLine(e.Message);
				return null;
			}
		}

		/// <summary>
		/// Decodes one HarIfMessage from a BER stream and returns null on any failure, without
		/// tracing. The decoder is created outside the try block, so an error while creating it
		/// reaches the caller.
		/// </summary>
		public static HarIfMessage getHarIfMessage(System.IO.Stream s)
		{
			IDecoder testDecoder = CoderFactory.getInstance().newDecoder("BER");
			try
			{
				// Same pattern as getProject but with MemoryStream: a null stream gives null, and
				// any other stream type throws InvalidCastException, which the bare catch
				// swallows.
				if ((System.IO.MemoryStream)s != null)
				{
					HarIfMessage retVal = testDecoder.decode<HarIfMessage>(s);

					return retVal;
				}
				else
				{
					return null;
				}
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// True only for a reply whose Rep part is present, selects GetProject and holds a non-null
		/// project. The &amp;&amp; chain stops at the first false test, so each later property
		/// access runs only after the earlier tests passed. Any exception, such as one from a null
		/// msg, yields false.
		/// </summary>
		internal static bool IsGetProjectReqReply(HarIfMessage msg)
		{
			try
			{
				if (msg.Value.isReplySelected() && msg.Value.Reply.Value.isRepPresent() && msg.Value.Reply.Value.Rep.Value.isGetProjectSelected() && !(msg.Value.Reply.Value.Rep.Value.GetProject == null))
					return true;
                else
					return false;
			}
			catch
			{
				return false;
			}
		}

        public string GetCompatibleGuiVersions()
        {
            return compatibleGUIVersions;
        }
	}

	public class SpecificCodecMessage : CodecMessage
	{
		/// <summary>
		/// Set by InitializeStream and checked by every accessor below; it records only that a
		/// stream was supplied, not that decoding succeeded.
		/// </summary>
		bool isInitialized;

		HarIfMessage msg = new HarIfMessage();

		public SpecificCodecMessage()
		{
			// Replaces the HarIfMessage created by the field initializer, so msg is null until
			// InitializeStream runs.
			msg = null;
			isInitialized = false;
		}

		public override void InitializeStream(System.IO.Stream s)
		{
			// getHarIfMessage returns null on any decode failure, and the flag is set regardless,
			// so later accessors may then dereference a null msg.
			msg = SpecificCodec.getHarIfMessage(s);
            isInitialized = true;
		}

		/// <summary>
		/// Reads the message ID from the Reply part, so the decoded message must have Reply
		/// selected for this to return a value.
		/// </summary>
		public override long getReplyMessageID()
		{
			
			if (isInitialized == true)
			{
				return msg.Value.Reply.Value.MsgID.Value;
			}
			else
			{
				throw new Exception("Message Stream is not Initialzed");
			}
		}

		public override bool isBackupRequestReply()
		{
			if (isInitialized == true)
			{
				return SpecificCodec.IsGetProjectReqReply(msg);
			}
			else
			{
				throw new Exception("Message Stream is not Initialzed");
			}
		}

		/// <summary>
		/// Returns the GetProject part as a plain object without testing for it;
		/// isBackupRequestReply is the call that checks this path exists.
		/// </summary>
		public override object getBackupProject()
		{
			if (isInitialized == true)
			{
				 return msg.Value.Reply.Value.Rep.Value.GetProject;
			}
			else
			{
				throw new Exception("Message Stream is not Initialzed");
			}
		}
	}
}
