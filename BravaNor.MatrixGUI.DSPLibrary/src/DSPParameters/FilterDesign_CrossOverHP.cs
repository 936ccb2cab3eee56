/*
 * Selects the high-pass filter design, LR (0) or Bw (1), with default Bw. In a Crossover block the
 * value holds one entry per audio source; in any other block it is a single integer. The preset
 * methods label Crossover entries by one-based channel number and decide which entries are
 * presetable. The combo box offers both designs, and values print as enum member names.
 */
using System;
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class FilterDesign_CrossOverHP : Parameter
    {
        public enum EnumFilterDesign_CrossOver
        {
            LR = 0,
            Bw = 1
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilterDesign_CrossOverHP(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = (int)EnumFilterDesign_CrossOver.LR;
            valueMax = (int)EnumFilterDesign_CrossOver.Bw;
            valueDefault = (int)EnumFilterDesign_CrossOver.Bw;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.FilterDesign_CrossOverHP;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                // One entry per audio source, all set to Bw. For example, 3 sources give [1, 1, 1]
                // as a SingleArray.
                case DSPBlockType.Crossover:
                    int count = dspBlock.AudioSources.Count;
                    int[] valuesFaderMinGain = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        valuesFaderMinGain[i] = valueDefault;
                    }
                    Value = valuesFaderMinGain;
                    _valueType = ValueType.SingleArray;
                    break;

                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// For a Crossover array entry (index2 below zero) with index1 inside valueCount, builds a
        /// one-based channel label. For example, index1 2 gives the localized channel text followed
        /// by " 3". Every other case returns an empty string.
        /// </summary>
        public override String GetPresetParentNodeDescription(Int32 index1, Int32 index2)
        {
            if(block.Type == DSPBlockType.Crossover && index2 < 0)
                if(0 <= index1 && index1 < valueCount)
                    return AppResources.PresetVectorChannel + " " + (index1 + 1).ToString();
        
            return "";
        }

        /// <summary>
        /// In a Crossover array, entry 0 is never presetable and every higher entry is. In other
        /// cases the general IsPresetable flag decides.
        /// </summary>
        public override Boolean IsPresetableValue(Int32 index1, Int32 index2)
        {
            if (block.Type == DSPBlockType.Crossover && index2 < 0)
                return index1 > 0;
            else
                return IsPresetable;
        }

        /// <summary>
        /// Replaces comboBoxItems with a new two-item list on each call. Each item uses the short
        /// enum name as its label and the enum number for both value arguments.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();
            comboBoxItems.Add(new ComboBoxItem("LR", (Int32)EnumFilterDesign_CrossOver.LR, (Int32)EnumFilterDesign_CrossOver.LR));
            comboBoxItems.Add(new ComboBoxItem("Bw", (Int32)EnumFilterDesign_CrossOver.Bw, (Int32)EnumFilterDesign_CrossOver.Bw));
            return comboBoxItems;
        }

        public override string ValueToUnitString(int value)
        {
            // Casts to the enum, so 0 prints "LR" and 1 prints "Bw". A number that is not a member
            // prints as its digits.
            return ((FilterDesign_CrossOverHP.EnumFilterDesign_CrossOver)value).ToString();
        }
    }
}
