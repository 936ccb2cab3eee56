/*
 * Holds a reference level in tenths of a decibel, from -1000 to 0 (-100 to 0 dB) with default -500
 * (-50 dB), as one integer labelled with localized text.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class GapLevelRef_Avc : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public GapLevelRef_Avc(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = -500;
            interval = 0.1;
            unit = UnitType.Dezibel;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.GapLevelRef_Avc;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        #endregion

        /// <summary>
        /// A fixed localized label, the same for every block.
        /// </summary>
        public override string GetDescription()
        {
            return AppResources.LabelParameterGapLevelRef;
        }

        public override string ValueToUnitString(int value)
        {
            // For example, -500 gives "-50 dB" and -125 gives "-12.5 dB".
            return Math.Round(value * interval, 1).ToString() + " dB";
        }
    }
}
