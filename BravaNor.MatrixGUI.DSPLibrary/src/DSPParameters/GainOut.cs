/*
 * Defines a gain stored in tenths of a dB from -120 to 120, so -12 to 12 dB. It is single-valued
 * on most blocks and one entry per audio source on a Crossover block. Crossover entries are
 * labeled for presets by their 1-based index.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(BravaNor.MatrixGUI.DSPLibrary.DSPParameters.GainOut))]
	public class GainOut : Parameter
	{
		public GainOut(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = -120;
			valueMax = 120;
			valueDefault = 0;
			interval = 0.1;
			unit = UnitType.Dezibel;
			Type = ParameterType.GainOut;

			int numChannels;
			int[] value;

			switch (dspBlock.Type) 
			{
				default:
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
				case DSPBlockType.Crossover:
					// Sized from the source count at construction, with each entry starting at 0
					// dB.
					numChannels = dspBlock.AudioSources.Count;
					value = new int[numChannels];

					for (int i = 0; i < numChannels; i++) 
					{
						value[i] = valueDefault;
					}

					this.Value = value;
					_valueType = ValueType.SingleArray;
					break;
			}
			
		}
		
		public override string GetPresetParentNodeDescription(int index1, int index2)
		{
			DSPBlockType type = this.block.Type;
			if (type == DSPBlockType.Crossover)
				if (index2 < 0)
					if (0 <= index1 && index1 < valueCount)
						return Localization.AppResources.PresetVectorChannel + " " + (index1 + 1);
			
			// Empty for non-Crossover blocks, two-level indices and out-of-range index1.
			return "";
		}
	
		public override string ValueToUnitString(int value)
		{
			// For example, -60 × 0.1 prints -6 dB.
			return System.Math.Round(value * interval, 1).ToString() + " dB";
		}
	}
}
