/*
 * Sensing threshold in tenths of a decibel, from -100.0 to 0.0 dB, with default -52.0 dB. An
 * AutoMixer holds one threshold per audio sink, each labelled in the preset tree with that input's
 * description; other blocks hold a single value.
 */
using System;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class Threshold_Sensing : Parameter
  {
    public Threshold_Sensing(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin     = -1000;
      valueMax     = 0;
      valueDefault = -520;
      interval     = 0.1;
      unit         = UnitType.Dezibel;
      Type         = ParameterType.Threshold_Sensing;

      switch (dspBlock.Type)
      {
        case DSPBlockType.AutoMixer:
          // The array is sized by the AutoMixer's sink count at construction, so its inputs must
          // be added first.
          int arrCount = dspBlock.AudioSinks.Count;
          int[] arr = new int[arrCount];

          for(int index = 0; index < arrCount; index++)
            arr[index] = valueDefault; 
          
          Value = arr;
          _valueType = ValueType.SingleArray;
          break;
        
        default:
          Value = valueDefault;
          _valueType = ValueType.SingleParameter;
          break;
      }
    }

    #region Presets handling

    public override string GetPresetParentNodeDescription(int index1, int index2)
    {
      // Only a negative index2 with index1 within valueCount produces a label; all other cases
      // return an empty string.
      if (this.block.Type == DSPBlockType.AutoMixer)
        if (index2 < 0)
          if (index1 >= 0 && index1 < this.valueCount)
            return AppResources.AudioInput + " " + block.AudioSinks[index1].GetDescription();
      return "";
    }

    #endregion //Presets handling

    #region Panel handling

    public override string GetPanelDescription()
    {
      String result = base.GetPanelDescription();

      return result + " [" + AppResources.Unit_dBr + "]";
    }

    #endregion //Panel handling

    public override string ValueToUnitString(int value)
    {
      // The default of -520 renders as "-52 dB".
      return Math.Round(value * interval, 1).ToString() + " dB";
    }
  }
}
