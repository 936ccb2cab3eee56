/*
 * An Off/On switch matrix for a Mixer block, with one entry per sink and source pair, all starting
 * On. Any other block type makes the constructor throw. Preset nodes are labelled by row (sink) or
 * by column (source), depending on which index is negative.
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class NodeSwitch : Parameter
  {
    public enum EnumNodeSwitchType
    {
      Off = 0,
      On = 1
    }

    public NodeSwitch(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin = (int)EnumNodeSwitchType.Off;
      valueMax = (int)EnumNodeSwitchType.On;
      valueDefault = (int)EnumNodeSwitchType.On;
      interval = 1.0;
      unit = UnitType.None;
      Type = ParameterType.NodeSwitch;
      switch (dspBlock.Type)
      {
        case DSPBlockType.Mixer:
          int sourceCount = dspBlock.AudioSources.Count;
          int sinkCount   = dspBlock.AudioSinks.Count;
          // A jagged array indexed [sink][source]. With 2 sinks and 3 sources this gives two rows
          // of three values, each 1. The block's ports must exist before this parameter is
          // created.
          int[][] value   = new int[sinkCount][];

          for (int index2 = 0; index2 < sinkCount; index2++)
          {
            value[index2] = new int[sourceCount];
            for (int index1 = 0; index1 < sourceCount; index1++)
              value[index2][index1] = valueDefault;
          }

          Value       = value;
          _valueType  = ValueType.MatrixArray;
          break;

        default:
          throw new System.Exception("Parameter NodeSwitch only valid for Mixer Blocks");
      }
    }

    #region Preset handling

    /// <summary>
    /// A negative index2 asks for a row label built from AudioSinks[index1]; a negative index1 asks
    /// for a column label from AudioSources[index2]. index1 is bounded by inputValueCount and
    /// index2 by outputValueCount. When both indices are negative or both are non-negative, the
    /// result is an empty string.
    /// </summary>
    public override string GetPresetParentNodeDescription(int index1, int index2)
    {
      if (this.block.Type == DSPBlockType.Mixer)
      {
        if (index2 < 0)
          if (index1 >= 0 && index1 < this.inputValueCount)
            return AppResources.PresetMatrixChannel1 + " " + block.AudioSinks[index1].GetDescription();
        if (index1 < 0)
          if (index2 >= 0 && index2 < this.outputValueCount)
            return AppResources.PresetMatrixChannel2 + " " + block.AudioSources[index2].GetDescription();
      }
      return "";
    }

    #endregion //Preset handling

    public override string ValueToUnitString(int value)
    {
      // Maps 0 to "Off" and 1 to "On" through the enum names.
      return ((EnumNodeSwitchType)value).ToString();
    }
  }
}
