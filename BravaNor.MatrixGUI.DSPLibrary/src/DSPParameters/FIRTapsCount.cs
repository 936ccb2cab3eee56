/*
 * Fixed FIR tap count, kept as an array with two entries per audio source, each 1000. Min, max and
 * default are equal, so 1000 is the only value the range check accepts.
 */
using System;


namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[Serializable]
	public class FIRTapsCount : Parameter
	{
		public FIRTapsCount(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin = 1000;
			valueMax = 1000;
			valueDefault = 1000;
			interval = 1.0;
			unit = UnitType.None;

			Type = ParameterType.FIRTapsCount;

            int count = 2 * dspBlock.AudioSources.Count;
            int[] value = new int[count];

            for (int n = 0; n < count; ++n)
            {
                value[n] = valueDefault;
            }

		    Value = value;
		    _valueType = ValueType.SingleArray;

		    // Kept out of presets and out of reverting to a backup.
		    IsPresetable = false;
            revertingAllowed = false;
		}

		public override String ValueToUnitString(Int32 value)
		{
			return value.ToString();
		}
	}
}
