using System;
using System.Drawing;
using System.Xml.Serialization;

namespace BravaNor.MatrixGUI.DSPLibrary.Notes
{
    /// <summary>
    /// A text note the user places on the canvas. Location and Size count grid cells, like a
    /// stack's; the colours are ARGB values and Opacity is a percentage.
    /// </summary>
    [Serializable]
    public class Note : IBigGridCanvasItem
    {
        public int Id;
        public string Text = "";
        public Size Size = new Size(8, 4);
        public int BackColor = Color.LightYellow.ToArgb();
        public int TextColor = Color.Black.ToArgb();
        public string FontName = "Default";
        public float FontSize = 10;
        public int Opacity = 100;
        public bool IsVisible = true;
        public NoteTextAlignHorizontal AlignmentHorizontal = NoteTextAlignHorizontal.Left;
        public NoteTextAlignVertical AlignmentVertical = NoteTextAlignVertical.Top;

        private Point location;

        public Point Location
        {
            get { return location; }
            set { location = value; }
        }

        [XmlIgnore]
        public int LocationX
        {
            get { return location.X; }
            set { location.X = value; }
        }

        [XmlIgnore]
        public int LocationY
        {
            get { return location.Y; }
            set { location.Y = value; }
        }

        /// <summary>
        /// The copy keeps the Id, so a note can be found again by Id in a cloned project.
        /// </summary>
        public Note GetClone()
        {
            return (Note)MemberwiseClone();
        }

        /// <summary>
        /// The first line of the text, or the Id when the note is empty.
        /// </summary>
        public string GetDescription()
        {
            string firstLine = (Text ?? "").Split('\n')[0].Trim();
            return firstLine.Length > 0 ? firstLine : "#" + Id;
        }

        public override string ToString()
        {
            return GetDescription();
        }
    }
}
