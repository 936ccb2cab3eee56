/*
 * Defines a line gain chosen from four steps stored as indices 0 to 3. Audio inputs start at step
 * 0 and offer 0, 9, 15 and 18. Any other block starts at step 3, and only AudioOutput blocks are
 * offered -18, -15, -9 and 0. The combo box text carries the dB figure, while the stored value
 * stays an index.
 */
using System;
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class GainLine : Parameter
	{
		// Step indices in the order of the combo box lists below.
		public enum EnumGainLineIn { Gain0 = 0, Gain9 = 1, Gain15 = 2, Gain18 = 3 }

		// Outputs count up to the 0 dB step; Gain3 names that step 3 as default.
		public enum EnumGainLineOut { Gain_18 = 0, Gain_15 = 1, Gain_9 = 2, Gain0 = 3, Gain3 = 3 }

		public GainLine(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMin = 0;
			valueMax = 3;
			interval = 1;
			unit = UnitType.None;
			Type = ParameterType.GainLine;

			switch (dspBlock.Type) 
			{
				case DSPBlockType.AudioInput:
				{
					valueDefault = (int)EnumGainLineIn.Gain0;
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
				}
				default:
				{
					// Every block type other than AudioInput starts at step 3, not just
					// AudioOutput; step 3 is the 0 dB entry of the output list.
					valueDefault = (int)EnumGainLineOut.Gain3;
					this.Value = valueDefault;
					_valueType = ValueType.SingleParameter;
					break;
				}
			}
		}

		public override System.Collections.Generic.List<ComboBoxItem> GetComboBoxItems()
		{
			// Blocks that are neither AudioInput nor AudioOutput get an empty list.
			comboBoxItems = new System.Collections.Generic.List<ComboBoxItem>();

			if (block.Type == DSPBlockType.AudioInput)
			{
				comboBoxItems.Add(new ComboBoxItem(" 0", (int)EnumGainLineIn.Gain0, (int)EnumGainLineIn.Gain0));
				comboBoxItems.Add(new ComboBoxItem(" 9", (int)EnumGainLineIn.Gain9, (int)EnumGainLineIn.Gain9));
				comboBoxItems.Add(new ComboBoxItem("15", (int)EnumGainLineIn.Gain15, (int)EnumGainLineIn.Gain15));
				comboBoxItems.Add(new ComboBoxItem("18", (int)EnumGainLineIn.Gain18, (int)EnumGainLineIn.Gain18));
			} else if (block.Type == DSPBlockType.AudioOutput)
			{
				comboBoxItems.Add(new ComboBoxItem("-18", (int)EnumGainLineOut.Gain_18, (int)EnumGainLineOut.Gain_18));
				comboBoxItems.Add(new ComboBoxItem("-15", (int)EnumGainLineOut.Gain_15, (int)EnumGainLineOut.Gain_15));
				comboBoxItems.Add(new ComboBoxItem(" -9", (int)EnumGainLineOut.Gain_9, (int)EnumGainLineOut.Gain_9));
				comboBoxItems.Add(new ComboBoxItem("  0", (int)EnumGainLineOut.Gain0, (int)EnumGainLineOut.Gain0));
			}

			return comboBoxItems;
		}

		public override string GetDescription()
		{
			// Only AudioOutput swaps in the plain gain label; other blocks keep the base
			// description.
			DSPBlockType type = this.block.Type;

			switch (type)
			{
				case DSPBlockType.AudioOutput:
					return Localization.AppResources.ParameterTypeGain;
			}

			return base.GetDescription();
		}

		public override string GetPanelDescription()
		{
			// Returns the same gain label with a dB unit for every block type, without calling the
			// base.
			return Localization.AppResources.ParameterTypeGain + " [" + Localization.AppResources.Unit_dB + "]";
		}
		
		public override string ValueToUnitString(int value)
		{
			// Prints the step index, not decibels: an input at step 2 prints 2, although its combo
			// text is 15.
			return value.ToString();
		}
	}
}
