/*
 * Converts DSP projects between the GUI model and the version 1.14.1 coder types, and writes or
 * reads them as a binary stream. To encode, the codec's version record is written first and then
 * the project, so a reader meets the version before the project. To decode, the whole project is
 * read back from a stream and handed to the GUI conversion, and any failure gives null. Paired
 * static helpers copy each AVC parameter between a GUI DSPBlock and its matching coder wrapper
 * type.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;


using BravaNor.MatrixGUI.DSPLibrary;
using Constants;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// The codec instance that the CodecDescription property exposes and that EncodeProject
		/// asks for the version record.
		/// </summary>
		public SpecificCodec Codec = new SpecificCodec();
		/// <summary>
		/// The message object that the CodecMessage property always hands out.
		/// </summary>
		public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();

		public SpecificTranslator()
			: base()
		{
		}


		/// <summary>
		/// Only the getter matters, since the setter drops the assigned value and the field stays
		/// as constructed.
		/// </summary>
		public override CodecMessage CodecMessage
		{
			get
			{
				return this.specificCodecMessage;
			}
			// Empty, so assigning CodecMessage has no effect.
			set
			{
			}
		}

		/// <summary>
		/// Returns Codec itself, and the empty setter below likewise ignores assignment.
		/// </summary>
		public override CodecDescription CodecDescription
		{
			get
			{
				return this.Codec;
			}
			set
			{
			}
		}


		/// <summary>
		/// Writes two BER records back to back to the same stream, version then project, and that
		/// order is the layout a reader must expect. The project argument must be a v1_14_1
		/// Project, or the cast throws InvalidCastException.
		/// </summary>
		public override void EncodeProject(System.IO.FileStream fs, object projectBN)
		{
			// A new BER encoder per call, shared by both writes below.
			org.bn.IEncoder encoder = org.bn.CoderFactory.getInstance().newEncoder("BER");

			//First create the HWId which identifies the version number of the Codec itself
			BravaNor.MatrixGUI.BNCoder_v1_14_1.HarIfVersion harversion = Codec.getCodecVersion();

			//Send the version	
			encoder.encode<BravaNor.MatrixGUI.BNCoder_v1_14_1.HarIfVersion>(harversion, (Stream)fs);

			//Send the project from BNProjectCoder, which this version of the code was compiled against
			encoder.encode<BravaNor.MatrixGUI.BNCoder_v1_14_1.Project>((BravaNor.MatrixGUI.BNCoder_v1_14_1.Project)projectBN, (Stream)fs);
		}

		#region RX methods : reading chunk
		/// <summary>
		/// Get the project from a memory stream in the previous unpacket Chunck form it into Gui project format
		///
		/// </summary>
		public override DSPProject GetGuiProject(Stream s)
		{
			// Every exception from reading or converting is swallowed here, so callers cannot tell
			// a corrupt stream from a null one.
			try
			{
				// A null stream skips decoding and falls through to return null.
				if (s != null)
				{
					BravaNor.MatrixGUI.BNCoder_v1_14_1.Project BinaryNotesProject = SpecificCodec.getProject(s);

					// Conversion runs only when the codec decoded a project.
					if (BinaryNotesProject != null)
						return ProjectBNToGui(BinaryNotesProject);
				}
			}
			catch 
			{
				// Any failure becomes a null project rather than an exception.
				return null;
			}

			return null;
		}
				// convert from Binary notes struct to GUI

		static BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMax getAvcGainMax_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
		{
			// Reads one parameter from the GUI block at the given input and output index, both 0
			// by default, and wraps it in the coder type for encoding.
			BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMax avcGainMaxBN = new BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMax() 
   														 { 
															  Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
  														  };
			return avcGainMaxBN;
		}
		/// <summary>
		/// The reverse direction always writes to input 0 and output 0, whatever index the getter
		/// used, so a parameter read at another index comes back at 0,0.
		/// </summary>
		static void setAvcGainMaxParam(BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMax avcGainMaxBN, DSPBlock blockGUI,ParameterType typeGUI)
		{
			// The wrapped value is narrowed with an int cast before it is stored in the block.
			blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGainMaxBN.Value);
		}

		static BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMin getAvcGainMin_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
		{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMin avcGainMinBN = new BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMin() 
   														 { 
															  Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
  														  };
			return avcGainMinBN;
		}
		static void setAvcGainMinParam(BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGainMin avcGainMinBN, DSPBlock blockGUI,ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGainMinBN.Value);
		}

		/// <summary>
		/// Same read pattern as the gain helpers, for the measured gap level.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelMeasured getAvcGapLevelMeasured_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
		{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelMeasured avcGapLevelMeasuredBN = new BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelMeasured() 
   														 { 
															  Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
  														  };
			return avcGapLevelMeasuredBN;
		}
		/// <summary>
		/// Writes back at index 0,0 like the other setters.
		/// </summary>
		static void setAvcGapLevelMeasuredParam(BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelMeasured avcGapLevelMeasuredBN, DSPBlock blockGUI,ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGapLevelMeasuredBN.Value);
		}

		static BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelRef getAvcGapLevelRef_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
		{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelRef avcGapLevelRefBN = new BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelRef() 
   														 { 
															  Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
  														  };
			return avcGapLevelRefBN;
		}
		static void setAvcGapLevelRefParam(BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcGapLevelRef avcGapLevelRefBN, DSPBlock blockGUI,ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGapLevelRefBN.Value);
		}

		/// <summary>
		/// The ratio wrapper follows the same read-at-index pattern.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcRatio getAvcRatio_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
		{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcRatio avcRatioBN = new BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcRatio() 
   														 { 
															  Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
  														  };
			return avcRatioBN;
		}
		static void setAvcRatioParam(BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcRatio avcRatioBN, DSPBlock blockGUI,ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)avcRatioBN.Value);
		}

		/// <summary>
		/// Fade time is read from the block the same way as the other AVC values.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcFadetime getAvcFadetime_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
		{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcFadetime avcFadetimeBN = new BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcFadetime() 
   														 { 
															  Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
  														  };
			return avcFadetimeBN;
		}
		static void setAvcFadetimeParam(BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcFadetime avcFadetimeBN, DSPBlock blockGUI,ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)avcFadetimeBN.Value);
		}

		/// <summary>
		/// Threshold uses the same get pattern, indexes defaulting to 0.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcThreshold getAvcThreshold_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
		{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcThreshold avcThresholdBN = new BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcThreshold() 
   														 { 
															  Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
  														  };
			return avcThresholdBN;
		}
		/// <summary>
		/// As with every setter here, the value goes to index 0,0 with an int cast.
		/// </summary>
		static void setAvcThresholdParam(BravaNor.MatrixGUI.BNCoder_v1_14_1.AvcThreshold avcThresholdBN, DSPBlock blockGUI,ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)avcThresholdBN.Value);
		}
		#endregion
   }
}
