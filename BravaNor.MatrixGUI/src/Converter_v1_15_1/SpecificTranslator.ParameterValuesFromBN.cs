using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Couples any object with an int tag as a single value.
        /// </summary>
        public struct TypeTag
        {

            public object type;
            public int tag;
        };

        #region Parameter from BNObject

        /// <summary>
        /// Takes a decoded Parameter, one alternative of a large choice, and returns its content as
        /// an object, so callers must check the runtime type. Most branches return an int; the
        /// protocol ID list returns int[]; serial text returns a string; the IP address and the
        /// web-file and MAC branches return whatever those types or helpers give. param must not be
        /// null: the first test dereferences it outside any try.
        /// </summary>
        public static object getParameterValueFromSetParamBN(Parameter param)
        {
            object returnStatement = 0;
            // paramInstance is only an alias of param; the branches below use either name for the
            // same object.
            Parameter paramInstance = param;
            if (paramInstance.Value.isAttackSelected())  // <attack>85
            {
                // Single-level boxes store the number directly in Value, so one .Value reaches it.
                // The (int) cast narrows the long, so a stored 120 returns as the int 120, while
                // values outside the int range do not survive.
                returnStatement = (int)paramInstance.Value.Attack.Value;
            }
            else if (paramInstance.Value.isBypassSelected())
            {
                // Bypass sits two wrappers deeper than Attack, so three .Value steps are needed
                // before the cast.
                returnStatement = (int)paramInstance.Value.Bypass.Value.Value.Value;
            }
            else if (paramInstance.Value.isCobraBundleNumberSelected())
            {
                returnStatement = (int)paramInstance.Value.CobraBundleNumber.Value;
            }
            else if (paramInstance.Value.isCobraRxMinDelaySelected())
            {
                returnStatement = (int)paramInstance.Value.CobraRxMinDelay.Value;
            }

            else if (paramInstance.Value.isCobraRxStatusSelected())
            {
                // Two .Value steps: CobraRxStatus wraps its value once more before it can be cast
                // to int.
                returnStatement = (int)paramInstance.Value.CobraRxStatus.Value.Value;

            }

            else if (paramInstance.Value.isCobraSubFormatSelected())
            {
                returnStatement = (int)paramInstance.Value.CobraSubFormat.Value.Value;
            }
            else if (param.Value.isCobraSubMapSelected())
            {
                // From here through the Cobra Tx branches the tests read param instead of
                // paramInstance; both names refer to one object.
                returnStatement = (int)param.Value.CobraSubMap.Value;
            }
            else if (param.Value.isCobraTxMaxUnicastSelected())
            {
                returnStatement = (int)param.Value.CobraTxMaxUnicast.Value;
            }
            else if (param.Value.isCobraTxSubCountSelected())
            {
                returnStatement = (int)param.Value.CobraTxSubCount.Value;
            }
            else if (param.Value.isCobraTxUnicastModeSelected())
            {
                returnStatement = (int)param.Value.CobraTxUnicastMode.Value;
            }
            else if (paramInstance.Value.isDecisionSecuritySelected())
            {
                returnStatement = (int)paramInstance.Value.DecisionSecurity.Value;
            }
            else if (paramInstance.Value.isDelaySelected())
            {
                returnStatement = (int)paramInstance.Value.Delay.Value;
            }
            else if (paramInstance.Value.isDmxValueSelected())
            {
                returnStatement = (int)paramInstance.Value.DmxValue.Value;
            }
            else if (paramInstance.Value.isDynamicsLinkSelected())
            {
                // Like Bypass, DynamicsLink needs three .Value steps; the depth differs per
                // alternative, so a new branch must match its own type's nesting.
                returnStatement = (int)paramInstance.Value.DynamicsLink.Value.Value.Value;
            }
            else if (paramInstance.Value.isEnableSelected())
            {
                returnStatement = (int)paramInstance.Value.Enable.Value.Value.Value;
            }
            else if (paramInstance.Value.isFadeSelected())
            {
                returnStatement = (int)paramInstance.Value.Fade.Value;
            }
            else if (paramInstance.Value.isFilterDesignCrossoverSelected())
            {
                // Two .Value steps here, one more than FilterOrder below.
                returnStatement = (int)paramInstance.Value.FilterDesignCrossover.Value.Value;
            }
            else if (paramInstance.Value.isFilterDesignSingleFilterSelected())
            {
                returnStatement = (int)paramInstance.Value.FilterDesignSingleFilter.Value.Value;
            }

            else if (paramInstance.Value.isFilterOrderSelected())
            {
                returnStatement = (int)paramInstance.Value.FilterOrder.Value;
            }
            else if (paramInstance.Value.isFilterTypeEQSelected())
            {
                returnStatement = (int)paramInstance.Value.FilterTypeEQ.Value.Value;
            }
            else if (paramInstance.Value.isFirTapsSelected())
            {
                returnStatement = (int)paramInstance.Value.FirTaps.Value;
            }
            else if (paramInstance.Value.isFirTapsCountSelected())
            {
                returnStatement = (int)paramInstance.Value.FirTapsCount.Value;
            }
            else if (paramInstance.Value.isFilterTypeSingleFilterSelected())
            {
                returnStatement = (int)paramInstance.Value.FilterTypeSingleFilter.Value.Value;
            }
            else if (paramInstance.Value.isFlipflopStateSelected())
            {
                returnStatement = (int)paramInstance.Value.FlipflopState.Value.Value.Value;
            }
            else if (paramInstance.Value.isFrequencySelected())
            {
                returnStatement = (int)paramInstance.Value.Frequency.Value;
            }
            else if (paramInstance.Value.isGainIOSelected())
            {
                // GainIO, Gain and DynamicsGain are separate alternatives with separate branches,
                // although each unwraps with a single .Value.
                returnStatement = (int)paramInstance.Value.GainIO.Value;
            }
            else if (paramInstance.Value.isGainSelected())
            {
                returnStatement = (int)paramInstance.Value.Gain.Value;
            }
            else if (paramInstance.Value.isDynamicsGainSelected())
            {
                returnStatement = (int)paramInstance.Value.DynamicsGain.Value;
            }
            else if (paramInstance.Value.isGainLineSelected())
            {
                // GainLine needs two .Value steps, while GainMic just below needs one; the two are
                // not interchangeable.
                returnStatement = (int)paramInstance.Value.GainLine.Value.Value;
            }
            else if (paramInstance.Value.isGainMicSelected())
            {
                returnStatement = (int)paramInstance.Value.GainMic.Value;
            }
            else if (paramInstance.Value.isGeneratorTypeSelected())
            {
                returnStatement = (int)paramInstance.Value.GeneratorType.Value.Value;
            }
            else if (paramInstance.Value.isHoldTimeSelected())
            {
                returnStatement = (int)paramInstance.Value.HoldTime.Value;
            }
            else if (paramInstance.Value.isIirSectCountSelected())
            {
                returnStatement = (int)paramInstance.Value.IirSectCount.Value;
            }
            else if (paramInstance.Value.isIirSectionsSelected())
            {
                returnStatement = (int)paramInstance.Value.IirSections.Value;
            }
            else if (paramInstance.Value.isInputEnabledSelected())
            {
                // InputEnabled unwraps with one .Value, unlike Enable above, which needs three.
                returnStatement = (int)paramInstance.Value.InputEnabled.Value;
            }
            else if (paramInstance.Value.isInvertSelected())
            {
                returnStatement = (int)paramInstance.Value.Invert.Value.Value.Value;
            }
            else if (paramInstance.Value.isIpAddressSelected())
            {
                // Returned without a cast, so the caller receives the IpAddress Value as it stands
                // rather than an int.
                returnStatement = paramInstance.Value.IpAddress.Value;
            }
            else if (paramInstance.Value.isLstSerialProtocolIDSelected())
            {
                // Copies the protocol IDs into an int array of the list's size, keeping list
                // order: IDs 3 and 7 give {3, 7}, and an empty list gives an empty array.
                int[] serialProtocolIDList = new int[(paramInstance.Value.LstSerialProtocolID.Value.Count)];
                int jj = 0;
                foreach (SerialProtocolID i in paramInstance.Value.LstSerialProtocolID.Value)
                {
                    serialProtocolIDList[jj] = (int)i.Value;
                    jj++;
                }
                returnStatement = serialProtocolIDList;

            }
            else if (paramInstance.Value.isLastMicSelected())
            {
                returnStatement = (int)paramInstance.Value.LastMic.Value;
            }
            else if (paramInstance.Value.isLevelSelected())
            {
                returnStatement = (int)paramInstance.Value.Level.Value;
            }
            else if (paramInstance.Value.isLevelAbsoluteSelected())
            {
                returnStatement = (int)paramInstance.Value.LevelAbsolute.Value;
            }
            else if (paramInstance.Value.isLevelDecaySelected())
            {
                returnStatement = (int)paramInstance.Value.LevelDecay.Value;
            }
            else if (paramInstance.Value.isLogicDelaySelected())
            {
                returnStatement = (int)paramInstance.Value.LogicDelay.Value;
            }
            else if (paramInstance.Value.isLogicFunctionTypeSelected())
            {
                returnStatement = (int)paramInstance.Value.LogicFunctionType.Value.Value;
            }
            else if (paramInstance.Value.isLookAhaedSelected())
            {
                returnStatement = (int)paramInstance.Value.LookAhaed.Value;
            }
            else if (paramInstance.Value.isLoopbackSelected())
            {
                // The loopback content is not read; this branch always yields the constant 0.
                returnStatement = 0; //we don't need it as it is now
            }
            else if (paramInstance.Value.isMatrixTypeSelected())
            {
                returnStatement = (int)paramInstance.Value.MatrixType.Value.Value.Value;
            }
            else if (paramInstance.Value.isMaxCurvSelected())
            {
                returnStatement = (int)paramInstance.Value.MaxCurv.Value;
            }
            else if (paramInstance.Value.isMaxDerivSelected())
            {
                returnStatement = (int)paramInstance.Value.MaxDeriv.Value;
            }
            else if (paramInstance.Value.isMaxNoMSelected())
            {
                returnStatement = (int)paramInstance.Value.MaxNoM.Value;
            }
            else if (paramInstance.Value.isMaxOffsetSelected())
            {
                returnStatement = (int)paramInstance.Value.MaxOffset.Value;
            }
            else if (paramInstance.Value.isMicLineSelected())
            {
                returnStatement = (int)paramInstance.Value.MicLine.Value.Value;
            }
            else if (paramInstance.Value.isMinPhaseSelected())
            {
                returnStatement = (int)paramInstance.Value.MinPhase.Value.Value.Value;
            }
            else if (paramInstance.Value.isMuteSelected())
            {
                returnStatement = (int)paramInstance.Value.Mute.Value.Value.Value;
            }
            else if (paramInstance.Value.isMuteForChangeSelected())
            {
                returnStatement = (int)paramInstance.Value.MuteForChange.Value.Value.Value;
            }
            else if (paramInstance.Value.isNetPortSelected())
            {
                returnStatement = (int)paramInstance.Value.NetPort.Value;
            }
            else if (paramInstance.Value.isNumBandSelected())
            {
                returnStatement = (int)paramInstance.Value.NumBand.Value;
            }
            else if (paramInstance.Value.isNumERSelected())
            {
                returnStatement = (int)paramInstance.Value.NumER.Value;
            }
            else if (paramInstance.Value.isNumMRSelected())
            {
                returnStatement = (int)paramInstance.Value.NumMR.Value;
            }
            else if (paramInstance.Value.isNumCrossoverWaySelected())
            {
                returnStatement = (int)paramInstance.Value.NumCrossoverWay.Value;
            }
            else if (paramInstance.Value.isUartBaudrateSelected())
            {
                returnStatement = (int)paramInstance.Value.UartBaudrate.Value;
            }
            else if (paramInstance.Value.isUartParitySelected())
            {
                // UartParity is wrapped once more than the other Uart fields around it, so it
                // needs two .Value steps.
                returnStatement = (int)paramInstance.Value.UartParity.Value.Value;
            }
            else if (paramInstance.Value.isUartDatabitsSelected())
            {
                returnStatement = (int)paramInstance.Value.UartDatabits.Value;
            }
            else if (paramInstance.Value.isUartStopbitsSelected())
            {
                returnStatement = (int)paramInstance.Value.UartStopbits.Value;
            }
            else if (paramInstance.Value.isPhantomPowerSelected())
            {
                returnStatement = (int)paramInstance.Value.PhantomPower.Value.Value.Value;
            }

            else if (paramInstance.Value.isPhaseReverseSelected())
            {
                returnStatement = (int)paramInstance.Value.PhaseReverse.Value.Value.Value;
            }
            else if (paramInstance.Value.isPresetIdSelected())
            {
                returnStatement = (int)paramInstance.Value.PresetId.Value;
            }
            else if (paramInstance.Value.isPrioritySelected())
            {
                returnStatement = (int)paramInstance.Value.Priority.Value;
            }
            else if (paramInstance.Value.isQFactorSelected())
            {
                returnStatement = (int)paramInstance.Value.QFactor.Value;
            }
            else if (paramInstance.Value.isRatioSelected())
            {
                returnStatement = (int)paramInstance.Value.Ratio.Value;
            }
            else if (paramInstance.Value.isReleaseSelected())
            {
                returnStatement = (int)paramInstance.Value.Release.Value;
            }
            else if (paramInstance.Value.isRmsWindowSelected())
            {
                returnStatement = (int)paramInstance.Value.RmsWindow.Value;
            }
            else if (paramInstance.Value.isRs232FlowctrlSelected())
            {
                // Rs232Flowctrl likewise needs two .Value steps before the cast.
                returnStatement = (int)paramInstance.Value.Rs232Flowctrl.Value.Value;
            }
            else if (paramInstance.Value.isPercentSelected())
            {
                returnStatement = (int)paramInstance.Value.Percent.Value;
            }
            else if (paramInstance.Value.isSeedSelected())
            {
                returnStatement = (int)paramInstance.Value.Seed.Value;
            }
            else if (paramInstance.Value.isLstSerialControlTextValueSelected())
            {
                // Collects every text entry, then accepts the list only when it has exactly one
                // entry. One entry returns that single string. An empty list, or one with two or
                // more entries, throws ArgumentException, so no value reaches the caller.
                string[] responseList = new string[(paramInstance.Value.LstSerialControlTextValue.Value.Count)];
                int jj = 0;
                foreach (SerialControlTextValue i in paramInstance.Value.LstSerialControlTextValue.Value)
                {
                    responseList[jj++] = i.Value;

                }

                if (paramInstance.Value.LstSerialControlTextValue.Value.Count != 1)
                {
                    returnStatement = responseList;
                    throw new System.ArgumentException("Serial Control Text List contains more than one entry.");
                }
                else
                {
                    returnStatement = responseList[0];
                }

            }
            else if (paramInstance.Value.isSerialControlTextValueSelected())
            {
                // A lone text value is returned as a string, with no list handling.
                returnStatement = paramInstance.Value.SerialControlTextValue.Value;
            }
            else if (paramInstance.Value.isSwitchSelected())
            {
                // Switch and Sync both need three .Value steps.
                returnStatement = (int)paramInstance.Value.Switch.Value.Value.Value;
            }
            else if (paramInstance.Value.isSyncSelected())
            {
                returnStatement = (int)paramInstance.Value.Sync.Value.Value.Value;
            }
            else if (paramInstance.Value.isThresholdSelected())
            {
                returnStatement = (int)paramInstance.Value.Threshold.Value;
            }
            else if (paramInstance.Value.isVoltageSelected())
            {

                returnStatement = (int)paramInstance.Value.Voltage.Value;
            }
            else if (paramInstance.Value.isWaitSelected())
            {
                returnStatement = (int)paramInstance.Value.Wait.Value;
            }
            else if (paramInstance.Value.isAvcDurationSelected())
            {
                // The Avc alternatives each unwrap with a single .Value and are narrowed to int
                // like the plain numbers above.
                returnStatement = (int)paramInstance.Value.AvcDuration.Value;
            }
            else if (paramInstance.Value.isAvcGainMaxSelected())
            {
                returnStatement = (int)paramInstance.Value.AvcGainMax.Value;
            }
            else if (paramInstance.Value.isAvcGainMinSelected())
            {
                returnStatement = (int)paramInstance.Value.AvcGainMin.Value;
            }
            else if (paramInstance.Value.isAvcGapLevelMeasuredSelected())
            {
                returnStatement = (int)paramInstance.Value.AvcGapLevelMeasured.Value;
            }
            else if (paramInstance.Value.isAvcGapLevelRefSelected())
            {
                returnStatement = (int)paramInstance.Value.AvcGapLevelRef.Value;
            }
            else if (paramInstance.Value.isAvcRatioSelected())
            {
                returnStatement = (int)paramInstance.Value.AvcRatio.Value;
            }
            else if (paramInstance.Value.isAvcFadetimeSelected())
            {
                returnStatement = (int)paramInstance.Value.AvcFadetime.Value;
            }
            else if (paramInstance.Value.isAvcThresholdSelected())
            {
                returnStatement = (int)paramInstance.Value.AvcThreshold.Value;
            }
            else if (paramInstance.Value.isWwwrootSelected())   //   <Wwwroot />
            {
                // Delegates to getWebFilesParam_GUI and returns its result unchanged.
                returnStatement = getWebFilesParam_GUI(paramInstance.Value.Wwwroot);
            }
            else if (paramInstance.Value.isMacsAllowedSelected())
            {
                // Delegates in the same way to getLstMacAddressAllowedParam_GUI, so the result
                // type is whatever that helper returns.
                returnStatement = getLstMacAddressAllowedParam_GUI(paramInstance.Value.MacsAllowed);
            }

            else
            {
                // Reached when the selected alternative has no branch here. Supporting another
                // alternative needs its own else-if above this one.
                throw new System.ArgumentException("Cannot translate parameter notification value into GUI value.");
            }

            // Every branch above either assigns returnStatement or throws, so the initial 0 never
            // reaches this return unchanged.
            return returnStatement;
        }

        /*Takes a long value from the Zoom slider and converts it into a percent for our project file**/
        static private float zoomFactorFromLongToFloat(long longZoom)
        {
            float scaledZoom;
            // 0.01 scales the stored whole number down to a factor.
            float zoomMultiplier = 0.01f; //multiplies 250 to 2.50 and such. For future-proofing. 

            // Scales and rounds to two decimals: 250 becomes 2.5, and 1234 becomes 12.34 before
            // the clamp below.
            scaledZoom = ((float)Math.Round((double)(zoomMultiplier * longZoom), 2));

            // Clamps the result to the range 0.01 through 10: 0 or any negative input gives 0.01,
            // and 1500, which scales to 15.0, gives 10.
            if (scaledZoom < 0.01)
            {
                scaledZoom = 0.01f;
            }
            else if (scaledZoom > 10.0)
            {
                scaledZoom = 10f;
            }

            return scaledZoom;
        }
        #endregion
    }
}
