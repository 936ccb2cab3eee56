using System.Drawing;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    /// <summary>
    /// A collections of functions to compare <see cref="Rectangle"/> dimensions of placed stacks on canvas.
    /// </summary>
    internal class RectangleComparer
    {
        /// <summary>
        /// If the rectangle, r1, is right and above <see cref="Rectangle"/> r2,
        /// including the room in between the stacks. If RectA.X is rectangle (e.g. stackdimension) to the right and above 
        /// rectangle r2, but without the room inbetween it counts as false.
        /// </summary>
        /// <param name="r1">Rectangle 1 - left and below</param>
        /// <param name="r2">Rectangle 2 - right and above</param>
        /// <returns><c>true</c>/<c>false</c> rectangle is right and above</returns>
        internal static bool IsRectRightAbove(Rectangle r1, Rectangle r2)
        {
            // With DEFAULT_ROOM_X = 1, r1.Right = 100 and r2.Left = 100 gives 100 > 99, true; r1
            // must also end strictly above r2.
            return r1.Right > r2.Left - AutoSizeConstants.DEFAULT_ROOM_X && r1.Bottom < r2.Top;
        }

        /// <summary>
        /// If the rectangle, r1, is left and above <see cref="Rectangle"/> r2,
        /// </summary>
        /// <param name="r1">Rectangle 1 - left and above</param>
        /// <param name="r2">Rectangle 2 - right and below</param>
        /// <returns><c>true</c>/<c>false</c> rectangle is left and above</returns>
        internal static bool IsRectLeftAbove(Rectangle r1, Rectangle r2)
        {
            // Unlike IsRectRightAbove, no room is added here, and the left edge is compared
            // against r2's right edge.
            return (r1.Left <= r2.Right) && (r1.Bottom < r2.Top);
        }

        /// <summary>
        /// If the rectangle, r1, is right and vertically centered with <see cref="Rectangle"/> r2
        /// including the room in between the stacks. If RectA.X is rectangle (e.g. stackdimension) to the right and behind 
        /// rectangle r2, but without the room inbetween it counts as false.
        /// </summary>
        /// <param name="r1">Rectangle 1 - left and above</param>
        /// <param name="r2">Rectangle 2 - right and below</param>
        /// <returns><c>true</c>/<c>false</c> rectangle is right and behind</returns>
        internal static bool IsRectRightBehind(Rectangle r1, Rectangle r2)
        {

            // The vertical overlap is widened by DEFAULT_ROOM_Y on both sides, e.g. r2 spanning 10
            // to 50 accepts r1 with Bottom above 9 and Top below 51.
            return (r1.Right >= r2.Right && r1.Bottom > r2.Top - AutoSizeConstants.DEFAULT_ROOM_Y && r1.Top < r2.Bottom + AutoSizeConstants.DEFAULT_ROOM_Y);
        }

        /// <summary>
        /// If the rectangle, r1, is left and vertically centered with <see cref="Rectangle"/> r2
        /// including the room in between the stacks.
        /// </summary>
        /// <param name="r1">Rectangle 1 - left and above</param>
        /// <param name="r2">Rectangle 2 - right and below</param>
        /// <returns><c>true</c>/<c>false</c> rectangle is left and in front</returns>
        internal static bool IsRectLeftInfront(Rectangle r1, Rectangle r2)
        {

            // Same vertical band as IsRectRightBehind; only the horizontal test differs.
            return (r1.Left <= r2.Right && r1.Bottom > r2.Top - AutoSizeConstants.DEFAULT_ROOM_Y && r1.Top < r2.Bottom + AutoSizeConstants.DEFAULT_ROOM_Y);
        }
    }
}
