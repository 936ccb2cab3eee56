/*
 * Per-band bypass switches of an EQ block, one off/on entry per band, with the band count read
 * from the block's NumBand value when the parameter is built. Any other block type makes the
 * constructor throw.
 */
using System;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[Serializable]
	public class BypassBand : Parameter
	{
		public enum EnumBypassType
		{
			Off = 0,
			On
		}

		public BypassBand(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin = 0;
			valueMax = 1;
			valueDefault = 0;
			interval = 1.0;
			unit = UnitType.None;

			Type = ParameterType.BypassBand;

			Int32 count;
			Int32[] value;
			Int32 i;
			DSPBlockType blockType = dspBlock.Type;
			switch (blockType)
			{
				case DSPBlockType.EQ:
					// Reads the raw NumBand value at index 0, 0, e.g. 5 bands give an array of 5
					// entries, all off.
					count = dspBlock.GetParameterValue(ParameterType.NumBand, 0, 0);
					value = new Int32[count];
					for (i = 0; i < count; ++i)
					{
						value[i] = valueDefault;
					}
					Value = value;
					_valueType = ValueType.SingleArray;
					break;

				default:
					throw new Exception("BypassBand parameter currently only supported for EQ-Blocks.");
			}
		}

		public override String GetPresetParentNodeDescription(int index1, int index2)
		{
			// Only the band level of an EQ (negative index2, index1 inside the array) gets a
			// label, numbered from 1: index1 0 gives band 1. Anything else gets an empty string.
			if (block.Type == DSPBlockType.EQ && index2 < 0)
			{
				if (0 <= index1 && index1 < valueCount)
				{
					return AppResources.PresetEQBand + " " + (index1 + 1);
				}
			}
			return "";
		}

		public override String ValueToUnitString(Int32 value)
		{
			return ((EnumBypassType)value).ToString();
		}
	}
}
