/*
 * Describes a DMX channel value as one integer from 0 to 255 with no unit, whose default is
 * supplied by the caller. The three constructors chain: the block-only form passes a default of 0,
 * and the three-argument form runs the two-argument one first and then sets a description.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class DmxChanValue : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public DmxChanValue(DSPBlock dspBlock, int defaultValue)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 255;
            valueDefault = defaultValue;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.DmxChanValue;

            DSPBlockType dspBlockType = dspBlock.Type;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// Chains to the two-argument constructor with a default of 0.
        /// </summary>
        public DmxChanValue(DSPBlock dspBlock) : this(dspBlock, 0)
        {
        }


        public DmxChanValue(DSPBlock dspBlock, int defaultValue, String description)
            : this(dspBlock, defaultValue)
        {
            // Runs after the chained constructor has set the range, type and value, so only the
            // description is added here.
            setDescription(description);
        }
        #endregion

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
}
