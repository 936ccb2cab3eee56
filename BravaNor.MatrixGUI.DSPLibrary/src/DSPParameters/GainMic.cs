/*
 * Defines a single gain in whole decibels from 0 to 65, starting at 0. With interval 1, a value of
 * 30 prints as 30 dB.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class GainMic : Parameter
	{
		public GainMic(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 65;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.Dezibel;
			Type = ParameterType.GainMic;

			this.Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override string ValueToUnitString(int value)
		{
			return System.Math.Round(value * interval, 1).ToString() + " dB";
		}
	}
}
