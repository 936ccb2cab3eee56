/*
 * Defines an eight-entry sub-format array for CobranetAudioInput blocks only. Each entry is a step
 * from 0 to 3, named by EnumCobranetSubFormat, and the whole parameter is marked not presetable
 * and not revertible.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class CobranetRxSubFormat : Parameter
	{
		public CobranetRxSubFormat(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 3;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.CobranetRxSubFormat;

			switch (dspBlock.Type) 
			{
				case DSPBlockType.CobranetAudioInput:
				{
					// The length is fixed at eight rather than read from the block, and every
					// entry starts at None (0).
					int[] value = new int[8];
					for (int i = 0; i < 8; i++)
					{
						value[i] = valueDefault;
					}
					this.Value = value;
					_valueType = ValueType.SingleArray;
					this.IsPresetable = false;
					this.revertingAllowed = false;
					break;
				}
				default:
					// Every other block type throws here, so construction fails.
					throw new Exception("Parameter CobranetSubFormat only available for Cobranet Bundle Blocks");
			}
		}

		public enum EnumCobranetSubFormat
		{
			None, Format_24Bit_48kHz_low, Format_24Bit_48kHz_middle, Format_24Bit_48kHz_high
		}

		public override string ValueToUnitString(int value)
		{
			// Maps a step to its enum name, e.g. 2 gives Format_24Bit_48kHz_middle; values outside
			// 0 to 3 print as digits.
			return ((EnumCobranetSubFormat)value).ToString();
		}
	}
}
