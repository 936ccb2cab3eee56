/*
 * Lower threshold in tenths of a decibel, so -1000 to 0 covers -100.0 to 0.0 dB. The default sits
 * at the bottom of the range.
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class ThresholdLower : Parameter
  {
    public ThresholdLower(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = -1000;
      valueMax     = 0;
      valueDefault = -1000;
      interval     = 0.1;
      unit         = UnitType.Dezibel;
      Type         = ParameterType.ThresholdLower;
      Value        = valueDefault;
      _valueType   = ValueType.SingleParameter;
    }

    #region Panel handling

    public override string GetPanelDescription()
    {
      String result = base.GetPanelDescription();

      // The panel label carries the dBr unit in brackets after the base description.
      return result + " [" + AppResources.Unit_dBr + "]";
    }

    #endregion //Panel handling

    public override string ValueToUnitString(int value)
    {
      // Example: -1000 × 0.1 gives "-100 dB", and -255 gives "-25.5 dB".
      return Math.Round(value * interval, 1).ToString() + " dB";
    }
  }
}
