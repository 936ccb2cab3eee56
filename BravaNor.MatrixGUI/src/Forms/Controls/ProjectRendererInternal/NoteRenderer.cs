/*
 * Paints a note as a filled path with a dark gray frame, adds a red frame when the canvas has the
 * note selected or hovered, and lays the note's text out inside. DrawNote(Note) creates an
 * offscreen ARGB bitmap of the note's size and hands it to DrawNote(Note, Graphics), which reads
 * the rectangle and selection state from the ProjectCanvas given at construction. The static
 * helpers turn the note's packed ARGB ints, 0–100 opacity percent, alignment enums and font name
 * into GDI+ values.
 */
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Linq;

namespace BravaNor.MatrixGUI.Forms.Controls.ProjectRendererInternal
{
    public class NoteRenderer
    {
        private ProjectCanvas Canvas;

        private SizeF noteMargin = new SizeF(1, 1);

        private Color SelectAndHoverColor = Color.Red;

        private readonly Size magicNoteTextMargin = new Size(5, 5);

        public NoteRenderer(ProjectCanvas canvas)
        {
            this.Canvas = canvas;
        }

        /// <summary>
        /// The caller owns the returned bitmap and must dispose it; only the Graphics is disposed
        /// here, once drawing finishes.
        /// </summary>
        public Bitmap DrawNote(Note note)
        {
            Bitmap renderTarget = new Bitmap(note.Size.Width, note.Size.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(renderTarget))
            {
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.TextRenderingHint = TextRenderingHint.AntiAlias;

                DrawNote(note, g);
            }

            return renderTarget;
        }

        public void DrawNote(Note note, Graphics g)
        {
            var rect = Canvas.GetNoteRectangle(note);
            var opacity = GetNoteOpacity(note);
            using (var rectPath = ProjectRenderer.CreateRectanglePath(rect))
            {
                // Alternate fill uses even-odd parity, so any nested subpaths leave holes rather
                // than filling solid.
                rectPath.FillMode = FillMode.Alternate;
                var bounds = rectPath.GetBounds();

                bool selected = Canvas.SelectedObjects.Contains(note);

                // Render
                using (SolidBrush brhNote = new SolidBrush(GetNoteColorWithOpacity(note)))
                {
                    g.FillPath(brhNote, rectPath);
                }

                // The frame alpha comes from GetNoteOpacity, a fixed 180, not from the note's
                // Opacity percent that the fill uses.
                ProjectRenderer.DrawFrame(g, rectPath, 2, Color.FromArgb(opacity, GetFrameColor(note)), new[] { 1.0f, 1.0f });

                // Uses the same path and width as the gray frame, so the red frame covers it while
                // the note is selected or under the pointer.
                if (selected || Canvas.HoveredObject == note)
                {
                    ProjectRenderer.DrawFrame(g, rectPath, 2, Color.FromArgb(opacity, SelectAndHoverColor), new[] { 1.0f, 1.0f });
                }

                // Shrinks the rectangle by one pixel on each side, so each dimension loses two,
                // before the text area is derived from it.
                rect.Inflate(-1, -1);

                SizeF clientArea = new SizeF(rect.Width, rect.Height - noteMargin.Height);
                StringFormat format = new StringFormat();
                format.Alignment = GetHTextAlign(note);
                format.LineAlignment = GetVTextAlign(note);
                // Text that does not fit ends with an ellipsis, and LineLimit keeps a partly
                // visible last line from being drawn.
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags = StringFormatFlags.LineLimit;

                // GetFont returns a new Font on every call, so it is disposed here after the text
                // is drawn.
                using (Font noteFont = GetFont(note, Canvas))
                {
                    var textSize = g.MeasureString(note.Text, noteFont, clientArea, format);

                    // Example: a 100x50 rectangle is 98x48 after the inflate and clientArea is
                    // 98x47, so this starts 0.5 lower; the 5 pixel inset then leaves 88x37 at
                    // offset (6, 6.5) from the original corner.
                    var textRect = new RectangleF(rect.Left, rect.Top + ((rect.Height - clientArea.Height) / 2), clientArea.Width, clientArea.Height);
                    textRect.Inflate(-magicNoteTextMargin.Width, -magicNoteTextMargin.Height);

                    using (SolidBrush brshText = new SolidBrush(GetTextColor(note)))
                    {
                        ProjectRenderer.DrawString(g, note.Text, noteFont, brshText, textRect, format);
                    }
                }
            }
        }

        static StringAlignment GetVTextAlign(Note note)
        {
            return note.AlignmentVertical == NoteTextAlignVertical.Bottom ? StringAlignment.Far
                : note.AlignmentVertical == NoteTextAlignVertical.Center ? StringAlignment.Center : StringAlignment.Near;
        }

        static StringAlignment GetHTextAlign(Note note)
        {
            return note.AlignmentHorizontal == NoteTextAlignHorizontal.Right ? StringAlignment.Far
                : note.AlignmentHorizontal == NoteTextAlignHorizontal.Center ? StringAlignment.Center : StringAlignment.Near;
        }

        public static Color GetTextColor(Note note)
        {
            return Color.FromArgb(note.TextColor);
        }

        public static Color GetNoteTextColorWithOpacity(Note note)
        {
            int opacity = OpacityPercentToUInt8(note.Opacity);
            return Color.FromArgb(opacity, GetTextColor(note));
        }

        /// <summary>
        /// Returns a new Font that the caller must dispose. "Default", or a name with no exactly
        /// matching installed family (case-sensitive), gives the canvas font family at the note's
        /// size.
        /// </summary>
        public static Font GetFont(Note note, ProjectCanvas canvas)
        {
            // Created even when a named font is found; the unused one is disposed.
            Font defaultFont = new Font(canvas.Font.FontFamily, note.FontSize);

            if (note.FontName == "Default")
            {
                return defaultFont;
            }

            using (var installedFonts = new InstalledFontCollection())
            {
                var family = installedFonts.Families.FirstOrDefault(f => f.Name == note.FontName);
                if (family is null)
                {
                    return defaultFont;
                }
                defaultFont.Dispose();
                return new Font(family, note.FontSize);
            }

        }

        public static Color GetFrameColor(Note note)
        {
            return Color.DarkGray;
        }

        /// <summary>
        /// Ignores the note and always returns 180; this sets the frame alpha only.
        /// </summary>
        public static int GetNoteOpacity(Note note)
        {
            return 180;
        }

        public static Color GetNoteBaseColor(Note note)
        {
            return Color.FromArgb(note.BackColor);
        }

        public static Color GetNoteColorWithOpacity(Note note)
        {
            int opacity = OpacityPercentToUInt8(note.Opacity);
            return Color.FromArgb(opacity, GetNoteBaseColor(note));
        }

        /// <summary>
        /// Maps 0–100 to 0–255 with truncating integer division: 50 gives 127 and 100 gives 255. A
        /// percent outside 0–100 gives an alpha outside 0–255, which Color.FromArgb rejects with an
        /// ArgumentException.
        /// </summary>
        private static int OpacityPercentToUInt8(int opactiyPercent)
        {
            return (255 * opactiyPercent) / 100;
        }
    }
}
