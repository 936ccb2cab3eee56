using System.IO;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator
    {

        //Codec object to keep track if versioning
        public SpecificCodec Codec = new SpecificCodec();
        //Codec message. Used when exceptions are triggered.
        public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();

        //required to implement, used to display exception messages, which are generated from decoder
        public override CodecMessage CodecMessage
        {
            // The setter ignores assignments, so this property always returns the same message
            // object used by this translator.
            get { return specificCodecMessage; }
            set { }
        }

        //Every translator must implement this property
        public override CodecDescription CodecDescription
        {
            // Assignments are ignored; the description is always the shared Codec instance.
            get { return Codec; }
            set { }
        }

        // Include version BN to assure that current project version is being opened.
        public override void EncodeProject(FileStream fs, object projectBN)
        {
            //Create encoder
            IEncoder encoder = CoderFactory.getInstance().newEncoder("BER");

            //create encoder version
            HarIfVersion versionCodec = Codec.getCodecVersion();

            //Encode stream to file
            encoder.encode(versionCodec, fs);
            // The project follows the version header in the same stream, so a reader must decode
            // the version first and then the project, in this order.
            encoder.encode((Project)projectBN, fs);
        }


        /// <summary>
        /// Returns null for a null stream, for a project that decodes to null, or when decoding or
        /// conversion throws.
        /// </summary>
        public override DSPProject GetGuiProject(Stream s)
        {
            try
            {
                if (s != null)
                {
                    // Any exception from decoding is swallowed by the catch below and turns into a
                    // null result.
                    Project projectBN = SpecificCodec.getProject(s);

                    if (projectBN != null)
                    {
                        return ProjectBNToGui(projectBN);
                    }
                }
            }
            catch
            {
                //if any errors, just return null
                return null;
            }

            return null;
        }


        static UARTStopbits getUARTStopbits_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTStopbits stopbitsBN = new UARTStopbits();
            stopbitsBN.Value = blockGUI.GetParameterValue(ParameterType.StopbitsUART, indexIn, indexOut);

            return stopbitsBN;
        }

        static void setUARTStopbitsParam(UARTStopbits stopbitsBN, DSPBlock blockGUI)
        {
            // The stored value is always written to input 0, output 0, whatever indices it was
            // read from.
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
            // As with stop bits, the value is restored at input 0, output 0 and cast to int.
            blockGUI.SetParameter(ParameterType.Wait, 0, 0, (int)waitBN.Value);
        }
    }
}
