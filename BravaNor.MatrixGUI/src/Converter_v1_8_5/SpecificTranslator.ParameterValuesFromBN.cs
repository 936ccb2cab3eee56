/*
 * Converts a decoded 1.8.5 Parameter choice into a plain GUI value, which is a boxed int, a
 * string, an int array or the IpAddress value, by testing each choice alternative in turn. A
 * private helper also converts a zoom stored as hundredths into a float held inside the GUI's zoom
 * range.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using System.Diagnostics;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Pairs an arbitrary type object with an integer tag; no shown member fills or reads it.
        /// </summary>
        public struct TypeTag
        {
            public Object type;
            public int tag;
        }

        /// <summary>
        /// Static and stateless, so it can run on any decoded parameter; an unrecognised
        /// alternative throws ArgumentException instead of returning a default value.
        /// </summary>
        public static Object getParameterValueFromSetParamBN(Parameter param)
        {
            // Boxed int 0, replaced by every branch except Loopback, which sets 0 itself because
            // it carries no number.
            Object paramValue = 0;
            Parameter lParam = param;
            // The first selected alternative wins. Most branches unwrap one to three Value levels
            // and cast to int; IpAddress and SerialControlTextValue pass their value through
            // uncast.
            if (lParam.Value.isAttackSelected())
            { paramValue = ((int)lParam.Value.Attack.Value); }
            else if (lParam.Value.isBypassSelected())
            { paramValue = ((int)lParam.Value.Bypass.Value.Value.Value); }
            else if (lParam.Value.isDecisionSecuritySelected())
            { paramValue = ((int)(int)lParam.Value.DecisionSecurity.Value); }
            else if (lParam.Value.isDelaySelected())
            { paramValue = ((int)lParam.Value.Delay.Value); }
            else if (lParam.Value.isDynamicsLinkSelected())
            { paramValue = ((int)lParam.Value.DynamicsLink.Value.Value.Value); }
            else if (lParam.Value.isFadeSelected())
            { paramValue = ((int)(int)lParam.Value.Fade.Value); }
            else if (lParam.Value.isFilterDesignCrossoverSelected())
            { paramValue = ((int)lParam.Value.FilterDesignCrossover.Value.Value); }
            else if (lParam.Value.isFilterDesignSingleFilterSelected())
            { paramValue = ((int)lParam.Value.FilterDesignSingleFilter.Value.Value); }
            else if (lParam.Value.isFilterOrderSelected())
            { paramValue = ((int)lParam.Value.FilterOrder.Value); }
            else if (lParam.Value.isFilterTypeEQSelected())
            { paramValue = ((int)lParam.Value.FilterTypeEQ.Value.Value); }
            else if (lParam.Value.isFilterTypeSingleFilterSelected())
            { paramValue = ((int)lParam.Value.FilterTypeSingleFilter.Value.Value); }
            else if (lParam.Value.isFlipflopStateSelected())
            { paramValue = ((int)lParam.Value.FlipflopState.Value.Value.Value); }
            else if (lParam.Value.isFrequencySelected())
            { paramValue = ((int)lParam.Value.Frequency.Value); }
            else if (lParam.Value.isGainIOSelected())
            { paramValue = ((int)(int)lParam.Value.GainIO); }
            else if (lParam.Value.isGainSelected())
            { paramValue = ((int)(int)lParam.Value.Gain.Value); }
            else if (lParam.Value.isDynamicsGainSelected())
            { paramValue = ((int)(int)lParam.Value.DynamicsGain.Value); }
            else if (lParam.Value.isGainLineSelected())
            { paramValue = ((int)(int)lParam.Value.GainLine.Value.Value); }
            else if (lParam.Value.isGainMicSelected())
            { paramValue = ((int)(int)lParam.Value.GainMic.Value); }
            else if (lParam.Value.isGeneratorTypeSelected())
            { paramValue = ((int)lParam.Value.GeneratorType.Value.Value); }
            else if (lParam.Value.isHoldTimeSelected())
            { paramValue = ((int)lParam.Value.HoldTime.Value); }
            else if (lParam.Value.isInputEnabledSelected())
            { paramValue = ((int)(int)lParam.Value.InputEnabled.Value); }
            else if (lParam.Value.isInvertSelected())
            { paramValue = ((int)lParam.Value.Invert.Value.Value.Value); }
            else if (lParam.Value.isIpAddressSelected())
            { paramValue = (lParam.Value.IpAddress.Value); }
            else if (lParam.Value.isLstSerialProtocolIDSelected())
            {
                // Sized from the list count, so an empty list yields an empty int array rather
                // than null.
                int[] arr = new int[lParam.Value.LstSerialProtocolID.Value.Count];
                int index = 0;
                foreach (SerialProtocolID ivalue in lParam.Value.LstSerialProtocolID.Value)
                {
                    // Each SerialProtocolID is unwrapped and cast to int, keeping the list order.
                    arr[index] = ((int)ivalue.Value);
                    index++;
                }
                paramValue = (arr);
            }
            else if (lParam.Value.isLastMicSelected())
            { paramValue = ((int)(int)lParam.Value.LastMic.Value); }
            else if (lParam.Value.isLevelSelected())
            { paramValue = ((int)(int)lParam.Value.Level.Value); }
            else if (lParam.Value.isLevelAbsoluteSelected())
            { paramValue = ((int)(int)lParam.Value.LevelAbsolute.Value); }
            else if (lParam.Value.isLevelDecaySelected())
            { paramValue = ((int)(int)lParam.Value.LevelDecay.Value); }
            else if (lParam.Value.isLogicDelaySelected())
            { paramValue = ((int)lParam.Value.LogicDelay.Value); }
            else if (lParam.Value.isLogicFunctionTypeSelected())
            { paramValue = ((int)lParam.Value.LogicFunctionType.Value.Value); }
            else if (lParam.Value.isLookAhaedSelected())
            { paramValue = ((int)lParam.Value.LookAhaed.Value); }
            else if (lParam.Value.isLoopbackSelected())
            { paramValue = 0; }
            else if (lParam.Value.isMatrixTypeSelected())
            { paramValue = ((int)lParam.Value.MatrixType.Value.Value.Value); }
            else if (lParam.Value.isMaxNoMSelected())
            { paramValue = ((int)lParam.Value.MaxNoM.Value); }
            else if (lParam.Value.isMaxOffsetSelected())
            { paramValue = ((int)(int)lParam.Value.MaxOffset.Value); }
            else if (lParam.Value.isMicLineSelected())
            { paramValue = ((int)lParam.Value.MicLine.Value.Value); }
            else if (lParam.Value.isMuteSelected())
            { paramValue = ((int)(int)lParam.Value.Mute.Value.Value.Value); }
            else if (lParam.Value.isMuteForChangeSelected())
            { paramValue = ((int)(int)lParam.Value.MuteForChange.Value.Value.Value); }
            else if (lParam.Value.isNetPortSelected())
            { paramValue = ((int)lParam.Value.NetPort.Value); }
            else if (lParam.Value.isNumBandSelected())
            { paramValue = ((int)lParam.Value.NumBand.Value); }
            else if (lParam.Value.isNumERSelected())
            { paramValue = ((int)lParam.Value.NumER.Value); }
            else if (lParam.Value.isNumMRSelected())
            { paramValue = ((int)lParam.Value.NumMR.Value); }
            else if (lParam.Value.isNumCrossoverWaySelected())
            { paramValue = ((int)lParam.Value.NumCrossoverWay.Value); }
            else if (lParam.Value.isUartBaudrateSelected())
            { paramValue = ((int)lParam.Value.UartBaudrate.Value); }
            else if (lParam.Value.isUartParitySelected())
            { paramValue = ((int)(int)lParam.Value.UartParity.Value.Value); }
            else if (lParam.Value.isUartDatabitsSelected())
            { paramValue = ((int)lParam.Value.UartDatabits.Value); }
            else if (lParam.Value.isUartStopbitsSelected())
            { paramValue = ((int)lParam.Value.UartStopbits.Value); }
            else if (lParam.Value.isPhantomPowerSelected())
            { paramValue = ((int)(int)lParam.Value.PhantomPower.Value.Value.Value); }
            else if (lParam.Value.isPhaseReverseSelected())
            { paramValue = ((int)lParam.Value.PhaseReverse.Value.Value.Value); }
            else if (lParam.Value.isPresetIdSelected())
            { paramValue = ((int)(int)lParam.Value.PresetId.Value); }
            else if (lParam.Value.isPrioritySelected())
            { paramValue = ((int)(int)lParam.Value.Priority.Value); }
            else if (lParam.Value.isQFactorSelected())
            { paramValue = ((int)lParam.Value.QFactor.Value); }
            else if (lParam.Value.isRatioSelected())
            { paramValue = ((int)(int)lParam.Value.Ratio.Value); }
            else if (lParam.Value.isReleaseSelected())
            { paramValue = ((int)(int)lParam.Value.Release.Value); }
            else if (lParam.Value.isRmsWindowSelected())
            { paramValue = ((int)lParam.Value.RmsWindow.Value); }
            else if (lParam.Value.isRs232FlowctrlSelected())
            { paramValue = ((int)lParam.Value.Rs232Flowctrl.Value.Value); }
            else if (lParam.Value.isPercentSelected())
            { paramValue = ((int)lParam.Value.Percent.Value); }
            else if (lParam.Value.isSeedSelected())
            { paramValue = ((int)lParam.Value.Seed.Value); }
            else if (lParam.Value.isLstSerialControlTextValueSelected())
            {
                // Copies all entries, but only a single entry is returned below.
                string[] arr = new string[lParam.Value.LstSerialControlTextValue.Value.Count];
                int index = 0;
                foreach (SerialControlTextValue iValue in lParam.Value.LstSerialControlTextValue.Value)
                {
                    arr[index] = iValue.Value;
                    index++;
                }
                // Any count other than one throws, including zero; with one entry the result is
                // that string, not an array.
                if (lParam.Value.LstSerialControlTextValue.Value.Count == 1)
                    paramValue = arr[0];
                else
                    throw new ArgumentException("Serial Control Text List contains more than one entry.");
            }
            else if (lParam.Value.isSerialControlTextValueSelected())
            { paramValue = (lParam.Value.SerialControlTextValue.Value); }
            else if (lParam.Value.isSwitchSelected())
            { paramValue = ((int)lParam.Value.Switch.Value.Value.Value); }
            else if (lParam.Value.isSyncSelected())
            { paramValue = ((int)lParam.Value.Sync.Value.Value.Value); }
            else if (lParam.Value.isThresholdSelected())
            { paramValue = ((int)(int)lParam.Value.Threshold.Value); }
            else if (lParam.Value.isVoltageSelected())
            { paramValue = ((int)(int)lParam.Value.Voltage.Value); }
            else if (lParam.Value.isWaitSelected())
            { paramValue = ((int)(int)lParam.Value.Wait.Value); }
            else
                throw new ArgumentException("Cannot translate parameter notification value into GUI value.");
            // Reached only after a branch has assigned a value; every unmatched case has already
            // thrown.
            return paramValue;
        }

        /// <summary>
        /// To handle all possible values of zoom.
        /// Since in V1.1.0.0 zoom is sent from MapGui as integers in pixels divided by 100, 
        /// there can be a case when zoomFactor signed integer exceeds the range of zoom in NetGroup window.
        /// All such cases 
        /// 1. if zoomFactor > 10, set GUI netgroup zoom to 10
        /// 2. if zoomFactor < 0.01, set GUI netgroup zoom to 0.01
        /// Fix fot BGL# 766894
        /// </summary>
        /// <param name="longZoom"></param>
        /// <returns></returns>
        private static float zoomFactorFromLongToFloat(long longZoom)
        {
            float retZoom;
            float scalingFactor = 0.01f;
            // The long is scaled by 0.01 and rounded to two decimals, e.g. 150 becomes 1.5 and
            // 2000 becomes 20.
            retZoom = (float)(Math.Round((scalingFactor * longZoom), 2));
            // Clamps the result: 0 or any negative input gives 0.01, and 2000 (20.0) gives 10.0.
            if (retZoom < 0.01)
                retZoom = 0.01f;
            else if (retZoom > 10)
                retZoom = 10.0f;

            return retZoom;
        }
    }
}
