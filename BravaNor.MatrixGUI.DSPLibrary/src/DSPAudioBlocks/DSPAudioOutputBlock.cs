/*
 * Represents one audio output channel. The block accepts one AudioLine sink from the processing
 * graph plus one ControlLogic sink, and exposes a single AudioHardware source that is wired to the
 * hardware output block. Free-channel checks mirror the input block in the opposite direction:
 * they ask the AudioOutput hardware stack, subtract this block's own unconnected sources and cap
 * at the room left in a 16-block stack. Validation flags any source without a wire, and the
 * control sink is labelled as the mute input.
 */
using System;

using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
  [Serializable]
  public class DSPAudioOutputBlock : DSPBlock
  {
    public DSPAudioOutputBlock(DSPStack stack) : base(stack)
    {
      // Type is assigned before InitializeParameter so parameter constructors that branch on block
      // type see AudioOutput.
      Type = DSPBlockType.AudioOutput;
      ParameterPanelAlignment = ParameterPanelAlignmentType.Horizontal;
      this._IsDroppableOntoWireBundle = false;

      // This control sink lets a logic signal drive the block; GetPortDescription gives it the
      // mute label.
      ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
      AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
      AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioHardware));
      this.InitializeParameter(new GainLine(this));
      this.InitializeParameter(new Mute(this));
    }

    #region Factory methods

    public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
    {
      return new DSPAudioOutputBlock(DSPStack);
    }

    #endregion //Factory methods

    #region Methods

    public override bool HasConnectableOutputPorts(DrawingLayers layer)
    {
      return false;
    }

    /// <summary>
    /// Example: the hardware stack reports 3 free channels and this block's source is unconnected,
    /// giving 2. With 10 blocks in the stack 6 slots remain, so 2 is returned. Without a hardware
    /// stack the result is 0 and reason keeps NoHardwareOutputChannels.
    /// </summary>
    public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
    {
      reason = ValidationResult.NoHardwareOutputChannels;
      DSPStack hardwareStack = GetRequiredHardwareStack();
      if (hardwareStack != null)
      {
        int freePortsForStackConnections = hardwareStack.GetMaximumAdditionalChannels(portFamily, out reason);
        if (freePortsForStackConnections > 0) // only check local ports if hardware stack can output more channels
        {
          // only count unconnected ports as free
          foreach (Port port in AudioSources)
          {
            if (!port.IsConnected)
            {
              freePortsForStackConnections--;
              if (freePortsForStackConnections == 0)
                break;
            }
          }
        }
        int freeBlocks = 16 - DSPStack.NumberOfBlocks;
        return freePortsForStackConnections > freeBlocks ? freeBlocks : freePortsForStackConnections;
      }
      else
        return 0;
    }

    public override DSPStackFamily GetFamily()
    {
      return DSPStackFamily.AudioInputOutput;
    }

    #endregion

    #region DSPBlock Abstract Implementation

    public override DSPStack GetRequiredHardwareStack()
    {
      return Configuration.GetHardwareStack(HardwareStacks.AudioOutput);
    }

    public override string GetTypeDescription()
    {
      return Localization.AppResources.AudioOutput;
    }
        
    public override string GetPortDescription(Port port)
    {
      // A bit test on PortType, so a control-logic port matches even if other flags are also set;
      // every other port falls back to the base description.
      if ((port.PortType & PortType.ControlLogic) == PortType.ControlLogic)
        return Localization.AppResources.LabelParameterMute;
      return base.GetPortDescription(port);
    }

    public override ValidationResult IsValid()
    {
      ValidationResult result = base.IsValid();
      foreach (Port source in AudioSources)
        if (source.RunTimeInfo.ConnectedWires == 0)
          result |= ValidationResult.NoHardwareOutputChannels;

      return result;
    }

    public override bool IsGangable()
    {
      // Output blocks can be ganged, unlike input blocks.
      return true;
    }

    #endregion //DSPBlock Abstract Implementation


    public override bool RequiresHardwareBlock()
    {
      return true;
    }
  }
}
