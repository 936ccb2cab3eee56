/*
 * Attack time of a DSP block: one integer in 0.1 ms steps from 1 to 1000, that is 0.1 to 100 ms,
 * starting at 500 (50 ms).
 */
using System;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[Serializable]
	public class Attack : Parameter
	{
		public Attack(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin		= 1;
			valueMax		= 1000;
			valueDefault	= 500;
			interval		= 0.1;
			unit			= UnitType.MilliSeconds;

			Type = ParameterType.Attack;
			Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override String GetPanelDescription()
		{
			return base.GetPanelDescription() + " [" + AppResources.UnitMilliSeconds + "]";
		}

		public override String ValueToUnitString(Int32 value)
		{
			// Example: raw 123 times 0.1 is 12.3, shown with one decimal as 12.3 ms.
			return (Math.Round(value * interval, 1)).ToString() + " ms";
		}
	}
}
