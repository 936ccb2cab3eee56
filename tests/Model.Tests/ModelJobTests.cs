/*
 * Unit tests of the DSP model on its own: new projects, stacks dropped from the catalogue, wires,
 * parameter changes offline and online, presets, validation, copies and deletion. Drop adds a
 * clone of a catalogue stack to a project, Connect joins two stacks' free audio ports with one
 * wire, Store turns a block's Level parameter into a one-entry preset, and Bytes serialises a
 * project through Save so two projects can be compared. Every test starts from its own project
 * from CreateNewProject or its own collection, so no state passes between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using Xunit;

namespace Model.Tests
{
    public class ModelJobTests
    {
        // A stack from the catalogue, dropped into the project as the canvas does.
        static DSPStack Drop(DSPProject project, DSPBlockType type)
        {
            // A fresh library is built on each call, and its first stack of the requested type is
            // cloned, so the project gets a clone rather than the catalogue's instance.
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == type).Clone();
            // An empty string from PrepareStackDrop means the drop is accepted for this
            // configuration; it runs before AddStack.
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            Assert.True(project.AddStack(stack));
            return stack;
        }

        static Wire Connect(DSPProject project, DSPStack from, DSPStack to)
        {
            Wire wire = from.GetFreeSourcePort(PortType.AudioLine, true).CreateWire();
            wire.SinkPort = to.GetFreeSinkPort(PortType.AudioLine, true);
            project.Configuration.AddWire(wire);
            return wire;
        }

        static Preset Store(DSPBlock block, string name)
        {
            // Only the Level parameter is captured, and the node's Id has its parameter type set
            // by hand before the stored entry is taken.
            PresetParameter node = new PresetParameter { Block = block, Parameter = block.GetParameter(ParameterType.Level) };
            node.Id.ParameterType = ParameterType.Level;
            Preset preset = new Preset { Name = name };
            // The stored entry carries the block's value at this moment, which the overwrite test
            // relies on when it reads -100 back.
            preset.PresetParameters.Add(node.GetPresetParameterToStore());
            return preset;
        }

        static byte[] Bytes(DSPProject project)
        {
            // The cast relies on Save returning a MemoryStream; the raw bytes make two projects
            // comparable with Assert.Equal.
            return ((MemoryStream)project.Save()).ToArray();
        }

        [Fact]
        public void NewProjectHasTheHardwareStacks()
        {
            DSPProject project = DSPProject.CreateNewProject();
            int[] ids = project.Configuration.AllStacks.Select(s => s.StackId).OrderBy(i => i).ToArray();
            // The sorted ids must match this list exactly: nine hardware stacks, all negative,
            // with gaps between -10 and -6 and no -1.
            Assert.Equal(new[] { -13, -12, -11, -10, -6, -5, -4, -3, -2 }, ids);
            Assert.True(project.Configuration.GetHardwareStack(HardwareStacks.AudioInput).IsHardwareStack);
        }

        [Fact]
        public void StackFromTheCatalogueGrows()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack input = Drop(project, DSPBlockType.AudioInput);
            // Dropped stacks get positive ids, apart from the negative hardware ones.
            Assert.True(input.StackId > 0);
            Assert.True(input.AddChannels(3, PortWireFamily.Any));
            // The stack's one starting channel plus the three added gives four distinct block ids.
            Assert.Equal(4, input.DSPBlocks.Select(b => b.BlockId).Distinct().Count());
        }

        [Fact]
        public void WireConnectsTwoStacksAndIsRemoved()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack mixer = Drop(project, DSPBlockType.Mixer);
            DSPStack level = Drop(project, DSPBlockType.Level);

            Wire wire = Connect(project, mixer, level);
            // A wire joins the bundle kept for its pair of stacks on the audio layer.
            Assert.Same(project.Configuration.GetWireBundleByStack(mixer, level, DrawingLayers.Audio), wire.ParentWireBundle);
            Assert.True(wire.SourcePort.IsConnected && wire.SinkPort.IsConnected);

            // The sink is kept in a local so it can still be checked once the wire is deleted.
            Port sink = wire.SinkPort;
            Assert.True(project.Configuration.DeleteWire(wire));
            Assert.False(sink.IsConnected);
            Assert.Empty(project.Configuration.AudioWires);
        }

        [Fact]
        public void ParameterIsSetOfflineAndReverted()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPBlock block = Drop(project, DSPBlockType.Level).GetMasterBlock();
            // Clearing the flag first means the later assertion proves that SetParameter set it.
            project.isProjectModified = false;
            // The backup is taken before the change, so the revert restores the starting -1000.
            block.StoreBackupValues();

            // A return of 1 means the value was accepted; elsewhere -2 means out of range and -3 a
            // refused online send.
            Assert.Equal(1, block.SetParameter(ParameterType.Level, 0, 0, -400));
            Assert.Equal(-400, block.GetParameterValue(ParameterType.Level, 0, 0));
            Assert.True(project.isProjectModified);

            block.RevertParameterChanges();
            Assert.Equal(-1000, block.GetParameterValue(ParameterType.Level, 0, 0));
        }

        [Fact]
        public void DeletedStackLeavesAPresetWithLinkEntries()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack level = Drop(project, DSPBlockType.Level);
            DSPLink link = new DSPLink(project.Configuration);
            Preset preset = Store(level.GetMasterBlock(), "Speech");
            // The link entry goes first, so after the level stack's entries are removed it is the
            // only entry left, with no Block.
            preset.PresetParameters.Insert(0, new PresetParameter(link, link.GetParameter(ParameterType.Level), 0, 0));
            project.Configuration.Presets.Add(preset);

            project.Configuration.Presets.RemoveItemsParametersFromPresets(level);
            Assert.Null(preset.PresetParameters.Single().Block);
            Assert.False(project.Configuration.Presets.IsPartOfPresets(level.DSPBlocks));
        }

        [Fact]
        public void PresetsAreAddedOverwrittenAndSelected()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPBlock block = Drop(project, DSPBlockType.Level).GetMasterBlock();
            PresetCollection presets = project.Configuration.Presets;
            Preset first = Store(block, "Speech");
            presets.Add(first);
            presets.Add(Store(block, "Music"));
            block.SetParameter(ParameterType.Level, 0, 0, -100);

            // The lower-case "speech" still matches "Speech", because names are compared without
            // case: Overwrite replaces it, the count stays at 2, and GetByName("SPEECH") finds it.
            Preset again = Store(block, "speech");
            presets.Overwrite(again);
            project.Configuration.ActivePreset = again;

            Assert.Equal(2, presets.Count);
            // The replacing preset is set active, yet the active id is the first one's, so
            // Overwrite keeps the original preset's Id.
            Assert.Equal(first.Id, project.Configuration.ActivePresetId);
            Assert.Equal(-100, presets.GetByName("SPEECH").PresetParameters[0].Value);
        }

        [Fact]
        public void OverwritingTheActivePresetKeepsItActive()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPBlock block = Drop(project, DSPBlockType.Level).GetMasterBlock();
            Preset first = Store(block, "Speech");
            project.Configuration.Presets.Add(first);
            project.Configuration.ActivePreset = first;

            Preset again = Store(block, "Speech");
            project.Configuration.Presets.Overwrite(again);
            Assert.Same(again, project.Configuration.ActivePreset);
            // A project copied with the constructor keeps the same active preset id.
            Assert.Equal(first.Id, new DSPProject(project).Configuration.ActivePresetId);
        }

        [Fact]
        public void ValidationWantsHardwareAndRefusesIncompatiblePorts()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack output = Drop(project, DSPBlockType.AudioOutput);
            Assert.Equal(ValidationResult.NoHardwareOutputChannels, output.IsValid());
            // Connecting the ports of the hardware stack the output needs clears the
            // NoHardwareOutputChannels result.
            output.GetRequiredHardwareStack().ConnectHardwarePorts();
            Assert.Equal(ValidationResult.Okay, output.IsValid());

            Port audio = Drop(project, DSPBlockType.Mixer).GetFreeSourcePort(PortType.AudioLine, true);
            Port logic = output.GetFreeSinkPort(PortType.ControlLogic, false);
            Assert.False(audio.IsConnectableTo(logic));
            Wire wire = audio.CreateWire();
            wire.SinkPort = logic;
            // AddWire returns null for incompatible ports and leaves the sink unconnected.
            Assert.Null(project.Configuration.AddWire(wire));
            Assert.False(logic.IsConnected);
        }

        [Fact]
        public void ProjectCopyIsEqual()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack level = Drop(project, DSPBlockType.Level);
            Connect(project, Drop(project, DSPBlockType.Mixer), level);
            Drop(project, DSPBlockType.WebInterface);
            level.GetMasterBlock().SetParameter(ParameterType.Level, 0, 0, -30);

            // Saving and loading makes a new project; its saved bytes must match the source's, and
            // the wire and the -30 value come back too.
            DSPProject copy = project.Load(project.Save());

            Assert.NotSame(project, copy);
            Assert.Equal(Bytes(project), Bytes(copy));
            Assert.Equal(-30, copy.Configuration.GetStackById(level.StackId).GetMasterBlock().GetParameterValue(ParameterType.Level, 0, 0));
            Assert.True(copy.Configuration.AudioWires.Single().Wires.Single().SinkPort.IsConnected);
        }

        [Fact]
        public void OutOfRangeValueIsRefused()
        {
            DSPBlock block = Drop(DSPProject.CreateNewProject(), DSPBlockType.Level).GetMasterBlock();
            // 101 is out of range, so the call returns -2 and the value stays at the default
            // -1000.
            Assert.Equal(-2, block.SetParameter(ParameterType.Level, 0, 0, 101));
            Assert.Equal(-1000, block.GetParameterValue(ParameterType.Level, 0, 0));
        }

        [Fact]
        public void OnlineValueGoesToTheDeviceNotTheModel()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPBlock block = Drop(project, DSPBlockType.Level).GetMasterBlock();
            project.Configuration.IsOnline = true;
            // Online with no handler on SendParameterToTarget, the set is refused with -3.
            Assert.Equal(-3, block.SetParameter(ParameterType.Level, 0, 0, -5));

            List<SetParameter> sent = new List<SetParameter>();
            project.Configuration.SendParameterToTarget += sent.Add;
            // With a handler attached, the value goes to it and the call returns 1, while the
            // model keeps its old -1000.
            Assert.Equal(1, block.SetParameter(ParameterType.Level, 0, 0, -5));
            Assert.Equal(-5, sent.Single().value);
            Assert.Equal(-1000, block.GetParameterValue(ParameterType.Level, 0, 0));
        }

        [Fact]
        public void PresetNamesAreUniqueAndTheActiveOneBelongsToTheList()
        {
            PresetCollection presets = new PresetCollection();
            Preset main = new Preset { Name = "Main" };
            presets.Add(main);
            // A duplicate name in another case throws ArgumentException, overwriting an unknown
            // name throws KeyNotFoundException, and making a preset active that is not in the list
            // throws ArgumentException.
            Assert.Throws<ArgumentException>(() => presets.Add(new Preset { Name = "MAIN" }));
            Assert.Throws<KeyNotFoundException>(() => presets.Overwrite(new Preset { Name = "Other" }));
            Assert.Throws<ArgumentException>(() => presets.ActivePreset = new Preset { Name = "Other" });

            presets.ActivePreset = main;
            // Removing the active preset also clears ActivePreset.
            presets.Remove(main);
            Assert.Null(presets.ActivePreset);
        }

        [Fact]
        public void GrowthPastTheLimitAddsNothing()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack input = Drop(project, DSPBlockType.AudioInput);
            DSPStack mixer = Drop(project, DSPBlockType.Mixer);
            // A request that goes past the limit is refused as a whole, so nothing is added: the
            // input stays at one block.
            Assert.False(input.AddChannels(16, PortWireFamily.Any));
            Assert.False(mixer.AddChannels(16, PortWireFamily.AudioSink));
            // The mixer starts with one audio sink: 16 more would make 17 and is refused, while 15
            // more reach 16, the count the NodeLevel parameter then reports.
            Assert.True(mixer.AddChannels(15, PortWireFamily.AudioSink));

            Assert.Equal(1, input.NumberOfBlocks);
            Assert.Equal(16, mixer.GetMasterBlock().GetParameter(ParameterType.NodeLevel).inputValueCount);
        }

        [Fact]
        public void DeletingASplicedDuckerTakesItsLogicWire()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack ducker = Drop(project, DSPBlockType.Ducker);
            DSPStack level = Drop(project, DSPBlockType.Level);
            Connect(project, Drop(project, DSPBlockType.Mixer), ducker);
            Connect(project, ducker, level);
            Wire logic = ducker.GetFreeSourcePort(PortType.ControlLogic, false).CreateWire();
            logic.SinkPort = level.GetFreeSinkPort(PortType.ControlLogic, false);
            Assert.NotNull(project.Configuration.AddWire(logic));

            // After the ducker is deleted, one audio bundle is left and no control wire remains;
            // AudioWires lists bundles, as the copy test's Wires.Single() shows.
            Assert.True(project.Configuration.DeleteObject(ducker));
            Assert.Single(project.Configuration.AudioWires);
            Assert.Empty(project.Configuration.ControlWires);
        }

        [Fact]
        public void DeletingAStackTakesItsWires()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack mixer = Drop(project, DSPBlockType.Mixer);
            Wire wire = Connect(project, mixer, Drop(project, DSPBlockType.Level));
            Port sink = wire.SinkPort;

            Assert.True(project.Configuration.DeleteObject(mixer));
            Assert.Null(project.Configuration.GetStackById(mixer.StackId));
            // Deleting the stack removes its wire, and the level stack's sink reads as
            // unconnected.
            Assert.Empty(project.Configuration.AudioWires);
            Assert.False(sink.IsConnected);
        }

        [Fact]
        public void AddedCrossoverWayIsDeletedWithItsOwnParameters()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPMultipleLayerBlock crossover = (DSPMultipleLayerBlock)Drop(project, DSPBlockType.Crossover).GetMasterBlock();
            // The added way makes a third output, so AudioSources[2] is the new way.
            Assert.True(crossover.AddOutputChannel());
            crossover.SetParameter(ParameterType.GainOut, 0, 0, 50);

            Assert.True(project.Configuration.DeleteObject(crossover.AudioSources[2]));
            // GainOut holds one value per way: after the added way is deleted, the first two
            // remain, with the 50 set on way 0.
            Assert.Equal(new[] { 50, 0 }, (int[])crossover.GetParameter(ParameterType.GainOut).Value);
        }

        [Fact]
        public void InputPortsReadInAndTheirNumber()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack mixer = Drop(project, DSPBlockType.Mixer);
            Assert.True(mixer.AddChannels(1, PortWireFamily.AudioSink));
            // The logic block is created on the mixer so its control sink descriptions can be
            // checked.
            DSPBlock logic = new DSPLogicFunctionBlock(mixer);

            // Port descriptions number from 1, so the one starting sink plus the added one read
            // "In 1" and "In 2".
            Assert.Equal(new[] { "In 1", "In 2" }, mixer.GetMasterBlock().AudioSinks.Select(p => p.GetDescription()));
            Assert.Equal("In 1", logic.ControlSinks[0].GetDescription());
        }
    }
}
