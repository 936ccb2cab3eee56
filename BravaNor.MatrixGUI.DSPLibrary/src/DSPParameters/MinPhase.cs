/*
 * Holds an Off (0) / On (1) flag per channel, with two entries per audio source all starting Off.
 * The value is a SingleArray and is excluded from both presets and reverting.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class MinPhase : Parameter
    {
        public enum EnumMinPhaseType
        {
            Off = 0,
            On = 1
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public MinPhase(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = (int)EnumMinPhaseType.Off;
            valueMax = (int)EnumMinPhaseType.On;
            valueDefault = (int)EnumMinPhaseType.Off;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.MinPhase;
            // Two entries per source. For example, 3 sources give [0, 0, 0, 0, 0, 0].
            int num = 2 * dspBlock.AudioSources.Count;
            int[] valuesMute = new int[num];
            for (int i = 0; i < num; i++)
            {
                valuesMute[i] = valueDefault;
            }
            Value = valuesMute;
            _valueType = ValueType.SingleArray;
            IsPresetable = false;
            revertingAllowed = false;
        }

        #endregion
    }
}
