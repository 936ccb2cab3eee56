/*
 * Converts settings between the GUI's DSP block model and the 1.12.1 BER coder types, and reads
 * and writes whole projects. Each getter reads one value from a block at a given input/output
 * index pair and wraps it in the matching coder type. Each setter unwraps a coder value, casts it
 * to int and writes it to the block at indices 0,0. EncodeProject writes a codec version record
 * and then the project to the same stream. GetGuiProject decodes a project with
 * SpecificCodec.getProject and converts it with ProjectBNToGui, returning null when there is no
 * stream, no project or any exception.
 */
using System.IO;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
  public partial class SpecificTranslator : CodecTranslator
  {
    /// <summary>
    /// Reads the UART baud rate at the given input/output pair. The matching setter does not take
    /// indices, so a value read from pair (2,1) goes back to pair (0,0).
    /// </summary>
    private static BNCoder_v1_12_1.UARTBaudrate getUARTBaudrate_bn(DSPBlock blockGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.UARTBaudrate
          {
            Value = blockGUI.GetParameterValue(ParameterType.BaudrateUART, indexIn, indexOut)
          };
    }

    private static void setUARTBaudrateParam(BNCoder_v1_12_1.UARTBaudrate baudrateBN, DSPBlock blockGUI)
    {
      // The coder value is cast to int for SetParameter. This is the same pattern every setter in
      // this file follows.
      blockGUI.SetParameter(ParameterType.BaudrateUART, 0, 0, (int) baudrateBN.Value);
    }

    /// <summary>
    /// Parity is wrapped twice: UARTParity holds an enum wrapper, and the wrapper holds the enum.
    /// The GUI number is cast straight to the enum, so the GUI's parity numbering must match the
    /// enum's numbering.
    /// </summary>
    private static BNCoder_v1_12_1.UARTParity getUARTParity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.UARTParity
          {
            Value = new BNCoder_v1_12_1.UARTParity.UARTParityEnumType
                {
                  Value = (BNCoder_v1_12_1.UARTParity.UARTParityEnumType.EnumType)
                    blockGUI.GetParameterValue(ParameterType.ParityUART, indexIn, indexOut)
                }
          };
    }

    private static void setUARTParityParam(BNCoder_v1_12_1.UARTParity parityBN, DSPBlock blockGUI)
    {
      // Both levels of .Value are unwrapped to reach the enum before the cast to int, mirroring
      // the nesting that getUARTParity_bn builds.
      blockGUI.SetParameter(ParameterType.ParityUART, 0, 0, (int) parityBN.Value.Value);
    }

    private static BNCoder_v1_12_1.UARTStopbits getUARTStopbits_bn(DSPBlock blockGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.UARTStopbits
          {
            Value = blockGUI.GetParameterValue(ParameterType.StopbitsUART, indexIn, indexOut)
          };
    }

    private static void setUARTStopbitsParam(BNCoder_v1_12_1.UARTStopbits stopbitsBN, DSPBlock blockGUI)
    {
      blockGUI.SetParameter(ParameterType.StopbitsUART, 0, 0, (int) stopbitsBN.Value);
    }
    /// <summary>
    /// Wait always uses ParameterType.Wait, while the Avc helpers below take their GUI parameter
    /// type from the caller.
    /// </summary>
    private static BNCoder_v1_12_1.Wait getWait_bn(DSPBlock blockGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.Wait
          {
            Value = blockGUI.GetParameterValue(ParameterType.Wait, indexIn, indexOut)
          };
    }

    private static void setWaitParam(BNCoder_v1_12_1.Wait waitBN, DSPBlock blockGUI)
    {
      blockGUI.SetParameter(ParameterType.Wait, 0, 0, (int) waitBN.Value);
    }

    /// <summary>
    /// Each Avc getter and setter takes typeGUI, so one coder type can be filled from whichever GUI
    /// parameter the caller maps to it. A round trip must pass the same typeGUI to both, or the
    /// value is written to a different parameter.
    /// </summary>
    private static BNCoder_v1_12_1.AvcDuration getAvcDuration_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcDuration
          {
            Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
          };
    }

    private static void setAvcDurationParam(BNCoder_v1_12_1.AvcDuration avcDurationBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcDurationBN.Value);
    }

    private static BNCoder_v1_12_1.AvcGainMax getAvcGainMax_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcGainMax
          {
            Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
          };
    }

    private static void setAvcGainMaxParam(BNCoder_v1_12_1.AvcGainMax avcGainMaxBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcGainMaxBN.Value);
    }

    private static BNCoder_v1_12_1.AvcGainMin getAvcGainMin_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcGainMin
          {
            Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
          };
    }

    private static void setAvcGainMinParam(BNCoder_v1_12_1.AvcGainMin avcGainMinBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcGainMinBN.Value);
    }

    private static BNCoder_v1_12_1.AvcGapLevelMeasured getAvcGapLevelMeasured_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcGapLevelMeasured
          {
            Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
          };
    }

    private static void setAvcGapLevelMeasuredParam(BNCoder_v1_12_1.AvcGapLevelMeasured avcGapLevelMeasuredBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcGapLevelMeasuredBN.Value);
    }

    private static BNCoder_v1_12_1.AvcGapLevelRef getAvcGapLevelRef_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcGapLevelRef
          {
            Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
          };
    }

    private static void setAvcGapLevelRefParam(BNCoder_v1_12_1.AvcGapLevelRef avcGapLevelRefBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcGapLevelRefBN.Value);
    }

    private static BNCoder_v1_12_1.AvcRatio getAvcRatio_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcRatio
          {
            Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
          };
    }

    private static void setAvcRatioParam(BNCoder_v1_12_1.AvcRatio avcRatioBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcRatioBN.Value);
    }

    private static BNCoder_v1_12_1.AvcFadetime getAvcFadetime_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcFadetime
          {
            Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
          };
    }

    private static void setAvcFadetimeParam(BNCoder_v1_12_1.AvcFadetime avcFadetimeBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcFadetimeBN.Value);
    }

    private static BNCoder_v1_12_1.AvcThreshold getAvcThreshold_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
    {
      return new BNCoder_v1_12_1.AvcThreshold
      {
        Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
      };
    }

    private static void setAvcThresholdParam(BNCoder_v1_12_1.AvcThreshold avcThresholdBN, DSPBlock blockGUI, ParameterType typeGUI)
    {
      blockGUI.SetParameter(typeGUI, 0, 0, (int) avcThresholdBN.Value);
    }

    /// <summary>
    /// Codec is a public field created once per translator and returned by CodecDescription.
    /// EncodeProject and GetGuiProject use it directly.
    /// </summary>
    public SpecificCodec Codec = new SpecificCodec();
    public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();
    public SpecificTranslator() : base() { }
    /// <summary>
    /// The setter has an empty body, so assignments are ignored and the instance created with the
    /// translator is returned every time.
    /// </summary>
    public override CodecMessage CodecMessage
    {
        get
        {
            return specificCodecMessage;
        }
        set {}
    }

    public override CodecDescription CodecDescription
    {
      get
      {
          return Codec;
      }
      set {}
    }
    
    public override void EncodeProject(FileStream fs, object projectBN)
    {
    	// A new BER encoder is obtained on each call, and both records below go through it.
    	org.bn.IEncoder encoder = org.bn.CoderFactory.getInstance().newEncoder("BER");
                // The version record is written before the project on the same stream. Whatever
                // reads the file meets the version first, so this order must match the decoder's
                // order.
                BNCoder_v1_12_1.HarIfVersion enc = Codec.getCodecVersion();
                encoder.encode(enc, fs);
                // projectBN must be a BNCoder_v1_12_1.Project; any other type makes this cast
                // throw InvalidCastException.
                encoder.encode((BNCoder_v1_12_1.Project)projectBN,fs);
    }
    
    public override BravaNor.MatrixGUI.DSPLibrary.DSPProject GetGuiProject(System.IO.Stream s)
    {
      // Any exception from decoding or converting is caught and turned into null. Callers
      // therefore cannot tell a corrupt stream apart from a missing one.
      try
      {
        if (s != null)
        {
          BNCoder_v1_12_1.Project vBNProject = SpecificCodec.getProject(s);
          if (vBNProject != null)
          {
            return ProjectBNToGui(vBNProject);
          }
        }
      }
      catch
      {
          return null;
      }
      // This is reached when s is null or when getProject returned null without throwing.
      return null;
    }
  }
}
