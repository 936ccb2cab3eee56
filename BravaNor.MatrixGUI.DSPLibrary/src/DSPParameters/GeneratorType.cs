/*
 * Defines the generator choice as one of three enum steps: SinusTone 0, PinkNoise 1 and WhiteNoise
 * 2. It starts at WhiteNoise and offers the steps as combo box items with localized text.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class GeneratorType : Parameter
	{
		public GeneratorType(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			// The bounds come from the first and last named steps, 0 and 2, so the range tracks
			// the enum ends.
			valueMin = (int)EnumGeneratorType.SinusTone;
			valueMax = (int)EnumGeneratorType.WhiteNoise;
			valueDefault = (int)EnumGeneratorType.WhiteNoise;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.GeneratorType;
			_valueType = ValueType.SingleParameter;
			Value = valueDefault;
		}

		public override System.Collections.Generic.List<ComboBoxItem> GetComboBoxItems()
		{            
			// Rebuilt into the inherited comboBoxItems field on each call, in enum order, with
			// both ints of each item set to that step.
			comboBoxItems = new System.Collections.Generic.List<ComboBoxItem>();

			comboBoxItems.Add(new ComboBoxItem(Localization.AppResources.EnumGeneratorTypeSinusTone, (int)EnumGeneratorType.SinusTone, (int)EnumGeneratorType.SinusTone));
			comboBoxItems.Add(new ComboBoxItem(Localization.AppResources.EnumGeneratorTypePinkNoise, (int)EnumGeneratorType.PinkNoise, (int)EnumGeneratorType.PinkNoise));
			comboBoxItems.Add(new ComboBoxItem(Localization.AppResources.EnumGeneratorTypeWhiteNoise, (int)EnumGeneratorType.WhiteNoise, (int)EnumGeneratorType.WhiteNoise));
					
			return comboBoxItems;
		}

		public enum EnumGeneratorType
        {
			SinusTone, 
			PinkNoise, 
			WhiteNoise, 
		}

		public override string ValueToUnitString(int value)
		{
			// Prints the enum name, e.g. 1 gives PinkNoise, rather than the localized combo box
			// text.
			return ((EnumGeneratorType)value).ToString();
		}
	}
}
