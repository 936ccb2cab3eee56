/*
 * Holds a lower gain limit in tenths of a decibel, from -200 to 0 (-20 to 0 dB) with default -200,
 * as one integer labelled with the localized minimum-gain text.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class GainMin_Avc : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public GainMin_Avc(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -200;
            valueMax = 0;
            valueDefault = -200;
            interval = 0.1;
            unit = UnitType.Dezibel;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.GainMin_Avc;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        #endregion

        /// <summary>
        /// Returns the localized label directly instead of building on the base description.
        /// </summary>
        public override string GetDescription()
        {
            return AppResources.LabelParameterGainMin;
        }

        public override string ValueToUnitString(int value)
        {
            // For example, -200 * 0.1 gives "-20 dB" and -15 gives "-1.5 dB".
            return Math.Round(value * interval, 1).ToString() + " dB";
        }
    }
}
