/*
 * Drives the project canvas control on projects built in code: catalogue stacks are cloned,
 * dropped at grid cells and joined by audio wires, and the canvas is sized to the project before
 * each check. A nested subclass opens protected members of ProjectCanvas (hit testing, the wheel
 * and drag handlers, stopping the preview) so the tests can call them without real mouse input.
 * The checks cover hit testing, which ports wire-connection mode enables, routing a wire around a
 * stack, the thread of the drag preview, wheel zoom, and PNG and DXF export.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;
using Xunit;

namespace Gui.Tests
{
    public class CanvasTests
    {
        /// <summary>
        /// Exists only to reach protected members of ProjectCanvas from the tests.
        /// </summary>
        class TestCanvas : ProjectCanvas
        {
            public HitTestCode HitAt(PointF world, out object hit)
            {
                // HitTest works on device pixels, so the world point goes through the canvas
                // transform and is rounded to a Point; the object found comes back through hit.
                return HitTest(Point.Round(TranslateWorldIntoDevice(world)), out hit);
            }

            public void Wheel(int delta)
            {
                // Raises a wheel event at client point (100,100). Delta is in wheel units of 120
                // per notch, so WheelZoomsInAndOut's 240 is two notches in.
                OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 100, 100, delta));
            }

            // A library stack dragged over the canvas, as LibraryPanel starts it.
            public void DragOver(DSPStack stack, Point client)
            {
                stack.RunTimeInfo.InitStackSize(true);
                ProjectDragAndDrop drag = new ProjectDragAndDrop(null);
                drag.DragItems.Add(new StackDragAndDropItem { StackCopy = stack });
                // DragEventArgs carries screen coordinates, so the client point is converted
                // first; Enter is raised before Over, in the order a real drag raises them.
                Point screen = PointToScreen(client);
                DragEventArgs e = new DragEventArgs(new DataObject(drag), 0, screen.X, screen.Y, DragDropEffects.Move | DragDropEffects.Link, DragDropEffects.None);
                OnDragEnter(e);
                OnDragOver(e);
            }

            public void StopPreview()
            {
                // Ends the preview that DragOver started; the test calls it only after the preview
                // thread has signalled that it finished.
                StopRunTimePreview(false);
            }
        }

        // A stack from the catalogue dropped at a grid cell, as the canvas does.
        static DSPStack Drop(DSPProject project, DSPBlockType type, int x, int y)
        {
            // The catalogue stack is cloned so the shared library entry stays untouched;
            // PrepareStackDrop must return an empty string, and any other text it returns shows up
            // in the failed assertion.
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == type).Clone();
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            stack.Location = new Point(x, y);
            project.AddStack(stack);
            return stack;
        }

        static WireBundle Wire(DSPProject project, DSPStack source, DSPStack sink)
        {
            // The two ports are free audio-line ports of the two stacks; AddWire returns the
            // WireBundle that holds the new wire, which the tests hit-test and route.
            Wire wire = source.GetFreeSourcePort(PortType.AudioLine, true).CreateWire();
            wire.SinkPort = sink.GetFreeSinkPort(PortType.AudioLine, true);
            return project.Configuration.AddWire(wire);
        }

        static TestCanvas Canvas(DSPProject project)
        {
            // A fixed 800×600 size keeps device coordinates the same from run to run;
            // CallAutoSizeProject must report true, otherwise the helper fails the test.
            TestCanvas canvas = new TestCanvas { Size = new Size(800, 600) };
            canvas.Project = project;
            Assert.True(canvas.CallAutoSizeProject());
            return canvas;
        }

        [Fact]
        public void HitTestFindsStackLanesBundleAndCanvas()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack generator = Drop(project, DSPBlockType.Generator, 0, 0);
            DSPStack level = Drop(project, DSPBlockType.Level, 6, 2);
            WireBundle bundle = Wire(project, generator, level);
            TestCanvas canvas = Canvas(project);
            RectangleF levelRect = canvas.GetStackRectangle(level);
            object hit;

            // The centre of the Level stack's rectangle hits the stack body, while a point 2 world
            // units inside its top-left corner lands on its input lane instead.
            Assert.Equal(ProjectCanvas.HitTestCode.Stack, canvas.HitAt(new PointF(levelRect.X + levelRect.Width / 2, levelRect.Y + levelRect.Height / 2), out hit));
            Assert.Same(level, hit);
            Assert.Equal(ProjectCanvas.HitTestCode.InputLane, canvas.HitAt(new PointF(levelRect.X + 2, levelRect.Y + 2), out hit));
            PointF end = canvas.TranslateWireSinkLocation(bundle);
            // A point 8 units left of the wire's sink end lies on the bundle; only the object hit
            // is checked here, not the code returned.
            canvas.HitAt(new PointF(end.X - 8, end.Y), out hit);
            Assert.Same(bundle, hit);
            // 300 units below and to the right of the Level stack nothing is drawn, so the canvas
            // itself comes back as the hit.
            Assert.Equal(ProjectCanvas.HitTestCode.Canvas, canvas.HitAt(new PointF(levelRect.Right + 300, levelRect.Bottom + 300), out hit));
            Assert.Same(canvas, hit);
        }

        [Fact]
        public void WireConnectionModeOffersTheOutputsOfTheSourceStackOnly()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack generator = Drop(project, DSPBlockType.Generator, 0, 0);
            DSPStack level = Drop(project, DSPBlockType.Level, 6, 2);
            TestCanvas canvas = Canvas(project);
            // As the wire connector marks its two stacks.
            generator.RunTimeInfo.SourceStack = true;
            canvas.WireConnectionMode = true;

            Assert.True(canvas.IsPortEnabled(generator.GetFreeSourcePort(PortType.AudioLine, true)));
            Assert.False(canvas.IsPortEnabled(level.GetFreeSourcePort(PortType.AudioLine, true)));
        }

        [Fact]
        public void RoutingTakesTheWireAroundAStackInTheWay()
        {
            DSPProject project = DSPProject.CreateNewProject();
            // Generator at column 0, Delay at 4 and Level at 8, all on row 0: a straight wire from
            // the generator to the Level would cross the Delay.
            DSPStack generator = Drop(project, DSPBlockType.Generator, 0, 0);
            DSPStack delay = Drop(project, DSPBlockType.Delay, 4, 0);
            DSPStack level = Drop(project, DSPBlockType.Level, 8, 0);
            WireBundle bundle = Wire(project, generator, level);
            TestCanvas canvas = Canvas(project);

            // Routing must give the bundle turning points, keep its path off the Delay's rectangle
            // and still end exactly at the Level's left edge.
            Assert.NotNull(bundle.TurningLocations);
            Assert.False(canvas.Renderer.IsRectangleOverWireBundle(bundle, canvas.GetStackRectangle(delay)));
            Assert.Equal(canvas.GetStackRectangle(level).Left, canvas.TranslateWireSinkLocation(bundle).X);
        }

        [Fact]
        public void DragPreviewIsLaidOutWithoutTouchingTheWindowFromItsThread()
        {
            DSPProject project = DSPProject.CreateNewProject();
            // Four Level stacks at columns 0, 6, 12 and 18 give the preview layout something to
            // arrange.
            for (int i = 0; i < 4; i++)
                Drop(project, DSPBlockType.Level, 6 * i, 0);
            TestCanvas canvas = Canvas(project);
            using (Form form = new Form { ClientSize = canvas.Size })
            {
                form.Controls.Add(canvas);
                // Showing the form gives the canvas a real window, so invalidations reach the
                // Invalidated event.
                form.Show();
                // Mono's window buffers are not safe from two threads: an invalidation from the
                // preview thread while the window painted broke painting (GDI+ InvalidParameter).
                Thread window = Thread.CurrentThread;
                bool otherThread = false;
                // The flag only ever turns on: one invalidation raised off the test's thread is
                // enough to fail the final check.
                canvas.Invalidated += (s, e) => otherThread |= Thread.CurrentThread != window;
                canvas.DragOver((DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == DSPBlockType.Delay).Clone(), new Point(400, 400));
                ProjectCanvas.DragDropThread preview = canvas._DragAndDropThreadInfo;
                // The drag starts a preview thread that lays out a copy of the project; the test
                // waits up to 10 seconds for it to signal completion.
                Assert.True(preview.ThreadFinished.WaitOne(10000));
                canvas.StopPreview();
                // The finished preview must have produced its project, and no invalidation may
                // have come from the preview thread.
                Assert.NotNull(preview.Project);
                Assert.False(otherThread);
            }
        }

        [Fact]
        public void WheelZoomsInAndOut()
        {
            DSPProject project = DSPProject.CreateNewProject();
            Drop(project, DSPBlockType.Level, 2, 2);
            TestCanvas canvas = Canvas(project);
            // Starting from exactly 1.0, two notches in must give 1.1 to three decimals, and one
            // notch out must then bring the zoom back below 1.1.
            canvas.ZoomFactor = 1f;
            canvas.Wheel(240);
            Assert.Equal(1.1f, canvas.ZoomFactor, 3);
            canvas.Wheel(-120);
            Assert.True(canvas.ZoomFactor < 1.1f);
        }

        [Fact]
        public void GangSplitByAnotherChannelIsDrawn()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack level = Drop(project, DSPBlockType.Level, 3, 1);
            // The Level stack starts with one block, so adding two gives three (indexes 0 to 2);
            // ShowDetail draws each channel separately.
            Assert.True(level.AddChannels(2, PortWireFamily.AudioSource));
            level.ShowDetail = true;
            // Channels 1 and 3 ganged, as the canvas gangs two selected blocks.
            level.DSPBlocks[0].GangId = level.DSPBlocks[2].GangId = level.DSPBlocks[0].BlockId;
            // The canvas itself is discarded; building it runs CallAutoSizeProject on the project
            // before export.
            Canvas(project);
            string file = Path.Combine(Path.GetTempPath(), "canvas-gang-test.png");
            // The export runs on a background thread joined for at most 20 seconds, so a drawing
            // that hangs fails the test instead of stalling the run. Only completion is checked,
            // not the picture.
            Thread export = new Thread(() =>
            {
                using (ProjectCanvasExport exporter = new ProjectCanvasExport(project))
                    exporter.ExportAsImage(file, ProjectCanvasExport.ExportImageType.PNG);
            }) { IsBackground = true };
            export.Start();
            Assert.True(export.Join(20000));
            File.Delete(file);
        }

        [Fact]
        public void ExportedPictureShowsTheStacks()
        {
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack level = Drop(project, DSPBlockType.Level, 3, 1);
            Canvas(project);
            string file = Path.Combine(Path.GetTempPath(), "canvas-export-test.png");
            using (ProjectCanvasExport exporter = new ProjectCanvasExport(project))
            {
                Assert.True(exporter.ExportAsImage(file, ProjectCanvasExport.ExportImageType.PNG));
                // The stack's centre is mapped to picture pixels with the exporter's own
                // transform; a pixel that is not white there shows that the stack was painted.
                RectangleF rect = exporter.TranslateWorldIntoDevice(exporter.GetStackRectangle(level));
                using (Bitmap picture = new Bitmap(file))
                    Assert.NotEqual(Color.White.ToArgb(), picture.GetPixel((int)(rect.X + rect.Width / 2), (int)(rect.Y + rect.Height / 2)).ToArgb());
                string drawing = Path.ChangeExtension(file, ".dxf");
                // The DXF export of the same project must contain the stack's type description as
                // text.
                Assert.True(exporter.ExportAsImage(drawing, ProjectCanvasExport.ExportImageType.DXF));
                Assert.Contains(level.GetTypeDescription(), File.ReadAllText(drawing));
                File.Delete(drawing);
            }
            File.Delete(file);
        }
    }
}
