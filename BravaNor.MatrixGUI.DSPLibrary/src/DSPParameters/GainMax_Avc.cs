/*
 * Holds an upper gain limit in tenths of a decibel, from 0 to 200 (0 to 20 dB) with default 200,
 * as one integer labelled with the localized maximum-gain text.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class GainMax_Avc : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public GainMax_Avc(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 200;
            valueDefault = 200;
            interval = 0.1;
            unit = UnitType.Dezibel;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.GainMax_Avc;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        #endregion

        /// <summary>
        /// Returns the localized label directly instead of building on the base description.
        /// </summary>
        public override string GetDescription()
        {
            return AppResources.LabelParameterGainMax;
        }

        public override string ValueToUnitString(int value)
        {
            // For example, 155 * 0.1 gives "15.5 dB" and 200 gives "20 dB".
            return Math.Round(value * interval, 1).ToString() + " dB";
        }
    }
}
