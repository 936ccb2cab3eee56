/*
 * Turns a decoded 1.6.5 Parameter, a choice among many typed alternatives, into a plain value for
 * the GUI. getParameterValueFromSetParamBN tests the alternatives one at a time and unwraps the
 * chosen one through as many Value levels as its wrapper classes have. The result is an int in
 * most cases, a string for serial control text, or an int array for protocol ID lists. Inputs it
 * cannot map end in ArgumentException rather than a default value. The file also holds the TypeTag
 * pair and a helper that turns a zoom stored in hundredths into a float.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region definitions
        #endregion definitions

        #region nested classes
        /// <summary>
        /// Pairs any object with an int tag. Both fields are public, and a default TypeTag holds
        /// null and 0.
        /// </summary>
        public struct TypeTag
        {
            public object type;
            public int tag;
        }
        #endregion nested classes

        #region constructors
        #endregion constructors

        #region methods
        /// <summary>
        /// translator from HAR_IF specific data format to abstact GUI value formats
        /// </summary>
        public static object getParameterValueFromSetParamBN(BravaNor.MatrixGUI.BNCoder_v1_6_5.Parameter param)
        {
            // Every branch below either assigns ret or throws, so this initial 0 is never
            // returned.
            Object ret = 0;
            BravaNor.MatrixGUI.BNCoder_v1_6_5.Parameter parameter = param;
            // Only the first alternative whose Selected test passes is read, so the order of the
            // chain matters only where more than one test could be true. Scalar alternatives are
            // cast from their long content to int. Nested alternatives go through extra Value
            // levels before the cast; Bypass, for example, goes through three. Loopback always
            // gives 0 whatever its content, and IpAddress is returned as stored, without a cast.
            if (parameter.Value.isAttackSelected()) { ret = (int)parameter.Value.Attack.Value; }
            else if (parameter.Value.isBypassSelected()) { ret = (int)parameter.Value.Bypass.Value.Value.Value; }
            else if (parameter.Value.isDecisionSecuritySelected()) { ret = (int)parameter.Value.DecisionSecurity.Value; }
            else if (parameter.Value.isDelaySelected()) { ret = (int)parameter.Value.Delay.Value; }
            else if (parameter.Value.isDynamicsLinkSelected()) { ret = (int)parameter.Value.DynamicsLink.Value.Value.Value; }
            else if (parameter.Value.isFadeSelected()) { ret = (int)parameter.Value.Fade.Value; }
            else if (parameter.Value.isFilterDesignCrossoverSelected()) { ret = (int)parameter.Value.FilterDesignCrossover.Value.Value; }
            else if (parameter.Value.isFilterDesignSingleFilterSelected()) { ret = (int)parameter.Value.FilterDesignSingleFilter.Value.Value; }
            else if (parameter.Value.isFilterOrderSelected()) { ret = (int)parameter.Value.FilterOrder.Value; }
            else if (parameter.Value.isFilterTypeEQSelected()) { ret = (int)parameter.Value.FilterTypeEQ.Value.Value; }
            else if (parameter.Value.isFilterTypeSingleFilterSelected()) { ret = (int)parameter.Value.FilterTypeSingleFilter.Value.Value; }
            else if (parameter.Value.isFlipflopStateSelected()) { ret = (int)parameter.Value.FlipflopState.Value.Value.Value; }
            else if (parameter.Value.isFrequencySelected()) { ret = (int)parameter.Value.Frequency.Value; }
            else if (parameter.Value.isGainIOSelected()) { ret = (int)parameter.Value.GainIO; }
            else if (parameter.Value.isGainSelected()) { ret = (int)parameter.Value.Gain.Value; }
            else if (parameter.Value.isDynamicsGainSelected()) { ret = (int)parameter.Value.DynamicsGain.Value; }
            else if (parameter.Value.isGainLineSelected()) { ret = (int)parameter.Value.GainLine.Value.Value; }
            else if (parameter.Value.isGainMicSelected()) { ret = (int)parameter.Value.GainMic.Value; }
            else if (parameter.Value.isGeneratorTypeSelected()) { ret = (int)parameter.Value.GeneratorType.Value.Value; }
            else if (parameter.Value.isHoldTimeSelected()) { ret = (int)parameter.Value.HoldTime.Value; }
            else if (parameter.Value.isInputEnabledSelected()) { ret = (int)parameter.Value.InputEnabled.Value; }
            else if (parameter.Value.isInvertSelected()) { ret = (int)parameter.Value.Invert.Value.Value.Value; }
            else if (parameter.Value.isIpAddressSelected()) { ret = parameter.Value.IpAddress.Value; }
            else if (parameter.Value.isLstSerialProtocolIDSelected())
            {
                // The array has one slot per list entry and keeps list order. An empty list gives
                // an empty int array, not an error.
                int[] container = new int[parameter.Value.LstSerialProtocolID.Value.Count];
                // itr advances once per element, so after the loop it equals the list count.
                int itr = 0;
                foreach (BravaNor.MatrixGUI.BNCoder_v1_6_5.SerialProtocolID val in parameter.Value.LstSerialProtocolID.Value)
                {
                    container[itr] = (int)val.Value;
                    itr++;
                }
                ret = container;
            }
            else if (parameter.Value.isLastMicSelected()) { ret = (int)parameter.Value.LastMic.Value; }
            else if (parameter.Value.isLevelSelected()) { ret = (int)parameter.Value.Level.Value; }
            else if (parameter.Value.isLevelAbsoluteSelected()) { ret = (int)parameter.Value.LevelAbsolute.Value; }
            else if (parameter.Value.isLevelDecaySelected()) { ret = (int)parameter.Value.LevelDecay.Value; }
            else if (parameter.Value.isLogicDelaySelected()) { ret = (int)parameter.Value.LogicDelay.Value; }
            else if (parameter.Value.isLogicFunctionTypeSelected()) { ret = (int)parameter.Value.LogicFunctionType.Value.Value; }
            else if (parameter.Value.isLookAhaedSelected()) { ret = (int)parameter.Value.LookAhaed.Value; }
            else if (parameter.Value.isLoopbackSelected()) { ret = (int)0; }
            else if (parameter.Value.isMatrixTypeSelected()) { ret = (int)parameter.Value.MatrixType.Value.Value.Value; }
            else if (parameter.Value.isMaxNoMSelected()) { ret = (int)parameter.Value.MaxNoM.Value; }
            else if (parameter.Value.isMaxOffsetSelected()) { ret = (int)parameter.Value.MaxOffset.Value; }
            else if (parameter.Value.isMicLineSelected()) { ret = (int)parameter.Value.MicLine.Value.Value; }
            else if (parameter.Value.isMuteSelected()) { ret = (int)parameter.Value.Mute.Value.Value.Value; }
            else if (parameter.Value.isMuteForChangeSelected()) { ret = (int)parameter.Value.MuteForChange.Value.Value.Value; }
            else if (parameter.Value.isNetPortSelected()) { ret = (int)parameter.Value.NetPort.Value; }
            else if (parameter.Value.isNumBandSelected()) { ret = (int)parameter.Value.NumBand.Value; }
            else if (parameter.Value.isNumERSelected()) { ret = (int)parameter.Value.NumER.Value; }
            else if (parameter.Value.isNumMRSelected()) { ret = (int)parameter.Value.NumMR.Value; }
            else if (parameter.Value.isNumCrossoverWaySelected()) { ret = (int)parameter.Value.NumCrossoverWay.Value; }
            else if (parameter.Value.isUartBaudrateSelected()) { ret = (int)parameter.Value.UartBaudrate.Value; }
            else if (parameter.Value.isUartParitySelected()) { ret = (int)parameter.Value.UartParity.Value.Value; }
            else if (parameter.Value.isUartDatabitsSelected()) { ret = (int)parameter.Value.UartDatabits.Value; }
            else if (parameter.Value.isUartStopbitsSelected()) { ret = (int)parameter.Value.UartStopbits.Value; }
            else if (parameter.Value.isPhantomPowerSelected()) { ret = (int)parameter.Value.PhantomPower.Value.Value.Value; }
            else if (parameter.Value.isPhaseReverseSelected()) { ret = (int)parameter.Value.PhaseReverse.Value.Value.Value; }
            else if (parameter.Value.isPresetIdSelected()) { ret = (int)parameter.Value.PresetId.Value; }
            else if (parameter.Value.isPrioritySelected()) { ret = (int)parameter.Value.Priority.Value; }
            else if (parameter.Value.isQFactorSelected()) { ret = (int)parameter.Value.QFactor.Value; }
            else if (parameter.Value.isRatioSelected()) { ret = (int)parameter.Value.Ratio.Value; }
            else if (parameter.Value.isReleaseSelected()) { ret = (int)parameter.Value.Release.Value; }
            else if (parameter.Value.isRmsWindowSelected()) { ret = (int)parameter.Value.RmsWindow.Value; }
            else if (parameter.Value.isRs232FlowctrlSelected()) { ret = (int)parameter.Value.Rs232Flowctrl.Value.Value; }
            else if (parameter.Value.isPercentSelected()) { ret = (int)parameter.Value.Percent.Value; }
            else if (parameter.Value.isSeedSelected()) { ret = (int)parameter.Value.Seed.Value; }
            else if (parameter.Value.isLstSerialControlTextValueSelected())
            {
                // Copied in list order, as for the protocol IDs above.
                string[] container = new string[parameter.Value.LstSerialControlTextValue.Value.Count];
                int itr = 0;
                foreach (BravaNor.MatrixGUI.BNCoder_v1_6_5.SerialControlTextValue val in parameter.Value.LstSerialControlTextValue.Value)
                {
                    container[itr++] = val.Value;
                }
                // Exactly one entry yields that entry's string. Any other count, zero as well as
                // two or more, throws ArgumentException.
                if (parameter.Value.LstSerialControlTextValue.Value.Count == 1) { ret = container[0]; }
                else
                {
                    ret = container;
                    throw new System.ArgumentException("Serial Control Text List contains more than one entry.");
                }
            }
            else if (parameter.Value.isSerialControlTextValueSelected())
            {
                // The single-text alternative returns its string directly, so both text
                // alternatives give the GUI the same kind of value.
                ret = parameter.Value.SerialControlTextValue.Value;
            }
            else if (parameter.Value.isSwitchSelected()) { ret = (int)parameter.Value.Switch.Value.Value.Value; }
            else if (parameter.Value.isSyncSelected()) { ret = (int)parameter.Value.Sync.Value.Value.Value; }
            else if (parameter.Value.isThresholdSelected()) { ret = (int)parameter.Value.Threshold.Value; }
            else if (parameter.Value.isVoltageSelected()) { ret = (int)parameter.Value.Voltage.Value; }
            else if (parameter.Value.isWaitSelected()) { ret = (int)parameter.Value.Wait.Value; }
            else throw new System.ArgumentException("Cannot translate parameter notification value into GUI value.");
            // Reached only after a branch has assigned ret. An alternative not listed in the chain
            // throws ArgumentException instead.
            return ret;
        }
        #endregion methods

        #region helper functions
        /// <summary>
        /// Converts a zoom stored as a long count of hundredths into a float, clamped to the range
        /// 0.01 to 10.
        /// </summary>
        private static float zoomFactorFromLongToFloat(long longZoom)
        {
            float retVal;
            float shiftFactor = 0.01f;

            // Scales by 0.01 and rounds to two decimals. For example, 250 gives 2.5, 3 gives 0.03,
            // and 1500 gives 15 before clamping.
            retVal = (float)Math.Round((shiftFactor * longZoom), 2);

            // limiting to expected range
            if (retVal < 0.01) retVal = 0.01f;
            else if (retVal > 10) retVal = 10;

            // After clamping, 0 or any negative input returns 0.01 and 1500 returns 10. Values in
            // between keep their rounded result.
            return retVal;
        }
        #endregion helper functions
    }
}
