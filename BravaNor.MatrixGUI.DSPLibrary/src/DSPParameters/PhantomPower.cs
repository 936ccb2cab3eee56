/*
 * An Off/On phantom power setting with default Off. On a hardware input block it holds one value
 * per source port; on any other block it holds a single value.
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class PhantomPower : Parameter
  {
    public enum EnumPhantomPowerType
    {
      Off = 0,
      On = 1
    }

    public PhantomPower(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = (int)EnumPhantomPowerType.Off;
      valueMax     = (int)EnumPhantomPowerType.On;
      valueDefault = (int)EnumPhantomPowerType.Off;
      interval     = 1.0;
      unit         = UnitType.None;
      Type         = ParameterType.PhantomPower;

      switch (dspBlock.Type)
      {
        case DSPBlockType.AudioHardwareInput:
          // One entry per source port, so the 16-port hardware input block gets 16 values; the
          // ports must exist before this parameter is created. An input channel block, whose type
          // is AudioInput, takes the single-value branch instead.
          int arrCount = dspBlock.AudioSources.Count;
          int[] arr    = new int[arrCount];

          for (int index = 0; index < arrCount; index++)
            arr[index] = valueDefault;

          Value      = arr;
          _valueType = ValueType.SingleArray;
          break;

        default:
          Value      = valueDefault;
          _valueType = ValueType.SingleParameter;
          break;
      }
    }

    public override string ValueToUnitString(int value)
    {
      return ((EnumPhantomPowerType)value).ToString();
    }
  }
}
