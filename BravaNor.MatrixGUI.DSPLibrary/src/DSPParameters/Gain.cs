/*
 * Defines a gain stored in tenths of a dB from -120 to 120, so -12 to 12 dB. On an EQ block it is
 * an array with one entry per band, labeled for presets by its 1-based band number; on every other
 * block it is a single value.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(BravaNor.MatrixGUI.DSPLibrary.DSPParameters.Gain))]
	public class Gain : Parameter
	{
		public Gain(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = -120;
			valueMax = 120;
			valueDefault = 0;
			interval = 0.1;
			unit = UnitType.Dezibel;
			this.Type = ParameterType.Gain;

			int[] value;
			int numBand;
			switch (dspBlock.Type) 
			{
				case DSPBlockType.EQ:
					// The band count is read from the block's NumBand parameter, so NumBand must
					// already hold its value when Gain is built. The array is not resized here if
					// NumBand later changes.
					numBand = dspBlock.GetParameterValue(ParameterType.NumBand, 0, 0);
					value = new int[numBand];
					for (int i = 0; i < numBand; i++) {
						value[i] = this.valueDefault;
					}
					this.Value = value;
					_valueType = ValueType.SingleArray;
					break;
				default:
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
			}
		}
		
		public override string GetPresetParentNodeDescription(int index1, int index2)
		{
			// english:	EQ Band 1
			// german:	EQ Band 1
			
			DSPBlockType type = this.block.Type;
			if (type == DSPBlockType.EQ)
				if (index2 < 0)
					if (0 <= index1 && index1 < valueCount)
						return Localization.AppResources.PresetEQBand + " " + (index1 + 1);
			
			// Non-EQ blocks, two-level indices and out-of-range bands get an empty label.
			return "";
		}

		public override string GetPanelDescription()
		{
			return base.GetPanelDescription() + " [" + Localization.AppResources.Unit_dB + "]";
		}

		public override string ValueToUnitString(int value)
		{
			// For example, 45 prints 4.5 dB.
			return System.Math.Round(value * interval, 1).ToString() + " dB";
		}
	}
}
