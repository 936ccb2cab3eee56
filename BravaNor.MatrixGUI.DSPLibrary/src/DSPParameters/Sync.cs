/*
 * An Off/On flag stored as a single value with default On. It is excluded from presets and cannot
 * be reverted.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class Sync : Parameter
  {
    public enum EnumSyncType
    {
      Off = 0,
      On = 1
    }

    public Sync(DSPBlock dspBlock) : base(dspBlock)
    {
      this.IsPresetable     = false;
      this.revertingAllowed = false;
      valueMin              = (int)EnumSyncType.Off;
      valueMax              = (int)EnumSyncType.On;
      valueDefault          = (int)EnumSyncType.On;
      interval              = 1.0;
      unit                  = UnitType.None;
      Type                  = ParameterType.Sync;
      Value                 = valueDefault;
      _valueType            = ValueType.SingleParameter;
    }

    public override string ValueToUnitString(int value)
    {
      // Maps 0 to "Off" and 1 to "On" through the enum names.
      return ((EnumSyncType)value).ToString();
    }
  }
}
