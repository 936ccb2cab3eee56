/*
 * Fixed IIR section count, an array of two entries per audio source, each set to 30. Equal min,
 * max and default make 30 the only value the range check accepts, and the parameter is kept out of
 * presets and reverting.
 */
using System;


namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[Serializable]
	public class IIRSectCount : Parameter
	{
		public IIRSectCount(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin = 30;
			valueMax = 30;
			valueDefault = 30;
			interval = 1.0;
			unit = UnitType.None;

			Type = ParameterType.IIRSectCount;

            int count = 2 * dspBlock.AudioSources.Count;
		    int[] value = new int[count];

		    for (int n = 0; n < count; ++n)
		    {
		        value[n] = valueDefault;
		    }

		    Value = value;
		    _valueType = ValueType.SingleArray;

		    IsPresetable = false;
            revertingAllowed = false;
		}

		public override String ValueToUnitString(Int32 value)
		{
			return value.ToString();
		}
	}
}
