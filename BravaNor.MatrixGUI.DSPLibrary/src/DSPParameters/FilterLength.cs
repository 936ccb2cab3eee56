/*
 * Defines a single length setting from 8 to 64 in steps of 1, starting at 32. It is shown as a
 * plain number and marked not presetable and not revertible.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class FilterLength : Parameter
	{
		public FilterLength(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 8;
			valueMax = 64;
			valueDefault = 32;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.FilterLength;

			Value = valueDefault;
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
