/*
 * Holds FIR data for a block as a jagged integer matrix with two rows per audio source and 1000
 * entries per row, all starting at 0. The full Int32 range is allowed and the value type is
 * MatrixArray.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class FIRTaps : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FIRTaps(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = Int32.MinValue;
            valueMax = Int32.MaxValue;
            valueDefault = 0;

            Type = ParameterType.FIRTaps;

            // Two rows per source. For example, 3 sources give 6 rows of 1000 entries, 6000 values
            // in total.
            int num_vect = 2 * dspBlock.AudioSources.Count;
            int num_sections = 1000;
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
