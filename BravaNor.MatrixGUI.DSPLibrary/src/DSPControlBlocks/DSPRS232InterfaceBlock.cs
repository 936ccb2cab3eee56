/*
 * An RS-232 interface block, a multi-layer block holding UART settings (baud rate, data bits, stop
 * bits, parity, flow control) and a protocol list. Its single serial source is handed out for
 * every serial request. Extra serial sinks can be added up to 16, and dropping a second interface
 * of this type returns a warning.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public class DSPRS232InterfaceBlock : DSPMultipleLayerBlock
	{
		public DSPRS232InterfaceBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.RS232Interface;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Single;
			_IsDroppableOntoWireBundle = false;

			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlSerial));
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));

			InitializeParameter(new BaudrateUART(this));
			InitializeParameter(new DatabitsUART(this));
			InitializeParameter(new StopbitsUART(this));
			InitializeParameter(new ParityUART(this));
			InitializeParameter(new FlowControlRS232(this));
			InitializeParameter(new SerialProtocolIDLst(this));

		}

		/// <summary>
		/// The sink side is labelled Tx and the source side Rx.
		/// </summary>
		public override string GetPortDescription(Port port)
		{
			if(port.IsSinkPort)
			{
				return "Tx";
			}
			else
			{
				return "Rx";
			}
		}
		
		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
            return new DSPHardwareLogicInputBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return "RS-232 Interface";
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.SerialInterface;
		}

		/// <summary>
		/// Returns warning text when the configuration already holds an RS-232 interface. An empty
		/// string means the drop may go ahead.
		/// </summary>
		public override string PrepareStackDrop()
		{
			if(Configuration.ContainsBlockType(DSPBlockType.RS232Interface))
			{
				return AppResources.MessageWarningOnlyOneBlockOfThisTypeAllowed;
			}		
			else
				return "";
		}

		/// <summary>
		/// Only sinks can grow: with 3 sinks, 13 more are allowed. Any returns 1, every other
		/// family returns 0, and reason is always Okay.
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

		/// <summary>
		/// Each new sink gets index 0, the same as the first one, and the add always reports
		/// success. The 16-sink limit is checked in GetMaximumAdditionalChannels, not here.
		/// </summary>
		public override bool AddInputChannel()
		{
			ControlSinks.Add(Port.CreateSink(this,0,PortType.ControlSerial));
			return true;
		}

		/// <summary>
		/// Reports 65535 free serial sources because GetFreeSourcePort returns the same Rx port
		/// every time, so callers never run out.
		/// </summary>
		public override int GetNumberOfFreeSourcePorts(PortType type,bool useAudioSources)
		{
			if(!useAudioSources && type==PortType.ControlSerial)
			{
				return UInt16.MaxValue;
			}

			return 0;
		}

		/// <summary>
		/// Audio requests and other port types get null.
		/// </summary>
		public override Port GetFreeSourcePort(PortType type,bool useAudioSource)
		{
			if(!useAudioSource && type==PortType.ControlSerial)
			{
				return ControlSources[0];
			}

			return null;
		}
	}
}
