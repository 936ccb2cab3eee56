/*
 * Stands for the analog input connector, with 16 AudioHardware source ports at indices 0 to 15.
 * ConnectHardwarePorts walks every AudioInput stack in the configuration and, block by block,
 * wires the next free hardware source to that block's free AudioHardware sink.
 * AllHardwarePortsConnected reports whether any such sink is still open. The free-channel count is
 * simply the number of unconnected source ports, which is what input blocks obtain through their
 * hardware stack.
 */
using System;

using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
  [Serializable]
  public class DSPHardwareAudioInputBlock : DSPBlock
  {
    public DSPHardwareAudioInputBlock(DSPStack stack)
      : base(stack)
    {
      Type = DSPBlockType.AudioHardwareInput;
      ParameterPanelAlignment = ParameterPanelAlignmentType.None;
      this._IsDroppableOntoWireBundle = false;
      // The 16 hardware ports are created with indices 0 to 15.
      for (int port = 0; port < 16; port++)      // create 16 AudioSource Ports
          AudioSources.Add(Port.CreateSource(this, port, PortType.AudioHardware));
    }

    #region Factory methods

    public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
    {
      return new DSPHardwareAudioInputBlock(DSPStack);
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
    /// Counts unconnected source ports, so the result ranges from 0 to 16. portFamily is not
    /// consulted, and reason is always NoHardwareInputChannels.
    /// </summary>
    public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
    {
      reason = ValidationResult.NoHardwareInputChannels;
      int unconnectedPorts = 0;
      foreach (Port port in AudioSources)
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
    /// Blocks are served in stack order, and free ports are looked up again for each block after
    /// the previous wire was added. Once the hardware sources run out, later blocks stay unwired. A
    /// block with no free hardware sink is skipped without taking a source port.
    /// </summary>
    public override void ConnectHardwarePorts()
    {
      foreach (DSPStack inputStack in Configuration.AudioStacks)
        if (inputStack.DSPStackType == DSPBlockType.AudioInput)
          foreach (DSPBlock block in inputStack.DSPBlocks)
          {
            Port sinkPort = block.GetFreeSinkPort(PortType.AudioHardware, true);
            if (sinkPort != null)
            {
              Port freePort = GetFreeSourcePort(PortType.AudioHardware, true);
              if (freePort != null)
              {
                // The wire is created from the hardware source side and given the block's sink
                // before it is added to the configuration.
                Wire wire = freePort.CreateWire();
                wire.SinkPort = sinkPort;
                Configuration.AddWire(wire);
              }
            }
          }
    }

    /// <summary>
    /// Returns false at the first AudioInput block that still has a free connectable hardware sink.
    /// Returns true when none remain, including when there are no AudioInput stacks.
    /// </summary>
    public override Boolean AllHardwarePortsConnected()
    {
      foreach (DSPStack inputStack in Configuration.AudioStacks)
        if (inputStack.DSPStackType == DSPBlockType.AudioInput)
          foreach (DSPBlock block in inputStack.DSPBlocks)
          {
            if (block.GetNumberOfFreeConnectableSinkPorts(PortType.AudioHardware, true) > 0)
            {
              return false;
            }
          }
      return true;
    }


    public override string GetTypeDescription()
    {
      return Localization.AppResources.LabelAnalogAudioIn;
    }

    public override string GetUserDescription()
    {
      return Localization.AppResources.AudioHardwareInputDescription;
    }

    public override DSPStackFamily GetFamily()
    {
      return DSPStackFamily.AudioHardware;
    }

    public override string GetPortDescription(Port port)
    {
      // Port indices are zero-based, so index 0 is shown as 1 and index 15 as 16.
      return String.Format(
        AppResources.HardwareInputDescription, port.PortIndex + 1);
    }

    /// <summary>
    /// True as soon as any source port carries at least one wire; false when nothing is wired.
    /// </summary>
    public Boolean IsConnected()
    {
      foreach (Port port in this.AudioSources)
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
