/*
 * Holds which dynamics processor a block uses, as an integer index into EnumDynamicsType from
 * Compressor (0) to NoiseGate (3), with default Compressor. Every block type takes the single
 * default branch, so the value is one integer.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class DynamicsType : Parameter
    {
        /// <summary>
        /// valueMin and valueMax are taken from the first and last members, so renumbering or
        /// reordering members moves the allowed range.
        /// </summary>
        public enum EnumDynamicsType
        {
            Compressor = 0,
            Expander = 1,
            Limiter = 2,
            NoiseGate = 3
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public DynamicsType(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = (int)EnumDynamicsType.Compressor;
            valueMax = (int)EnumDynamicsType.NoiseGate;
            valueDefault = (int)EnumDynamicsType.Compressor;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.DynamicsType;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Prints the raw index, not the enum name. For example, 2 gives "2".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
}
