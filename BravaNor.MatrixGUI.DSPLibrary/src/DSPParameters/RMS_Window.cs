/*
 * RMS window length in tenths of a millisecond, so 1 to 1000 covers 0.1 to 100 ms. Dynamics,
 * Ducker and AutoLevel blocks default to 50 (5 ms); every other block type defaults to 100 (10
 * ms).
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class RMS_Window : Parameter
  {
    public RMS_Window(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = 1;
      valueMax     = 1000;
      interval     = 0.1;
      unit         = UnitType.MilliSeconds;
      Type         = ParameterType.RMS_Window;
      _valueType   = ValueType.SingleParameter;

      switch(dspBlock.Type) 
      {
        case DSPBlockType.Dynamics:
        case DSPBlockType.Ducker:
        case DSPBlockType.AutoLevel:
          valueDefault = 50;
          break;
       
        case DSPBlockType.AutomaticVolume:
        default:
          valueDefault = 100;
          break;
      }
      // Value is assigned after the switch so it picks up the type-specific default.
      Value = valueDefault;
      
    }

    #region Panel handling

    public override string GetPanelDescription()
    {
      // Level blocks get the gain label; all others get the base label with the millisecond unit
      // appended in brackets.
      switch(block.Type)
      {
        case DSPBlockType.Level:
          return AppResources.ParameterTypeGain;
        case DSPBlockType.AutomaticVolume:
        case DSPBlockType.Dynamics:
        default:
          return base.GetPanelDescription() + " [" + AppResources.UnitMilliSeconds + "]";
      }
    }

    #endregion //Panel handling

    public override string ValueToUnitString(int value)
    {
      // Example: 50 × 0.1 gives "5 ms".
      return Math.Round(value * interval, 2).ToString() + " ms";
    }
  }
}
