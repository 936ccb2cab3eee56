/*
 * Defines a single sample count from 0 up to GlobalConstants.samplingrate in steps of 1, starting
 * at 3780 and shown as the number followed by "samples".
 */
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class DistDR1 : Parameter
	{
		public DistDR1(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = GlobalConstants.samplingrate;
			valueDefault = 3780;
			interval = 1;
			unit = UnitType.SampleInterval;
			Type = ParameterType.DistDR1;

			this.Value = valueDefault;
		}

		public override string ValueToUnitString(int value)
		{
			return value.ToString() + " samples";
		}
	}
}
