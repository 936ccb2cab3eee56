/*
 * Stands for the analog output connector, with 16 AudioHardware sink ports at indices 0 to 15.
 * ConnectHardwarePorts walks every AudioOutput stack and wires each block's free AudioHardware
 * source to the next free hardware sink. AllHardwarePortsConnected reports whether any such source
 * is still unwired. The free-channel count is the number of unconnected sink ports, which output
 * blocks obtain through their hardware stack.
 */
using System;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
  [Serializable]
  public class DSPHardwareAudioOutputBlock : DSPBlock
  {
    public DSPHardwareAudioOutputBlock(DSPStack stack)
      : base(stack)
    {
      Type = DSPBlockType.AudioHardwareOutput;
      ParameterPanelAlignment = ParameterPanelAlignmentType.None;
      this._IsDroppableOntoWireBundle = false;

      // The 16 hardware sink ports are created with indices 0 to 15.
      for (int port = 0; port < 16; port++)      // create 16 AudioSink Ports
          AudioSinks.Add(Port.CreateSink(this, port, PortType.AudioHardware));
    }

    #region Factory methods

    public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
    {
      return new DSPHardwareAudioOutputBlock(DSPStack);
    }

    #endregion //Factory methods

    #region Methods

    public override Boolean IsConfigurable()
    {
      return false;
    }

    #endregion

    #region DSPBlock Abstract Implementation

    public override Boolean IsHardwareBlock
    {
      get { return true; }
    }

    /// <summary>
    /// The result is the number of unconnected sinks, from 0 to 16. portFamily is ignored, and
    /// reason is always NoHardwareOutputChannels.
    /// </summary>
    public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
    {
      reason = ValidationResult.NoHardwareOutputChannels;
      int unconnectedPorts = 0;
      foreach (Port port in AudioSinks)
      {
        if (!port.IsConnected)
        {
          unconnectedPorts++;
        }
      }
      return unconnectedPorts;
    }

    #endregion


    /// <summary>
    /// Mirrors the input side. Blocks in stack order each get the next free hardware sink, looked
    /// up afresh after every added wire, so blocks beyond the available sinks stay unwired. A block
    /// with no free hardware source is skipped.
    /// </summary>
    public override void ConnectHardwarePorts()
    {
      foreach (DSPStack outputStack in Configuration.AudioStacks)
        if (outputStack.DSPStackType == DSPBlockType.AudioOutput)
          foreach (DSPBlock block in outputStack.DSPBlocks)
          {
            Port sourcePort = block.GetFreeSourcePort(PortType.AudioHardware, true);
            if (sourcePort != null)
            {
              Port freePort = GetFreeSinkPort(PortType.AudioHardware, true);
              if (freePort != null)
              {
                // Here the wire starts at the hardware sink and then receives the block's source
                // port, the reverse of the input block's direction.
                Wire wire = freePort.CreateWire();
                wire.SourcePort = sourcePort;
                Configuration.AddWire(wire);
              }
            }
          }
    }


    /// <summary>
    /// Uses the count of free source ports rather than the connectable-sink count used on the input
    /// side. Returns false at the first block with one still open, otherwise true.
    /// </summary>
    public override Boolean AllHardwarePortsConnected()
    {
      foreach (DSPStack outputStack in Configuration.AudioStacks)
        if (outputStack.DSPStackType == DSPBlockType.AudioOutput)
          foreach (DSPBlock block in outputStack.DSPBlocks)
          {
            if (block.GetNumberOfFreeSourcePorts(PortType.AudioHardware, true) > 0)
            {
              return false;
            }
          }
      return true;
    }


    public override string GetTypeDescription()
    {
        return Localization.AppResources.LabelAnalogAudioOut;
    }

    public override string GetUserDescription()
    {
      return Localization.AppResources.AudioHardwareOutputDescription;
    }

    public override DSPStackFamily GetFamily()
    {
      return DSPStackFamily.AudioHardware;
    }

    public override string GetPortDescription(Port port)
    {
      // The zero-based port index plus one, so sink 0 reads as output 1.
      return String.Format(
        AppResources.HardwareOutputDescription, port.PortIndex + 1);
    }

    /// <summary>
    /// True when any sink port has at least one wire.
    /// </summary>
    public Boolean IsConnected()
    {
      foreach (Port port in this.AudioSinks)
      {
        if (port.RunTimeInfo.ConnectedWires > 0)
        {
            return true;
        }
      }
      return false;
    }

  }
}
