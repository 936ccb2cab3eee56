/*
 * Models one logic input channel: a ControlLogic source for downstream logic, a
 * ControlLogicHardware sink meant to be fed from the LogicInput hardware stack, and an Invert
 * parameter. The block requires that hardware stack. Its additional-channel count is limited both
 * by free hardware ports and by an eight-block limit per stack, and validation reports an unwired
 * hardware sink.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
	using BravaNor.Localization;

	#region Block

	/// <summary>
	/// Logic input for one channel
	/// </summary>
	[Serializable]
	public class DSPLogicInputBlock : DSPSingleLayerBlock
	{
		public DSPLogicInputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.LogicInput;
			ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
			_IsDroppableOntoWireBundle = false;

			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));
			// No input ports can be drawn for any layer (HasConnectableInputPorts returns false),
			// so this sink is not wired by hand.
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogicHardware));

			#region parameters
			InitializeParameter(new Invert(this));
			#endregion parameters
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPLogicInputBlock(DSPStack);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.LogicInput;
		}

		public override DSPStack GetRequiredHardwareStack()
		{
			return Configuration.GetHardwareStack(HardwareStacks.LogicInput);
		}

		public override bool HasConnectableInputPorts(DrawingLayers layer)
		{
			return false;
		}

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			reason = ValidationResult.NoHardwareInputChannels;
			DSPStack requiredHardwareStack = GetRequiredHardwareStack();

			if (requiredHardwareStack != null)
			{
				// The reason now comes from the hardware stack, overriding the default.
				int hardwareCnt = requiredHardwareStack.GetMaximumAdditionalChannels(portFamily, out reason);

				if (hardwareCnt > 0)
				{
					// An unwired sink of this block will need one hardware port, so the count
					// drops by one for each. For example, 3 free hardware ports minus one unwired
					// sink leave 2.
					foreach(Port port in ControlSinks)
					{
						if (!port.IsConnected)
						{
							hardwareCnt--;

							if (hardwareCnt == 0)
							{
								break;
							}
						}
					}
				}

				// The smaller of the two limits is returned. For example, 7 blocks leave room for
				// 1, even when 2 hardware ports are free. Without a hardware stack the result is
				// 0.
				int stackCnt = 8 - DSPStack.NumberOfBlocks;

				if (stackCnt >= hardwareCnt)
				{
					return hardwareCnt;
				}
				else
				{
					return stackCnt;
				}
			}
			else
				return 0;
		}

		public override string GetTypeDescription()
		{
			return AppResources.ControlLogicInput;
		}

		public override ValidationResult IsValid()
		{
			ValidationResult result = base.IsValid();

			// Every sink without a wire adds NoHardwareInputChannels on top of the base result.
			foreach(Port port in ControlSinks)
				if(port.RunTimeInfo.ConnectedWires == 0)
					result |= ValidationResult.NoHardwareInputChannels;

			return result;
		}

		public override bool RequiresHardwareBlock()
		{
			return true;
		}

	}

	#endregion Block

}
