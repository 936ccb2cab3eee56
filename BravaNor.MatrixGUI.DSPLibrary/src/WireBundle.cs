/*
 * Groups the wires that run from one source stack to one sink stack, and holds their drawing
 * state. That state is an id, the source and sink locations and a hide flag in RunTime, plus
 * optional turning points. Stacks, type and audio kind are read from the first wire, so a bundle
 * with no wires has no stacks and reports Generic. InsertStack splices a stack into the route.
 * ReorderAccordingRouting and ReorderToBeginOfList move the bundle within the configuration's
 * audio or control wire list. PrepareSerialize and PostDeserialize carry the bundle id through the
 * wires.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    [Serializable]
    public partial class WireBundle
    {
        public DSPWireBundleRunTime RunTime;
        /// <summary>
        /// Null means no stored turning points. HasSameRouting treats a null list and an empty list
        /// as different.
        /// </summary>
        public List<int> TurningLocations = null;
        public WireCollection Wires = new WireCollection();

        public WireBundle()
        {
        }

        /// <summary>
        /// Copies the turning points into a new list and rebuilds each wire against config, so the
        /// copy shares no list or Wire object with the origin.
        /// </summary>
        public WireBundle(WireBundle originBundle, DSPConfiguration config)
        {
            if (originBundle.TurningLocations != null)
            {
                TurningLocations = new List<int>();
                for (int i = 0; i < originBundle.TurningLocations.Count; i++)
                    TurningLocations.Add(originBundle.TurningLocations[i]);
            }
            RunTime.SourceLocation = originBundle.RunTime.SourceLocation;
            RunTime.SinkLocation = originBundle.RunTime.SinkLocation;
            RunTime.Id = originBundle.RunTime.Id;
            foreach (Wire wire in originBundle.Wires)
                Wires.Add(new Wire(wire, config));
        }

        public int WireBundleID
        {
            get { return RunTime.Id; }
            set { RunTime.Id = value; }
        }

        public DSPStack SourceStack
        {
            get { return Wires.Count == 0 ? null : Wires[0].SourceStack; }
        }

        public DSPBlockType SourceStackType
        {
            get { return Wires.Count == 0 ? DSPBlockType.Generic : Wires[0].SourceStackType; }
        }

        public DSPStack SinkStack
        {
            get { return Wires.Count == 0 ? null : Wires[0].SinkStack; }
        }

        public DSPBlockType SinkStackType
        {
            get { return Wires.Count == 0 ? DSPBlockType.Generic : Wires[0].SinkStackType; }
        }

        public int WireCount
        {
            get { return Wires.Count; }
        }

        public PortType Type
        {
            get { return WireCount > 0 ? Wires[0].Type : PortType.Generic; }
        }

        public bool IsValid
        {
            get { return WireCount > 0; }
        }

        public bool DisplaySingleWires
        {
            // IsVisible checks for null stacks first, and short-circuiting stops the ShowDetail
            // reads from reaching a null stack.
            get { return IsVisible && SourceStack.ShowDetail && SinkStack.ShowDetail; }
        }

        public bool IsVisible
        {
            get
            {
                return !RunTime.Hide && SourceStack != null && SinkStack != null
                    && !SourceStack.RunTimeInfo.Hide && !SinkStack.RunTimeInfo.Hide;
            }
        }

        public bool IsAudioWire
        {
            get { return WireCount > 0 && Wires[0].IsAudioWire; }
        }

        public bool IsConfigurable(DrawingLayers layer)
        {
            // Both stacks are read, so the bundle must have wires.
            return SourceStack.HasConnectableOutputPorts(layer) || SinkStack.HasConnectableInputPorts(layer);
        }

        /// <summary>
        /// Each wire detaches itself from its ports before the list is emptied.
        /// </summary>
        public void Delete()
        {
            foreach (Wire wire in Wires)
                wire.Delete();
            Wires.Clear();
        }

        public bool ContainsWire(Wire wireToSearch)
        {
            foreach (Wire wire in Wires)
            {
                if (wire == wireToSearch)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Only a wire found in this bundle is detached and reported with true. Any other wire is
        /// left as it is.
        /// </summary>
        public bool DeleteWire(Wire wireToDelete)
        {
            if (wireToDelete != null && Wires.Remove(wireToDelete))
            {
                wireToDelete.Delete();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Splices stack into the bundle. Wire i moves its sink to a compatible port on the stack's
        /// block i. Where that block has an associated output port, a new wire from that port to
        /// the old sink is added to the configuration. When the stack has fewer blocks than there
        /// are wires, channels are added first: 4 wires and 2 blocks asks for 2 more. False means
        /// the stack could not be grown enough.
        /// </summary>
        public bool InsertStack(DSPStack stack)
        {
            stack.ShowDetail = DisplaySingleWires;
            int missingChannels = WireCount - stack.NumberOfBlocks;
            if (missingChannels > 0)
            {
                if (!stack.AddChannels(missingChannels, PortWireFamily.Any))
                    return false;
            }
            if (stack.NumberOfBlocks < WireCount)
                return false;

            // Locks the same object that IsConnectableToStack locks while the sinks are rewritten.
            lock (Wires)
            {
                for (int i = 0; i < Wires.Count; i++)
                {
                    // The old sink location is carried over to the bundle the new wire ends up in,
                    // so the new route ends at the same row as the old one.
                    int sinkLocation = RunTime.SinkLocation;
                    Port oldSinkPort = Wires[i].SinkPort;
                    // A block with no compatible port leaves that wire untouched.
                    Port newSinkPort = stack.DSPBlocks[i].GetCompatiblePort(oldSinkPort);
                    if (newSinkPort != null)
                    {
                        Wires[i].SinkPort = newSinkPort;
                        Port sourcePort = stack.DSPBlocks[i].GetAssociatedDropablePort(newSinkPort);
                        if (sourcePort != null)
                        {
                            Wire newWire = sourcePort.CreateWire();
                            newWire.SinkPort = oldSinkPort;
                            // The new wire joins the configuration only when its two ends have the
                            // same port type; otherwise it is dropped.
                            if (newWire.IsValid)
                            {
                                stack.Configuration.AddWire(newWire);
                                newWire.ParentWireBundle.RunTime.SinkLocation = sinkLocation;
                            }
                        }
                    }
                }
            }
            // The route has changed, so the stored turning points are cleared before all blocks of
            // the stack are ganged.
            TurningLocations = null;
            stack.GangAllBlocks();
            return true;
        }

        /// <summary>
        /// Bundles whose sink lies right of and below the source go to the front of their list, and
        /// all others go to the end. The list order sets the drawing order. Returns null when the
        /// bundle has no stacks, true when it went to the end and false when to the front.
        /// </summary>
        public bool? ReorderAccordingRouting()
        {
            DSPStack sourceStack = SourceStack;
            if (sourceStack == null)
                return null;
            DSPStack sinkStack = SinkStack;
            // Example: a source at X 10 with width 5 gives 60, and a sink at X 20 gives 80. A
            // source at Y 3 with SourceLocation 1 gives 18, and a sink at Y 5 with SinkLocation 0
            // gives 22. The bundle therefore goes to the front.
            int sourceX = (sourceStack.Location.X + sourceStack.RunTimeInfo.Size.Width) * 4;
            int sinkX = sinkStack.Location.X * 4;
            int sourceY = sourceStack.Location.Y * 4 + RunTime.SourceLocation * 4 + 2;
            int sinkY = sinkStack.Location.Y * 4 + RunTime.SinkLocation * 4 + 2;
            bool moveToEnd = true;
            // Together the two tests send the bundle to the front whenever the sink is lower and
            // not at exactly the same X. A sink level with or above the source, or at equal X,
            // goes to the end.
            if (sinkX > sourceX && sinkY > sourceY)
                moveToEnd = false;
            if (sourceX > sinkX && sinkY > sourceY)
                moveToEnd = false;
            Trace.WriteLine("ReorderAccordingRouting(); Reorder bundle to " + (moveToEnd ? "end" : "begin") + ": " + this);
            if (!moveToEnd)
                ReorderToBeginOfList();
            else if (sourceStack.Configuration.AudioWires.Contains(this))
                sourceStack.Configuration.AudioWires.ReorderToEndOfList(this);
            else
                sourceStack.Configuration.ControlWires.ReorderToEndOfList(this);
            return moveToEnd;
        }

        public void ReorderToBeginOfList()
        {
            DSPStack sourceStack = SourceStack;
            if (sourceStack == null)
                return;
            if (sourceStack.Configuration.AudioWires.Contains(this))
                sourceStack.Configuration.AudioWires.ReorderToBeginOfList(this);
            else
                sourceStack.Configuration.ControlWires.ReorderToBeginOfList(this);
        }

        /// <summary>
        /// The stack must accept drops and have a master block, and every wire must be valid with a
        /// source port that the master block is compatible with. An empty bundle never qualifies.
        /// </summary>
        public bool IsConnectableToStack(DSPStack stack)
        {
            if (Wires.Count == 0 || !stack.IsDroppableOntoWireBundle)
                return false;
            DSPBlock masterBlock = stack.GetMasterBlock();
            if (masterBlock == null)
                return false;
            lock (Wires)
            {
                foreach (Wire wire in Wires)
                {
                    if (!wire.IsValid)
                        return false;
                    if (!masterBlock.HasCompatiblePorts(wire.SourcePort))
                        return false;
                }
            }
            return true;
        }

        public bool IsConnectedToStack(DSPStack stack)
        {
            return SourceStack == stack || SinkStack == stack;
        }

        public void PrepareSerialize(int id)
        {
            // The same id goes to the bundle and to every wire, so PostDeserialize can read it
            // back from any of them.
            RunTime.Id = id;
            foreach (Wire wire in Wires)
                wire.PrepareSerialize(id);
        }

        /// <summary>
        /// Each wire resolves its ports. The bundle id is then taken from the wire ids, ending with
        /// the last wire's.
        /// </summary>
        public void PostDeserialize(DSPConfiguration configuration)
        {
            foreach (Wire wire in Wires)
            {
                wire.PostDeserialize(configuration);
                RunTime.Id = wire.WireId;
            }
        }

        public void Update()
        {
            foreach (Wire wire in Wires)
                wire.Update();
        }

        public override string ToString()
        {
            DSPStack sourceStack = SourceStack;
            DSPStack sinkStack = SinkStack;
            return string.Format("[{0} - {1}, {2} Wire(s)]",
                sourceStack == null ? "NULL" : sourceStack.ToString(),
                sinkStack == null ? "NULL" : sinkStack.ToString(),
                Wires == null ? 0 : Wires.Count);
        }

        /// <summary>
        /// Routing matches when both turning lists are absent, or equal element by element, and
        /// both ends' stacks sit at the same locations. The stacks of both bundles are read, so
        /// both need wires.
        /// </summary>
        public bool HasSameRouting(WireBundle compare)
        {
            if (compare == null)
                return false;
            if (TurningLocations != null && compare.TurningLocations == null)
                return false;
            if (TurningLocations == null && compare.TurningLocations != null)
                return false;
            if (TurningLocations != null && compare.TurningLocations != null)
            {
                if (TurningLocations.Count != compare.TurningLocations.Count)
                    return false;
                for (int i = 0; i < TurningLocations.Count; i++)
                {
                    if (TurningLocations[i] != compare.TurningLocations[i])
                        return false;
                }
            }
            return SourceStack.Location == compare.SourceStack.Location && SinkStack.Location == compare.SinkStack.Location;
        }
    }
}
