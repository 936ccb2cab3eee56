/*
 * Describes a duration in milliseconds, from 1 to 10000 with default 50, as one integer labelled
 * with the localized duration text.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class Duration_Avc : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public Duration_Avc(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 10000;
            valueDefault = 50;
            interval = 1;
            unit = UnitType.MilliSeconds;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.Duration_Avc;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;

            // Set last, after the value and value type are in place.
            setDescription(AppResources.LabelParameterDuration);
        }

        #endregion

        public override string ValueToUnitString(int value)
        {
            // Interval is 1, so the rounding leaves the value unchanged. For example, 50 prints
            // "50 ms".
            return Math.Round(value * interval, 1).ToString() + " ms";
        }
    }
}
