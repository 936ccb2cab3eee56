/*
 * Upper threshold in tenths of a decibel, from -1000 to 0 (-100.0 to 0.0 dB). The default sits at
 * the top of the range, 0 dB.
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class ThresholdUpper : Parameter
  {
    public ThresholdUpper(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = -1000;
      valueMax     = 0;
      valueDefault = 0;
      interval     = 0.1;
      unit         = UnitType.Dezibel;
      Type         = ParameterType.ThresholdUpper;
      Value        = valueDefault;
      _valueType   = ValueType.SingleParameter;
    }

    #region Panel handling

    public override string GetPanelDescription()
    {
      String result = base.GetPanelDescription();

      // The panel label carries the same bracketed dBr suffix as the lower threshold.
      return result + " [" + AppResources.Unit_dBr + "]";
    }

    #endregion //Panel handling


    public override string ValueToUnitString(int value)
    {
      // Rounded to one decimal, so -35 shows as "-3.5 dB".
      return Math.Round(value * interval, 1).ToString() + " dB";
    }
  }
}
