/*
 * Canvas variant for writing the project to files, with a high-quality blurred shadow and no grid.
 * ExportAsImage asks for a file name when none is given, then lets the file extension choose the
 * format. EMF is recorded into a metafile, DXF is written as ASCII text by ExportAsDxf, and any
 * other type is painted onto a white 24-bit bitmap saved as PNG, JPEG or BMP. Both drawing paths
 * reuse PaintCanvas, so the export shows what the canvas would paint.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Properties;
namespace BravaNor.MatrixGUI.Forms.Controls
{
    public class ProjectCanvasExport : ProjectCanvas
    {

#region Constructor 

        public ProjectCanvasExport(DSPProject project)
            : this()
        {
            Project = project;
        }

        public ProjectCanvasExport()
        {
            Renderer.DropShadow = ProjectRenderer.DropShadowType.HighQualityBlurred;
        }

        /// <summary>
        /// Always returns false and the setter ignores its value, so no export contains the grid.
        /// </summary>
        public override bool ShowGrid
        {
            get { return false; }
            set { }
        }

#endregion


#region Image Export

        /// <summary>
        /// Exports the current view to a bitmap file depending on the file name.
        /// </summary>
        /// <param name="fileName">The file name to write the image to.</param>
        /// <param name="imageType">The image type.</param>
        public bool ExportAsImage(string fileName, ExportImageType imageType)
        {
            // Without a project there is nothing to export, so the result is false.
            if (Project == null) return false;

            // Ask user for export file name
            if (string.IsNullOrEmpty(fileName))
            {
                SaveFileDialog dlg = new SaveFileDialog
                {
                    FileName = Project.Properties.Name,
                    AddExtension = true,
                    CheckPathExists = true,
                    InitialDirectory = Settings.Default.DefaultExportDirectory,
                    OverwritePrompt = true,
                    Filter = AppResources.PictureFilterBMP +
                        " (*.bmp)|*.bmp|" + AppResources.PictureFilterJPG +
                        " (*.jpg, *.jpeg, *.jpe)|*.jpg;*.jpeg;*.jpe|" + AppResources.PictureFilterPNG +
                        " (*.png)|*.png|" + AppResources.PictureFilterEMF + " (*.emf)|*.emf|" +
                        AppResources.PictureFilterDXF + " (*.dxf)|*.dxf"
                };

                // Falls back to the default save directory when no export directory has been
                // remembered yet.
                if (string.IsNullOrEmpty(dlg.InitialDirectory))
                    dlg.InitialDirectory = Settings.Default.DefaultSaveDirectory;

                // FilterIndex is 1-based and follows the order of the Filter string, so the dialog
                // preselects the requested type.
                switch (imageType)
                {
                    case ExportImageType.BMP: dlg.FilterIndex = 1; break;
                    case ExportImageType.JPG: dlg.FilterIndex = 2; break;
                    case ExportImageType.PNG: dlg.FilterIndex = 3; break;
                    case ExportImageType.EMF: dlg.FilterIndex = 4; break;
                    case ExportImageType.DXF: dlg.FilterIndex = 5; break;
                }

                if (DialogResult.Cancel == dlg.ShowDialog())
                    return false;

                fileName = dlg.FileName;
                // Stores the chosen folder as the starting directory for the next export.
                Settings.Default.DefaultExportDirectory = System.IO.Path.GetDirectoryName(fileName);
            }

            if (string.IsNullOrEmpty(fileName)) return false;

            if (WireConnectionMode)
            {
                // Wire connection mode resets the zoom to 1, which also fixes the bitmap's size
                // below.
                ZoomFactor = 1;
            }

            // The extension overrides imageType. A name with none of these extensions keeps the
            // requested type, so "plan.txt" requested as PNG is still written as PNG data.
            if (fileName.EndsWith(".bmp", StringComparison.OrdinalIgnoreCase))
            {
                imageType = ExportImageType.BMP;
            }
            else if (fileName.EndsWith(".png", StringComparison.OrdinalIgnoreCase))
            {
                imageType = ExportImageType.PNG;
            }
            else if (fileName.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase) ||
                fileName.EndsWith(".jpeg", StringComparison.OrdinalIgnoreCase) ||
                fileName.EndsWith(".jpe", StringComparison.OrdinalIgnoreCase))
            {
                imageType = ExportImageType.JPG;
            }
            else if (fileName.EndsWith(".emf", StringComparison.OrdinalIgnoreCase))
            {
                imageType = ExportImageType.EMF;
            }
            else if (fileName.EndsWith(".dxf", StringComparison.OrdinalIgnoreCase))
            {
                imageType = ExportImageType.DXF;
            }

            bool success = true;

            // BoundingBox is rounded to whole units, and the bitmap is this size times the zoom
            // plus one. For example, 400x300 at zoom 1.5 gives 601x451 pixels.
            Size bound = Size.Round(BoundingBox);

            switch (imageType)
            {

                #region EMF Export

                case ExportImageType.EMF:

                    using (Graphics graphics = CreateGraphics())
                    {
                        // The screen device context only gives the metafile its reference
                        // resolution. It is released right afterwards, because the Graphics cannot
                        // be used while its HDC is held.
                        IntPtr hdc = graphics.GetHdc();
                        // EmfPlusDual stores both EMF+ and plain EMF records, so readers without
                        // EMF+ support can still show the drawing.
                        using (Metafile metafile = new Metafile(fileName, hdc, EmfType.EmfPlusDual))
                        {
                            graphics.ReleaseHdc(hdc);

                            using (Graphics canvas = Graphics.FromImage(metafile))
                            {
                                PaintCanvas(canvas);
                            }
                        }
                    }

                    break;

                #endregion

                case ExportImageType.DXF:
                    success = ExportAsDxf(fileName);
                    break;

                default:

                    using (Bitmap image = new Bitmap(
                        (int)Math.Round(bound.Width * ZoomFactor + 1),
                        (int)Math.Round(bound.Height * ZoomFactor + 1),
                        PixelFormat.Format24bppRgb))
                    {

                        using (Graphics canvas = Graphics.FromImage(image))
                        {
                            // A new 24-bit bitmap starts black, so it is cleared to white before
                            // painting.
                            canvas.Clear(Color.White);
                            PaintCanvas(canvas);

                            // A failed save turns into a false result.
                            try
                            {
                                ImageFormat format;
                                switch (imageType)
                                {
                                    case ExportImageType.PNG: format = ImageFormat.Png; break;
                                    case ExportImageType.JPG: format = ImageFormat.Jpeg; break;
                                    default: format = ImageFormat.Bmp; break;
                                }
                                image.Save(fileName, format);
                            }
                            catch
                            {
                                success = false;
                            }
                        }
                    }

                    break;
            }

            return success;
        }

        /// <summary>
        /// Writes the stacks (outline and title) and the wire bundles of the visible layer as
        /// lines and texts of an ASCII DXF drawing, in world units with Y pointing up.
        /// </summary>
        private bool ExportAsDxf(string fileName)
        {
            // The output contains only an ENTITIES section, with no header or tables.
            System.Text.StringBuilder dxf = new System.Text.StringBuilder("0\nSECTION\n2\nENTITIES\n");
            System.Globalization.CultureInfo invariant = System.Globalization.CultureInfo.InvariantCulture;
            // In DXF group codes, 0 starts an entity, 8 names layer "0", and 10/20 and 11/21 are
            // the start and end X/Y. Y is negated because canvas Y grows downward while DXF Y
            // grows upward. The invariant culture keeps '.' as the decimal separator.
            Action<PointF, PointF> line = (a, b) => dxf.AppendFormat(invariant, "0\nLINE\n8\n0\n10\n{0}\n20\n{1}\n11\n{2}\n21\n{3}\n", a.X, -a.Y, b.X, -b.Y);

            foreach (DSPStack stack in VisibleStacks(Project.Configuration))
            {
                if (stack.RunTimeInfo.Hide) continue;
                RectangleF r = GetStackRectangle(stack);
                PointF[] corners = { r.Location, new PointF(r.Right, r.Top), new PointF(r.Right, r.Bottom), new PointF(r.Left, r.Bottom) };
                for (int i = 0; i < 4; i++)
                    line(corners[i], corners[(i + 1) % 4]);
                // The stack title is placed two units in from the left edge at the vertical
                // middle. The canvas font size is the text height (code 40), and code 1 holds the
                // text.
                dxf.AppendFormat(invariant, "0\nTEXT\n8\n0\n10\n{0}\n20\n{1}\n40\n{2}\n1\n{3}\n", r.Left + 2, -(r.Top + r.Height / 2), Font.Size, stack.GetTypeDescription());
            }

            // Only the wires of the visible layer are exported, either control or audio.
            WireBundleCollection wires = VisibleLayer == DrawingLayers.Control ? Project.Configuration.ControlWires : Project.Configuration.AudioWires;
            foreach (WireBundle bundle in wires)
            {
                if (!bundle.IsValid || !bundle.IsVisible) continue;
                // Consecutive points of each bundle's path become lines, and equal neighbours are
                // skipped so no zero-length lines appear.
                using (System.Drawing.Drawing2D.GraphicsPath path = Renderer.CreateWireBundlePath(bundle, PointF.Empty))
                {
                    PointF[] points = path.PathPoints;
                    for (int i = 1; i < points.Length; i++)
                        if (points[i] != points[i - 1])
                            line(points[i - 1], points[i]);
                }
            }
            dxf.Append("0\nENDSEC\n0\nEOF\n");

            try
            {
                // Any write error becomes a false result.
                System.IO.File.WriteAllText(fileName, dxf.ToString());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public enum ExportImageType
        {
            BMP, JPG, PNG, EMF, DXF
        }

#endregion
    }
}
