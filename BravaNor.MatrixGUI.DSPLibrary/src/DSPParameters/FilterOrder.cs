/*
 * Holds a filter order from 1 to 8, with default 2, that is excluded from presets. In a Crossover
 * block the value is one order per audio source; in any other block it is a single integer.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class FilterOrder : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilterOrder(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 8;
            valueDefault = 2;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.FilterOrder;

            // Set before the branch, so both the per-channel array and the scalar form carry this
            // flag.
            IsPresetable = false;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                // One order per audio source. For example, 4 sources give [2, 2, 2, 2] with value
                // type SingleArray.
                case DSPBlockType.Crossover:
                    int count = dspBlock.AudioSources.Count;
                    int[] valuesMin = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        valuesMin[i] = valueDefault;
                    }
                    Value = valuesMin;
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
        /// Prints the order as a bare number.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
}
