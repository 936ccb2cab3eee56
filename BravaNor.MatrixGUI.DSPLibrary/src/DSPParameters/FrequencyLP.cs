/*
 * Defines a frequency stored in tenths of a hertz from 200 to 220000, so 20 Hz to 22 kHz. It is
 * single-valued on most blocks and one entry per audio source on a Crossover block. Crossover
 * arrays start with fixed frequencies chosen by source count, are labeled by 1-based index for
 * presets, and keep their last entry out of presets. AddParameterArrayEntry grows a Crossover
 * array by one entry and picks a matching starting frequency for the new slot.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class FrequencyLP : Parameter
	{
		public FrequencyLP(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 200;
			valueMax = 220000;
			valueDefault = 5000;
			interval = 0.1;
			unit = UnitType.Hertz;
			this.Type = ParameterType.FrequencyLP;

			int numChannels;
			int[] value;

			switch (dspBlock.Type) 
			{
				default:
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
				case DSPBlockType.Crossover:
					numChannels = dspBlock.AudioSources.Count;
					value = new int[numChannels];

					// Two, three and four sources get fixed values, e.g. three sources give 130
					// Hz, 1300 Hz and 1300 Hz. Any other count leaves every entry at the int
					// default of 0.
					if (numChannels == 2) 
					{
						value[0] = 10000;
						value[1] = 10000;
					} 
					else if (numChannels == 3) 
					{
						value[0] = 1300;
						value[1] = 13000;
						value[2] = 13000;
					}
					else if (numChannels == 4)
					{
						value[0] = 800;
						value[1] = 7000;
						value[2] = 40000;
						value[3] = 40000;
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

			return "";
		}

		public override bool IsPresetableValue(int index1, int index2)
		{
			DSPBlockType type = this.block.Type;
			// With valueCount 4, indices 0 to 2 are presetable and index 3 is not; other blocks
			// and two-level indices use IsPresetable.
			if (type == DSPBlockType.Crossover)
				if (index2 < 0)
					return index1 < this.valueCount - 1;

			return this.IsPresetable;
		}

		public override string GetPanelDescription()
		{
			return base.GetPanelDescription() + " [" + Localization.AppResources.Unit_Hertz + "]";
		}

		public override void AddParameterArrayEntry(int index)
		{
			// Only an int[] array on a Crossover block can grow; any other state reaches the throw
			// below.
			if (this._valueType == ValueType.SingleArray && this.Value is int[] && this.block.Type == DSPBlockType.Crossover)
			{
				int[] value = (int[])this.Value;
				// An index of -1 appends at the end, and 0 to Length - 1 inserts at that slot; any
				// other index leaves Value unchanged without an error.
				if (-1 <= index && index < value.Length)
				{
					int[] newValue = new int[value.Length + 1];

					int newFrequency = this.valueDefault;
					// Uses the block's source count at call time, so the chosen frequency depends
					// on how many sources exist when this runs.
					int numChannels = this.block.AudioSources.Count;
					if (numChannels == 2)
					{
						newFrequency = 10000;
					}
					else if (numChannels == 3)
					{
						// With three sources, appending (-1) or an index of 2 or more falls to
						// 5000, which is 500 Hz.
						switch (index)
						{
							case 0: newFrequency = 1300; break;
							case 1: newFrequency = 13000; break;
							default: newFrequency = 5000; break;
						}
					}
					else if (numChannels == 4)
					{
						switch (index)
						{
							case 0: newFrequency = 800; break;
							case 1: newFrequency = 7000; break;
							case 2: newFrequency = 40000; break;
							default: newFrequency = 5000; break;
						}
					}

					if (index == -1)
					{
						value.CopyTo(newValue, 0);
						newValue[value.Length] = newFrequency;
					}
					else
					{
						// j walks the old array and skips the inserted slot, e.g. [1300, 13000,
						// 13000] with index 1 becomes [1300, 13000, 13000, 13000], with the new
						// 13000 in slot 1.
						int j = 0;

						for (int i = 0; i < newValue.Length; i++)
						{
							if (i == index)
							{
								newValue[i] = newFrequency;
							}
							else
							{
								newValue[i] = value[j];
								j++;
							}
						}
					}

					// Stores a new, longer array through the Value setter instead of editing the
					// old one.
					this.Value = newValue;
				}
			}
			else
			{
				throw new System.Exception("FrequencyLP parameter entries can only be added for Crossover arrays.");
			}
		}

		public override string ValueToUnitString(int value)
		{
			// For example, 13000 × 0.1 prints 1300 Hz.
			return System.Math.Round(value * interval, 1).ToString() + " Hz";
		}
	}
}
