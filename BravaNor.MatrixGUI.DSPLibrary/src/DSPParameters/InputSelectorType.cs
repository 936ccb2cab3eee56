using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    /// <summary>
    /// How many channels each source of an input selector has: one, two or a chosen number.
    /// </summary>
    [Serializable]
    public class InputSelectorType : Parameter
    {
        public InputSelectorType(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 2;
            valueDefault = (int)EnumInputSelectorType.Mono;
            interval = 1;
            unit = UnitType.None;
            Value = valueDefault;
            Type = ParameterType.InputSelectorType;
            IsPresetable = false;
            _valueType = ValueType.SingleParameter;
        }

        public enum EnumInputSelectorType
        {
            Mono, Stereo, Custom
        }

        public override string ValueToUnitString(int value)
        {
            return ((EnumInputSelectorType)value).ToString();
        }
    }
}
