/*
 * Defines a delay for a DSP block as one integer counted in samples. The range is 0 to 48000 with
 * step 1 and default 0, and ValueToUnitString formats values as "N samples".
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class Delay : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public Delay(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 48000;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.SampleInterval;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.Delay;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                // Every block type takes this default branch, so the value is always one integer,
                // never a per-channel array.
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// No scaling by interval is applied. For example, 480 gives "480 samples".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString() + " samples";
        }
    }
}
