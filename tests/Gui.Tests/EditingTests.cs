/*
 * Covers editing paths outside canvas painting: a note edited through NotesEditing, then saved and
 * reopened through MainFrame; undo and redo of a stack move recorded on a ProjectCanvas; copy and
 * paste of two wired stacks through the project clipboard; and adding channels in the stack
 * properties dialog. Drop adds a catalogue clone without setting its location, and the undo test
 * relies on the Point.Empty location this leaves.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.ProjectCopyPaste;
using BravaNor.ProjectEditing.NotesEditing;
using Xunit;

namespace Gui.Tests
{
    public class EditingTests
    {
        // A stack from the catalogue, dropped into the project as the canvas does.
        internal static DSPStack Drop(DSPProject project, DSPBlockType type)
        {
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == type).Clone();
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            project.AddStack(stack);
            return stack;
        }

        [Fact]
        public void NoteIsEditedAndComesBackWithTheProject()
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.Harvey_mx16);
            Note note = NotesEditing.Add(project, new Point(3, 4));
            // Each Apply call returns true only when it changed a note, so applying the same red a
            // second time returns false.
            Assert.True(NotesEditing.ApplyText(new[] { note }, "Bühne links", false));
            Assert.True(NotesEditing.ApplyBackColor(new[] { note }, Color.Red, false));
            Assert.False(NotesEditing.ApplyBackColor(new[] { note }, Color.Red, false));
            // Unset is what the note dialog shows for notes that differ: it changes nothing.
            Assert.False(NotesEditing.ApplyHorizontalTextAlign(new[] { note }, NoteTextAlignHorizontal.Unset, false));

            // Saved to a project file and opened again as the menus do.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".hvy");
            Note loaded;
            // Saving and opening are methods of the main frame, held in Program.MainForm for the
            // using block and disposed before the file is deleted.
            using (Program.MainForm = new MainFrame())
            {
                Assert.True(Program.MainForm.SaveProject(project, file, true, null, false, false, false));
                loaded = Program.MainForm.OpenFileStream(file, false).Configuration.UserNotes.GetNoteById(note.Id);
            }
            File.Delete(file);
            Assert.Equal("Bühne links", loaded.Text);
            // The reopened note holds its colour as an ARGB value, so the check compares it with
            // Color.Red.ToArgb().
            Assert.Equal(Color.Red.ToArgb(), loaded.BackColor);
            Assert.Equal(new Point(3, 4), loaded.Location);
            // Cloning the project yields a different note object under the same Id.
            Assert.NotSame(note, ((DSPProject)project.Clone()).Configuration.UserNotes.GetNoteById(note.Id));

            // Deleting it on the canvas removes it from the project.
            Assert.True(project.Configuration.DeleteObject(note));
            Assert.Null(project.Configuration.UserNotes.GetNoteById(note.Id));
        }

        [Fact]
        public void MovedStackIsUndoneAndRedone()
        {
            ProjectCanvas canvas = new ProjectCanvas();
            canvas.Project = DSPProject.CreateNewProject();
            int stackId = Drop(canvas.Project, DSPBlockType.Level).StackId;
            // The undo point is taken before the change, so it captures the stack at Point.Empty.
            canvas.CreateUndoRedoPoint("move");
            canvas.Project.Configuration.GetStackById(stackId).Location = new Point(20, 9);

            // Undo restores Point.Empty and leaves "move" as the single redo item; Redo brings
            // back (20,9) and leaves nothing more to redo.
            canvas.UndoRedoHistory.Undo();
            Assert.Equal(Point.Empty, canvas.Project.Configuration.GetStackById(stackId).Location);
            Assert.Equal("move", canvas.UndoRedoHistory.RedoItems.Single().ToString());
            canvas.UndoRedoHistory.Redo();
            Assert.Equal(new Point(20, 9), canvas.Project.Configuration.GetStackById(stackId).Location);
            Assert.False(canvas.UndoRedoHistory.CanRedo);
        }

        [Fact]
        public void TwoWiredStacksAreCopiedAndPasted()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack mixer = Drop(project, DSPBlockType.Mixer);
            DSPStack level = Drop(project, DSPBlockType.Level);
            Wire wire = mixer.GetFreeSourcePort(PortType.AudioLine, true).CreateWire();
            wire.SinkPort = level.GetFreeSinkPort(PortType.AudioLine, true);
            project.Configuration.AddWire(wire);
            ProjectCopyPasteController controller = new ProjectCopyPasteController();
            IProjectClipboard clipboard = ProjectClipboard.GetInstance();

            // Pasting before anything was copied adds nothing.
            clipboard.Content = null;
            Assert.False(controller.CanHandleClipboardContent(clipboard));
            Assert.Empty(controller.Paste(project, clipboard, null).pastedObjects);

            // A hardware stack alone is not copied.
            Assert.False(controller.AreItemsCopyPasteable(new object[] { project.Configuration.GetStackById(-2) }));
            controller.Copy(new object[] { mixer, level }, clipboard);
            PastedObjects pasted = controller.Paste(project, clipboard, null);

            // The test expects the copies in copy order, the mixer's copy first and the Level's
            // second; both must report SUCCESS.
            DSPStack[] copies = pasted.pastedObjects.Keys.Cast<DSPStack>().ToArray();
            Assert.Equal(new[] { PasteStatus.SUCCESS, PasteStatus.SUCCESS }, pasted.pastedObjects.Values.ToArray());
            // Pasted stacks get new ids, none equal to the originals.
            Assert.Empty(copies.Select(s => s.StackId).Intersect(new[] { mixer.StackId, level.StackId }));
            // The wire between the originals is recreated between the copies: exactly one audio
            // bundle leaves the mixer's copy, and it ends at the Level's copy.
            Assert.Equal(copies[1], project.Configuration.AudioWires.Single(b => b.SourceStack == copies[0]).SinkStack);
        }

        [Fact]
        public void StackPropertiesAddChannels()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack level = Drop(project, DSPBlockType.Level);
            using (ProjectStackPropertiesForm form = new ProjectStackPropertiesForm(null, project, level))
            {
                form.Show();
                // The channel-count box is found by name anywhere in the form; its minimum is 1
                // channel.
                NumericUpDown channels = (NumericUpDown)form.Controls.Find("txtChannelCount", true).Single();
                Assert.Equal(1, channels.Minimum);
                channels.Value = 3;
                ((Button)form.AcceptButton).PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(3, level.NumberOfBlocks);
        }
    }
}
