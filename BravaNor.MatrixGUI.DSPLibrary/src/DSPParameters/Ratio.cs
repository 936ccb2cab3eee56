/*
 * A ratio stored in tenths, so 10 to 200 covers 1.0 to 20.0, with default 1.0.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class Ratio : Parameter
  {
    public Ratio(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = 10;
      valueMax     = 200;
      valueDefault = 10;
      interval     = 0.1;
      unit         = UnitType.Ratio;
      Type         = ParameterType.Ratio;
      Value        = valueDefault;
      _valueType   = ValueType.SingleParameter;
    }

    public override string ValueToUnitString(int value)
    {
      // Rounded to one decimal, so 25 shows as "2.5".
      return Math.Round(value * interval, 1).ToString();
    }
  }
}
