using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.HarveyPlatform;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;

namespace PerformanceHeuristic
{
    /// <summary>
    /// Estimates from its blocks how much of the DSP and of the sample memory each device of a
    /// project needs (the role dsp_perf.dll had for a project file), in percent of what the
    /// device's platform offers.
    /// </summary>
    public class ProjectPerf
    {
        /// <summary>
        /// One result per device; DSPProject.dspload takes the highest DSP load (0 to 1 = 100%).
        /// </summary>
        public void Calculate_Performance(DSPProject project, out PerfResults results)
        {
            List<NodePerfResult> nodes = new List<NodePerfResult>();
            foreach (IProjectDeviceSpec device in project.Devices.ToList())
            {
                float dsp = 0, ram = 0;
                foreach (DSPStack stack in project.GetDeviceView(device).Stacks.ToList())
                {
                    foreach (DSPBlock block in stack.GetBlocks())
                    {
                        dsp += DspCost(block);
                        ram += MemoryUsageCalculator.SampleMemory(block);
                    }
                }
                HarveyPlatformConfig platform = device.PlatformConfig;
                nodes.Add(new NodePerfResult(device.Id, dsp * 100f / platform.DspCapacity, ram * 100f / platform.RamCapacity));
            }
            results = new PerfResults(nodes);
            project.dspload = nodes.Count > 0 ? nodes.Max(n => n.DspPerfValue) / 100f : 0f;
        }

        /// <summary>
        /// Processing of one block (one channel of a stack) in cost units: the filters by their
        /// bands and orders, the matrices by their crossing points; control blocks run on the
        /// control processor and cost nothing here.
        /// </summary>
        private static float DspCost(DSPBlock block)
        {
            switch (block.Type)
            {
                case DSPBlockType.Level:
                case DSPBlockType.VUMeter:
                case DSPBlockType.Generator:
                case DSPBlockType.StereoSubtractor:
                case DSPBlockType.LevelToLogic:
                case DSPBlockType.Delay:
                    return 1f;
                case DSPBlockType.EQ:
                    return 1f + 2f * Value(block, ParameterType.NumBand, 3);
                case DSPBlockType.Filter:
                    return 1f + Value(block, ParameterType.FilterOrder, 2);
                case DSPBlockType.Crossover:
                    return 2f + block.AudioSources.Count * (Value(block, ParameterType.FilterOrderLP, 2) + Value(block, ParameterType.FilterOrderHP, 2));
                case DSPBlockType.Dynamics:
                case DSPBlockType.Ducker:
                case DSPBlockType.AutoLevel:
                case DSPBlockType.AutomaticVolume:
                case DSPBlockType.Avc:
                    return 6f;
                case DSPBlockType.Mixer:
                    return 0.25f * block.AudioSinks.Count * block.AudioSources.Count;
                case DSPBlockType.AutoMixer:
                    return 3f * block.AudioSinks.Count + 0.25f * block.AudioSinks.Count * block.AudioSources.Count;
                case DSPBlockType.Reverb:
                    return 40f;
                case DSPBlockType.DiracLive:
                    return 25f * block.AudioSinks.Count;
                case DSPBlockType.AudioInput:
                case DSPBlockType.AudioOutput:
                case DSPBlockType.AudioHardwareInput:
                case DSPBlockType.AudioHardwareOutput:
                    return 0.5f * (block.AudioSinks.Count + block.AudioSources.Count);
                default:
                    return 0f;
            }
        }

        internal static int Value(DSPBlock block, ParameterType type, int missing)
        {
            return block.GetParameter(type) != null ? block.GetParameterValue(type, 0, 0) : missing;
        }
    }

    /// <summary>
    /// Sample memory of the blocks and the limits of the load display.
    /// </summary>
    public static class MemoryUsageCalculator
    {
        public const float WarningPercent = 80f;
        public const float OverloadPercent = 100f;

        public static bool IsOverloaded(float percent)
        {
            return percent > OverloadPercent;
        }

        public static bool IsWarning(float percent)
        {
            return percent > WarningPercent;
        }

        /// <summary>
        /// Samples a block keeps: the delay lines of delays, the tails of reverbs and room
        /// correction filters, and a small state for every other audio processing block.
        /// </summary>
        internal static float SampleMemory(DSPBlock block)
        {
            switch (block.Type)
            {
                case DSPBlockType.Delay:
                    return 64f + ProjectPerf.Value(block, ParameterType.Delay, 0);
                case DSPBlockType.Reverb:
                    return 48000f;
                case DSPBlockType.DiracLive:
                    return 8192f * block.AudioSinks.Count;
                default:
                    return block.IsAudioBlock && !block.IsHardwareBlock ? 64f : 0f;
            }
        }
    }
}
