/*
 * Models one analog control input channel: a ControlLevel source for downstream use, a
 * ControlLevelHardware sink meant to be fed from the hardware stack, and the voltage and level
 * range parameters. The block requires the VoltageControlInput hardware stack. How many channels
 * can be added depends on that stack's free ports and on an eight-block limit per stack, and
 * validation flags a hardware sink that has no wire.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
	using BravaNor.Localization;

	#region Block

	/// <summary>
	/// Represents analog control input for one channel on the processor
	/// </summary>
	[Serializable]
	public class DSPControlInputBlock : DSPSingleLayerBlock
	{
		public DSPControlInputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.AnalogControlInput;
			ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
			_IsDroppableOntoWireBundle = false;


			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLevel));
			// HasConnectableInputPorts returns false for every layer, so this sink is not offered
			// for manual wiring.
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLevelHardware));

			#region parameters
			InitializeParameter(new VoltageMin(this));
			InitializeParameter(new VoltageMax(this));
			InitializeParameter(new LevelMin(this));
			InitializeParameter(new LevelMax(this));
			#endregion parameters

		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPControlInputBlock(DSPStack);
		}
        
		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.AnalogControlInput;
		}

		public override DSPStack GetRequiredHardwareStack()
		{
			return Configuration.GetHardwareStack(HardwareStacks.VoltageControlInput);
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
				// The hardware stack's own reason replaces the default one.
				int hardwareCnt = requiredHardwareStack.GetMaximumAdditionalChannels(portFamily, out reason);

				if (hardwareCnt > 0)
				{
					// Each unwired sink of this block will claim one hardware port, so it is taken
					// off the count. For example, 5 free hardware ports and one unwired sink leave
					// 4. The loop stops at zero.
					foreach (Port port in ControlSinks)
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

				// The result is the smaller of the hardware count and the room left in the stack.
				// For example, 6 blocks leave room for 2, so a hardware count of 4 gives 2.
				// Without a hardware stack the result is 0.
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
			return AppResources.ControlAnalogControlInput;
		}

		public override ValidationResult IsValid()
		{
			ValidationResult result = base.IsValid();

			// An unwired hardware sink adds NoHardwareInputChannels to whatever the base check
			// reported.
			foreach (Port port in ControlSinks)
				if (port.RunTimeInfo.ConnectedWires == 0)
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
