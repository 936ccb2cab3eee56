/*
 * Defines a single gain stored in tenths of a dB from -200 to 200, so -20 to 20 dB. Its panel
 * label gets a dB unit appended.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class DynamicsGain : Parameter
	{
		public DynamicsGain(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = -200;
			valueMax = 200;
			valueDefault = 0;
			interval = 0.1;
			unit = UnitType.Dezibel;
			Type = ParameterType.DynamicsGain;

			this.Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override string GetPanelDescription()
		{
			return base.GetPanelDescription() + " [" + Localization.AppResources.Unit_dB + "]";
		}
		
		public override string ValueToUnitString(int value)
		{
			// For example, -35 × 0.1 rounds to -3.5 and prints -3.5 dB.
			return System.Math.Round(value * interval, 1).ToString() + " dB";
		}
	}
}
