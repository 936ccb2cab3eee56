using System.Drawing;
using System.Drawing.Drawing2D;

namespace BravaNor.MatrixGUI.Parameter
{
  public class ParameterRenderer
  {
    #region Variables

    private ParameterCanvas Canvas;
    #endregion

    #region Constructor
    public ParameterRenderer(ParameterCanvas canvas, Font font)
    {
      Canvas = canvas;
    }
    #endregion

    #region Static Methods

    /// <summary>
    /// Create a rectangle path with rounded edges by specifying a bounding rectangle and a radius for the edge rounding.
    /// </summary>
    /// <param name="rectangle">The rectangle around that the path will be created.</param>
    /// <param name="radius">The radius of the curve for the edges.</param>
    /// <returns>A rectangular graphics path where the edges are curved.</returns>
    public static GraphicsPath CreateRoundedRectanglePath(RectangleF rectangle, float radius)
    {
      return CreateRoundedRectanglePath(rectangle, RectangleF.Empty, radius);
    }

    /// <summary>
    /// Create a rectangular path around a specified rectangle.
    /// </summary>
    /// <param name="rectangle">The rectangle around that the path will be created.</param>
    /// <returns>A rectangular graphics path.</returns>
    protected GraphicsPath CreateRectanglePath(RectangleF rectangle)
    {
      GraphicsPath path = new GraphicsPath();

      path.StartFigure();
      path.AddRectangle(rectangle);
      path.CloseFigure();

      return path;
    }

    /// <summary>
    /// Create a rectangle path with rounded edges by specifying a bounding rectangle, an attached tab below it and a radius for the edge rounding.
    /// </summary>
    /// <param name="rectangle">The rectangle around that the path will be created.</param>
    /// <param name="integralTab">The tab below the rectangle that is included in the path, or RectangleF.Empty for none.</param>
    /// <param name="radius">The radius of the curve for the edges.</param>
    /// <returns>A rectangular graphics path where the edges are curved.</returns>
    public static GraphicsPath CreateRoundedRectanglePath(RectangleF rectangle, RectangleF integralTab, float radius)
    {
      // The radius is limited to half the shorter side. For an 80x20 rectangle with radius 15, it
      // becomes 10, so the arcs on opposite sides meet and never overlap.
      if (rectangle.Width < rectangle.Height)
      {
        if (rectangle.Width / 2 < radius)
          radius = rectangle.Width / 2;
      }
      else
      {
        if (rectangle.Height / 2 < radius)
          radius = rectangle.Height / 2;
      }

      GraphicsPath path = new GraphicsPath();

      path.StartFigure();
      // The outline runs clockwise from the top edge, starting just past the top-left arc and
      // ending with that arc. Each segment starts where the previous one ended, so the figure
      // stays one connected outline.
      path.AddLine(rectangle.X + radius, rectangle.Y, rectangle.Right - radius, rectangle.Y);
      path.AddArc(rectangle.Right - radius * 2, rectangle.Y, radius * 2, radius * 2, 270, 90);
      // A tab flush with the right edge turns the right side into one long edge down to the tab's
      // bottom. The path then steps back in along the bottom, with an inward concave arc where the
      // tab meets the rectangle.
      if (integralTab != RectangleF.Empty && integralTab.Right == rectangle.Right)
      {
        path.AddLine(rectangle.X + rectangle.Width, rectangle.Y + radius, rectangle.Right, integralTab.Bottom - radius * 2);
        path.AddArc(rectangle.Right - radius * 2, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
        path.AddLine(rectangle.Right - radius, integralTab.Bottom, integralTab.X + radius, integralTab.Bottom);
        path.AddArc(integralTab.X, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
        path.AddLine(integralTab.X, integralTab.Bottom - radius, integralTab.X, rectangle.Bottom + radius);
        // Sweeping -90 degrees gives a concave corner, turning inward where the tab joins the
        // rectangle's bottom edge.
        path.AddArc(integralTab.X - radius * 2, rectangle.Bottom, radius * 2, radius * 2, 0, -90);
        path.AddLine(integralTab.X - radius, rectangle.Bottom, rectangle.X + radius, rectangle.Bottom);
      }
      else
      {
        path.AddLine(rectangle.Right, rectangle.Y + radius, rectangle.Right, rectangle.Bottom - radius);
        path.AddArc(rectangle.Right - radius * 2, rectangle.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
        // A tab that ends left of the right edge hangs from the bottom edge. The path runs along
        // the bottom to the tab, around its three sides, and back up with concave arcs at both
        // joins.
        if (integralTab != RectangleF.Empty && integralTab.Right < rectangle.Right)
        {
          path.AddLine(rectangle.Right - radius, rectangle.Bottom, integralTab.Right + radius, rectangle.Bottom);
          path.AddArc(integralTab.Right, rectangle.Bottom, radius * 2, radius * 2, 270, -90);
          path.AddLine(integralTab.Right, rectangle.Bottom + radius, integralTab.Right, integralTab.Bottom - radius);
          path.AddArc(integralTab.Right - radius * 2, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
          path.AddLine(integralTab.Right - radius, integralTab.Bottom, integralTab.X + radius, integralTab.Bottom);
          path.AddArc(integralTab.X, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
          path.AddLine(integralTab.X, integralTab.Bottom - radius, integralTab.X, rectangle.Bottom + radius);
          path.AddArc(integralTab.X - radius * 2, rectangle.Bottom, radius * 2, radius * 2, 0, -90);
          path.AddLine(integralTab.X - radius, rectangle.Bottom, rectangle.X + radius, rectangle.Bottom);
        }
        else
        {
          path.AddLine(rectangle.Right - radius, rectangle.Bottom, rectangle.X + radius, rectangle.Bottom);
        }
      }

      path.AddArc(rectangle.X, rectangle.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
      path.AddLine(rectangle.X, rectangle.Bottom - radius, rectangle.X, rectangle.Y + radius);
      path.AddArc(rectangle.X, rectangle.Y, radius * 2, radius * 2, 180, 90);
      path.CloseFigure();

      return path;
    }
    #endregion

    #region Instance Method
    
    public void DrawString(Graphics g, string text, Font font, Brush brush, RectangleF textRect, StringFormat format)
    {
      // A null text draws nothing, so callers can pass a label that has not been set yet.
      if(text == null)
      {
        return;
      }

      g.DrawString(text, font, brush, textRect, format);
    }

    #endregion
  }
}
