/*
 * Defines the FilterOrderHP order, from 1 to 8 and starting at 2. It is a single value on most
 * blocks and one entry per audio source on a Crossover block. It is marked not presetable, and
 * Crossover entries are labeled for presets by their 1-based index.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class FilterOrderHP : Parameter
	{
		public FilterOrderHP(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 1;
			valueMax = 8;
			valueDefault = 2;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.FilterOrderHP;
			this.IsPresetable = false;

			switch (dspBlock.Type) 
			{
				default:
				{
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
				}
				case DSPBlockType.Crossover:
				{
					// Sized from the source count at construction, e.g. four sources give [2, 2,
					// 2, 2].
					int numChannels = dspBlock.AudioSources.Count;
					int[] value = new int[numChannels];

					for (int i = 0; i < numChannels; i++)
					{
						value[i] = valueDefault;
					}

					this.Value = value;
					_valueType = ValueType.SingleArray;
					break;
				}
			}
		}

		public override string GetPresetParentNodeDescription(int index1, int index2)
		{
			DSPBlockType type = this.block.Type;
			if (type == DSPBlockType.Crossover)
				if (index2 < 0)
					if (0 <= index1 && index1 < valueCount)
						return Localization.AppResources.PresetVectorChannel + " " + (index1 + 1);
			
			// Non-Crossover blocks, two-level indices and out-of-range index1 get an empty label;
			// otherwise the label counts from 1.
			return "";
		}

		public override string ValueToUnitString(int value)
		{
			return value.ToString();
		}
	}
}
