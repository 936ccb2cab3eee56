/*
 * Defines a single receive dropout count from 0 up to int.MaxValue in steps of 1, starting at 0.
 * It is shown as a bare number and marked not presetable and not revertible.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class CobranetRxDropouts : Parameter
	{
		public CobranetRxDropouts(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = int.MaxValue;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.CobranetRxDropouts;

			this.Value = valueDefault;
			_valueType = ValueType.SingleParameter;
			this.IsPresetable = false;
			this.revertingAllowed = false;
		}
		
		public override string ValueToUnitString(int value)
		{
			return value.ToString();
		}
	}
}
