/*
 * The base for serial output blocks, which are multi-layer blocks with growable serial sinks.
 * AddInputChannel adds sinks and GetMaximumAdditionalChannels caps them at 16. IsPortDeleteable
 * lets sinks be removed while more than one remains.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public abstract class DSPSerialOutputBlockBase : DSPMultipleLayerBlock
	{
		#region Constructor
		public abstract DSPBlockType GetSerialBlockType();
		public abstract override DSPBlock CreateNewBlock(DSPConfiguration configuration);
		public abstract override string GetTypeDescription();

		/// <summary>
		/// The call to GetSerialBlockType is virtual and runs before the subclass constructor body,
		/// so overrides must return a constant.
		/// </summary>
		public DSPSerialOutputBlockBase(DSPStack stack) : base(stack)
		{
			Type = GetSerialBlockType();			
		}
		#endregion

		#region Overrides

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.SerialOutput;
		}

		public override bool DeletePort(Port port)
		{
			return base.DeletePort(port);
		}

		/// <summary>
		/// Only sinks can be deleted, and only while at least two exist, so a block always keeps
		/// one sink. Sources are never deleteable.
		/// </summary>
		public override bool IsPortDeleteable(Port port)
		{
			if(ControlSinks.Contains(port) && ControlSinks.Count>1)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Adds a serial sink with index 0 and always reports success, without checking the 16-sink
		/// limit.
		/// </summary>
		public override bool AddInputChannel()
		{
			ControlSinks.Add(Port.CreateSink(this,0,PortType.ControlSerial));
			return true;
		}

		/// <summary>
		/// Example: with 3 sinks, 13 more may be added; at 16 sinks the result is 0. Any returns 1,
		/// the rest return 0, and reason is always Okay.
		/// </summary>
		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			reason = ValidationResult.Okay;

			if(portFamily==PortWireFamily.ControlSource)
				return 0;
			else if(portFamily==PortWireFamily.AudioSource)
				return 0;
			else if(portFamily==PortWireFamily.AudioSink)
				return 0;
			else if(portFamily==PortWireFamily.ControlSink)
				return 16-ControlSinks.Count;
			else if(portFamily==PortWireFamily.Any)
				return 1;
			else 
				return 0;
		}
		#endregion

	}
}
