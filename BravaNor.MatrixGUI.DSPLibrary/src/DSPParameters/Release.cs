/*
 * Release time in hundredths of a second, so 1 to 300 spans 0.01 to 3 s, with default 30 (0.3 s).
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class Release : Parameter
  {
    public Release(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = 1;
      valueMax     = 300;
      valueDefault = 30;
      interval     = 0.01;
      unit         = UnitType.Seconds;
      Type         = ParameterType.Release;
      Value        = valueDefault;
      _valueType   = ValueType.SingleParameter;
    }

    #region Panel handling

    public override string GetPanelDescription()
    {
      return base.GetPanelDescription() + " [" + AppResources.UnitSeconds + "]";
    }

    #endregion //Panel handling

    public override string ValueToUnitString(int value)
    {
      // Rounded to two decimals with an " s" suffix, so 125 shows as "1.25 s".
      return Math.Round(value * interval, 2).ToString() + " s";
    }
  }
}
