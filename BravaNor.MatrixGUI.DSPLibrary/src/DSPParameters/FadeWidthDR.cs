/*
 * Defines a single sample count from 0 up to 12 times GlobalConstants.samplingrate. It starts at
 * one samplingrate's worth of samples and is shown with a "samples" suffix.
 */
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class FadeWidthDR : Parameter
	{
		public FadeWidthDR(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 12 * GlobalConstants.samplingrate;
			valueDefault = GlobalConstants.samplingrate;
			interval = 1;
			unit = UnitType.SampleInterval;
			Type = ParameterType.FadeWidthDR;

			this.Value = valueDefault;
		}

		public override string ValueToUnitString(int value)
		{
			return value.ToString() + " samples";
		}
	}
}
