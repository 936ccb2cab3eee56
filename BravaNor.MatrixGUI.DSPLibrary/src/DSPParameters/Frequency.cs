/*
 * Holds a frequency as an integer in tenths of a hertz, from 200 to 220000 (20 Hz to 22 kHz), with
 * default 4400 (440 Hz). In an EQ block the value holds one frequency per band, sized from NumBand
 * and seeded by GetDefaultFrequency. A Filter block uses 5000 (500 Hz), and other blocks use the
 * general default. AddParameterArrayEntry grows the EQ array using the same per-band defaults, and
 * ValueToUnitString converts back to hertz.
 */
using System;
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class Frequency : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public Frequency(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 200;
            valueMax = 220000;
            valueDefault = 4400;
            interval = 0.1;
            unit = UnitType.Hertz;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.Frequency;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                case DSPBlockType.EQ:
                    int count = dspBlock.GetParameterValue(ParameterType.NumBand, 0, 0);
                    int[] valuesFrequency = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        valuesFrequency[i] = GetDefaultFrequency(i);
                    }
                    Value = valuesFrequency;
                    _valueType = ValueType.SingleArray;
                    break;

                case DSPBlockType.Filter:
                    // Overwrites valueDefault before assigning it. Later reads of valueDefault in
                    // this instance, including GetDefaultFrequency for non-EQ blocks, then return
                    // 5000.
                    valueDefault = 5000;
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;

                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        #endregion

        #region GUI Support Functions

        /// <summary>
        /// Inserts one band into the EQ array. Index -1 appends at the end; 0..Length-1 inserts at
        /// that position and shifts later bands up by one. Indices outside -1..Length-1 leave the
        /// array unchanged. A non-EQ block or non-array value throws.
        /// </summary>
        public override void AddParameterArrayEntry(Int32 index)
        {
            if (_valueType == ValueType.SingleArray && Value is Int32[] && block.Type == DSPBlockType.EQ)
            {
                Int32[] arrayOld = (Int32[])Value;

                if (-1 <= index && index < arrayOld.Length)
                {
                    Int32[] arrayNew = new Int32[arrayOld.Length + 1];
                    // The new band's default depends on its final position. For example, appending
                    // to a 4-band array uses GetDefaultFrequency(4).
                    Int32 parameterValue = GetDefaultFrequency(index == -1 ? arrayOld.Length : index);
                    
                    if (index == -1)
                    {
                        arrayOld.CopyTo(arrayNew, 0);
                        arrayNew[arrayOld.Length] = parameterValue;
                    }
                    else
                    {
                        // i walks the new array and j walks the old one. j advances only when an
                        // old element is copied, so at i == index the new value is placed and the
                        // rest shift right. For example, old [a, b, c] with index 1 gives [a, new,
                        // b, c].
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

                    // A new array replaces the old one; the old array's contents are not modified.
                    Value = arrayNew;
                }
            }
            else
                throw new Exception("Frequency parameter entries can only be added for EQ arrays.");
        }

        public override String GetPresetParentNodeDescription(Int32 index1, Int32 index2)
        {
            if(block.Type == DSPBlockType.EQ && index2 < 0)
                if(0 <= index1 && index1 < valueCount)
                    return AppResources.PresetEQBand + " " + (index1 + 1).ToString();
        
            return "";
        }

        /// <summary>
        /// EQ and Filter blocks show only the localized frequency label. Generator blocks use the
        /// base description plus the hertz unit in brackets. All others fall back to the base panel
        /// description.
        /// </summary>
        public override String GetPanelDescription()
        {
            switch (block.Type)
            {
                case DSPBlockType.EQ:
                case DSPBlockType.Filter:
                    return AppResources.LabelParameterFrequency;
                    
                case DSPBlockType.Generator:
                    return base.GetDescription() + " [" + AppResources.Unit_Hertz + "]";

                default:
                    return base.GetPanelDescription();
            }
        }

        /// <summary>
        /// For EQ blocks, returns a starting frequency for the band at index, in tenths of a hertz.
        /// Every other block type gets valueDefault.
        /// </summary>
        private Int32 GetDefaultFrequency(Int32 index)
        {
            if (block.Type == DSPBlockType.EQ)
            {
                // With eight bands the table spans octaves from 63 Hz (630) to 8 kHz (80000).
                // Indices past 7 fall back to valueDefault.
                if (GlobalConstants.MaxNumberEQBands == 8)
                {
                    switch (index)
                    {
                        case 0:
                            return 630;
                        case 1:
                            return 1250;
                        case 2:
                            return 2500;
                        case 3:
                            return 5000;
                        case 4:
                            return 10000;
                        case 5:
                            return 20000;
                        case 6:
                            return 40000;
                        case 7:
                            return 80000;
                        default:
                            return valueDefault;
                    }
                }

                // For any other band count the bands are spaced logarithmically: 10^(1.5 +
                // (index+1)/(bands*0.4)) Hz, divided by interval to get tenths. For example, with
                // 10 bands and index 3 the exponent is 1.5 + 4/4 = 2.5, about 316.2 Hz, which
                // gives 3162.
                Single retVal = (Single)Math.Pow(10, 1.5 + ((index+1) / (GlobalConstants.MaxNumberEQBands * 0.4)));
                return (Int32)Math.Round(retVal / interval);
            }
            else
                return valueDefault;
        }

        public override string ValueToUnitString(int value)
        {
            // Converts back to hertz using the current culture's number format. For example, 4400
            // gives "440 Hz" and 4415 gives "441.5 Hz".
            return Math.Round(value * interval, 1).ToString() + " Hz";
        }
        #endregion
    }
}
