using System;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{

    /// <summary>
    /// Translates the chosen element of a protocol Parameter into a plain value for the user
    /// interface and network code; the static methods keep no state.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Conversion GUI to Noti
        /// <summary>
        /// Returns a boxed Int32 for most choices, the raw IpAddress value, an int[] for a serial
        /// protocol list, or a string for serial control text. An unknown choice throws
        /// ArgumentException.
        /// </summary>
        public static Object getParameterValueFromSetParamBN(Parameter param)
		{
			// Stays 0 only when the loopback branch is taken; every other path overwrites it or
			// throws.
			Object ret = 0; // default of value type int;
			
			Parameter p = param;
			
			// the switches are necessary because we assemble the message with enums
			// every switch statement refers to a subtypeelement of a parameter item selection and gets the 
			// real preset value from the parameter model GUI so that we can send the value over the network
			
			if (p.Value.isAttackSelected ()) // attack
				ret = (Int32)p.Value.Attack.Value;
			else if (p.Value.isBypassSelected ()) // bypass
				ret = (Int32)p.Value.Bypass.Value.Value.Value;
			else if (p.Value.isDecisionSecuritySelected ()) // decisionsecurity
				ret = (Int32)p.Value.DecisionSecurity.Value;
			else if (p.Value.isDelaySelected ()) // delay
				ret = (Int32)p.Value.Delay.Value;
			else if (p.Value.isDynamicsLinkSelected ()) // dyn link
				ret = (Int32)p.Value.DynamicsLink.Value.Value.Value;
			else if (p.Value.isFadeSelected ()) // fade
				ret = (Int32)p.Value.Fade.Value;
			else if (p.Value.isFilterDesignCrossoverSelected ()) // fd crossover
				ret = (Int32)p.Value.FilterDesignCrossover.Value.Value;
			else if (p.Value.isFilterDesignSingleFilterSelected ()) // fd single filter
				ret = (Int32)p.Value.FilterDesignSingleFilter.Value.Value;
			else if (p.Value.isFilterOrderSelected ()) // filter order
				ret = (Int32)p.Value.FilterOrder.Value;
			else if (p.Value.isFilterTypeEQSelected ()) // filter type eq
				ret = (Int32)p.Value.FilterTypeEQ.Value.Value;
			else if (p.Value.isFilterTypeSingleFilterSelected ()) // filter type single filter
				ret = (Int32)p.Value.FilterTypeSingleFilter.Value.Value;
			else if (p.Value.isFlipflopStateSelected ()) // flipflop
				ret = (Int32)p.Value.FlipflopState.Value.Value.Value;
			else if (p.Value.isFrequencySelected ()) // frequency
				ret = (Int32)p.Value.Frequency.Value;
			else if (p.Value.isGainIOSelected ()) // gain io
				ret = (Int32)p.Value.GainIO;
			else if (p.Value.isGainSelected ()) // gain
				ret = (Int32)p.Value.Gain.Value;
			else if (p.Value.isDynamicsGainSelected ())
				ret = (Int32)p.Value.DynamicsGain.Value;
			else if (p.Value.isGainLineSelected ()) // gain line
				ret = (Int32)p.Value.GainLine.Value.Value;
			else if (p.Value.isGainMicSelected ()) // gain mic
				ret = (Int32)p.Value.GainMic.Value;
			else if (p.Value.isGeneratorTypeSelected ()) // generator
				ret = (Int32)p.Value.GeneratorType.Value.Value;
			else if (p.Value.isHoldTimeSelected ()) // hold time
				ret = (Int32)p.Value.HoldTime.Value;
			else if (p.Value.isInputEnabledSelected ()) // InputEnabled
				ret = (Int32)p.Value.InputEnabled.Value;
			else if (p.Value.isInvertSelected ()) // invert
				ret = (Int32)p.Value.Invert.Value.Value.Value;
			else if (p.Value.isIpAddressSelected ()) // ip address of matrix
				ret = p.Value.IpAddress.Value; // value in protocol 
			else if (p.Value.isLstSerialProtocolIDSelected ()) // list of serial data
			{
				// The array length follows the list count, so an empty list gives an empty int[]
				// rather than null.
				int[] arrSerialData = new int[p.Value.LstSerialProtocolID.Value.Count]; // the translatet array with values to return
				
				// j runs in step with the foreach, so entries keep the order of the list.
				int j = 0;
				foreach (SerialProtocolID sdi in p.Value.LstSerialProtocolID.Value)
				{
					arrSerialData [j] = (Int32)sdi.Value;
					j++;
				}
				
				ret = arrSerialData; // return the int list of fields 
			}
			else if (p.Value.isLastMicSelected ()) // last mic
				ret = (Int32)p.Value.LastMic.Value;
			else if (p.Value.isLevelSelected ()) // level
				ret = (Int32)p.Value.Level.Value;
			else if (p.Value.isLevelAbsoluteSelected ()) // level absolute
				ret = (Int32)p.Value.LevelAbsolute.Value;
			else if (p.Value.isLevelDecaySelected ()) // level decay
				ret = (Int32)p.Value.LevelDecay.Value;
			else if (p.Value.isLogicDelaySelected ()) // logic delay
				ret = (Int32)p.Value.LogicDelay.Value;
			else if (p.Value.isLogicFunctionTypeSelected ()) // logic function type
				ret = (Int32)p.Value.LogicFunctionType.Value.Value;
			else if (p.Value.isLookAhaedSelected ())  // look ahaed
				ret = (Int32)p.Value.LookAhaed.Value;
			else if (p.Value.isLoopbackSelected ()) // loop back
				ret = (Int32)0; // dummy value
			else if (p.Value.isMatrixTypeSelected ()) // matrix type
				ret = (Int32)p.Value.MatrixType.Value.Value.Value;
			else if (p.Value.isMaxNoMSelected ()) // max no m
				ret = (Int32)p.Value.MaxNoM.Value;
			else if (p.Value.isMaxOffsetSelected ()) // max offset
				ret = (Int32)p.Value.MaxOffset.Value;
			else if (p.Value.isMicLineSelected ()) // mic line
				ret = (Int32)p.Value.MicLine.Value.Value;
			else if (p.Value.isMuteSelected ()) // mute
				ret = (Int32)p.Value.Mute.Value.Value.Value;
			else if (p.Value.isMuteForChangeSelected ()) // mute for change
				ret = (Int32)p.Value.MuteForChange.Value.Value.Value;
			else if (p.Value.isNetPortSelected ()) // net port
				ret = (Int32)p.Value.NetPort.Value;
			else if (p.Value.isNumBandSelected ()) // num band
				ret = (Int32)p.Value.NumBand.Value;
			else if (p.Value.isNumERSelected ()) // num er
				ret = (Int32)p.Value.NumER.Value;
			else if (p.Value.isNumMRSelected ()) // num mr
				ret = (Int32)p.Value.NumMR.Value;
			else if (p.Value.isNumCrossoverWaySelected ()) // num crossover way
				ret = (Int32)p.Value.NumCrossoverWay.Value;
			else if (p.Value.isUartBaudrateSelected ()) // uart baudrate
				ret = (Int32)p.Value.UartBaudrate.Value;
			else if (p.Value.isUartParitySelected ()) // uart parity
				ret = (Int32)p.Value.UartParity.Value.Value;
			else if (p.Value.isUartDatabitsSelected ()) // uart databits 
				ret = (Int32)p.Value.UartDatabits.Value;
			else if (p.Value.isUartStopbitsSelected ()) // uart stopbits
				ret = (Int32)p.Value.UartStopbits.Value;
			else if (p.Value.isPhantomPowerSelected ())
				ret = (Int32)p.Value.PhantomPower.Value.Value.Value;
			else if (p.Value.isPhaseReverseSelected ())
				ret = (Int32)p.Value.PhaseReverse.Value.Value.Value;
			else if (p.Value.isPresetIdSelected ()) // preset id
				ret = (Int32)p.Value.PresetId.Value;
			else if (p.Value.isPrioritySelected ()) // priority
				ret = (Int32)p.Value.Priority.Value;
			else if (p.Value.isQFactorSelected ()) // q factor 
				ret = (Int32)p.Value.QFactor.Value;
			else if (p.Value.isRatioSelected ()) // ration 
				ret = (Int32)p.Value.Ratio.Value;
			else if (p.Value.isReleaseSelected ()) // release
				ret = (Int32)p.Value.Release.Value;
			else if (p.Value.isRmsWindowSelected ()) // rms window
				ret = (Int32)p.Value.RmsWindow.Value;
			else if (p.Value.isRs232FlowctrlSelected ()) // serial flow ctrl
				ret = (Int32)p.Value.Rs232Flowctrl.Value.Value;
			else if (p.Value.isPercentSelected ()) // percentage
				ret = (Int32)p.Value.Percent.Value;
			else if (p.Value.isSeedSelected ()) // seed
				ret = (Int32)p.Value.Seed.Value;
			else if (p.Value.isLstSerialControlTextValueSelected()) // list of serial control text values
			{
				// Each text entry is copied in list order; an empty list gives an empty array.
				string[] arrSerialControlTextValues = new string[p.Value.LstSerialControlTextValue.Value.Count];
				
				int j = 0;
				foreach (SerialControlTextValue sdi in p.Value.LstSerialControlTextValue.Value)
				{
					arrSerialControlTextValues[j++] = sdi.Value;
				}

				// Only a single entry is returned, as a plain string. Zero or several entries both
				// reach the throw below, and the array assigned there is never returned.
				if (p.Value.LstSerialControlTextValue.Value.Count == 1)
				{
					ret = arrSerialControlTextValues[0];
				}
				else
				{
					ret = arrSerialControlTextValues;
					throw new ArgumentException("Serial Control Text List contains more than one entry.");
				}
			}
			else if (p.Value.isSerialControlTextValueSelected())
			{
				ret = p.Value.SerialControlTextValue.Value;
			}
			else if (p.Value.isSwitchSelected ()) // switch
				ret = (Int32)p.Value.Switch.Value.Value.Value;
			else if (p.Value.isSyncSelected ()) // sync
				ret = (Int32)p.Value.Sync.Value.Value.Value;
			else if (p.Value.isThresholdSelected ()) // threshold
				ret = (Int32)p.Value.Threshold.Value;
			else if (p.Value.isVoltageSelected ()) // voltage 
				ret = (Int32)p.Value.Voltage.Value;
			else if (p.Value.isWaitSelected ()) // await 
				ret = (Int32)p.Value.Wait.Value;
			else
				throw new System.ArgumentException("Cannot translate parameter notification value into GUI value.");

			return ret;
		}
        #endregion

        #region Conversion Utility
        /// <summary>
        /// Converts a stored zoom count into a visual zoom factor in steps of 0.01, clamped to the
        /// range 0.01 to 10. For example, 150 gives 1.5, 0 gives 0.01 and 5000 gives 10.
        /// </summary>
        private static float zoomFactorFromLongToFloat(Int64 longZoom)
		{
			float retFloat;
			
			float ZOOM_MIN = 0.01f; // floor of visualization zoom
			
			// Rounding to two places removes float noise from the multiply, so 0.01f * 3 yields
			// 0.03.
			retFloat = (float)Math.Round(ZOOM_MIN * longZoom, 2);
			
			if (retFloat < 0.01)
			{
				retFloat = 0.01f;
			}
			else if (retFloat > 10)
			{
				retFloat = 10;
			}
			
			return retFloat; // the converted float value from inpout int
		}

        /// <summary>
        /// Pairs a C# type with its protocol tag so a sub-element can be matched to its number on
        /// the wire.
        /// </summary>
        public struct TypeTag
        {
            public Object type; // type of any c# object for the  substructureelemnt item
            public int tag;     // the tag of the item in protocol
        };
        #endregion
    }
}
