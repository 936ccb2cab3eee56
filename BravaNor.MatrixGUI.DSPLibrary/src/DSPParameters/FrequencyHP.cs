/*
 * Holds per-channel high-pass crossover frequencies in tenths of a hertz, from 200 to 220000, with
 * a general default of 500 (50 Hz). It exists only in Crossover blocks; any other block type makes
 * the constructor throw. Initial values depend on the number of audio sources, and
 * AddParameterArrayEntry inserts an entry whose default depends on the source count and insertion
 * position. Entry 0 is not presetable, entries are labelled by one-based channel number, and
 * values print in hertz.
 */
using System;
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class FrequencyHP : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FrequencyHP(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 200;
            valueMax = 220000;
            valueDefault = 500;
            interval = 0.1;
            unit = UnitType.Hertz;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.FrequencyHP;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                // Starting tables exist for 2, 3 and 4 sources. For example, 3 sources give [1300,
                // 1300, 13000], that is 130 Hz, 130 Hz and 1.3 kHz. Any other count leaves every
                // entry at 0, the new array's initial contents.
                case DSPBlockType.Crossover:
                    int count = dspBlock.AudioSources.Count;
                    int[] valuesFrequency = new int[count];
                    if (count == 2)
                    {
                        valuesFrequency[0] = 10000;
                        valuesFrequency[1] = 10000;
                    }
                    else if (count == 3)
                    {
                        valuesFrequency[0] = 1300;
                        valuesFrequency[1] = 1300;
                        valuesFrequency[2] = 13000;
                    }
                    else if (count == 4)
                    {
                        valuesFrequency[0] = 800;
                        valuesFrequency[1] = 800;
                        valuesFrequency[2] = 7000;
                        valuesFrequency[3] = 40000;
                    }
                    Value = valuesFrequency;
                    _valueType = ValueType.SingleArray;
                    break;

                default:
                    throw new Exception("Parameter FrequencyHP only available for Crossover block");
            }
        }

        #endregion

        /// <summary>
        /// For a Crossover array entry within valueCount, returns the localized channel text and a
        /// one-based number. For example, index1 2 with index2 below zero ends in " 3". Every other
        /// case returns "".
        /// </summary>
        public override String GetPresetParentNodeDescription(Int32 index1, Int32 index2)
        {
            if (block.Type == DSPBlockType.Crossover && index2 < 0)
                if (0 <= index1 && index1 < valueCount)
                    return AppResources.PresetVectorChannel + " " + (index1 + 1).ToString();

            return "";
        }

        /// <summary>
        /// Entry 0 of the Crossover array is never presetable and every higher entry is. Outside
        /// that case the general IsPresetable flag decides.
        /// </summary>
        public override Boolean IsPresetableValue(Int32 index1, Int32 index2)
        {
            if (block.Type == DSPBlockType.Crossover && index2 < 0)
                return index1 > 0;
            else
                return IsPresetable;
        }

        /// <summary>
        /// Appends the localized hertz unit in brackets to the base panel description.
        /// </summary>
        public override String GetPanelDescription()
        {
            return base.GetPanelDescription() + " [" + AppResources.Unit_Hertz + "]";
        }

        /// <summary>
        /// Inserts one channel entry into the Crossover array. Index -1 appends; 0..Length-1
        /// inserts at that position. Any other index changes nothing, and a call outside a
        /// Crossover SingleArray throws.
        /// </summary>
        public override void AddParameterArrayEntry(Int32 index)
        {
            if (_valueType == ValueType.SingleArray && Value is Int32[] && block.Type == DSPBlockType.Crossover)
            {
                Int32[] arrayOld = (Int32[])Value;

                if (-1 <= index && index < arrayOld.Length)
                {
                    Int32[] arrayNew = new Int32[arrayOld.Length + 1];
                    // Starts from valueDefault (500) and keeps it when the source count is not 2,
                    // 3 or 4.
                    Int32 parameterValue = valueDefault;
                    // The default depends on the block's current audio source count and the
                    // insertion index, not on the array length. For example, 3 sources with index
                    // 0 give 5000, while index -1 falls to the default case and gives 13000, or
                    // 40000 with 4 sources.
                    Int32 channelCount = block.AudioSources.Count;
                    if (channelCount == 2)
                    {
                        parameterValue = 10000;
                    }
                    else if (channelCount == 3)
                    {
                        switch (index)
                        {
                            case 0:
                                parameterValue = 5000;
                                break;
                            case 1:
                                parameterValue = 1300;
                                break;
                            default:
                                parameterValue = 13000;
                                break;
                        }
                    }
                    else if (channelCount == 4)
                    {
                        switch (index)
                        {
                            case 0:
                                parameterValue = 800;
                                break;
                            case 1:
                                parameterValue = 800;
                                break;
                            case 2:
                                parameterValue = 7000;
                                break;
                            default:
                                parameterValue = 40000;
                                break;
                        }
                    }

                    if (index == -1)
                    {
                        arrayOld.CopyTo(arrayNew, 0);
                        arrayNew[arrayOld.Length] = parameterValue;
                    }
                    else
                    {
                        // Same two-cursor copy as for EQ frequencies: j follows the old array and
                        // skips the slot at index. For example, old [a, b] with index 0 gives
                        // [new, a, b].
                        for(Int32 i = 0, j = 0; i < arrayNew.Length; i++)
                        {
                            if (i == index)
                                arrayNew[i] = parameterValue;
                            else
                            {
                                arrayNew[i] = arrayOld[j];
                                j++;
                            }
                        }
                    }

                    Value = arrayNew;
                }
            }
            else
                throw new Exception("FrequencyHP parameter entries can only be added for Crossover arrays.");
        }

        public override string ValueToUnitString(int value)
        {
            // For example, 10000 gives "1000 Hz" and 13005 gives "1300.5 Hz".
            return Math.Round(value * interval, 1).ToString() + " Hz";
        }
    }
}
