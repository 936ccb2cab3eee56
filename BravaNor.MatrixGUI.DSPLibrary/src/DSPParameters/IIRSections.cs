/*
 * Holds IIR section data as a jagged integer matrix with two rows per audio source and 120 entries
 * per row. The full Int32 range is allowed, every entry starts at the fixed value 1056964608, and
 * the value type is MatrixArray.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class IIRSections : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public IIRSections(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = Int32.MinValue;
            valueMax = Int32.MaxValue;
            valueDefault = 1056964608;

            Type = ParameterType.IIRSections;

            // Two rows per source. For example, 2 sources give 4 rows, 480 entries in total.
            int num_vect = 2 * dspBlock.AudioSources.Count;
            int num_sections = 120;
            int[][] idk = new int[num_vect][];
            for (int i = 0; i < num_vect; i++)
            {
                idk[i] = new int[num_sections];
                for (int j = 0; j < num_sections; j++)
                {
                    idk[i][j] = valueDefault;
                }
            }

            Value = idk;
            _valueType = ValueType.MatrixArray;
        }

        #endregion

        /// <summary>
        /// Returns the same fixed text for every index pair.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            return "bla";
        }
    }
}
