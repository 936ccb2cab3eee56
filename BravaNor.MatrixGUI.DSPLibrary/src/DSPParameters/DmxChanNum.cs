/*
 * Describes a DMX channel number as one integer from 1 to 512 with default 1 and no unit. The
 * constructor sets the value to that default, and ValueToUnitString prints the bare number.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class DmxChanNum : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public DmxChanNum(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 512;
            valueDefault = 1;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.DmxChanNum;

            DSPBlockType dspBlockType = dspBlock.Type;

            // Every block gets the same single scalar value, whatever its type.
            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        #endregion

        /// <summary>
        /// Returns the plain integer text. For example, 12 gives "12".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
}
