/*
 * Maps DSP block parameters between the GUI model and the BN codec types, and encodes or decodes
 * whole projects. Each get…_bn helper reads one parameter at a given input/output index pair and
 * wraps it in a freshly built codec object. Each matching set…Param helper unwraps the codec
 * value, casts it to int and stores it back on the block. Helpers that take a ParameterType let
 * one codec type carry several GUI parameters. EncodeProject writes the codec version and then the
 * project to one stream with the BER encoder, and GetGuiProject reads a project back and turns it
 * into a DSPProject.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using org.bn;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
public partial class SpecificTranslator : CodecTranslator
{
	static Sync getSync_bn(DSPBlock blockGUI, int indexIn, int indexOut)
	{
		// Sync holds its value two layers deep (OnOffValue, then its enum holder). Both layers are
		// created here before the innermost Value is assigned.
		Sync SyncBN = new Sync();
		SyncBN.Value = new OnOffValue();
		SyncBN.Value.Value = new OnOffValue.OnOffValueEnumType();
		// The stored int is cast straight to the codec enum with no range check, so the GUI's
		// numbering must match the enum's underlying numbers.
		SyncBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.Sync, indexIn, indexOut);
		return SyncBN;
	}

	static void setSyncParam(Sync syncBN, DSPBlock blockGUI)
	{
		// Writes always go to input 0, output 0, whatever indices the value was read from. The
		// enum is cast back to its underlying number.
		blockGUI.SetParameter(ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
	}

	static Threshold getThreshold_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		Threshold thresholdBN = new Threshold();
		// Threshold takes the caller's typeGUI, so this one codec type can carry different GUI
		// threshold parameters.
		thresholdBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return thresholdBN;
	}

	static void setThresholdParam(Threshold thresholdBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		// The same rule holds for every setter below: the codec value is cast to int and stored at
		// index pair (0, 0) under the given or fixed ParameterType.
		blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
	}

	static UARTBaudrate getUARTBaudrate_bn(DSPBlock blockGUI, int indexIn, int indexOut)
	{
		UARTBaudrate baudrateBN = new UARTBaudrate();
		baudrateBN.Value = blockGUI.GetParameterValue(ParameterType.BaudrateUART, indexIn, indexOut);
		return baudrateBN;
	}

	static void setUARTBaudrateParam(UARTBaudrate baudrateBN, DSPBlock blockGUI)
	{
		blockGUI.SetParameter(ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
	}

	static UARTParity getUARTParity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
	{
		UARTParity parityBN = new UARTParity();
		parityBN.Value = new UARTParity.UARTParityEnumType();
		// As with Sync, the stored int must equal the underlying number of a parity enum member,
		// because no mapping or check is applied.
		parityBN.Value.Value = (UARTParity.UARTParityEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.ParityUART, indexIn, indexOut);
		return parityBN;
	}

	static void setUARTParityParam(UARTParity parityBN, DSPBlock blockGUI)
	{
		// The parity enum is cast back to int and written at index pair (0, 0).
		blockGUI.SetParameter(ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
	}

	static UARTStopbits getUARTStopbits_bn(DSPBlock blockGUI, int indexIn, int indexOut)
	{
		UARTStopbits stopbitsBN = new UARTStopbits();
		stopbitsBN.Value = blockGUI.GetParameterValue(ParameterType.StopbitsUART, indexIn, indexOut);
		return stopbitsBN;
	}

	static void setUARTStopbitsParam(UARTStopbits stopbitsBN, DSPBlock blockGUI)
	{
		blockGUI.SetParameter(ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
	}

	static Wait getWait_bn(DSPBlock blockGUI, int indexIn, int indexOut)
	{
		Wait waitBN = new Wait();
		waitBN.Value = blockGUI.GetParameterValue(ParameterType.Wait, indexIn, indexOut);
		return waitBN;
	}

	static void setWaitParam(Wait waitBN, DSPBlock blockGUI)
	{
		blockGUI.SetParameter(ParameterType.Wait, 0, 0, (int)waitBN.Value);
	}

	/// <summary>
	/// The AVC helpers below all follow the typed get/set pattern, so the caller picks which GUI
	/// parameter each codec value maps to.
	/// </summary>
	static AvcDuration getAvcDuration_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcDuration timeBN = new AvcDuration();
		timeBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return timeBN;
	}

	static void setAvcDurationParam(AvcDuration avcDurationBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcDurationBN.Value);
	}

	static AvcGainMax getAvcGainMax_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcGainMax gainBN = new AvcGainMax();
		gainBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return gainBN;
	}

	static void setAvcGainMaxParam(AvcGainMax avcGainMaxBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGainMaxBN.Value);
	}

	static AvcGainMin getAvcGainMin_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcGainMin gainBN = new AvcGainMin();
		gainBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return gainBN;
	}

	static void setAvcGainMinParam(AvcGainMin avcGainMinBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGainMinBN.Value);
	}

	static AvcGapLevelMeasured getAvcGapLevelMeasured_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcGapLevelMeasured levelBN = new AvcGapLevelMeasured();
		levelBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return levelBN;
	}

	static void setAvcGapLevelMeasuredParam(AvcGapLevelMeasured avcGapLevelMeasuredBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGapLevelMeasuredBN.Value);
	}

	static AvcGapLevelRef getAvcGapLevelRef_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcGapLevelRef levelBN = new AvcGapLevelRef();
		levelBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return levelBN;
	}

	static void setAvcGapLevelRefParam(AvcGapLevelRef avcGapLevelRefBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGapLevelRefBN.Value);
	}

	static AvcRatio getAvcRatio_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcRatio ratioBN = new AvcRatio();
		ratioBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return ratioBN;
	}

	static void setAvcRatioParam(AvcRatio avcRatioBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcRatioBN.Value);
	}

	static AvcFadetime getAvcFadetime_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcFadetime timeBN = new AvcFadetime();
		timeBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return timeBN;
	}

	static void setAvcFadetimeParam(AvcFadetime avcFadetimeBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcFadetimeBN.Value);
	}

	static AvcThreshold getAvcThreshold_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
	{
		AvcThreshold levelBN = new AvcThreshold();
		levelBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return levelBN;
	}

	static void setAvcThresholdParam(AvcThreshold avcThresholdBN, DSPBlock blockGUI, ParameterType typeGUI)
	{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)avcThresholdBN.Value);
	}

	/// <summary>
	/// Codec supplies the version header written by EncodeProject. Both codec members are created
	/// once for each translator instance.
	/// </summary>
	public SpecificCodec Codec = new SpecificCodec();
	public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();

	/// <summary>
	/// The getter exposes specificCodecMessage as the base type. Assigning to this property has no
	/// effect, so the underlying field has to be replaced directly.
	/// </summary>
	public override CodecMessage CodecMessage {
		get { return (CodecMessage)this.specificCodecMessage; }
		set { return; }
	}

	/// <summary>
	/// This returns the Codec field viewed as a CodecDescription. Assignments are ignored here as
	/// well.
	/// </summary>
	public override CodecDescription CodecDescription {
		get {
			return (CodecDescription)this.Codec;
		}
		set { }
	}

	public override void EncodeProject(System.IO.FileStream fs, object projectBN)
	{
		// A new BER encoder is obtained for each call.
		IEncoder encoder = CoderFactory.getInstance().newEncoder("BER");
		HarIfVersion codecVersionBN = this.Codec.getCodecVersion();
		// The version header goes first on the same stream, so the file starts with the version
		// and is followed by the project.
		encoder.encode(codecVersionBN, fs);
		// projectBN must be a Project. Any other object makes this cast throw
		// InvalidCastException.
		encoder.encode((Project)projectBN, fs);
	}

	public override DSPProject GetGuiProject(System.IO.Stream s)
	{
		// A null stream, a null decoded project and any exception thrown while decoding or
		// converting all give the same result: null.
		try
		{
			if (null != s)
			{
				Project projectBN = SpecificCodec.getProject(s);
				if (null != projectBN)
				{
					// The decoded project is converted to the GUI model only after it has been
					// read successfully.
					return ProjectBNToGui(projectBN);
				}
				else
					return null;
			}
			else
				return null;
		}
		catch
		{
			return null;
		}
	}
}
}
