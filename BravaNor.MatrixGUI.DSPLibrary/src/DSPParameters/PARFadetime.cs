/*
 * Defines three one-value parameters: DMX and AVC fade times, stored in milliseconds and shown in
 * seconds, and a measured AVC gap level in 0.1 dB steps that is kept out of presets. Each converts
 * its raw integer to the unit by multiplying with interval and rounding for display.
 */
using System;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[Serializable]
	public class Fadetime_Dmx : Parameter
	{
		public Fadetime_Dmx(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin		= 0;
			// Up to 3600000 ms, which is one hour.
			valueMax		= 3600000;
			valueDefault	= 0;
			interval		= 0.001;
			decimalPlaces	= 2;
			unit			= UnitType.Seconds;

			Type = ParameterType.Fadetime_Dmx;
			Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override String GetDescription()
		{
			return AppResources.LabelParameterFadetime;
		}

		public override String ValueToUnitString(Int32 value)
		{
			// Example: raw 1234 times 0.001 is 1.234, rounded to 1.23 s.
			return (Math.Round(value * interval, 2)).ToString() + " s";
		}
	}

	[Serializable]
	public class GapLevelMeasured_Avc : Parameter
	{
		public GapLevelMeasured_Avc(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin = -1000;
			valueMax = 32767;
			valueDefault = -1000;
			interval = 0.1;
			unit = UnitType.Dezibel;

			Type = ParameterType.GapLevelMeasured_Avc;
			// Kept out of presets; the default -1000 is -100 dB, the bottom of the range.
			IsPresetable = false;
			Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override String ValueToUnitString(Int32 value)
		{
			return (Math.Round(value * interval, 1)).ToString() + " dB";
		}
	}

	[Serializable]
	public class Fadetime_Avc : Parameter
	{
		public Fadetime_Avc(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin		= 100;
			// 100 to 10000 ms, shown as 0.1 to 10 s.
			valueMax		= 10000;
			valueDefault	= 1000;
			interval		= 0.001;
			decimalPlaces	= 1;
			unit			= UnitType.Seconds;

			Type = ParameterType.Fadetime_Avc;
			Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override String GetDescription()
		{
			return AppResources.LabelParameterFadetime;
		}

		public override String ValueToUnitString(Int32 value)
		{
			// Example: raw 1500 gives 1.5 s.
			return (Math.Round(value * interval, 1)).ToString() + " s";
		}
	}
}
