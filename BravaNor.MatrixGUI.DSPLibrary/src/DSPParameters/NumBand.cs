/*
 * The number of EQ bands, from 1 to MaxNumberEQBands with default 3. It is excluded from presets
 * and from reverting, and QFactor reads it to size its per-band array.
 */
using System;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class NumBand : Parameter
  {
    public NumBand(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin       = 1;
      valueMax       = GlobalConstants.MaxNumberEQBands;
      valueDefault   = 3;
      interval       = 1.0;
      unit           = UnitType.None;
      Type           = ParameterType.NumBand;
      Value          = valueDefault;
      _valueType     = ValueType.SingleParameter;
      this.IsPresetable = false;
      this.revertingAllowed = false;
    }

    public override string ValueToUnitString(int value)
    {
      return value.ToString();
    }

  }
}
