/*
 * Adapts the version-specific codec and message objects to the generic translator interface, and
 * reads and writes project streams. Saving BER-encodes a version header and then the project into
 * the same file stream. Loading reads a project from a stream and converts it to a GUI project,
 * returning null when the stream is null, nothing is read, or anything throws.
 */
namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    using org.bn;
    using System.IO;

    public partial class SpecificTranslator : CodecTranslator
    {
        public Converter_v1_15_1.SpecificCodec Codec;
        public Converter_v1_15_1.SpecificCodecMessage specificCodecMessage;

        public SpecificTranslator()
        {
            this.Codec = new Converter_v1_15_1.SpecificCodec();
            this.specificCodecMessage = new Converter_v1_15_1.SpecificCodecMessage();
        }

        public override CodecMessage CodecMessage
        {
            get
            {
                return (CodecMessage) this.specificCodecMessage;
            }
            // Assigned values are discarded, so the getter reflects only the specificCodecMessage
            // field.
            set
            {
            }
        }

        public override CodecDescription CodecDescription
        {
            get
            {
                return (CodecDescription) this.Codec;
            }
            set
            {
            }
        }

        public override void EncodeProject(FileStream fs, object projectBN)
        {
            IEncoder encoder = CoderFactory.getInstance().newEncoder("BER");
            BNCoder_v1_15_1.HarIfVersion ifv = this.Codec.getCodecVersion();
            // The version header is written before the project, in the same stream.
            encoder.encode<BNCoder_v1_15_1.HarIfVersion>(ifv, fs);
            // Throws an invalid-cast exception when projectBN is not a v1_15_1 Project.
            encoder.encode<BNCoder_v1_15_1.Project>((BNCoder_v1_15_1.Project) projectBN, fs);
        }

        public override DSPLibrary.DSPProject GetGuiProject(Stream s)
        {
            // Exceptions from reading or from ProjectBNToGui are swallowed and turned into a null
            // result.
            try
            {
                if (s != null)
                {
                    BNCoder_v1_15_1.Project project = (BNCoder_v1_15_1.Project) Converter_v1_15_1.SpecificCodec.getProject(s);
                    if (project != null)
                    {
                        return ProjectBNToGui(project);
                    }
                }
            }
            catch
            {
                return null;
            }
            return null;
        }

        private static void setNetPortParam(BNCoder_v1_15_1.NetPort portBN, DSPLibrary.DSPBlock blockGUI)
        {
            // The net value is converted to int and stored as the PortNet parameter at indices 0,
            // 0.
            blockGUI.SetParameter(DSPLibrary.ParameterType.PortNet, 0, 0, (int) portBN.Value);
        }
    }
}
