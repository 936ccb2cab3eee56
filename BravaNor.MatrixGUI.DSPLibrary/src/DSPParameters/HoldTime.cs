/*
 * Defines a hold time in hundredths of a second, up to 1000 (10 s). Its minimum and default depend
 * on the block type. AutoMixer and Ducker blocks get their own description, and those two plus
 * LevelToLogic get a seconds unit on the panel label.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
	[System.Serializable()]
	public class HoldTime : Parameter
	{
		public HoldTime(DSPBlock dspBlock)
		    : base(dspBlock)
		{
			valueMax = 1000;
			interval = 0.01;
			unit = UnitType.Seconds;
			Type = ParameterType.HoldTime;
			_valueType = ValueType.SingleParameter;

			// LevelToLogic sets its minimum and default to 25 (0.25 s), and Ducker allows 0. All
			// other blocks, AutoMixer included, start at 1 (0.01 s).
			switch (dspBlock.Type)
			{
				case DSPBlockType.LevelToLogic:
					valueMin = 25;
					valueDefault = valueMin;
					this.Value = valueDefault;
					break;
				case DSPBlockType.Ducker:
					valueMin = 0;
					valueDefault = valueMin;
					this.Value = valueDefault;
					break;
				default:
					valueMin = 1;
					valueDefault = valueMin;
					this.Value = valueDefault;
					break;
			}
		}

		public override string GetDescription()
		{
			DSPBlockType type = this.block.Type;

			switch (type)
			{
				case DSPBlockType.AutoMixer:
				case DSPBlockType.Ducker:
					return Localization.AppResources.ParameterHold;
			}

			return base.GetDescription();
		}

		public override string GetPanelDescription()
		{
			DSPBlockType type = this.block.Type;
			switch (type)
			{
				case DSPBlockType.AutoMixer:
				case DSPBlockType.Ducker:
				case DSPBlockType.LevelToLogic:
					// Only these three block types get the seconds unit appended.
					return base.GetPanelDescription() + " [" + Localization.AppResources.UnitSeconds + "]";
			}
			return base.GetPanelDescription();
		}
		
		public override string ValueToUnitString(int value)
		{
			// Rounded to two decimals, e.g. 150 × 0.01 prints 1.5 s.
			return System.Math.Round(value * interval, 2).ToString() + " s";
		}
	}
}
