/*
 * Defines a single receive bundle number, an integer from 0 to 32767 in steps of 1, starting at 0
 * and shown as its plain number with no unit.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class CobranetRxBundleNumber : Parameter
	{
		public CobranetRxBundleNumber(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 32767;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.CobranetRxBundleNumber;

			this.Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override string ValueToUnitString(int value)
		{
			return value.ToString();
		}
	}
}
