/*
 * Turns a decoded version-1.13.1 Parameter CHOICE into a plain value the GUI can use.
 * getParameterValueFromSetParamBN tests each alternative in a fixed order and returns the chosen
 * one in one of three forms: a boxed int, a string for the IP address or serial control text, or
 * an int array for a serial protocol list. It throws ArgumentException for any alternative it does
 * not list. zoomFactorFromLongToFloat separately maps a stored long zoom to a float scale.
 */
using System;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{	
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Pairs an arbitrary object with an integer tag; both fields are public and default to
		/// null and 0.
		/// </summary>
		public struct TypeTag
	    {
	        public object type;
	        public int tag;
	    };      
		
		/// <summary>
		/// A CHOICE carries one alternative, so at most one is...Selected test succeeds and the
		/// order of the tests does not change the result. Numeric results are cast to int, and in
		/// C#'s default unchecked context a long above int.MaxValue wraps. Where the innermost
		/// Value is a C# enum, the cast yields its declared integer value, not any ASN.1 tag.
		/// </summary>
		public static object getParameterValueFromSetParamBN(BravaNor.MatrixGUI.BNCoder_v1_13_1.Parameter param)
		{
			// Every branch below either assigns o or throws, so this 0 is never returned as a
			// fallback.
			object o = 0;
			
			BravaNor.MatrixGUI.BNCoder_v1_13_1.Parameter x = param;
			
			// The number of .Value steps follows how many wrapper layers each alternative's type
			// has: Attack is read with one, Bypass with three. A missing inner object at any step
			// throws a NullReferenceException, which this method does not catch.
			if(x.Value.isAttackSelected()) { o = (int) x.Value.Attack.Value; }
			else if(x.Value.isBypassSelected()) { o = (int) x.Value.Bypass.Value.Value.Value; }
			else if(x.Value.isCobraBundleNumberSelected()) { o = (int) x.Value.CobraBundleNumber.Value; }
  			else if(x.Value.isCobraRxMinDelaySelected()) { o = (int) x.Value.CobraRxMinDelay.Value; }
  			else if(x.Value.isCobraRxStatusSelected()) { o = (int) x.Value.CobraRxStatus.Value.Value; }
  			else if(x.Value.isCobraSubFormatSelected()) { o = (int) x.Value.CobraSubFormat.Value.Value; }
  			else if(x.Value.isCobraSubMapSelected()) { o = (int) x.Value.CobraSubMap.Value; }
      		else if(x.Value.isCobraTxMaxUnicastSelected()) { o = (int) x.Value.CobraTxMaxUnicast.Value; }
      		else if(x.Value.isCobraTxSubCountSelected()) { o = (int) x.Value.CobraTxSubCount.Value; }
      		else if(x.Value.isCobraTxUnicastModeSelected()) { o = (int) x.Value.CobraTxUnicastMode.Value; }
			else if(x.Value.isDecisionSecuritySelected()) { o = (int) x.Value.DecisionSecurity.Value; }
			else if(x.Value.isDelaySelected()) { o = (int) x.Value.Delay.Value; }
			else if(x.Value.isDmxValueSelected()) { o = (int) x.Value.DmxValue.Value; }
			else if(x.Value.isDynamicsLinkSelected()) { o = (int) x.Value.DynamicsLink.Value.Value.Value; }
			else if(x.Value.isEnableSelected()) { o = (int) x.Value.Enable.Value.Value.Value; }
			else if(x.Value.isFadeSelected()) { o = (int) x.Value.Fade.Value; }
			else if(x.Value.isFilterDesignCrossoverSelected()) { o = (int) x.Value.FilterDesignCrossover.Value.Value; }
			else if(x.Value.isFilterDesignSingleFilterSelected()) { o = (int) x.Value.FilterDesignSingleFilter.Value.Value; }
			else if(x.Value.isFilterOrderSelected()) { o = (int) x.Value.FilterOrder.Value; }
			else if(x.Value.isFilterTypeEQSelected()) { o = (int) x.Value.FilterTypeEQ.Value.Value; }
			else if(x.Value.isFilterTypeSingleFilterSelected()) { o = (int) x.Value.FilterTypeSingleFilter.Value.Value; }
			else if(x.Value.isFlipflopStateSelected()) { o = (int) x.Value.FlipflopState.Value.Value.Value; }
			else if(x.Value.isFrequencySelected()) { o = (int) x.Value.Frequency.Value; }
			else if(x.Value.isGainIOSelected()) { o = (int) x.Value.GainIO.Value; }
      		else if(x.Value.isGainSelected()) { o = (int) x.Value.Gain.Value; }
      		else if(x.Value.isDynamicsGainSelected()) { o = (int) x.Value.DynamicsGain.Value; }
      		else if(x.Value.isGainLineSelected()) { o = (int) x.Value.GainLine.Value.Value; }
      		else if(x.Value.isGainMicSelected()) { o = (int) x.Value.GainMic.Value; }
			else if(x.Value.isGeneratorTypeSelected()) { o = (int) x.Value.GeneratorType.Value.Value; }
			else if(x.Value.isHoldTimeSelected()) { o = (int) x.Value.HoldTime.Value; }
			else if(x.Value.isInputEnabledSelected()) { o = (int) x.Value.InputEnabled.Value; }
			else if(x.Value.isInvertSelected()) { o = (int) x.Value.Invert.Value.Value.Value; }
			else if(x.Value.isIpAddressSelected()) { o = x.Value.IpAddress.Value; }
			else if(x.Value.isLstSerialProtocolIDSelected()) 
			{ 
				// Copies the protocol IDs in list order, so an empty list gives an empty array and
				// a list of three gives an int[3].
				int[] arr;
				arr = new int[x.Value.LstSerialProtocolID.Value.Count];
				int i = 0;
				foreach (BNCoder_v1_13_1.SerialProtocolID id in x.Value.LstSerialProtocolID.Value)
				{
				    arr[i] = (int)id.Value;
					i++;
				}
				// o now holds an int[] rather than a boxed int, so a caller has to test the
				// runtime type to tell a list from a single value.
				o = arr;
			}
			else if(x.Value.isLastMicSelected()) { o = (int) x.Value.LastMic.Value; }
			else if(x.Value.isLevelSelected()) { o = (int) x.Value.Level.Value; }
			else if(x.Value.isLevelAbsoluteSelected()) { o = (int) x.Value.LevelAbsolute.Value; }
			else if(x.Value.isLevelDecaySelected()) { o = (int) x.Value.LevelDecay.Value; }
			else if(x.Value.isLogicDelaySelected()) { o = (int) x.Value.LogicDelay.Value; }
			else if(x.Value.isLogicFunctionTypeSelected()) { o = (int) x.Value.LogicFunctionType.Value.Value; }
			else if(x.Value.isLookAhaedSelected()) { o = (int) x.Value.LookAhaed.Value; }
			else if(x.Value.isLoopbackSelected()) { o = 0; }
			else if(x.Value.isMatrixTypeSelected()) { o = (int) x.Value.MatrixType.Value.Value.Value; }
			else if(x.Value.isMaxCurvSelected()) { o = (int) x.Value.MaxCurv.Value; }
			else if(x.Value.isMaxDerivSelected()) { o = (int) x.Value.MaxDeriv.Value; }
			else if(x.Value.isMaxNoMSelected()) { o = (int) x.Value.MaxNoM.Value; }
			else if(x.Value.isMaxOffsetSelected()) { o = (int) x.Value.MaxOffset.Value; }
      		else if(x.Value.isMicLineSelected()) { o = (int) x.Value.MicLine.Value.Value; }
			else if(x.Value.isMuteSelected()) { o = (int) x.Value.Mute.Value.Value.Value; }
      		else if(x.Value.isMuteForChangeSelected()) { o = (int) x.Value.MuteForChange.Value.Value.Value; }
			else if(x.Value.isNetPortSelected()) { o = (int) x.Value.NetPort.Value; }
			else if(x.Value.isNumBandSelected()) { o = (int) x.Value.NumBand.Value; }
			else if(x.Value.isNumERSelected()) { o = (int) x.Value.NumER.Value; }
			else if(x.Value.isNumMRSelected()) { o = (int) x.Value.NumMR.Value; }
			else if(x.Value.isNumCrossoverWaySelected()) { o = (int) x.Value.NumCrossoverWay.Value; }
			else if(x.Value.isUartBaudrateSelected()) { o = (int) x.Value.UartBaudrate.Value; }
			else if(x.Value.isUartParitySelected()) { o = (int) x.Value.UartParity.Value.Value; }
			else if(x.Value.isUartDatabitsSelected()) { o = (int) x.Value.UartDatabits.Value; }
			else if(x.Value.isUartStopbitsSelected()) { o = (int) x.Value.UartStopbits.Value; }
			else if(x.Value.isPhantomPowerSelected()) { o = (int) x.Value.PhantomPower.Value.Value.Value; }
			else if(x.Value.isPhaseReverseSelected()) { o = (int) x.Value.PhaseReverse.Value.Value.Value; }
			else if(x.Value.isPresetIdSelected()) { o = (int) x.Value.PresetId.Value; }
			else if(x.Value.isPrioritySelected()) { o = (int) x.Value.Priority.Value; }
			else if(x.Value.isQFactorSelected()) { o = (int) x.Value.QFactor.Value; }
			else if(x.Value.isRatioSelected()) { o = (int) x.Value.Ratio.Value; }
			else if(x.Value.isReleaseSelected()) { o = (int) x.Value.Release.Value; }
			else if(x.Value.isRmsWindowSelected()) { o = (int) x.Value.RmsWindow.Value; }
			else if(x.Value.isRs232FlowctrlSelected()) { o = (int) x.Value.Rs232Flowctrl.Value.Value; }
			else if(x.Value.isPercentSelected()) { o = (int) x.Value.Percent.Value; }
			else if(x.Value.isSeedSelected()) { o = (int) x.Value.Seed.Value; }
            else if (x.Value.isLstSerialControlTextValueSelected())
            {
                // Exactly one text entry is returned as that string; any other count, zero
                // included, ends in the ArgumentException below.
                string[] stringArr;
                stringArr = new string[x.Value.LstSerialControlTextValue.Value.Count];
                int i = 0;
                foreach (BNCoder_v1_13_1.SerialControlTextValue ctv in x.Value.LstSerialControlTextValue.Value)
                {
                    stringArr[i++] = ctv.Value;
                }
                // For example, a single entry "abc" returns "abc", while two entries throw.
                if (x.Value.LstSerialControlTextValue.Value.Count == 1)
                {
                    o = stringArr[0];
                }
                else
                {
                	o = stringArr;
                	throw new ArgumentException("Serial Control Text List contains more than one entry.");
                }
            }
            else if(x.Value.isSerialControlTextValueSelected()) { o = x.Value.SerialControlTextValue.Value; } 
			else if(x.Value.isSwitchSelected()) { o = (int) x.Value.Switch.Value.Value.Value; }
			else if(x.Value.isSyncSelected()) { o = (int) x.Value.Sync.Value.Value.Value; }
			else if(x.Value.isThresholdSelected()) { o = (int) x.Value.Threshold.Value; }
			else if(x.Value.isVoltageSelected()) { o = (int) x.Value.Voltage.Value; }
      		else if(x.Value.isWaitSelected()) { o = (int) x.Value.Wait.Value; }
  			else if(x.Value.isAvcDurationSelected()) { o = (int) x.Value.AvcDuration.Value; }
  			else if(x.Value.isAvcGainMaxSelected()) { o = (int) x.Value.AvcGainMax.Value; }
  			else if(x.Value.isAvcGainMinSelected()) { o = (int) x.Value.AvcGainMin.Value; }
  			else if(x.Value.isAvcGapLevelMeasuredSelected()) { o = (int) x.Value.AvcGapLevelMeasured.Value; }
  			else if(x.Value.isAvcGapLevelRefSelected()) { o = (int) x.Value.AvcGapLevelRef.Value; }
  			else if(x.Value.isAvcRatioSelected()) { o = (int) x.Value.AvcRatio.Value; }
			else if(x.Value.isAvcFadetimeSelected()) { o = (int)x.Value.AvcFadetime.Value; }
 			else if(x.Value.isAvcThresholdSelected()) { o = (int) x.Value.AvcThreshold.Value; }
			else { throw new ArgumentException("Cannot translate parameter notification value into GUI value.");	}
										
			// Depending on the branch taken, this is a boxed int, a string or an int[].
			return o;
		}
		
		/// <summary>
		/// Scales by 0.01, rounds to two decimals and clamps to the range 0.01 to 10.0. For
		/// example, 150 gives 1.5; 0 gives 0 and is raised to 0.01; 2500 gives 25 and is capped at
		/// 10.0.
		/// </summary>
		private static float zoomFactorFromLongToFloat(Int64 longZoom)  
		{
			float z;
			// Because 0.01f is a float, factor * longZoom is computed in float precision before
			// any rounding.
			float factor = 0.01f;
			// The product is widened to double for Math.Round, whose default midpoint rule rounds
			// to even, and is then narrowed back to float.
			z = (float)Math.Round((double)(factor * longZoom), 2);
			// z is compared against double constants, and these clamps also catch negative zooms,
			// which end at 0.01.
			if (z < 0.01)
				z = 0.01f;
			else if (z > 10.00)
				z = 10.0f;
			return z;
		}
	}
}
