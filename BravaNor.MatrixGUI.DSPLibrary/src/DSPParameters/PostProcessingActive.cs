/*
 * A two-state switch stored as an integer 0 or 1, starting at 0 (off), and shown to the user
 * through the names of its enum.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    /// <summary>
    /// Switches the talk detection that follows the echo cancellation on or off.
    /// </summary>
    [Serializable]
    public class PostProcessingActive : Parameter
    {
        public PostProcessingActive(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = (int)EnumActive.INACTIVE;
            interval = 1;
            unit = UnitType.None;
            Value = valueDefault;
            Type = ParameterType.POSTPROCESSING_ACTIVE;
            _valueType = ValueType.SingleParameter;
        }

        public enum EnumActive
        {
            INACTIVE, ACTIVE
        }

        /// <summary>
        /// Casts the stored integer to EnumActive, so 0 displays INACTIVE and 1 ACTIVE. The range 0
        /// to 1 with step 1 keeps every value on one of those two members.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return ((EnumActive)value).ToString();
        }
    }
}
