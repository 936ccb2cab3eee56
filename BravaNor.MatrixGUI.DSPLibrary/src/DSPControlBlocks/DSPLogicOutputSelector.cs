using System;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
    /// <summary>
    /// Forwards its logic inputs to the outputs of one zone (selector); the level on sink 0 picks
    /// the zone. Sinks 1.. are the forwarded inputs; the outputs come zone by zone, each zone with
    /// one output per forwarded input.
    /// </summary>
    [Serializable]
    public class DSPLogicOutputSelector : DSPBlock
    {
        public readonly int MinSelectors = 1;
        public readonly int MinForwardingInputs = 1;
        public readonly int MaxLogicOutputs = 64;

        public DSPLogicOutputSelector(DSPStack stack)
            : base(stack)
        {
            ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLevel));
            ChangeNumberOfPorts(2, 1);
        }

        public int ForwardingInputs
        {
            get { return ControlSinks.Count - 1; }
        }

        public int Selectors
        {
            get { return ForwardingInputs == 0 ? 0 : ControlSources.Count / ForwardingInputs; }
        }

        /// <summary>
        /// Zones up to the last one with a wired output must stay.
        /// </summary>
        public int GetMinNumberOfSelectors()
        {
            int highest = ControlSources.FindLastIndex(port => port.IsConnected);
            return Math.Max(MinSelectors, highest < 0 ? 0 : highest / ForwardingInputs + 1);
        }

        /// <summary>
        /// Inputs up to the last wired one, and up to the last wired output position in any zone,
        /// must stay.
        /// </summary>
        public int GetMinNumberOfInputs()
        {
            int min = Math.Max(MinForwardingInputs, ControlSinks.FindLastIndex(port => port.IsConnected));
            for (int i = 0; i < ControlSources.Count; i++)
            {
                if (ControlSources[i].IsConnected)
                    min = Math.Max(min, i % ForwardingInputs + 1);
            }
            return min;
        }

        /// <summary>
        /// Rebuilds the zones; an output keeps its wires when its zone and input still exist.
        /// </summary>
        public void ChangeNumberOfPorts(int selectors, int inputs)
        {
            int oldInputs = ForwardingInputs;
            int oldSelectors = Selectors;
            PortCollection oldSources = new PortCollection();
            oldSources.AddRange(ControlSources);
            ControlSources.Clear();
            for (int zone = 0; zone < selectors; zone++)
            {
                for (int input = 0; input < inputs; input++)
                {
                    if (zone < oldSelectors && input < oldInputs)
                    {
                        Port kept = oldSources[zone * oldInputs + input];
                        oldSources.Remove(kept);
                        ControlSources.Add(kept);
                    }
                    else
                    {
                        ControlSources.Add(Port.CreateSource(this, ControlSources.Count, PortType.ControlLogic));
                    }
                }
            }
            foreach (Port port in oldSources)
                port.RemoveWires();

            while (ControlSinks.Count - 1 > inputs)
            {
                Port port = ControlSinks[ControlSinks.Count - 1];
                port.RemoveWires();
                ControlSinks.Remove(port);
            }
            while (ControlSinks.Count - 1 < inputs)
                ControlSinks.Add(Port.CreateSink(this, ControlSinks.Count, PortType.ControlLogic));

            if (DSPStack != null && DSPStack.Configuration != null)
                DSPStack.Configuration.GenerateIdsIfNotValid(DSPStack);
        }
    }
}
