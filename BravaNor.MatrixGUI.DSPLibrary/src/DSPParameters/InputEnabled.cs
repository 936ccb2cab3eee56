/*
 * Defines an Off/On input flag. On an AutoMixer block it is an array with one entry per audio
 * sink, all Off and marked not presetable and not revertible. On any other block it is a single
 * Off value.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class InputEnabled : Parameter
	{
		public InputEnabled(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 1;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.InputEnabled;

			switch (dspBlock.Type) 
			{
				case DSPBlockType.AutoMixer:
				{
					// Sized from sinks rather than sources, using the count at construction time.
					int numChannels = dspBlock.AudioSinks.Count;
					int[] value = new int[numChannels];

					for (int i = 0; i < numChannels; i++)
					{
						value[i] = valueDefault;
					}

					this.Value = value;
					_valueType = ValueType.SingleArray;
					this.revertingAllowed = false;
					this.IsPresetable = false;
					break;
				}
				default:
				{
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
				}
			}
		}

		public enum EnumInputEnabled
		{
			Off, On
		}
		
		public override string ValueToUnitString(int value)
		{
			// 0 prints Off and 1 prints On; other values print as digits.
			return ((EnumInputEnabled)value).ToString();
		}
	}
}
