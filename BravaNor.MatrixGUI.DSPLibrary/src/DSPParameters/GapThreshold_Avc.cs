/*
 * Gap threshold of an AVC: one value in 0.1 dB steps from -1000 to 0, that is -100 to 0 dB, with
 * default -600 (-60 dB). It shows a fixed label and one decimal.
 */
using System;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[Serializable]
	public class GapThreshold_Avc : Parameter
	{
		public GapThreshold_Avc(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin = -1000;
			valueMax = 0;
			valueDefault = -600;
			interval = 0.1;
			unit = UnitType.Dezibel;

			Type = ParameterType.GapThreshold_Avc;
			Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override String GetDescription()
		{
			return AppResources.LabelParameterGapThreshold;
		}

		public override String ValueToUnitString(Int32 value)
		{
			return (Math.Round(value * interval, 1)).ToString() + " dB";
		}
	}
}
