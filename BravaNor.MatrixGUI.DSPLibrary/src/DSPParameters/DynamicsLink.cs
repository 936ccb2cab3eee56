/*
 * Defines a single Off/On link switch, 0 or 1 and starting at Off. It is marked not presetable,
 * and its text is the enum name, Off or On.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class DynamicsLink : Parameter
	{
		public DynamicsLink(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 1;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.DynamicsLink;

			Value = valueDefault;
			_valueType = ValueType.SingleParameter;
			this.IsPresetable = false;
		}

		public enum EnumDynamicsLinkType
		{
			Off, On
		}

		public override string ValueToUnitString(int value)
		{
			return ((EnumDynamicsLinkType)value).ToString();
		}
	}
}
