using System;
using System.Collections;
using System.IO;
using System.Linq;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using Xunit;
using V15 = BravaNor.MatrixGUI.Converter_v1_15_1.SpecificTranslator;

namespace Codecs.Tests
{
    public class CodecJobTests
    {
        // A stack from the catalogue, dropped into the project as the canvas does.
        static DSPStack Drop(DSPProject project, DSPBlockType type)
        {
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == type).Clone();
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            Assert.True(project.AddStack(stack));
            return stack;
        }

        static void Connect(DSPProject project, DSPStack from, DSPStack to)
        {
            Wire wire = from.GetFreeSourcePort(PortType.AudioLine, true).CreateWire();
            wire.SinkPort = to.GetFreeSinkPort(PortType.AudioLine, true);
            project.Configuration.AddWire(wire);
        }

        // Every value a project keeps: stacks and blocks with all their parameter values, wires, presets.
        static string Text(object v)
        {
            return v is IEnumerable e && !(v is string) ? "(" + string.Join(",", e.Cast<object>().Select(Text)) + ")" : "" + v;
        }

        static string Describe(DSPProject project)
        {
            Func<object, string> text = Text;
            var stacks = project.Configuration.AllStacks.OrderBy(s => s.StackId).Select(s => s.StackId + ":" + s.DSPStackType + "{" + string.Join(";",
                s.DSPBlocks.Cast<DSPBlock>().Select(b => b.BlockId + "[" + string.Join(" ", b.Parameters.Cast<Parameter>().Select(p => p.Type + "=" + text(p.Value))) + "]")) + "}");
            var wires = project.Configuration.AudioWires.SelectMany(b => b.Wires.Cast<Wire>()).Select(w =>
                w.SourcePort.DSPBlock.StackId + "." + w.SourcePort.PortIndex + ">" + w.SinkPort.DSPBlock.StackId + "." + w.SinkPort.PortIndex).OrderBy(w => w);
            var presets = project.Configuration.Presets.Cast<Preset>().Select(p => p.Id + " " + p.Name + ":" + string.Join(",",
                p.PresetParameters.Cast<PresetParameter>().Select(pp => pp.Id.ParameterType + "@" + pp.StackId + "=" + text(pp.Value))));
            return string.Join("\n", stacks.Concat(wires).Concat(presets));
        }

        [Fact]
        public void ProjectWrittenBy1_15_1IsReadBackTheSame()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack mixer = Drop(project, DSPBlockType.Mixer), level = Drop(project, DSPBlockType.Level);
            DSPStack eq = Drop(project, DSPBlockType.EQ), dynamics = Drop(project, DSPBlockType.Dynamics);
            Connect(project, mixer, level);
            Connect(project, eq, dynamics);
            level.GetMasterBlock().SetParameter(ParameterType.Level, 0, 0, -300);
            mixer.GetMasterBlock().SetParameter(ParameterType.NodeLevel, 0, 0, -120);
            dynamics.GetMasterBlock().SetParameter(ParameterType.Attack, 0, 0, 120);
            eq.GetMasterBlock().SetParameter(ParameterType.Gain, 1, 0, 60);
            PresetParameter node = new PresetParameter { Block = level.GetMasterBlock(), Parameter = level.GetMasterBlock().GetParameter(ParameterType.Level) };
            node.Id.ParameterType = ParameterType.Level;
            project.Configuration.Presets.Add(new Preset { Name = "Speech", PresetParameters = { node.GetPresetParameterToStore() } });

            string file = Path.GetTempFileName();
            using (FileStream fs = File.Create(file))
                new V15().EncodeProject(fs, V15.ProjectGuiToBN(project, false));
            DSPProject back;
            using (FileStream fs = File.OpenRead(file))
                back = new CodecMgr(CodecMgr.getCodecVersion(fs)).CodecTranslator.GetGuiProject(fs);

            Assert.Equal(Describe(project), Describe(back));
        }
    }
}
