/*
 * A level-to-logic block takes one audio line in and gives one logic control output out. Its
 * parameters are an upper threshold, a lower threshold and a hold time. CheckParameters keeps the
 * thresholds in order: when the lower one is higher than the upper one, it is lowered to the upper
 * one's value.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Constants;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
	/// <summary>
	/// Summary description for DSPLogicLevelToLogicBlock.
	/// </summary>
	/// __________________________________________________________________________
	[Serializable]
	public class DSPLogicLevelToLogicBlock : DSPSingleLayerBlock
	{

		#region Constructor

		public DSPLogicLevelToLogicBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.LevelToLogic;
			_IsDroppableOntoWireBundle = false;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Vertical;
			AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));
			InitializeParameter(new ThresholdUpper(this),true);
			InitializeParameter(new ThresholdLower(this),true);
			InitializeParameter(new HoldTime(this));
		}

		#endregion

		#region Overrides
	
		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPLogicLevelToLogicBlock(DSPStack);
		}
		
		public override string GetTypeDescription()
		{
			return AppResources.LogicLevelToLogic;
		}

		public override string GetPortDescription(Port port)
		{
			return base.GetPortDescription(port);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.Level;
		}

		#endregion

		/// <summary>
		/// Only the value at (0,0) of each parameter is compared. Example: lower -10 and upper -20
		/// makes lower -20. Values that are equal or already ordered are left alone. No method in
		/// this class calls this, so callers must run it after changing a threshold.
		/// </summary>
		public void CheckParameters()
		{
			Parameter parLower = this.GetParameter(ParameterType.ThresholdLower);
			Parameter parUpper = this.GetParameter(ParameterType.ThresholdUpper);

			if(parLower.GetParameterValue(0,0) > parUpper.GetParameterValue(0,0))
			{
				// The log entry is built before SetParameterValue, so it can still read the old
				// lower value. It is recorded only while a project conversion is running.
				if(ConversionLogger.ProjectConversionRunning)
				{
					ConversionLogger.AddInformation("Parameter '" + parLower.GetDescription() + "' for '" + this.ToString() + "' has changed from " + parLower.ValueToUnitString(parLower.GetParameterValue(0,0)) + " to " + parUpper.ValueToUnitString(parUpper.GetParameterValue(0,0)));
				}

				parLower.SetParameterValue(0,0,parUpper.GetParameterValue(0,0));
			}


		}
 
	}
}
