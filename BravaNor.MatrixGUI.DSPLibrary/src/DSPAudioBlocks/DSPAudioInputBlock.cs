/*
 * Represents one audio input channel in a stack. The block owns a single AudioHardware sink, wired
 * from the stack returned by GetRequiredHardwareStack, and a single AudioLine source for
 * downstream blocks. Capacity checks ask that hardware stack for free channels, subtract this
 * block's own unconnected sinks and cap the result by the room left in a 16-block stack.
 * Validation flags any sink without a wire, and the list of presetable parameters depends on which
 * hardware port feeds the sink.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
  [Serializable]
  public class DSPAudioInputBlock : DSPSingleLayerBlock
  {
    public DSPAudioInputBlock(DSPStack stack)
      : base(stack)
    {
      // Type is set before the parameters are created because parameter constructors such as
      // PhantomPower switch on the block type. Here it sends PhantomPower down its single-value
      // branch rather than the per-port array.
      Type = DSPBlockType.AudioInput;
      ParameterPanelAlignment = ParameterPanelAlignmentType.Horizontal;
      this._IsDroppableOntoWireBundle = false;
      AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
      AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioHardware));

      this.InitializeParameter(new MicLine(this));
      this.InitializeParameter(new GainLine(this));
      this.InitializeParameter(new GainMic(this));
      this.InitializeParameter(new PhantomPower(this));
    }

    #region Factory methods

    public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
    {
      return new DSPAudioInputBlock(DSPStack);
    }

    #endregion //Factory methods

    #region Methods

    public override bool HasConnectableInputPorts(DrawingLayers layer)
    {
      return false;
    }

    /// <summary>
    /// Example: the hardware stack reports 5 free channels and this block's one sink is
    /// unconnected, so 4 remain. With 14 blocks already in the stack only 2 more fit, so 2 is
    /// returned. reason starts as NoHardwareInputChannels and is replaced by whatever the hardware
    /// stack reports; with no hardware stack the result is 0.
    /// </summary>
    public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
    {
      reason = ValidationResult.NoHardwareInputChannels;
      DSPStack hardwareStack = GetRequiredHardwareStack();
      if (hardwareStack != null)
      {
        int freePortsForStackConnections = hardwareStack.GetMaximumAdditionalChannels(portFamily, out reason);
        if (freePortsForStackConnections > 0) // only check local ports if hardware stack can output more channels
        {
          // only count unconnected ports as free
          foreach (Port port in AudioSinks)
          {
            if (!port.IsConnected)
            {
              freePortsForStackConnections--;
              if (freePortsForStackConnections == 0)
                break;
            }
          }
        }
        // A stack holds at most 16 blocks, so the channel count is clamped to the free block
        // slots.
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
      return Configuration.GetHardwareStack(HardwareStacks.AudioInput);
    }

    public override string GetTypeDescription()
    {
      return Localization.AppResources.AudioInput;
    }

    public override ValidationResult IsValid()
    {
      ValidationResult result = base.IsValid();

      // Each sink without a wire ORs the hardware-input flag into the base result.
      foreach (Port sink in AudioSinks)
        if (sink.RunTimeInfo.ConnectedWires == 0)
          result |= ValidationResult.NoHardwareInputChannels;

      return result;
    }

    public override bool IsGangable()
    {
      return false;
    }

    #endregion // DSPBlock Abstract Implementation


    public override bool RequiresHardwareBlock()
    {
      return true;
    }

    public override List<Parameter> GetPresetableParameters()
    {
      List<Parameter> resultList = new List<Parameter>();

      // The constructor adds exactly one sink, so index 0 is the hardware-fed sink.
      List<Wire> wiresList = this.Configuration.AudioWires.GetWiresByPort(this.AudioSinks[0]);

      resultList.Add(this.GetParameter(ParameterType.GainLine));
      // GainLine is always included. GainMic, MicLine and PhantomPower are added only when the
      // sink is wired and its first wire comes from a hardware source port with index 0 to 8, so
      // an unwired block yields just GainLine.
      if (wiresList.Count > 0 && wiresList[0].SourcePort.PortIndex < 9)
      {
        resultList.Add(this.GetParameter(ParameterType.GainMic));
        resultList.Add(this.GetParameter(ParameterType.MicLine));
        resultList.Add(this.GetParameter(ParameterType.PhantomPower));
      }
      return resultList;
    }
  }
}
