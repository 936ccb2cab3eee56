/*
 * Converts a decoded BN Parameter choice into a plain GUI value. The first selected alternative in
 * the if-chain is read, and most are cast to int. The IP address passes through as-is, the serial
 * protocol list becomes an int[] and serial control text becomes a string. Alternatives the chain
 * does not know raise ArgumentException. A zoom helper and a small TypeTag struct are also
 * defined.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using BravaNor.MatrixGUI;
using System.Diagnostics;
using org.bn;


namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region ISpecificTranslator Members


        /// <summary>
        /// param and pValue are the same reference, so the chain can use either. The result starts
        /// as a boxed 0, which only Loopback keeps, since it carries no value.
        /// </summary>
        public static object getParameterValueFromSetParamBN(Parameter param)
        {
            Object value = 0;
            Parameter pValue = param;

            // The number of .Value steps differs per alternative and follows how each BN type
            // wraps its underlying number or enum; the innermost value is cast to int.
            if (pValue.Value.isAttackSelected()) value = (int)pValue.Value.Attack.Value;
            else if (pValue.Value.isBypassSelected()) value = (int)pValue.Value.Bypass.Value.Value.Value; 
            else if (pValue.Value.isCobraBundleNumberSelected()) value = (int)pValue.Value.CobraBundleNumber.Value;
            else if (pValue.Value.isCobraRxMinDelaySelected()) value = (int)pValue.Value.CobraRxMinDelay.Value;
            else if (pValue.Value.isCobraRxStatusSelected()) value = (int)pValue.Value.CobraRxStatus.Value.Value;
            else if (pValue.Value.isCobraSubFormatSelected()) value = (int)pValue.Value.CobraSubFormat.Value.Value;
            else if (param.Value.isCobraSubMapSelected()) value = (int)param.Value.CobraSubMap.Value;
            else if (param.Value.isCobraTxMaxUnicastSelected()) value = (int)param.Value.CobraTxMaxUnicast.Value;
            else if (param.Value.isCobraTxSubCountSelected()) value = (int)param.Value.CobraTxSubCount.Value;
            else if (param.Value.isCobraTxUnicastModeSelected()) value = (int)param.Value.CobraTxUnicastMode.Value;
            else if (pValue.Value.isDecisionSecuritySelected()) value = (int)pValue.Value.DecisionSecurity.Value;
            else if (pValue.Value.isDelaySelected()) value = (int)pValue.Value.Delay.Value;
            else if (pValue.Value.isDmxValueSelected()) value = (int)pValue.Value.DmxValue.Value;
            else if (pValue.Value.isDynamicsLinkSelected()) value = (int)pValue.Value.DynamicsLink.Value.Value.Value;
            else if (pValue.Value.isEnableSelected()) value = (int)pValue.Value.Enable.Value.Value.Value;
            else if (pValue.Value.isFadeSelected()) value = (int)pValue.Value.Fade.Value;
            else if (pValue.Value.isFilterDesignCrossoverSelected()) value = (int)pValue.Value.FilterDesignCrossover.Value.Value;
            else if (pValue.Value.isFilterDesignSingleFilterSelected()) value = (int)pValue.Value.FilterDesignSingleFilter.Value.Value;
            else if (pValue.Value.isFilterOrderSelected()) value = (int)pValue.Value.FilterOrder.Value;
            else if (pValue.Value.isFilterTypeEQSelected()) value = (int)pValue.Value.FilterTypeEQ.Value.Value;
            else if (pValue.Value.isFilterTypeSingleFilterSelected()) value = (int)pValue.Value.FilterTypeSingleFilter.Value.Value;
            else if (pValue.Value.isFlipflopStateSelected()) value = (int)pValue.Value.FlipflopState.Value.Value.Value;
            else if (pValue.Value.isFrequencySelected()) value = (int)pValue.Value.Frequency.Value;
            else if (pValue.Value.isGainIOSelected()) value = (int)pValue.Value.GainIO.Value;
            else if (pValue.Value.isGainSelected()) value = (int)pValue.Value.Gain.Value;
            else if (pValue.Value.isDynamicsGainSelected()) value = (int)pValue.Value.DynamicsGain.Value;
            else if (pValue.Value.isGainLineSelected()) value = (int)pValue.Value.GainLine.Value.Value;
            else if (pValue.Value.isGainMicSelected()) value = (int)pValue.Value.GainMic.Value;
            else if (pValue.Value.isGeneratorTypeSelected()) value = (int)pValue.Value.GeneratorType.Value.Value;
            else if (pValue.Value.isHoldTimeSelected()) value = (int)pValue.Value.HoldTime.Value;
            else if (pValue.Value.isInputEnabledSelected()) value = (int)pValue.Value.InputEnabled.Value;
            else if (pValue.Value.isInvertSelected()) value = (int)pValue.Value.Invert.Value.Value.Value;
            else if (pValue.Value.isIpAddressSelected()) value = pValue.Value.IpAddress.Value;
            else if (pValue.Value.isLstSerialProtocolIDSelected())
            {
                // The array is sized from the list's Count, so an empty list gives an empty int[].
                int[] tempSerialProtocolId = new int[pValue.Value.LstSerialProtocolID.Value.Count];
                int i = 0;
                foreach (SerialProtocolID protocol in pValue.Value.LstSerialProtocolID.Value)
                {
                    // Elements are stored in enumeration order, each protocol ID's Value cast to
                    // int.
                    tempSerialProtocolId[i] = (int)protocol.Value;
                    i++;
                }
                // Unlike the scalar alternatives, the whole array becomes the result.
                value = tempSerialProtocolId;
            }
            else if (pValue.Value.isLastMicSelected()) value = (int)pValue.Value.LastMic.Value;
            else if (pValue.Value.isLevelSelected()) value = (int)pValue.Value.Level.Value;
            else if (pValue.Value.isLevelAbsoluteSelected()) value = (int)pValue.Value.LevelAbsolute.Value;
            else if (pValue.Value.isLevelDecaySelected()) value = (int)pValue.Value.LevelDecay.Value;
            else if (pValue.Value.isLogicDelaySelected()) value = (int)pValue.Value.LogicDelay.Value;
            else if (pValue.Value.isLogicFunctionTypeSelected()) value = (int)pValue.Value.LogicFunctionType.Value.Value;
            else if (pValue.Value.isLookAhaedSelected()) value = (int)pValue.Value.LookAhaed.Value;
            else if (pValue.Value.isLoopbackSelected()) value = 0; // no associated value.
            else if (pValue.Value.isMatrixTypeSelected()) value = (int)pValue.Value.MatrixType.Value.Value.Value;
            else if (pValue.Value.isMaxNoMSelected()) value = (int)pValue.Value.MaxNoM.Value;
            else if (pValue.Value.isMaxOffsetSelected()) value = (int)pValue.Value.MaxOffset.Value;
            else if (pValue.Value.isMicLineSelected()) value = (int)pValue.Value.MicLine.Value.Value;
            else if (pValue.Value.isMuteSelected()) value = (int)pValue.Value.Mute.Value.Value.Value;
            else if (pValue.Value.isMuteForChangeSelected()) value = (int)pValue.Value.MuteForChange.Value.Value.Value;
            else if (pValue.Value.isNetPortSelected()) value = (int)pValue.Value.NetPort.Value;
            else if (pValue.Value.isNumBandSelected()) value = (int)(pValue.Value.NumBand.Value);
            else if (pValue.Value.isNumERSelected()) value = (int)pValue.Value.NumER.Value;
            else if (pValue.Value.isNumMRSelected()) value = (int)pValue.Value.NumMR.Value;
            else if (pValue.Value.isNumCrossoverWaySelected()) value = (int)pValue.Value.NumCrossoverWay.Value;
            else if (pValue.Value.isUartBaudrateSelected()) value = (int)pValue.Value.UartBaudrate.Value;
            else if (pValue.Value.isUartParitySelected()) value = (int)pValue.Value.UartParity.Value.Value;
            else if (pValue.Value.isUartDatabitsSelected()) value = (int)pValue.Value.UartDatabits.Value;
            else if (pValue.Value.isUartStopbitsSelected()) value = (int)pValue.Value.UartStopbits.Value;
            else if (pValue.Value.isPhantomPowerSelected()) value = (int)pValue.Value.PhantomPower.Value.Value.Value;
            else if (pValue.Value.isPhaseReverseSelected()) value = (int)pValue.Value.PhaseReverse.Value.Value.Value;
            else if (pValue.Value.isPresetIdSelected()) value = (int)pValue.Value.PresetId.Value;
            else if (pValue.Value.isPrioritySelected()) value = (int)pValue.Value.Priority.Value;
            else if (pValue.Value.isQFactorSelected()) value = (int)pValue.Value.QFactor.Value;
            else if (pValue.Value.isRatioSelected()) value = (int)pValue.Value.Ratio.Value;
            else if (pValue.Value.isReleaseSelected()) value = (int)pValue.Value.Release.Value;
            else if (pValue.Value.isRmsWindowSelected()) value = (int)pValue.Value.RmsWindow.Value;
            else if (pValue.Value.isRs232FlowctrlSelected()) value = (int)pValue.Value.Rs232Flowctrl.Value.Value;
            else if (pValue.Value.isPercentSelected()) value = (int)pValue.Value.Percent.Value;
            else if (pValue.Value.isSeedSelected()) value = (int)pValue.Value.Seed.Value;
            else if (pValue.Value.isLstSerialControlTextValueSelected())
            {
                // Texts are copied in list order into an array of the same length.
                String[] tempValue = new String[pValue.Value.LstSerialControlTextValue.Value.Count];
                int index = 0;
                foreach (SerialControlTextValue text in pValue.Value.LstSerialControlTextValue.Value)
                {
                    tempValue[index++] = text.Value;
                }

                // A list with exactly one entry is returned as that single string.
                if (pValue.Value.LstSerialControlTextValue.Value.Count == 1)
                {
                    value = tempValue[0];
                }
                else
                {
                    // Zero or several entries reach this branch; the assignment is made but the
                    // throw follows, so the caller never receives the array.
                    value = tempValue;
                    throw new ArgumentException("Serial Control Text List contains more than one entry.");
                }
            }
            else if (pValue.Value.isSerialControlTextValueSelected()) value = (string)pValue.Value.SerialControlTextValue.Value;
            else if (pValue.Value.isSwitchSelected()) value = (int)pValue.Value.Switch.Value.Value.Value;
            else if (pValue.Value.isSyncSelected()) value = (int)pValue.Value.Sync.Value.Value.Value;
            else if (pValue.Value.isThresholdSelected()) value = (int)pValue.Value.Threshold.Value;
            else if (pValue.Value.isVoltageSelected()) value = (int)pValue.Value.Voltage.Value;
            else if (pValue.Value.isWaitSelected()) value = (int)pValue.Value.Wait.Value;
            else
            {
                // Reached when none of the listed alternatives is selected.
                throw new ArgumentException("Cannot translate parameter notification value into GUI value.");
            }
            // Boxed int in most cases; otherwise a string, an int[] or the raw IpAddress value.
            return value;
        }

        /// <summary>
        /// Scales a long by 0.01, rounds to two decimals and clamps to the range 0.01 to 10. For
        /// example, 150 gives 1.5, 0 gives 0.01 and 2000 gives 20, clamped to 10.
        /// </summary>
        private static float zoomFactorFromLongToFloat(Int64 longZoom)
        {
            float ret;
            float factor = 0.01f;

            // The float product can carry binary error, such as 1.4999999 for 150; Math.Round to
            // two decimals brings it back to the intended value.
            ret = (float)Math.Round((double)(factor * longZoom), 2);
            // Zero and negative inputs end up at the lower bound 0.01.
            if (ret < 0.01) ret = 0.01f;
            else if (ret > 10.0f) ret = 10.0f;

            return ret;
        }

        /// <summary>
        /// A value-type pair of an object and an int tag, with public mutable fields.
        /// </summary>
        public struct TypeTag
        {
            public Object type;
            public int tag;
        }
        #endregion


  
        

       
    }
}
