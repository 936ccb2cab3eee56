/*
 * Defines the LR/Bw filter design choice. It is a single value on most blocks but one entry per
 * audio source on a Crossover block. It offers both choices as combo box items, labels Crossover
 * entries for presets by their 1-based index, and keeps the last Crossover entry out of presets.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class FilterDesign_CrossOverLP : Parameter
	{
		public FilterDesign_CrossOverLP(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 1;
			// A default of 1 selects Bw.
			valueDefault = 1;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.FilterDesign_CrossOverLP;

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
					// The array length follows the source count at construction, e.g. three
					// sources give three entries, all Bw.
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

		public override System.Collections.Generic.List<ComboBoxItem> GetComboBoxItems()
		{
			// Rebuilt into the inherited comboBoxItems field on every call, in enum order: LR (0),
			// then Bw (1).
			comboBoxItems = new System.Collections.Generic.List<ComboBoxItem>();

			comboBoxItems.Add(new ComboBoxItem("LR", (int)EnumFilterDesign_CrossOver.LR, (int)EnumFilterDesign_CrossOver.LR));
			comboBoxItems.Add(new ComboBoxItem("Bw", (int)EnumFilterDesign_CrossOver.Bw, (int)EnumFilterDesign_CrossOver.Bw));

			return comboBoxItems;
		}

		public override string GetPresetParentNodeDescription(int index1, int index2)
		{
			DSPBlockType type = this.block.Type;
			if (type == DSPBlockType.Crossover)
				if (index2 < 0)
					if (0 <= index1 && index1 < valueCount)
						return Localization.AppResources.PresetVectorChannel + " " + (index1 + 1);
			
			// Non-Crossover blocks, two-level indices and out-of-range index1 get an empty label;
			// otherwise index1 0 becomes the PresetVectorChannel text followed by 1.
			return "";
		}
		
		public override bool IsPresetableValue(int index1, int index2)
		{
			DSPBlockType type = this.block.Type;
			// On a Crossover with a one-level index, every entry but the last is presetable: with
			// valueCount 3, indices 0 and 1 return true and 2 returns false.
			if (type == DSPBlockType.Crossover)
				if (index2 < 0)
					return index1 < this.valueCount - 1;

			// Other blocks and two-level indices fall back to the IsPresetable flag.
			return this.IsPresetable;
		}

		public enum EnumFilterDesign_CrossOver
		{
			LR, Bw
		}

		public override string ValueToUnitString(int value)
		{
			return ((EnumFilterDesign_CrossOver)value).ToString();
		}
	}
}
