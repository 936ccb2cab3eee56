/*
 * Holds a No (0) / Yes (1) flag as one integer that starts at No, is excluded from presets, and
 * prints as the enum member name.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class IsDefault : Parameter
    {
        public enum EnumIsDefaultType
        {
            No = 0,
            Yes = 1
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public IsDefault(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = (int)EnumIsDefaultType.No;
            valueMax = (int)EnumIsDefaultType.Yes;
            valueDefault = (int)EnumIsDefaultType.No;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Value = valueDefault;
            Type = ParameterType.IsDefault;

            DSPBlockType dspBlockType = dspBlock.Type;

            _valueType = ValueType.SingleParameter;
            // Marks this flag as not presetable.
            IsPresetable = false;
        }

        #endregion

        /// <summary>
        /// 0 prints "No" and 1 prints "Yes". Any other number prints as its digits.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return ((IsDefault.EnumIsDefaultType)value).ToString();
        }
    }
}
