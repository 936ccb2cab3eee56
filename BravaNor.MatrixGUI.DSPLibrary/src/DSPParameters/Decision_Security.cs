/*
 * Defines a percentage stored in tenths of a percent from 0 to 1000, so 0 to 100 %. It is
 * permitted only on AutoMixer blocks and marked not presetable and not revertible.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class Decision_Security : Parameter
	{
		public Decision_Security(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 1000;
			// A stored value of 950 tenths shows as 95 %.
			valueDefault = 950;
			interval = 0.1;
			unit = UnitType.Percent;
			Type = ParameterType.Decision_Security;

			switch (dspBlock.Type)
			{
				// Every block type except AutoMixer reaches this throw; the order of cases in a C#
				// switch does not affect matching.
				default:
				{
					throw new System.Exception("Parameter 'Decision_Security' only permitted for Automixer.");
				}
				case DSPBlockType.AutoMixer:
				{
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					this.IsPresetable = false;
					this.revertingAllowed = false;
					break;
				}
			}
		}

		public override string ValueToUnitString(int value)
		{
			// Scales by interval and rounds to one decimal, e.g. 953 × 0.1 prints 95.3 %.
			return System.Math.Round(value * interval, 1).ToString() + " %";
		}
	}
}
