/*
 * Defines a single Off/On enable switch whose starting value the caller picks. The one-argument
 * constructor delegates to the two-argument one with Off.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class Enable : Parameter
	{
		public Enable(DSPBlock dspBlock, EnumEnableType _valueDefault)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 1;
			// The chosen enum is stored as its int, Off 0 or On 1, and also becomes the current
			// value.
			valueDefault = (int)_valueDefault;
			interval = 1;
			unit = UnitType.None;
			Value = valueDefault;
			Type = ParameterType.Enable;

			_valueType = ValueType.SingleParameter;
		}

		public Enable(DSPBlock dspBlock)
			: this(dspBlock, EnumEnableType.Off)
		{
		}

		public enum EnumEnableType
		{
			Off, On
		}

		public override string ValueToUnitString(int value)
		{
			return ((EnumEnableType)value).ToString();
		}
	}
}
