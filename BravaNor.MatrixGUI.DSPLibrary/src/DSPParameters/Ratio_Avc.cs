/*
 * Holds a ratio in tenths, from 5 to 20 (0.5 to 2.0) with default 6 (0.6), as one integer labelled
 * with the localized ratio text.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class Ratio_Avc : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public Ratio_Avc(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 5;
            valueMax = 20;
            valueDefault = 6;
            interval = 0.1;
            unit = UnitType.Ratio;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.Ratio_Avc;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        #endregion

        /// <summary>
        /// Replaces the base description with the localized ratio label.
        /// </summary>
        public override string GetDescription()
        {
            return AppResources.LabelParameterRatioAvc;
        }

        public override string ValueToUnitString(int value)
        {
            // Prints no unit suffix. For example, 6 * 0.1 gives "0.6" and 15 gives "1.5".
            return Math.Round(value * interval, 1).ToString();
        }
    }
}
