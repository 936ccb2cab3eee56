/*
 * Defines a single Off/On switch starting at Off (0). Its text is the enum name, so 1 prints On.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class Invert : Parameter
	{
		public Invert(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 1;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.Invert;

			this.Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public enum EnumInvertType
		{
			Off, On
		}

		public override string ValueToUnitString(int value)
		{
			return ((EnumInvertType)value).ToString();
		}
	}
}
