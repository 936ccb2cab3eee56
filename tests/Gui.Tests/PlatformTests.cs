/*
 * Checks project behaviour that depends on the target platform: which products a project is
 * compatible with, the estimated DSP load, which stacks become incompatible on a product switch,
 * how hypermatrix nodes are set up, and the load limit thresholds. Drop takes a stack of a given
 * type from the GUI library, adds it to the project and asserts that each step accepts it. DspLoad
 * runs the performance calculation and requires exactly one result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.HarveyPlatform;
using BravaNor.Hypermatrix;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;
using PerformanceHeuristic;
using Xunit;

namespace Gui.Tests
{
    public class PlatformTests
    {
        static DSPStack Drop(DSPProject project, DSPBlockType type)
        {
            // Each call builds a new library and clones its first stack of the requested type;
            // First throws if the library has none.
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == type).Clone();
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            Assert.True(project.AddStack(stack));
            return stack;
        }

        static float DspLoad(DSPProject project)
        {
            PerfResults results;
            new ProjectPerf().Calculate_Performance(project, out results);
            // Single throws unless the calculation returned exactly one result.
            return results.Single().DspPerfValue;
        }

        [Fact]
        public void NewProjectRunsOnTheChosenProduct()
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.MX16Series);
            Assert.Equal("MX16", project.GetDefaultNodeDeviceSpec().PlatformConfig.Name);
            Assert.True(project.Configuration.IsCompatibleTo(ProductID.Harvey_mx16));
            Assert.False(project.Configuration.IsCompatibleTo(ProductID.Harvey_mx8));
        }

        [Fact]
        public void TenEqStacksRaiseTheLoad()
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.HM16x16);
            float before = DspLoad(project);
            for (int i = 0; i < 10; i++)
                Drop(project, DSPBlockType.EQ);
            float after = DspLoad(project);
            Assert.True(after > before);
            // project.dspload holds the same load scaled by 1/100, compared to three decimal
            // places; a DspPerfValue of 42.5 would match 0.425.
            Assert.Equal(after / 100f, project.dspload, 3);
        }

        [Fact]
        public void SwitchToMx8NamesTheInputsItLacks()
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.MX16Series);
            DSPStack hardwareIn = project.Configuration.GetHardwareStack(HardwareStacks.AudioInput);
            DSPStack input = Drop(project, DSPBlockType.AudioInput);
            // The source at port index 12 of the hardware input is wired into a free hardware sink
            // of the new input stack.
            Wire wire = hardwareIn.GetMasterBlock().AudioSources.Single(p => p.PortIndex == 12).CreateWire();
            wire.SinkPort = input.GetFreeSinkPort(PortType.AudioHardware, true);
            project.Configuration.AddWire(wire);

            ProjectDeviceView view = project.GetDeviceView(project.GetDefaultNodeDeviceSpec());
            // With that wire in place, MX8 lists the hardware input stack as incompatible, while
            // the MX16 Dante config lists nothing.
            Assert.Equal(new[] { hardwareIn }, view.GetIncompatibleStacks(Products.GetConfig(ProductID.MX8Series)));
            Assert.Empty(view.GetIncompatibleStacks(Products.GetConfig(ProductID.Harvey_mx16_dante)));
        }

        [Fact]
        public void HypermatrixProjectHasItsNodes()
        {
            int mx8 = Products.GetConfig(ProductID.MX8Series).DeviceId;
            // Both nodes use the MX8 device id, and the list order gives the order of
            // project.Devices.
            DSPProject project = DSPProject.CreateNewProject(new List<HyperNodeConfig>
            {
                new HyperNodeConfig(0, "HyperNode1", mx8, false, "0.0.0.0", 1616),
                new HyperNodeConfig(1, "HyperNode2", mx8, false, "0.0.0.0", 1616),
            });
            Assert.True(project.IsHypermatrixProject);
            Assert.Equal(new[] { "HyperNode1", "HyperNode2" }, project.Devices.Select(d => d.Name));
            // The call returns true even though the address passed differs from the nodes'
            // configured address; changing only the product makes it false.
            Assert.True(project.IsDeviceInProject(ProductID.Harvey_mx8, "HyperNode2", "10.1.1.1", 1));
            Assert.False(project.IsDeviceInProject(ProductID.Harvey_mx16, "HyperNode2", "10.1.1.1", 1));
        }

        [Fact]
        public void LoadLimits()
        {
            // The boundaries: 100 is not overloaded but 101 is; 85 raises a warning but 50 does
            // not.
            Assert.True(MemoryUsageCalculator.IsOverloaded(101));
            Assert.False(MemoryUsageCalculator.IsOverloaded(100));
            Assert.True(MemoryUsageCalculator.IsWarning(85));
            Assert.False(MemoryUsageCalculator.IsWarning(50));
        }

        [Fact]
        public void UnknownProductHasNoConfig()
        {
            Assert.Throws<ArgumentException>(() => Products.GetConfig(ProductID.Unknown));
        }
    }
}
