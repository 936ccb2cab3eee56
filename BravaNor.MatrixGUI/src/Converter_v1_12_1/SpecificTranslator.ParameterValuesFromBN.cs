/*
 * Turns a received Parameter, a choice with one alternative selected, into a plain value the GUI
 * can use. getParameterValueFromSetParamBN tests the alternatives one after another and unwraps
 * the selected one. Most alternatives yield a boxed int, the two serial text alternatives yield a
 * string, and the serial protocol list yields an int array. Unsupported or unrecognised
 * alternatives throw ArgumentException. zoomFactorFromLongToFloat scales and clamps a zoom value
 * given as a long, and TypeTag pairs an object with an int tag.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.BNCoder_v1_12_1;


namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    /// <summary>
    /// Translation of objects between codec and local (GUI knowledge)
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// This function takes the BNCoder param and creates a GUI value
        /// from it. The result is a GUI compatible type.
        /// Update the parameters from codec and casts it to the desired type
        /// in GUI world.
        /// </summary>
        /// <param name="param">The codec parameter to get translated</param>
        /// <returns></returns>
        public static object getParameterValueFromSetParamBN(Parameter param)
        {
            // Every branch below either overwrites this value or throws, so the 0 assigned here is
            // never returned as it stands.
            object result = (int)0;

            // tmpParam is the same object as param, so the branches that test param.Value test the
            // same choice. A null param throws NullReferenceException at the first test.
            Parameter tmpParam = param;
            // Only one alternative of the choice is selected, so at most one test succeeds; the
            // order of the tests only decides how many of them run before the match.
            if (tmpParam.Value.isAttackSelected())
            {
                // Explicit long-to-int cast. In an unchecked context, a value outside the int
                // range keeps only its low 32 bits; for example, 4294967297 becomes 1. The same
                // applies to every cast in this chain.
                result = (int)tmpParam.Value.Attack.Value;
            }
            else if (tmpParam.Value.isBypassSelected())
            {
                // Each extra .Value unwraps one more wrapper layer of that alternative's type.
                // Where the last layer is an enum, the int cast gives the enum's declared numeric
                // value.
                result = (int)tmpParam.Value.Bypass.Value.Value.Value;
            }
            else if (tmpParam.Value.isCobraBundleNumberSelected())
            {
                result = (int)tmpParam.Value.CobraBundleNumber.Value;
            }
            else if (tmpParam.Value.isCobraRxMinDelaySelected())
            {
                result = (int)tmpParam.Value.CobraRxMinDelay.Value;
            }
            else if (tmpParam.Value.isCobraRxStatusSelected())
            {
                result = (int)tmpParam.Value.CobraRxStatus.Value.Value;
            }
            else if (tmpParam.Value.isCobraSubFormatSelected())
            {
                result = (int)tmpParam.Value.CobraSubFormat.Value.Value;
            }
            else if (param.Value.isCobraSubMapSelected())
            {
                result = (int)param.Value.CobraSubMap.Value;
            }
            else if (param.Value.isCobraTxMaxUnicastSelected())
            {
                result = (int)param.Value.CobraTxMaxUnicast.Value;
            }
            else if (param.Value.isCobraTxSubCountSelected())
            {
                result = (int)param.Value.CobraTxSubCount.Value;
            }
            else if (param.Value.isCobraTxUnicastModeSelected())
            {
                result = (int)param.Value.CobraTxUnicastMode.Value;
            }
            else if (tmpParam.Value.isDecisionSecuritySelected())
            {
                result = (int)tmpParam.Value.DecisionSecurity.Value;
            }
            else if (tmpParam.Value.isDelaySelected())
            {
                result = (int)tmpParam.Value.Delay.Value;
            }
            else if (tmpParam.Value.isDmxValueSelected())
            {
                result = (int)tmpParam.Value.DmxValue.Value;
            }
            else if (tmpParam.Value.isDynamicsLinkSelected())
            {
                result = (int)tmpParam.Value.DynamicsLink.Value.Value.Value;
            }
            else if (tmpParam.Value.isEnableSelected())
            {
                result = (int)tmpParam.Value.Enable.Value.Value.Value;
            }
            else if (tmpParam.Value.isFadeSelected())
            {
                result = (int)tmpParam.Value.Fade.Value;
            }
            else if (tmpParam.Value.isFilterDesignCrossoverSelected())
            {
                result = (int)tmpParam.Value.FilterDesignCrossover.Value.Value;
            }
            else if (tmpParam.Value.isFilterDesignSingleFilterSelected())
            {
                result = (int)tmpParam.Value.FilterDesignSingleFilter.Value.Value;
            }
            else if (tmpParam.Value.isFilterOrderSelected())
            {
                result = (int)tmpParam.Value.FilterOrder.Value;
            }
            else if (tmpParam.Value.isFilterTypeEQSelected())
            {
                result = (int)tmpParam.Value.FilterTypeEQ.Value.Value;
            }
            else if (tmpParam.Value.isFilterTypeSingleFilterSelected())
            {
                result = (int)tmpParam.Value.FilterTypeSingleFilter.Value.Value;
            }
            else if (tmpParam.Value.isFlipflopStateSelected())
            {
                result = (int)tmpParam.Value.FlipflopState.Value.Value.Value;
            }
            else if (tmpParam.Value.isFrequencySelected())
            {
                result = (int)tmpParam.Value.Frequency.Value;
            }
            else if (tmpParam.Value.isGainIOSelected())
            {
                result = (int)tmpParam.Value.GainIO.Value;
            }
            else if (tmpParam.Value.isGainSelected())
            {
                result = (int)tmpParam.Value.Gain.Value;
            } else if(tmpParam.Value.isDynamicsGainSelected())
            {
                result = (int)tmpParam.Value.DynamicsGain.Value;
            }
            else if (tmpParam.Value.isGainLineSelected())
            {
                // GainLine needs one more unwrap than GainMic, so the depth of the chain has to
                // follow each type's actual nesting, not the similarity of the names.
                result = (int)tmpParam.Value.GainLine.Value.Value;
            }
            else if (tmpParam.Value.isGainMicSelected())
            {
                result = (int)tmpParam.Value.GainMic.Value; 
            }
            else if (tmpParam.Value.isGeneratorTypeSelected())
            {
                result = (int)tmpParam.Value.GeneratorType.Value.Value;
            }
            else if (tmpParam.Value.isHoldTimeSelected())
            {
                result = (int)tmpParam.Value.HoldTime.Value;
            }
            else if (tmpParam.Value.isInputEnabledSelected())
            {
                result = (int)tmpParam.Value.InputEnabled.Value;
            }
            else if (tmpParam.Value.isInvertSelected())
            {
                result = (int)tmpParam.Value.Invert.Value.Value.Value;
            }
            else if (tmpParam.Value.isIpAddressSelected())
            {
                // IpAddress is of type byte[]. Parameter type cannot infer the Value.
                throw new ArgumentException("Method to notify for byte[] type must be implemented.");
            }
            else if (tmpParam.Value.isLstSerialProtocolIDSelected())
            {
                // The array is sized to the list count and filled in list order, with each entry
                // cast to int. An empty list gives an empty array; IDs 3 and 7 give int[] { 3, 7
                // }.
                int[] tmpResult = new int[tmpParam.Value.LstSerialProtocolID.Value.Count];
                int i = 0;
                foreach (SerialProtocolID id in tmpParam.Value.LstSerialProtocolID.Value)
                {
                    tmpResult[i] = (int)id.Value;
                    i++;
                }
                // The result is an int[] rather than a boxed int, so callers have to check the
                // runtime type of what this method returns.
                result = tmpResult;
                
            }
            else if (tmpParam.Value.isLastMicSelected())
            {
                result = (int)tmpParam.Value.LastMic.Value;
            }
            else if (tmpParam.Value.isLevelSelected())
            {
                result = (int)tmpParam.Value.Level.Value;
            }
            else if (tmpParam.Value.isLevelAbsoluteSelected())
            {
                result = (int)tmpParam.Value.LevelAbsolute.Value;
            }
            else if (tmpParam.Value.isLevelDecaySelected())
            {
                result = (int)tmpParam.Value.LevelDecay.Value;
            }
            else if (tmpParam.Value.isLogicDelaySelected())
            {
                result = (int)tmpParam.Value.LogicDelay.Value;
            }
            else if (tmpParam.Value.isLogicFunctionTypeSelected())
            {
                result = (int)tmpParam.Value.LogicFunctionType.Value.Value;
            }
            else if (tmpParam.Value.isLookAhaedSelected())
            {
                result = (int)tmpParam.Value.LookAhaed.Value;
            }
            else if (tmpParam.Value.isLoopbackSelected())
            {
                // right now we do not need to do anything here
                result = 0;
            }
            else if (tmpParam.Value.isMatrixTypeSelected())
            {
                result = (int)tmpParam.Value.MatrixType.Value.Value.Value;
            }
            else if (tmpParam.Value.isMaxCurvSelected())
            {
                result = (int)tmpParam.Value.MaxCurv.Value;
            }
            else if (tmpParam.Value.isMaxDerivSelected())
            {
                result = (int)tmpParam.Value.MaxDeriv.Value;
            }
            else if (tmpParam.Value.isMaxNoMSelected())
            {
                result = (int)tmpParam.Value.MaxNoM.Value;
            }
            else if (tmpParam.Value.isMaxOffsetSelected())
            {
                result = (int)tmpParam.Value.MaxOffset.Value;
            }
            else if (tmpParam.Value.isMicLineSelected())
            {
                result = (int)tmpParam.Value.MicLine.Value.Value;
            }
            else if (tmpParam.Value.isMuteSelected())
            {
                result = (int)tmpParam.Value.Mute.Value.Value.Value;
            }
            else if (tmpParam.Value.isMuteForChangeSelected())
            {
                result = (int)tmpParam.Value.MuteForChange.Value.Value.Value;
            }
            else if (tmpParam.Value.isNetPortSelected())
            {
                result = (int)tmpParam.Value.NetPort.Value;
            }
            else if (tmpParam.Value.isNumBandSelected())
            {
                result = (int)tmpParam.Value.NumBand.Value;
            }
            else if (tmpParam.Value.isNumERSelected())
            {
                result = (int)tmpParam.Value.NumER.Value;
            }
            else if (tmpParam.Value.isNumMRSelected())
            {
                result = (int)tmpParam.Value.NumMR.Value;
            }
            else if (tmpParam.Value.isNumCrossoverWaySelected())
            {
                result = (int)tmpParam.Value.NumCrossoverWay.Value;
            }
            else if (tmpParam.Value.isUartBaudrateSelected())
            {
                result = (int)tmpParam.Value.UartBaudrate.Value;
            }
            else if (tmpParam.Value.isUartParitySelected())
            {
                result = (int)tmpParam.Value.UartParity.Value.Value;
            }
            else if (tmpParam.Value.isUartDatabitsSelected())
            {
                result = (int)tmpParam.Value.UartDatabits.Value;
            }
            else if (tmpParam.Value.isUartStopbitsSelected())
            {
                result = (int)tmpParam.Value.UartStopbits.Value;
            }
            else if (tmpParam.Value.isPhantomPowerSelected())
            {
                result = (int)tmpParam.Value.PhantomPower.Value.Value.Value;
            }
            else if (tmpParam.Value.isPhaseReverseSelected())
            {
                result = (int)tmpParam.Value.PhaseReverse.Value.Value.Value;
            }
            else if (tmpParam.Value.isPresetIdSelected())
            {
                result = (int)tmpParam.Value.PresetId.Value;
            }
            else if (tmpParam.Value.isPrioritySelected())
            {
                result = (int)tmpParam.Value.Priority.Value;
            }
            else if (tmpParam.Value.isQFactorSelected())
            {
                result = (int)tmpParam.Value.QFactor.Value;
            }
            else if (tmpParam.Value.isRatioSelected())
            {
                result = (int)tmpParam.Value.Ratio.Value;
            }
            else if (tmpParam.Value.isReleaseSelected())
            {
                result = (int)tmpParam.Value.Release.Value;
            }
            else if (tmpParam.Value.isRmsWindowSelected())
            {
                result = (int)tmpParam.Value.RmsWindow.Value;
            }
            else if (tmpParam.Value.isRs232FlowctrlSelected())
            {
                result = (int)tmpParam.Value.Rs232Flowctrl.Value.Value;
            }
            else if (tmpParam.Value.isPercentSelected())
            {
                result = (int)tmpParam.Value.Percent.Value;
            }
            else if (tmpParam.Value.isSeedSelected())
            {
                result = (int)tmpParam.Value.Seed.Value;
            }
            else if (tmpParam.Value.isLstSerialControlTextValueSelected())
            {
                // Collects every entry's string, in list order, before the count is checked.
                string[] tempResult = new string[tmpParam.Value.LstSerialControlTextValue.Value.Count];
                int i = 0;
                foreach (SerialControlTextValue serialControlValue in tmpParam.Value.LstSerialControlTextValue.Value)
                {
                    tempResult[i++] = serialControlValue.Value;
                }
                // Exactly one entry is returned as a single string; a list holding "ON" gives
                // "ON". Any other count, zero included, ends in the ArgumentException below, so
                // the array is never handed to the caller.
                if (tmpParam.Value.LstSerialControlTextValue.Value.Count == 1)
                    result = tempResult[0];
                else
                {
                    result = tempResult;
                    throw new ArgumentException("Serial Control Text List contains more than one entry.");
                }
            }
            else if (tmpParam.Value.isSerialControlTextValueSelected())
            {
                // Returned as a string, the same type the one-entry list case yields.
                result = tmpParam.Value.SerialControlTextValue.Value;
            }
            else if (tmpParam.Value.isSwitchSelected())
            {
                result = (int)tmpParam.Value.Switch.Value.Value.Value;
            }
            else if (tmpParam.Value.isSyncSelected())
            {
                result = (int)tmpParam.Value.Sync.Value.Value.Value;
            }
            else if (tmpParam.Value.isThresholdSelected())
            {
                result = (int)tmpParam.Value.Threshold.Value;
            }
            else if (tmpParam.Value.isVoltageSelected())
            {
                result = (int)tmpParam.Value.Voltage.Value; 
            }
            else if (tmpParam.Value.isWaitSelected())
            {
                result = (int)tmpParam.Value.Wait.Value;
            }
            else if (tmpParam.Value.isAvcDurationSelected())
            {
                result = (int)tmpParam.Value.AvcDuration.Value;
            }
            else if (tmpParam.Value.isAvcGainMaxSelected())
            {
                result = (int)tmpParam.Value.AvcGainMax.Value;
            }
            else if (tmpParam.Value.isAvcGainMinSelected())
            {
                result = (int)tmpParam.Value.AvcGainMin.Value;
            }
            else if (tmpParam.Value.isAvcGapLevelMeasuredSelected())
            {
                result = (int)tmpParam.Value.AvcGapLevelMeasured.Value;
            }
            else if (tmpParam.Value.isAvcGapLevelRefSelected())
            {
                result = (int)tmpParam.Value.AvcGapLevelRef.Value;
            }
            else if (tmpParam.Value.isAvcRatioSelected())
            {
                result = (int)tmpParam.Value.AvcRatio.Value;
            }
            else if (tmpParam.Value.isAvcFadetimeSelected())
            {
                result = (int)tmpParam.Value.AvcFadetime.Value;
            }
            else if (tmpParam.Value.isAvcThresholdSelected())
            {
                result = (int)tmpParam.Value.AvcThreshold.Value;
            }
            else
            {
                // Reached when none of the tested alternatives is selected, including any
                // alternative this chain does not test.
                throw new ArgumentException("Cannot translate parameter notification value into GUI value.");
            }

            // Holds a boxed int, an int[] or a string, depending on the branch taken.
            return result;
        }

        /// <summary>
        /// Helps transforming the zoom factor (given in long by hardware)
        /// and transforming it to something we can work with in GUI.
        /// 
        /// The result is rounded on the SECOND decimal place and
        /// limited to the range 0.01 - 10.
        /// </summary>
        /// <param name="longZoom"></param>
        /// <returns></returns>
        private static float zoomFactorFromLongToFloat(long longZoom)
        {
            float result;
            // 0.01 as a float. The product value * longZoom is computed in float before it is
            // widened to double, so very large inputs lose precision; everything above 10 is
            // clamped anyway.
            float value = 1.0f / 100.0f;
            // Rounds to two decimals with Math.Round's default midpoint rule, round half to even.
            // For example, 150 gives 1.5 and 1234 gives 12.34.
            result = (float)Math.Round((double)(value * longZoom), 2);
            // Bounds the result to the range 0.01 to 10. For example, 0 or any negative input
            // gives 0.01, 1234 is cut from 12.34 to 10, and 150 passes through as 1.5.
            if (result < 0.01)
            {
                result = 0.01f;
            }
            else if (result > 10)
            {
                result = 10f;
            }

            return result;
        }

        /// <summary>
        /// This is an internal structure for the translating functions.
        /// It pairs a type with a tag.
        /// </summary>
        public struct TypeTag
        {
            /// <summary>
            /// type is held as object, so it can carry any value. In a default TypeTag, type is
            /// null and tag is 0.
            /// </summary>
            public object type;
            public int tag;
        }
    }
}
