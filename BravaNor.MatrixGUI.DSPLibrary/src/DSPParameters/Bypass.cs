/*
 * Bypass switch of a DSP block, 0 for off and 1 for on, whose storage depends on the block type.
 * Dirac Live and crossover blocks keep one switch per array entry, while reverb and every other
 * type keep a single value. The label shown for the switch also changes with the block type.
 */
using System;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[Serializable]
	public class Bypass : Parameter
	{
		public enum EnumBypassType
		{
			Off = 0,
			On
		}

		public Bypass(DSPBlock dspBlock)
			: base(dspBlock)
		{
			// bounds of parameter
			valueMin		= 0;
			valueMax		= 1;
			valueDefault	= 0;
			interval		= 1.0;
			unit			= UnitType.None;

			Type = ParameterType.Bypass;

			Int32[] value;
			Int32 i;

			DSPBlockType blockType = dspBlock.Type;
			switch (blockType)
			{
				case DSPBlockType.DiracLive:
					// Two switches per audio source, e.g. 3 sources give 6 entries, all starting
					// off.
					Int32 count = 2 * dspBlock.AudioSources.Count;
					value = new Int32[count];
					for (i=0; i<count; ++i)
					{
						value[i] = valueDefault;
					}
					Value = value;
					_valueType = ValueType.SingleArray;

					// Array bypasses are kept out of presets and out of reverting to the backup
					// value.
					IsPresetable = false;
                    revertingAllowed = false;
					break;

				case DSPBlockType.Crossover:
					// One switch per audio source here, not two as for Dirac Live.
					Int32 crossoverPath = dspBlock.AudioSources.Count;
					value = new Int32[crossoverPath];
					for (i=0; i<crossoverPath; ++i)
					{
						value[i] = valueDefault;
					}
					Value = value;
					_valueType = ValueType.SingleArray;

					IsPresetable = false;
                    revertingAllowed = false;
					break;

				case DSPBlockType.Reverb:
					Value = valueDefault;
					_valueType = ValueType.SingleParameter;

					// Reverb bypass can still be reverted but is kept out of presets.
					IsPresetable = false;
					break;

				default:
					Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
			}
		}

		public override String GetDescription()
		{
            // for dDSP - correction! different types of bypass (recall: not everytime the same as it is defined in the LSB for a block!
            switch (block.Type)
            {
                case DSPBlockType.Filter:
                    return AppResources.ParamFlat;

                case DSPBlockType.EQ:
                    return AppResources.ParamFlatAll;

                case DSPBlockType.Dynamics:
                case DSPBlockType.Ducker:
                case DSPBlockType.AutoLevel:
                    return AppResources.ParamDynamicBypass;
            }
			return base.GetDescription();
		}

		public override String ValueToUnitString(Int32 value)
		{
			// 0 prints as Off and 1 as On; an integer without an enum name prints as its number.
			return ((EnumBypassType)value).ToString();
		}
	}
}
