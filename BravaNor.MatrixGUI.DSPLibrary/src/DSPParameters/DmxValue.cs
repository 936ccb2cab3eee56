/*
 * Defines a 512-entry array of DMX levels for DmxControl blocks only, each from 0 to 255 and
 * starting at 0. For presets, each entry is labeled with its 1-based channel number.
 */
using System;
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class DmxValue : Parameter
	{
		public DmxValue(DSPBlock dspBlock)
			: base(dspBlock)
		{
			valueMin = 0;
			valueMax = 255;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.DmxValue;

			switch (dspBlock.Type) 
			{
				case DSPBlockType.DmxControl:
				{
					int numChannels = 512;
					int[] value = new int[numChannels];

					for (int i = 0; i < numChannels; i++)
					{
						value[i] = valueDefault;
					}

					this.Value = value;
					_valueType = ValueType.SingleArray;
					break;
				}
				default:
				{
					// Any other block type throws during construction.
					throw new Exception("DmxValue parameter currently only for DMX Control Block available");
				}
			}
		}

		public override string ValueToUnitString(int value)
		{
			return value.ToString();
		}

		public override string GetPresetParentNodeDescription(int index1, int index2)
		{
			//English: "DMX Channel 1"; German: "DMX Kanal 1"
			if (index2 == -1)
				if (0 <= index1 && index1 < valueCount)
					return Localization.AppResources.DmxChannel + " " + (index1 + 1);

			// Reached for a two-level index, where index2 is not -1, or when index1 falls outside
			// 0 to valueCount - 1.
			return "";
		}
	}
}
