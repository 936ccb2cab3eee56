/*
 * An integer parameter whose upper bound depends on the owning block: for an AutoMixer it equals
 * the block's number of audio sinks, otherwise 16. The panel offers every whole value from 1 up to
 * that bound as a combo box entry.
 */
using System;
using System.Collections.Generic;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class MaxNoM : Parameter
  {
    public MaxNoM(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = 1;
      valueDefault = 1;
      Value        = valueDefault;
      _valueType   = ValueType.SingleParameter;
      interval     = 1.0;
      unit         = UnitType.None;
      Type         = ParameterType.MaxNoM;

      switch (dspBlock.Type)
      {
        case DSPBlockType.AutoMixer:
          // The sinks must already exist when this runs, since their count fixes the maximum.
          valueMax = dspBlock.AudioSinks.Count;
          break;

        default:
          valueMax = 16;
          break;
      }
    }

    #region Panel handling

    public override List<ComboBoxItem> GetComboBoxItems()
    {
      // The list is rebuilt on each call. Example with a maximum of 4: items "1" to "4", with
      // indices 0 to 3 and values 1 to 4.
      comboBoxItems = new List<ComboBoxItem>();
      
      int index = 0;
      for (int value = this.valueMin; value <= this.valueMax; value++)
      {
        comboBoxItems.Add(new ComboBoxItem(value.ToString(), index, value));
        index++;
      }
      
      return comboBoxItems;
    }

    #endregion //Panel handling

    public override string ValueToUnitString(int value)
    {
      return value.ToString();
    }
  }
}
