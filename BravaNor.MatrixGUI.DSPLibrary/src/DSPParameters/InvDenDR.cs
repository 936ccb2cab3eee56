/*
 * Defines a single sample count from 0 up to GlobalConstants.samplingrate in steps of 1, starting
 * at 48 and shown as the number followed by "samples".
 */
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class InvDenDR : Parameter
	{
		public InvDenDR(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = GlobalConstants.samplingrate;
			valueDefault = 48;
			interval = 1;
			unit = UnitType.SampleInterval;
			Type = ParameterType.InvDenDR;

			this.Value = valueDefault;
		}

		public override string ValueToUnitString(int value)
		{
			return value.ToString() + " samples";
		}
	}
}
