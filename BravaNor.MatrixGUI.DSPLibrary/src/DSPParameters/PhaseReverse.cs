/*
 * Off/On phase inversion with default Off. A Crossover block gets one value per audio source,
 * while other blocks get a single value. In Crossover preset trees each entry is labelled as a
 * numbered channel, and the panel always uses the fixed phase-reverse label.
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class PhaseReverse : Parameter
  {
    public enum EnumPhaseReverseType
    {
      Off = 0,
      On = 1
    }

    public PhaseReverse(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = (int)EnumPhaseReverseType.Off;
      valueMax     = (int)EnumPhaseReverseType.On;
      valueDefault = (int)EnumPhaseReverseType.Off;
      interval     = 1.0;
      unit         = UnitType.None;
      Type         = ParameterType.PhaseReverse;

      switch (dspBlock.Type)
      {
        case DSPBlockType.Crossover:
          // The array is sized by the source count at construction, so the Crossover's outputs
          // must already be added.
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

    #region Preset handling

    /// <summary>
    /// Only a negative index2 with index1 inside valueCount yields a label, numbered from 1 (index1
    /// 0 gives channel 1). Every other combination or block type returns an empty string.
    /// </summary>
    public override string GetPresetParentNodeDescription(int index1, int index2)
    {
      if (this.block.Type == DSPBlockType.Crossover)
        if (index2 < 0)
          if (index1 >= 0 && index1 < this.valueCount)
            return AppResources.PresetVectorChannel + " " + (index1+1);
      return "";
    }

    #endregion //Preset handling

    #region Panel handling

    public override string GetPanelDescription()
    {
      return AppResources.LabelParameterPhaseReverse;
    }

    #endregion //Panel handling

    public override string ValueToUnitString(int value)
    {
      return ((EnumPhaseReverseType)value).ToString();
    }
    
  }
}
