/*
 * A Q value stored as an integer in hundredths, so 5 to 6400 maps to 0.05 to 64.00. EQ blocks hold
 * one value per band with default 1.00, Filter blocks hold a single 0.50, and all other blocks
 * hold a single 0.92.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
  [Serializable]
  public class QFactor : Parameter
  {
    public QFactor(DSPBlock dspBlock) : base(dspBlock)
    {
      valueMin = 5;
      valueMax = 6400;
      interval = 0.01;
      unit     = UnitType.None;
      Type     = ParameterType.QFactor;

      switch (dspBlock.Type)
      {
        case DSPBlockType.EQ:
          valueDefault = 100;
          // The band count is read from the block's NumBand parameter, so NumBand must be
          // initialized on the block before this one. The array length is fixed at that moment.
          int numBands = dspBlock.GetParameterValue(ParameterType.NumBand, 0, 0);
          int[] arrValues = new int[numBands];

          for(int index = 0; index < numBands; index++)
            arrValues[index] = valueDefault;

          Value = arrValues;
          _valueType = ValueType.SingleArray;
          break;
        
        case DSPBlockType.Filter:
          valueDefault = 50;
          Value = valueDefault;
          _valueType = ValueType.SingleParameter;
          break;
        
        default:
          valueDefault = 92;
          Value = valueDefault;
          _valueType = ValueType.SingleParameter;
          break;
      }
    }

    #region Preset handling

    public override string GetPresetParentNodeDescription(int index1, int index2)
    {
      if (this.block.Type == DSPBlockType.EQ)
        if (index2 < 0)
          if (index1 >= 0 && index1 < this.valueCount)
            return Localization.AppResources.PresetEQBand + " " + (index1+1);
      return "";
    }

    #endregion //Preset handling


    public override string ValueToUnitString(int value)
    {
      // Example: 92 × 0.01 rounded to two decimals gives "0.92", formatted with the current
      // culture.
      return Math.Round(value * interval, 2).ToString();
    }
  }
}
