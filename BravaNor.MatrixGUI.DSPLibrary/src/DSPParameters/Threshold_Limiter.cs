/*
 * Limiter threshold in tenths of a decibel, from -100.0 to 0.0 dB, with default 0 dB, held as a
 * single value.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class Threshold_Limiter : Parameter
  {
    public Threshold_Limiter(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = -1000;
      valueMax     = 0;
      valueDefault = 0;
      interval     = 0.1;
      unit         = UnitType.Dezibel;
      Type         = ParameterType.Threshold_Limiter;
      Value        = valueDefault;
      _valueType   = ValueType.SingleParameter;
    }

    public override string ValueToUnitString(int value)
    {
      // Example: -60 shows as "-6 dB".
      return Math.Round(value * interval, 1).ToString() + " dB";
    }
  }
}
