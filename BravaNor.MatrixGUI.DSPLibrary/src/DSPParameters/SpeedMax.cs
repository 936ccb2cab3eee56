/*
 * A wind speed held as a count of tenths of a metre per second: 1 to 600 stands for 0.1 to 60.0
 * m/s, and the default 300 for 30.0 m/s.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    /// <summary>
    /// Wind speed (m/s) that the sensor reports at its maximum voltage.
    /// </summary>
    [Serializable]
    public class SpeedMax : Parameter
    {
        public SpeedMax(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 600;
            valueDefault = 300;
            interval = 0.1;
            unit = UnitType.None;
            Value = valueDefault;
            Type = ParameterType.PARAM_VMAX;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            // Rounds to one decimal so the product prints cleanly; for example, 3 * 0.1 gives
            // 0.30000000000000004 and shows as "0.3 m/s".
            return Math.Round(value * interval, 1).ToString() + " m/s";
        }
    }
}
