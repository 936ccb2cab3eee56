/*
 * Defines a single transmit bundle number, an integer from 0 to 32767 in steps of 1, starting at 0
 * and shown as its plain number with no unit.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class CobranetTxBundleNumber : Parameter
	{
		public CobranetTxBundleNumber(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 32767;
			valueDefault = 0;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.CobranetTxBundleNumber;

			this.Value = valueDefault;
			_valueType = ValueType.SingleParameter;
		}

		public override string ValueToUnitString(int value)
		{
			return value.ToString();
		}
	}
}
