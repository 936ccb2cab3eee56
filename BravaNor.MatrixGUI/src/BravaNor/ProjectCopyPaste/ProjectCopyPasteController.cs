using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;

namespace BravaNor.ProjectCopyPaste
{
    /// <summary>
    /// Copies stacks (with the wires between them) and notes to a clipboard and pastes them into
    /// a project below what it already holds. Hardware stacks and stacks that must be wired to
    /// hardware are not copied.
    /// </summary>
    public class ProjectCopyPasteController
    {
        /// <summary>
        /// What the clipboard holds: copies taken at copy time, so later edits do not change them.
        /// </summary>
        private class CopiedObjects
        {
            public List<DSPStack> Stacks = new List<DSPStack>();
            public List<Note> Notes = new List<Note>();
            /// <summary>
            /// Source and sink port of each wire, as ports of the copied stacks.
            /// </summary>
            public List<KeyValuePair<Port, Port>> Wires = new List<KeyValuePair<Port, Port>>();
        }

        public bool AreItemsCopyPasteable(IEnumerable<object> items)
        {
            return items.Any(IsCopyPasteable);
        }

        public bool CanHandleClipboardContent(IProjectClipboard clipboard)
        {
            return clipboard != null && clipboard.Content is CopiedObjects;
        }

        /// <summary>
        /// Puts the copyable items on the clipboard; with none, the clipboard keeps what it had.
        /// </summary>
        public void Copy(IEnumerable<object> items, IProjectClipboard clipboard)
        {
            List<DSPStack> stacks = items.OfType<DSPStack>().Where(IsCopyPasteable).ToList();
            List<Note> notes = items.OfType<Note>().ToList();
            if (clipboard == null || (stacks.Count == 0 && notes.Count == 0))
                return;

            CopiedObjects copied = new CopiedObjects();
            foreach (DSPStack stack in stacks)
                copied.Stacks.Add(new DSPStack(stack, stack.Configuration));
            foreach (Note note in notes)
                copied.Notes.Add(note.GetClone());
            if (stacks.Count > 0)
            {
                DSPConfiguration configuration = stacks[0].Configuration;
                foreach (WireBundle bundle in configuration.AudioWires.Concat(configuration.ControlWires))
                {
                    foreach (Wire wire in bundle.Wires)
                    {
                        int source = stacks.IndexOf(wire.SourceStack);
                        int sink = stacks.IndexOf(wire.SinkStack);
                        if (source >= 0 && sink >= 0)
                        {
                            copied.Wires.Add(new KeyValuePair<Port, Port>(
                                SamePort(wire.SourcePort, copied.Stacks[source]),
                                SamePort(wire.SinkPort, copied.Stacks[sink])));
                        }
                    }
                }
            }
            clipboard.Content = copied;
        }

        /// <summary>
        /// Adds new copies of the clipboard's objects to the project. Throws
        /// AddToProjectFailException when a stack cannot be added.
        /// </summary>
        public PastedObjects Paste(DSPProject project, IProjectClipboard clipboard, object editingDevice)
        {
            PastedObjects result = new PastedObjects();
            CopiedObjects copied = clipboard == null ? null : clipboard.Content as CopiedObjects;
            if (copied == null)
                return result;

            DSPConfiguration configuration = project.Configuration;
            int offset = GetOffsetBelowProject(configuration, copied);

            Dictionary<DSPStack, DSPStack> pastedStacks = new Dictionary<DSPStack, DSPStack>();
            foreach (DSPStack copiedStack in copied.Stacks)
            {
                DSPStack stack = new DSPStack(copiedStack, configuration);
                stack.StackId = -1;
                foreach (DSPBlock block in stack.DSPBlocks)
                {
                    foreach (Port port in block.AudioSinks.Concat(block.AudioSources).Concat(block.ControlSinks).Concat(block.ControlSources))
                    {
                        port.PortId = -1;
                        port.RunTimeInfo.ConnectedWires = 0;
                    }
                }
                stack.Location = new Point(copiedStack.Location.X, copiedStack.Location.Y + offset);
                string error = stack.PrepareStackDrop(configuration);
                if (!string.IsNullOrEmpty(error))
                    throw new AddToProjectFailException(error);
                if (!project.AddStack(stack))
                    throw new AddToProjectFailException(stack.GetDescription());
                pastedStacks.Add(copiedStack, stack);
                result.pastedObjects[stack] = PasteStatus.SUCCESS;
            }

            foreach (KeyValuePair<Port, Port> copiedWire in copied.Wires)
            {
                Port source = SamePort(copiedWire.Key, pastedStacks[copiedWire.Key.DSPBlock.DSPStack]);
                Port sink = SamePort(copiedWire.Value, pastedStacks[copiedWire.Value.DSPBlock.DSPStack]);
                if (source.IsConnectableTo(sink))
                {
                    Wire wire = source.CreateWire();
                    wire.SinkPort = sink;
                    if (configuration.AddWire(wire) != null)
                    {
                        source.DSPBlock.UpdatePortDependencies();
                        sink.DSPBlock.UpdatePortDependencies();
                        continue;
                    }
                }
                result.pastedObjects[source.DSPBlock.DSPStack] = PasteStatus.FAILED_WIRING_CHANGED;
                result.pastedObjects[sink.DSPBlock.DSPStack] = PasteStatus.FAILED_WIRING_CHANGED;
            }

            foreach (Note copiedNote in copied.Notes)
            {
                Note note = copiedNote.GetClone();
                note.Id = configuration.UserNotes.Count == 0 ? 1 : configuration.UserNotes.Max(n => n.Id) + 1;
                note.LocationY += offset;
                configuration.UserNotes.Add(note);
                result.pastedObjects[note] = PasteStatus.SUCCESS;
            }
            return result;
        }

        private static bool IsCopyPasteable(object item)
        {
            DSPStack stack = item as DSPStack;
            if (stack != null)
                return !stack.IsHardwareStack && !stack.RequiresHardwareStack();
            return item is Note;
        }

        /// <summary>
        /// The port at the same place (block, port list, index) in another copy of its stack.
        /// </summary>
        private static Port SamePort(Port port, DSPStack stack)
        {
            DSPBlock block = port.DSPBlock;
            DSPBlock other = stack.DSPBlocks[block.DSPStack.DSPBlocks.IndexOf(block)];
            if (port.IsAudioPort)
                return port.IsSinkPort ? other.AudioSinks[block.AudioSinks.IndexOf(port)] : other.AudioSources[block.AudioSources.IndexOf(port)];
            return port.IsSinkPort ? other.ControlSinks[block.ControlSinks.IndexOf(port)] : other.ControlSources[block.ControlSources.IndexOf(port)];
        }

        /// <summary>
        /// Grid rows to move the copied objects down by so they start one row below everything
        /// the project shows (0 for an empty project).
        /// </summary>
        private static int GetOffsetBelowProject(DSPConfiguration configuration, CopiedObjects copied)
        {
            IEnumerable<int> bottoms = configuration.AudioStacks.Concat(configuration.ControlStacks)
                .Where(s => !s.IsHardwareStack)
                .Select(s => s.Location.Y + s.RunTimeInfo.Size.Height)
                .Concat(configuration.UserNotes.Select(n => n.Location.Y + n.Size.Height));
            IEnumerable<int> tops = copied.Stacks.Select(s => s.Location.Y).Concat(copied.Notes.Select(n => n.Location.Y));
            return bottoms.Any() ? bottoms.Max() + 1 - tops.Min() : 0;
        }
    }
}
