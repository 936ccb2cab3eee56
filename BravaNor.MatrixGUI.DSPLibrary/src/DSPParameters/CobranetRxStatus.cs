/*
 * Defines a two-state receive status, 0 or 1 starting at 0, that can only be built for a
 * CobranetAudioInput block and is marked not presetable and not revertible.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class CobranetRxStatus : Parameter
	{
		public CobranetRxStatus(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 1;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.CobranetRxStatus;

			switch (dspBlock.Type) 
			{
				case DSPBlockType.CobranetAudioInput:
				{
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					this.IsPresetable = false;
					this.revertingAllowed = false;
					break;
				}
				default:
					// Any other block type makes construction fail, so callers must pick the block
					// type before creating this parameter.
					throw new Exception("Parameter CobranetRxStatus only available for Cobranet Input Bundle Block");
			}
		}

		public enum EnumCobranetRxStatus
		{
			NotReceiving, Receiving
		}

		public override string ValueToUnitString(int value)
		{
			// 0 prints NotReceiving and 1 prints Receiving; a value outside the enum prints as its
			// digits.
			return ((EnumCobranetRxStatus)value).ToString();
		}
	}
}
