using System;
using System.Drawing;

namespace BravaNor.MatrixGUI.Utils
{
    /// <summary>
    /// Lightens or darkens colours for panel backgrounds.
    /// </summary>
    public static class ColorAdjuster
    {
        /// <summary>
        /// Scales the red, green and blue parts by the factor (above 1 lighter, below 1 darker),
        /// clamped to 0..255; alpha stays.
        /// </summary>
        public static Color ModifyBrightness(Color color, double factor)
        {
            return Color.FromArgb(color.A, Scale(color.R, factor), Scale(color.G, factor), Scale(color.B, factor));
        }

        private static int Scale(byte value, double factor)
        {
            return (int)Math.Max(0, Math.Min(255, Math.Round(value * factor)));
        }
    }
}
