/*
 * A delay counted in samples, from 0 to 720000 in steps of 1, with default 0, held as a single
 * value.
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class Wait : Parameter
  {
    public Wait(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin                       = 0;
      valueMax                       = 720000;
      valueDefault                   = 0;
      interval                       = 1.0;
      unit                           = UnitType.SampleInterval;
      Type                           = ParameterType.Wait;
      Value       = valueDefault;
      _valueType  = ValueType.SingleParameter; 
    }

    #region Panel handling

    public override string GetPanelDescription()
    {
      return base.GetPanelDescription() + " [" + AppResources.UnitMilliSeconds + "]";
    }

    #endregion //Panel handling

    public override string ValueToUnitString(int value)
    {
      // Shows the raw count with a " samples" suffix, so 480 reads as "480 samples".
      return value.ToString() + " samples";
    }
  }
}
