/*
 * Defines a fade time counted in samples, from 0 to 720000 with default 0, as one integer for
 * every block type. The panel label adds a bracketed unit to the base label.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class Fade : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public Fade(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 720000;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.SampleInterval;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.Fade;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                // Only the default branch exists, so the value type is always SingleParameter.
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        #endregion
        
        /// <summary>
        /// Appends the localized milliseconds unit in brackets to the base panel description.
        /// </summary>
        public override String GetPanelDescription()
        {
            return base.GetPanelDescription() + " [" + AppResources.UnitMilliSeconds + "]";
        }

        /// <summary>
        /// No scaling is applied. For example, 4800 gives "4800 samples".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString() + " samples";
        }
    }
}
