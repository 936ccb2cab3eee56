/*
 * Turns the value inside a decoded 1.11.1 Parameter choice into a plain value for the GUI. The
 * main method tests the choice alternatives one at a time and unwraps the selected one's nested
 * Value layers. Most alternatives become a boxed int. The serial protocol ID list becomes an
 * int[], serial control text becomes a string, loopback always gives 0, and the IP address or any
 * untested alternative throws ArgumentException. A separate helper scales an integer zoom in
 * hundredths to a float clamped between 0.01 and 10.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.Converter_v1_11_1;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

using org.bn.coders;


namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Pairs an arbitrary object with an integer tag. Because it is a struct, assigning it
        /// copies both fields, so changes to a copy do not reach the original.
        /// </summary>
        public struct TypeTag
        {
            public object type;
            public int tag;

        };

        /// <summary>
        /// A Parameter choice has one selected alternative, so the first matching test decides the
        /// result. Callers must check the runtime type of the returned object: int, int[] or
        /// string. Casting long to int uses C#'s default unchecked conversion, which keeps only the
        /// low 32 bits. For example, 4294967297 becomes 1, and any value above int.MaxValue wraps
        /// to a negative or smaller number.
        /// </summary>
        public static Object getParameterValueFromSetParamBN(BNCoder_v1_11_1.Parameter param)
        {
            Object res = 0;



            // The number of Value hops follows how deeply each alternative is boxed. Attack
            // reaches its number in one hop.
            if (param.Value.isAttackSelected())
            {
                res = (int)param.Value.Attack.Value;


            }
            else if (param.Value.isBypassSelected())
            {
                // Three wrapper layers deep. A null at any layer throws NullReferenceException,
                // which this method does not catch.
                res = (int)param.Value.Bypass.Value.Value.Value;

            }
            else if (param.Value.isCobraBundleNumberSelected())
            {
                res = (int)param.Value.CobraBundleNumber.Value;
            }
            else if (param.Value.isCobraRxMinDelaySelected())
            {
                res = (int)param.Value.CobraRxMinDelay.Value;
            }
            else if (param.Value.isCobraRxStatusSelected())
            {
                // If the innermost Value here is an enum, like AlarmCode's EnumType, the cast
                // yields its C# member value and not its ASN1EnumItem Tag.
                res = (int)param.Value.CobraRxStatus.Value.Value;
            }
            else if (param.Value.isCobraSubFormatSelected())
            {
                res = (int)param.Value.CobraSubFormat.Value.Value;
            }
            else if (param.Value.isCobraSubMapSelected())
            {
                res = (int)param.Value.CobraSubMap.Value;
            }
            else if (param.Value.isCobraTxMaxUnicastSelected())
            {
                res = (int)param.Value.CobraTxMaxUnicast.Value;
            }
            else if (param.Value.isCobraTxSubCountSelected())
            {
                res = (int)param.Value.CobraTxSubCount.Value;
            }
            else if (param.Value.isCobraTxUnicastModeSelected())
            {
                res = (int)param.Value.CobraTxUnicastMode.Value;
            }
            else if (param.Value.isDecisionSecuritySelected())
            {
                res = (int)param.Value.DecisionSecurity.Value;
            }
            else if (param.Value.isDelaySelected())
            {
                res = (int)param.Value.Delay.Value;
            }
            else if (param.Value.isDmxValueSelected())
            {
                res = (int)param.Value.DmxValue.Value;
            }
            else if (param.Value.isDynamicsLinkSelected())
            {
                res = (int)param.Value.DynamicsLink.Value.Value.Value;
            }
            else if (param.Value.isEnableSelected())
            {
                res = (int)param.Value.Enable.Value.Value.Value;
            }
            else if (param.Value.isFadeSelected())
            {
                res = (int)param.Value.Fade.Value;
            }
            else if (param.Value.isFilterDesignCrossoverSelected())
            {
                res = (int)param.Value.FilterDesignCrossover.Value.Value;
            }
            else if (param.Value.isFilterDesignSingleFilterSelected())
            {
                res = (int)param.Value.FilterDesignSingleFilter.Value.Value;
            }
            else if (param.Value.isFilterOrderSelected())
            {
                res = (int)param.Value.FilterOrder.Value;
            }
            else if (param.Value.isFilterTypeEQSelected())
            {
                res = (int)param.Value.FilterTypeEQ.Value.Value;
            }
            else if (param.Value.isFilterTypeSingleFilterSelected())
            {
                res = (int)param.Value.FilterTypeSingleFilter.Value.Value;
            }
            else if (param.Value.isFlipflopStateSelected())
            {
                res = (int)param.Value.FlipflopState.Value.Value.Value;
            }
            else if (param.Value.isFrequencySelected())
            {
                res = (int)param.Value.Frequency.Value;
            }
            else if (param.Value.isGainIOSelected())
            {
                res = (int)param.Value.GainIO.Value;
            }
            else if (param.Value.isGainSelected())
            {
                res = (int)param.Value.Gain.Value;
            }
            else if (param.Value.isDynamicsGainSelected())
            {
                res = (int)param.Value.DynamicsGain.Value;
            }
            else if (param.Value.isGainLineSelected())
            {
                res = (int)param.Value.GainLine.Value.Value;
            }
            else if (param.Value.isGainMicSelected())
            {
                res = (int)param.Value.GainMic.Value;
            }
            else if (param.Value.isGeneratorTypeSelected())
            {
                res = (int)param.Value.GeneratorType.Value.Value;
            }
            else if (param.Value.isHoldTimeSelected())
            {
                res = (int)param.Value.HoldTime.Value;
            }
            else if (param.Value.isInputEnabledSelected())
            {
                res = (int)param.Value.InputEnabled.Value;
            }
            else if (param.Value.isInvertSelected())
            {
                res = (int)param.Value.Invert.Value.Value.Value;
            }
            else if (param.Value.isIpAddressSelected())
            {
                // An IP address has no int or string form here, so the method fails instead of
                // returning a value.
                throw new ArgumentException("Method to notify for byte[] type must be implemented.");
            }
            else if (param.Value.isLstSerialProtocolIDSelected())
            {
                // Copies each SerialProtocolID into an int array, in list order. An empty list
                // yields a zero-length array rather than an exception.
                int n = 0;
                int[] tempArr = new int[param.Value.LstSerialProtocolID.Value.Count];
                foreach (BNCoder_v1_11_1.SerialProtocolID t in param.Value.LstSerialProtocolID.Value)
                {
                    tempArr[n] = (int)t.Value;
                    n++;
                }
                res = tempArr;
            }
            else if (param.Value.isLastMicSelected())
            {
                res = (int)param.Value.LastMic.Value;
            }
            else if (param.Value.isLevelSelected())
            {
                res = (int)param.Value.Level.Value;
            }
            else if (param.Value.isLevelAbsoluteSelected())
            {
                res = (int)param.Value.LevelAbsolute.Value;
            }
            else if (param.Value.isLevelDecaySelected())
            {
                res = (int)param.Value.LevelDecay.Value;
            }
            else if (param.Value.isLogicDelaySelected())
            {
                res = (int)param.Value.LogicDelay.Value;
            }
            else if (param.Value.isLogicFunctionTypeSelected())
            {
                res = (int)param.Value.LogicFunctionType.Value.Value;
            }
            else if (param.Value.isLookAhaedSelected())
            {
                res = (int)param.Value.LookAhaed.Value;
            }
            else if (param.Value.isLoopbackSelected())
            {
                // The loopback alternative's contents are not read; it always reports 0.
                res = 0;
            }
            else if (param.Value.isMatrixTypeSelected())
            {
                res = (int)param.Value.MatrixType.Value.Value.Value;
            }
            else if (param.Value.isMaxCurvSelected())
            {
                res = (int)param.Value.MaxCurv.Value;
            }
            else if (param.Value.isMaxDerivSelected())
            {
                res = (int)param.Value.MaxDeriv.Value;
            }
            else if (param.Value.isMaxNoMSelected())
            {
                res = (int)param.Value.MaxNoM.Value;
            }
            else if (param.Value.isMaxOffsetSelected())
            {
                res = (int)param.Value.MaxOffset.Value;
            }
            else if (param.Value.isMicLineSelected())
            {
                res = (int)param.Value.MicLine.Value.Value;
            }
            else if (param.Value.isMuteSelected())
            {
                res = (int)param.Value.Mute.Value.Value.Value;
            }
            else if (param.Value.isMuteForChangeSelected())
            {
                res = (int)param.Value.MuteForChange.Value.Value.Value;
            }
            else if (param.Value.isNetPortSelected())
            {
                res = (int)param.Value.NetPort.Value;
            }
            else if (param.Value.isNumBandSelected())
            {
                res = (int)param.Value.NumBand.Value;
            }
            else if (param.Value.isNumERSelected())
            {
                res = (int)param.Value.NumER.Value;
            }
            else if (param.Value.isNumMRSelected())
            {
                res = (int)param.Value.NumMR.Value;
            }
            else if (param.Value.isNumCrossoverWaySelected())
            {
                res = (int)param.Value.NumCrossoverWay.Value;

            }
            else if (param.Value.isUartBaudrateSelected())
            {
                res = (int)param.Value.UartBaudrate.Value;
            }
            else if (param.Value.isUartParitySelected())
            {
                res = (int)param.Value.UartParity.Value.Value;
            }
            else if (param.Value.isUartDatabitsSelected())
            {
                res = (int)param.Value.UartDatabits.Value;
            }
            else if (param.Value.isUartStopbitsSelected())
            {
                res = (int)param.Value.UartStopbits.Value;
            }
            else if (param.Value.isPhantomPowerSelected())
            {
                res = (int)param.Value.PhantomPower.Value.Value.Value;
            }
            else if (param.Value.isPhaseReverseSelected())
            {
                res = (int)param.Value.PhaseReverse.Value.Value.Value;
            }
            else if (param.Value.isPresetIdSelected())
            {
                res = (int)param.Value.PresetId.Value;
            }
            else if (param.Value.isPrioritySelected())
            {
                res = (int)param.Value.Priority.Value;
            }
            else if (param.Value.isQFactorSelected())
            {
                res = (int)param.Value.QFactor.Value;
            }
            else if (param.Value.isRatioSelected())
            {
                res = (int)param.Value.Ratio.Value;
            }
            else if (param.Value.isReleaseSelected())
            {
                res = (int)param.Value.Release.Value;
            }
            else if (param.Value.isRmsWindowSelected())
            {
                res = (int)param.Value.RmsWindow.Value;
            }
            else if (param.Value.isRs232FlowctrlSelected())
            {
                res = (int)param.Value.Rs232Flowctrl.Value.Value;
            }
            else if (param.Value.isPercentSelected())
            {
                res = (int)param.Value.Percent.Value;
            }
            else if (param.Value.isSeedSelected())
            {
                res = (int)param.Value.Seed.Value;
            }
            else if (param.Value.isLstSerialControlTextValueSelected())
            {
                // Gathers every text entry in list order before deciding what to return.
                string[] tempArr = new string[param.Value.LstSerialControlTextValue.Value.Count];
                int i = 0;
                foreach (BNCoder_v1_11_1.SerialControlTextValue s in param.Value.LstSerialControlTextValue.Value)
                {
                    tempArr[i++] = s.Value;
                }
                // Exactly one entry returns that string by itself. Both an empty list and a list
                // of two or more take the else branch and throw.
                if (param.Value.LstSerialControlTextValue.Value.Count == 1)
                {
                    res = tempArr[0];
                }
                else
                {
                    res = tempArr;
                    throw new ArgumentException("Serial Control Text List contains more than one entry.");
                }
            }
            else if (param.Value.isSerialControlTextValueSelected())
            {
                // The single-text alternative returns a string, not an int, unlike most branches.
                res = param.Value.SerialControlTextValue.Value;
            }
            else if (param.Value.isSwitchSelected())
            {
                res = (int)param.Value.Switch.Value.Value.Value;
            }
            else if (param.Value.isSyncSelected())
            {
                res = (int)param.Value.Sync.Value.Value.Value;
            }
            else if (param.Value.isThresholdSelected())
            {
                res = (int)param.Value.Threshold.Value;
            }
            else if (param.Value.isVoltageSelected())
            {
                res = (int)param.Value.Voltage.Value;
            }
            else if (param.Value.isWaitSelected())
            {
                res = (int)param.Value.Wait.Value;
            }

            else
            {
                // Reached by any alternative not tested above. A choice alternative added to the
                // schema needs its own branch here, or its notifications throw.
                throw new ArgumentException("Cannot translate parameter notification value into GUI value.");
            }

            // Only reached when a branch assigned res. Every failing case leaves through an
            // exception instead.
            return res;

        }

        /// <summary>
        /// Converts a zoom stored in hundredths to a float factor: 150 gives 1.5 and 25 gives 0.25.
        /// </summary>
        private static float zoomFactorFromLongToFloat(long longZoom)
        {
            float rval;
            const float multiplier = 0.01f;
            // The product is a float, so Math.Round works on its double form and trims
            // representation noise to two decimals. Integer input already lies on multiples of
            // 0.01.
            rval = (float)Math.Round(multiplier * longZoom, 2);

            // Clamps the factor to the range 0.01 to 10. An input of 0 or any negative gives 0.01,
            // and 2000 (20.0) is cut to 10.
            if (rval < 0.01)
            {
                rval = 0.01f;
            }
            else if (rval > 10)
            {
                rval = 10f;
            }
            return rval;
        }

    }
}
