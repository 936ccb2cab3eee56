/*
 * Defines an eight-entry map array for CobranetAudioInput blocks only. Each entry runs from 0 to
 * 64, starts at 0 and is shown as a plain number.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class CobranetRxSubMap : Parameter
	{
		public CobranetRxSubMap(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 64;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.CobranetRxSubMap;
			// Set before the block check, and it leaves revertingAllowed unchanged.
			this.IsPresetable = false;

			switch (dspBlock.Type) 
			{
				case DSPBlockType.CobranetAudioInput:
				{
					int[] value = new int[8];

					for (int i = 0; i < 8; i++)
					{
						value[i] = valueDefault;
					}

					this.Value = value;
					_valueType = ValueType.SingleArray;
					break;
				}
				default:
					// Other block types throw, so this array only ever exists on a
					// CobranetAudioInput block.
					throw new Exception("Parameter CobranetSubMap only available for Cobranet Bundle Blocks");
			}
		}
		
		public override string ValueToUnitString(int value)
		{
			return value.ToString();
		}
	}
}
