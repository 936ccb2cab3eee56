/*
 * Checks that projects survive the BER codecs and can be read by version. Each test builds its own
 * project in memory: it drops catalogue stacks, wires them and sets parameters. The project is
 * then written with one version's translator and read back through CodecMgr, which picks the
 * translator named by the stream's header. Describe and Ports flatten a project into ordered text
 * lines, so the tests compare values rather than object identity. Further tests cover device
 * request and reply messages, truncated or unknown input, and the byte layout of a header followed
 * by a project.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using DSPParameters = BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using DSPProject = BravaNor.MatrixGUI.DSPLibrary.DSPProject;
using ParameterType = BravaNor.MatrixGUI.DSPLibrary.ParameterType;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;
using Wire = BravaNor.MatrixGUI.DSPLibrary.Wire;
using Xunit;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.Converter_v1_15_1;
using org.bn;
using V15 = BravaNor.MatrixGUI.Converter_v1_15_1.SpecificTranslator;
using V91 = BravaNor.MatrixGUI.Converter_v1_9_1.SpecificTranslator;

namespace Codecs.Tests
{
    /// <summary>
    /// The tests keep no shared state. Each one creates its own project, and those that use files
    /// create their own temp file.
    /// </summary>
    public class CodecJobTests
    {
        // A stack from the catalogue, dropped into the project as the canvas does.
        static DSPStack Drop(DSPProject project, DSPBlockType type)
        {
            // Clone leaves the catalogue's own stack untouched, and a new DSPGUILibrary is built
            // on each call. First throws if the catalogue has no stack of this type, which is why
            // DiracLive is handled separately below.
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == type).Clone();
            // PrepareStackDrop returns a string. An empty string counts as success here, so any
            // other text shows up in the failure as the reason.
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            Assert.True(project.AddStack(stack));
            return stack;
        }

        static void Connect(DSPProject project, DSPStack from, DSPStack to)
        {
            // The wire is created from a free audio-line source port on the first stack. Its sink
            // is set before the wire is added to the configuration.
            Wire wire = from.GetFreeSourcePort(PortType.AudioLine, true).CreateWire();
            wire.SinkPort = to.GetFreeSinkPort(PortType.AudioLine, true);
            project.Configuration.AddWire(wire);
        }

        // Every value a project keeps: stacks and blocks with all their parameter values, wires, presets.
        static string Text(object v)
        {
            // Strings are IEnumerable of char and are kept out of this branch. Collections print
            // as nested lists, so an int[][] holding {1,2} and {3} prints as "((1,2),(3))". A null
            // prints as "" through the string concatenation.
            if (v is IEnumerable e && !(v is string))
                return "(" + string.Join(",", e.Cast<object>().Select(Text)) + ")";
            // Structs (web files, MAC addresses) by their fields.
            return v != null && v.GetType().IsValueType && !v.GetType().IsPrimitive && !v.GetType().IsEnum
                ? "{" + string.Join(",", v.GetType().GetFields().Select(f => Text(f.GetValue(v)))) + "}" : "" + v;
        }

        /// <summary>
        /// Stacks are sorted by id and wires are sorted as text, so storage order does not matter
        /// for either. Parameters and presets keep their collection order, so a change in that
        /// order makes the texts differ.
        /// </summary>
        static string Describe(DSPProject project)
        {
            Func<object, string> text = Text;
            var stacks = project.Configuration.AllStacks.OrderBy(s => s.StackId).Select(s => s.StackId + ":" + s.DSPStackType + "{" + string.Join(";",
                s.DSPBlocks.Cast<DSPBlock>().Select(b => b.BlockId + "[" + string.Join(" ", b.Parameters.Cast<Parameter>().Select(p => p.Type + "=" + text(p.Value))) + "]")) + "}");
            // A wire reads as source stack and port, then sink stack and port, e.g. "4.0>5.0". The
            // sort is on strings, so "10.0>…" comes before "2.0>…".
            var wires = project.Configuration.AudioWires.SelectMany(b => b.Wires.Cast<Wire>()).Select(w =>
                w.SourcePort.DSPBlock.StackId + "." + w.SourcePort.PortIndex + ">" + w.SinkPort.DSPBlock.StackId + "." + w.SinkPort.PortIndex).OrderBy(w => w);
            var presets = project.Configuration.Presets.Cast<Preset>().Select(p => p.Id + " " + p.Name + ":" + string.Join(",",
                p.PresetParameters.Cast<PresetParameter>().Select(pp => pp.Id.ParameterType + "@" + pp.StackId + "=" + text(pp.Value))));
            // Stack lines start with the stack id and wire lines with the source stack id. Callers
            // rely on this to drop every line that begins with a negative id.
            return string.Join("\n", stacks.Concat(wires).Concat(presets));
        }

        // Written as a 1.15.1 file and read back by the translator the file's header names.
        static DSPProject SavedAndReopened(DSPProject project)
        {
            // GetTempFileName creates an empty file, and File.Create truncates and reuses it.
            string file = Path.GetTempFileName();
            using (FileStream fs = File.Create(file))
                new V15().EncodeProject(fs, V15.ProjectGuiToBN(project, false));
            DSPProject back;
            // getCodecVersion consumes only the header, leaving the stream just past it (see the
            // last test). The same stream then hands the project body to the chosen translator.
            using (FileStream fs = File.OpenRead(file))
                back = new CodecMgr(CodecMgr.getCodecVersion(fs)).CodecTranslator.GetGuiProject(fs);
            // The file is deleted only when encoding and reading both return normally.
            File.Delete(file);
            return back;
        }

        [Fact]
        public void ProjectWrittenBy1_15_1IsReadBackTheSame()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack mixer = Drop(project, DSPBlockType.Mixer), level = Drop(project, DSPBlockType.Level);
            DSPStack eq = Drop(project, DSPBlockType.EQ), dynamics = Drop(project, DSPBlockType.Dynamics);
            Connect(project, mixer, level);
            Connect(project, eq, dynamics);
            // SetParameter takes the parameter type, two indices and the value. Index 0,0
            // addresses a single-valued parameter.
            level.GetMasterBlock().SetParameter(ParameterType.Level, 0, 0, -300);
            mixer.GetMasterBlock().SetParameter(ParameterType.NodeLevel, 0, 0, -120);
            dynamics.GetMasterBlock().SetParameter(ParameterType.Attack, 0, 0, 120);
            // The first index selects element 1, so this sets the gain of the second entry rather
            // than the first.
            eq.GetMasterBlock().SetParameter(ParameterType.Gain, 1, 0, 60);
            // The preset entry points at the level block's Level parameter, the one set to -300
            // above.
            PresetParameter node = new PresetParameter { Block = level.GetMasterBlock(), Parameter = level.GetMasterBlock().GetParameter(ParameterType.Level) };
            // The id's parameter type is set before GetPresetParameterToStore makes the copy that
            // goes into the preset.
            node.Id.ParameterType = ParameterType.Level;
            project.Configuration.Presets.Add(new Preset { Name = "Speech", PresetParameters = { node.GetPresetParameterToStore() } });

            // Describe covers stacks, block parameters, wires and presets, so all four must match
            // after the round trip.
            Assert.Equal(Describe(project), Describe(SavedAndReopened(project)));
        }
    
        // Each block family the 1.15.1 translator writes, every parameter off its default: the file keeps each value.
        [Theory]
        [InlineData(DSPBlockType.AutoLevel), InlineData(DSPBlockType.AutoMixer), InlineData(DSPBlockType.Avc), InlineData(DSPBlockType.CobranetAudioInput)]
        [InlineData(DSPBlockType.CobranetAudioOutput), InlineData(DSPBlockType.Crossover), InlineData(DSPBlockType.Delay), InlineData(DSPBlockType.DiracLive)]
        [InlineData(DSPBlockType.Ducker), InlineData(DSPBlockType.Dynamics), InlineData(DSPBlockType.EQ), InlineData(DSPBlockType.Filter)]
        [InlineData(DSPBlockType.Generator), InlineData(DSPBlockType.Level), InlineData(DSPBlockType.LevelToLogic), InlineData(DSPBlockType.Mixer)]
        [InlineData(DSPBlockType.VUMeter), InlineData(DSPBlockType.AnalogControlInput), InlineData(DSPBlockType.DmxControl), InlineData(DSPBlockType.DmxToControl)]
        [InlineData(DSPBlockType.DmxToLogic), InlineData(DSPBlockType.WebInterface), InlineData(DSPBlockType.EthernetInterface), InlineData(DSPBlockType.Flipflop)]
        [InlineData(DSPBlockType.LogicInput), InlineData(DSPBlockType.LogicOutput), InlineData(DSPBlockType.LogicPreset), InlineData(DSPBlockType.LogicToSerial)]
        [InlineData(DSPBlockType.RS232Interface), InlineData(DSPBlockType.RS485Interface), InlineData(DSPBlockType.SerialToLogic)]
        public void EveryParameterOfABlockIsReadBackFromThe1_15_1File(DSPBlockType type)
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPBlock block;
            if (type == DSPBlockType.DiracLive)
            {
                // No catalogue stack: a file or the device brings it.
                DSPStack stack = Drop(project, DSPBlockType.Filter);
                // The Dirac block reuses the Filter master block's id, so the stack keeps the same
                // block id in Describe once its blocks are swapped.
                block = new DSPAudioDiracLiveBlock(stack) { BlockId = stack.GetMasterBlock().BlockId };
                // The Filter blocks are removed so the stack holds the Dirac block alone.
                stack.DSPBlocks.Clear();
                stack.DSPBlocks.Add(block);
            }
            else
                block = Drop(project, type).GetMasterBlock();
            // The band count is raised by one through the block's own method. The loop below skips
            // NumBand for EQ blocks so this change is not overwritten.
            if (block is DSPAudioEQBlock)
                Assert.True(((DSPAudioEQBlock)block).SetNumberOfEQBands(block.GetParameterValue(ParameterType.NumBand, 0, 0) + 1));
            // Not kept in the file: measured or received, derived, or written as fixed values.
            string[] notInFile = { "Avc GapLevelMeasured_Avc", "CobranetAudioInput CobranetSubMapGui", "CobranetAudioInput CobranetRxStatus",
                "CobranetAudioInput CobranetRxDropouts", "CobranetAudioInput CobranetRxDelay", "CobranetAudioInput CobranetRxSubFormat",
                "CobranetAudioOutput CobranetSubMapGui", "CobranetAudioOutput CobranetTxUnicastMode", "CobranetAudioOutput CobranetTxMaxUnicast", "Crossover Bypass" };
            // Only parameters that can take another value are kept: int-valued ones with a range
            // (min below max), plus every non-integer kind. The list is taken as a snapshot before
            // any value changes.
            foreach (Parameter p in block.Parameters.Cast<Parameter>().Where(p => p.valueMin < p.valueMax || !(p.Value is int || p.Value is int[] || p.Value is int[][])).ToList())
            {
                // A skip key is the block type and parameter type joined by a space, e.g.
                // "Crossover Bypass".
                if (notInFile.Contains(type + " " + p.Type) || (p.Type == ParameterType.NumBand && block is DSPAudioEQBlock))
                    continue;
                // Two steps off the default: orders stay even, and the block's orderings (thresholds) hold.
                int other = p.valueDefault + 2 <= p.valueMax ? p.valueDefault + 2 : p.valueDefault < p.valueMax ? p.valueMax : p.valueDefault - 1;
                // Worked example for other: default 0 with max 10 gives 2. Default 9 with max 10
                // gives 10. Default 10 with max 10 gives 9. SetParameter returns 1 when it accepts
                // the value.
                if (p.Value is int)
                    Assert.Equal(1, block.SetParameter(p.Type, 0, 0, other));
                else if (p.Value is int[])
                    for (int i = 0; i < p.valueCount; i++)
                        Assert.Equal(1, block.SetParameter(p.Type, i, 0, other));
                else if (p.Value is int[][])
                    for (int i = 0; i < p.inputValueCount; i++)
                        for (int j = 0; j < p.outputValueCount; j++)
                            Assert.Equal(1, block.SetParameter(p.Type, i, j, other));
                else if (p.Value is string)
                    Assert.Equal(1, block.SetStringParameter(p.Type, 0, 0, "set " + p.Type));
                else if (p.Value is DSPParameters.WebFiles.WebFile[])
                    Assert.Equal(1, block.SetParameter(p.Type, new[] { new DSPParameters.WebFiles.WebFile { filename = "set.html", content = new byte[] { 1, 2 } } }));
                else if (p.Value is DSPParameters.LstMacAddressAllowed.MacAddress[])
                    Assert.Equal(1, block.SetParameter(p.Type, new[] { new DSPParameters.LstMacAddressAllowed.MacAddress { bytes = new byte[] { 2, 0, 0, 0, 0, 1 } } }));
                else
                    Assert.Fail(p.Type + " holds " + p.Value);
            }

            // The file must carry every value set above, apart from the skipped ones.
            Assert.Equal(Describe(project), Describe(SavedAndReopened(project)));
        }

        /// <summary>
        /// The smallest project with a wire and a non-default value: a mixer feeding a level block,
        /// with the level set to -300. Three tests start from it.
        /// </summary>
        static DSPProject Sample()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack mixer = Drop(project, DSPBlockType.Mixer), level = Drop(project, DSPBlockType.Level);
            Connect(project, mixer, level);
            level.GetMasterBlock().SetParameter(ParameterType.Level, 0, 0, -300);
            return project;
        }

        /// <summary>
        /// Encodes any generated ASN.1 type with the library's BER encoder and returns the bytes
        /// written.
        /// </summary>
        static byte[] Encode<T>(T value)
        {
            MemoryStream ms = new MemoryStream();
            CoderFactory.getInstance().newEncoder("BER").encode<T>(value, ms);
            return ms.ToArray();
        }

        [Fact]
        public void ProjectWrittenBy1_9_1IsRecognisedAndRead()
        {
            DSPProject project = Sample();
            // 1.9.1 knew no Dante hardware stacks.
            foreach (DSPStack dante in project.Configuration.AllStacks.Where(s => s.DSPStackType.ToString().Contains("Dante")).ToList())
                project.Configuration.RemoveStack(dante);
            string file = Path.GetTempFileName();
            using (FileStream fs = File.Create(file))
                new V91().EncodeProject(fs, V91.ProjectGuiToBN(project, false));

            using (FileStream fs = File.OpenRead(file))
            {
                // The version is read first, which leaves the stream at the project body.
                CodecVersion version = CodecMgr.getCodecVersion(fs);
                Assert.Equal(CodecVersion.BNCoder_v1_9_1, version);
                // The conversion logger is set up for 1.9.1 before the 1.9.1 translator reads the
                // body.
                ConversionLogger.InitializeConversionLogger(1, 9, 1);
                DSPProject back = new CodecMgr(version).CodecTranslator.GetGuiProject(fs);
                // Reading fills in today's hardware stacks (negative ids); the user's part must be as written.
                Func<DSPProject, string> user = p => string.Join("\n", Describe(p).Split('\n').Where(l => !l.StartsWith("-")));
                // Removing lines that start with "-" also removes wires whose source is one of the
                // filled-in stacks.
                Assert.Equal(user(project), user(back));
            }
        }

        // Each stack's blocks with the types of their control and audio ports, sinks before sources.
        static string Ports(DSPProject project)
        {
            // Lists the port types of a collection, in collection order, separated by commas.
            Func<PortCollection, string> types = ports => string.Join(",", ports.Cast<Port>().Select(p => p.PortType));
            // A block reads as "id[control sinks>control sources audio sinks>audio sources]", so a
            // port that changes type or moves between sinks and sources changes the text.
            return string.Join("\n", project.Configuration.AllStacks.OrderBy(s => s.StackId).Select(s => s.StackId + ":" + s.DSPStackType + "{" + string.Join(";",
                s.DSPBlocks.Cast<DSPBlock>().Select(b => b.BlockId + "[" + types(b.ControlSinks) + ">" + types(b.ControlSources) + " " + types(b.AudioSinks) + ">" + types(b.AudioSources) + "]")) + "}"));
        }

        // A logic input (logic hardware port) and an analog control input (analog hardware port) in a
        // file of each version: the program reads the ports as written, and a save as 1.15.1 keeps them.
        [Theory]
        [InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_6_5.SpecificTranslator)), InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_7_5.SpecificTranslator))]
        [InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_8_5.SpecificTranslator)), InlineData(typeof(V91))]
        [InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_10_1.SpecificTranslator)), InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_11_1.SpecificTranslator))]
        [InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_12_1.SpecificTranslator)), InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_13_1.SpecificTranslator))]
        [InlineData(typeof(BravaNor.MatrixGUI.Converter_v1_14_1.SpecificTranslator)), InlineData(typeof(V15))]
        public void HardwareControlPortsKeepTheirTypeInAFileOfEachVersion(Type translator)
        {
            DSPProject project = DSPProject.CreateNewProject();
            Drop(project, DSPBlockType.LogicInput);
            Drop(project, DSPBlockType.AnalogControlInput);
            // Older versions knew no Dante hardware stacks.
            foreach (DSPStack dante in project.Configuration.AllStacks.Where(s => s.DSPStackType.ToString().Contains("Dante")).ToList())
                project.Configuration.RemoveStack(dante);
            // The translator is created through its parameterless constructor and used through the
            // shared CodecTranslator type, so one test body serves every version.
            CodecTranslator writer = (CodecTranslator)Activator.CreateInstance(translator);
            string file = Path.GetTempFileName();
            using (FileStream fs = File.Create(file))
                writer.EncodeProject(fs, writer.ProjectGuiToBN(project));
            DSPProject back;
            using (FileStream fs = File.OpenRead(file))
                back = new CodecMgr(CodecMgr.getCodecVersion(fs)).CodecTranslator.GetGuiProject(fs);
            File.Delete(file);

            // Reading fills in today's Dante stacks.
            Func<DSPProject, string> ports = p => string.Join("\n", Ports(p).Split('\n').Where(l => !l.Contains("Dante")));
            // Lines containing "Dante" are dropped from both sides, since older writers saw none
            // and reading adds them.
            Assert.Equal(ports(project), ports(back));
            // A second round trip, through 1.15.1, keeps the same port types as the first.
            Assert.Equal(ports(project), ports(SavedAndReopened(back)));
        }

        [Fact]
        public void DeviceRequestAndReplyTravelAsHarIfMessages()
        {
            // The request carries message id 5 and a client type. Its request choice starts empty
            // and is set just below.
            HarIfRequestMsg request = new HarIfRequestMsg { Value = new HarIfRequestMsg.HarIfRequestMsgSequenceType {
                MsgID = new MsgID { Value = 5 },
                Client = new HarIfClientType { Value = new HarIfClientType.HarIfClientTypeEnumType { Value = HarIfClientType.HarIfClientTypeEnumType.EnumType.guiharveymx16 } },
                Req = new HarIfRequest { Value = new HarIfRequest.HarIfRequestChoiceType() } } };
            // selectSimple places the getProject request into the choice.
            request.Value.Req.Value.selectSimple(new HarIfSimpleRequest { Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType { Value = HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getProject } });
            HarIfMessage message = new HarIfMessage { Value = new HarIfMessage.HarIfMessageChoiceType() };
            // The request is wrapped in the outer message choice before encoding.
            message.Value.selectRequest(request);
            byte[] bytes = Encode(message);
            // The request and the reply below are both checked for these same three leading bytes,
            // so the outer message starts the same whichever choice it carries.
            Assert.Equal(new byte[] { 0x7F, 0x82, 0x47 }, bytes.Take(3));
            // The decoded message must give back the id and the request kind that were encoded.
            HarIfMessage decoded = SpecificCodec.getHarIfMessage(new MemoryStream(bytes));
            Assert.Equal(5, decoded.Value.Request.Value.MsgID.Value);
            Assert.Equal(HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getProject, decoded.Value.Request.Value.Req.Value.Simple.Value.Value);

            // The device answers with its project, as when the editor backs a device up.
            DSPProject project = Sample();
            HarIfReplyMsg reply = new HarIfReplyMsg { Value = new HarIfReplyMsg.HarIfReplyMsgSequenceType {
                MsgID = new MsgID { Value = 5 },
                Status = new HarIfStatus { Value = new HarIfStatus.HarIfStatusEnumType { Value = HarIfStatus.HarIfStatusEnumType.EnumType.success } },
                Rep = new HarIfReply { Value = new HarIfReply.HarIfReplyChoiceType() } } };
            // The reply carries the project as the 1.15.1 translator builds it, cast to the
            // generated Project type.
            reply.Value.Rep.Value.selectGetProject((Project)V15.ProjectGuiToBN(project, false));
            // The same message object is reused, and selectReply switches its choice from the
            // request to the reply.
            message.Value.selectReply(reply);
            bytes = Encode(message);
            Assert.Equal(new byte[] { 0x7F, 0x82, 0x47 }, bytes.Take(3));
            // SpecificCodecMessage reads the whole encoded message from the stream and answers
            // questions about it.
            SpecificCodecMessage received = new SpecificCodecMessage();
            received.InitializeStream(new MemoryStream(bytes));
            Assert.Equal(5, received.getReplyMessageID());
            // A getProject reply counts as a backup reply, and the project it carries converts
            // back to the same description.
            Assert.True(received.isBackupRequestReply());
            Assert.Equal(Describe(project), Describe(V15.ProjectBNToGui((Project)received.getBackupProject())));
        }

        [Fact]
        public void TruncatedOrForeignFileIsReportedNotThrown()
        {
            string file = Path.GetTempFileName();
            using (FileStream fs = File.Create(file))
                new V15().EncodeProject(fs, V15.ProjectGuiToBN(Sample(), false));
            byte[] whole = File.ReadAllBytes(file);
            // Integer division keeps the first half, e.g. 101 bytes leaves 50. The test needs that
            // half to still hold the whole header: an Unknown version would make the CodecMgr
            // constructor throw, as shown below, instead of returning null.
            File.WriteAllBytes(file, whole.Take(whole.Length / 2).ToArray());
            using (FileStream fs = File.OpenRead(file))
                Assert.Null(new CodecMgr(CodecMgr.getCodecVersion(fs)).CodecTranslator.GetGuiProject(fs));

            // A header naming a version no translator carries.
            HarIfVersion foreign = new HarIfVersion { Value = new HarIfVersion.HarIfVersionSequenceType { Major = 9, Control = 9, Gui = 9 } };
            // Only a version header is encoded here, with no project after it.
            CodecVersion version = CodecMgr.getCodecVersion(new MemoryStream(Encode(foreign)));
            Assert.Equal(CodecVersion.Unknown, version);
            // An Unknown version fails when the manager is constructed, before any translator
            // exists.
            Assert.Throws<UnknownCodecException>(() => new CodecMgr(version));
        }

        // BER as the file and the device link use it: tags above 30 in the high form, definite
        // lengths (long form past 127 bytes), and a decode that takes exactly one TLV off the stream.
        [Fact]
        public void FileIsVersionTlvThenProjectTlvOfDefiniteLength()
        {
            MemoryStream file = new MemoryStream();
            // The header is the codec's own version value, encoded alone.
            byte[] header = Encode(new SpecificCodec().getCodecVersion());
            // [APPLICATION 394] constructed, then [APPLICATION 391] INTEGER 1 (major).
            Assert.Equal(new byte[] { 0x7F, 0x83, 0x0A, (byte)(header.Length - 4), 0x5F, 0x83, 0x07, 0x01, 0x01 }, header.Take(9));
            byte[] body = Encode((Project)V15.ProjectGuiToBN(Sample(), false));
            file.Write(header, 0, header.Length);
            file.Write(body, 0, body.Length);
            // The stream is rewound so the version read starts at the header.
            file.Position = 0;

            Assert.Equal(CodecVersion.BNCoder_v1_15_1, CodecMgr.getCodecVersion(file));
            // The position lands exactly after the header. SavedAndReopened relies on this when it
            // passes the same stream on.
            Assert.Equal(header.Length, file.Position);
            // A tag is its first byte, then any bytes of 0x80 or more, then one final byte. For
            // 0x7F, 0x85, 0x01 the count is 1 + 1 + 1 = 3.
            int tagLength = 1 + body.Skip(1).TakeWhile(b => b >= 0x80).Count() + 1;
            // The low seven bits of the first length byte give how many length bytes follow.
            int lengthBytes = body[tagLength] & 0x7F;
            // The value must be above 0x80: the high bit marks the long form, and 0x80 alone would
            // be an indefinite length.
            Assert.True(body[tagLength] > 0x80);
            // The length bytes are read big-endian: 0x82 followed by 0x01, 0x2C gives 2 bytes and
            // a length of 300.
            long length = body.Skip(tagLength + 1).Take(lengthBytes).Aggregate(0L, (l, b) => l << 8 | b);
            // Tag, length and content add up to the whole body, so decoding one TLV consumes
            // exactly the encoded project.
            Assert.Equal(body.Length, tagLength + 1 + lengthBytes + length);
        }
}
}
