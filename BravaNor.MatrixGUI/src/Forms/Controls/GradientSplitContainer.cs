/*
 * Split container that paints its own background: a top band, at most GradientHeight pixels tall,
 * with a vertical two-part gradient, and below it either the background image or a solid
 * PanelColor fill. RenderToolStripBackgroundWithGradient picks the band colors and widths and
 * hands them to FillWithDoubleGradient. Base mouse-up and layout handling run with a suspend
 * counter raised, so background paints are skipped meanwhile and one Invalidate follows when the
 * counter returns to zero.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace BravaNor.MatrixGUI.Forms.Controls
{
  public class GradientSplitContainer : CollapsibleSplitContainer
  {

    private Color _PanelColor = SystemColors.Control;

    private int _GradientHeight = 32;

    /// <summary>
    /// Always reports Transparent, has no setter and is hidden from the designer; the visible
    /// background comes from OnPaintBackground.
    /// </summary>
    [Browsable(false)]
    public override Color BackColor
    {
      get { return Color.Transparent; }
    }


    [Description("Backgroundcolor of Panel")]
    [DefaultValue(typeof(SystemColors), "Control")]
    [Category("Appearance")]
    public Color PanelColor
    {
      get
      {
        return _PanelColor;
      }
      set
      {
        // Repaints only on an actual change; GradientHeight below works the same way.
        if (_PanelColor != value)
        {
          _PanelColor = value;
          Invalidate();
        }
      }
    }


    [Description("Height of gradient")]
    [DefaultValue(32)]
    [Category("Appearance")]
    public int GradientHeight
    {
      get
      {
        return _GradientHeight;
      }
      set
      {
        if (!(_GradientHeight == value))
        {
          _GradientHeight = value;
          Invalidate();
        }
      }
    }

    /// <summary>
    /// Raises the suspend counter around the base handling, so background paints requested
    /// meanwhile are skipped and replaced by one repaint.
    /// </summary>
    protected override void OnMouseUp(MouseEventArgs e)
    {
      SuspendPaintCount++;
      base.OnMouseUp(e);
      SuspendPaintCount--;
    }


    protected override void OnLayout(LayoutEventArgs e)
    {
      SuspendPaintCount++;
      base.OnLayout (e);
      SuspendPaintCount--;
    }


    private int _SuspendPaintCount = 0;

    /// <summary>
    /// The setter invalidates whenever the value reaches zero, so nested suspensions repaint only
    /// when the outermost one ends.
    /// </summary>
    private int SuspendPaintCount
    {
      get { return _SuspendPaintCount; }
      set
      {
        _SuspendPaintCount = value;
        if (_SuspendPaintCount == 0)
          Invalidate();
      }
    }


    protected override void OnPaintBackground(PaintEventArgs e)
    {
      //don't paint when layout code of SplitContainer is executed.
      if (_SuspendPaintCount > 0)
        return;

      // The band is capped at GradientHeight: a 100-pixel client with the default 32 gets a
      // 32-pixel band, while a 20-pixel client is all band and leaves no fill area.
      Rectangle firstColorBounds = ClientRectangle;
      if (firstColorBounds.Height > _GradientHeight)
        firstColorBounds.Height  = _GradientHeight;

      RenderToolStripBackgroundWithGradient(e.Graphics, firstColorBounds);
      Rectangle secondColorBounds = ClientRectangle;
      secondColorBounds.Height -= firstColorBounds.Height;
      secondColorBounds.Y += firstColorBounds.Height;

      // Only the part inside the clip is drawn, so an image is drawn unscaled from the fill area's
      // corner, not tiled.
      Rectangle imageBounds = secondColorBounds;
      // The clip intersection decides whether anything below the band needs drawing and limits the
      // solid fill to the invalidated part.
      secondColorBounds = Rectangle.Intersect(secondColorBounds, e.ClipRectangle);
      if (secondColorBounds.Height > 0)
        if (BackgroundImage != null)
          e.Graphics.DrawImageUnscaledAndClipped(this.BackgroundImage, imageBounds);
        else
          using (SolidBrush brush = new SolidBrush(_PanelColor))
      e.Graphics.FillRectangle(brush, secondColorBounds);
    }

      /// <summary>
      /// Fills bounds with a gradient at the leading edge and one at the trailing edge, with
      /// firstEndColor solid between them. If both widths do not fit with room to spare, or the
      /// first width is zero, one gradient from firstBeginColor to secondEndColor covers
      /// everything. Empty bounds draw nothing.
      /// </summary>
      private void FillWithDoubleGradient(Color firstBeginColor, Color firstEndColor,
                                          Color secondBeginColor, Color secondEndColor,
                                          Graphics g, 
                                          Rectangle bounds,
                                          int firstGradientWidth, int secondGradientWidth,
                                          LinearGradientMode mode,
                                          bool flipHorizontal)
      {
        if (bounds.Width == 0 || bounds.Height == 0)
          return;

        Rectangle gradientBounds = bounds;
        Rectangle backgroundBounds = bounds;

        bool firstGradientLargerThanRectangle = true;
        if (mode == LinearGradientMode.Horizontal)
        {
          // Swapping the outer and inner color pairs reverses the color order; this applies only
          // to horizontal mode.
          if (flipHorizontal)
          {
            Color tmpColor = secondEndColor;
            secondEndColor = firstBeginColor;
            firstBeginColor = tmpColor;

            tmpColor = secondBeginColor;
            secondBeginColor = firstEndColor;
            firstEndColor = tmpColor;
          }
          gradientBounds.Width = firstGradientWidth;

          // The trailing brush rectangle is one pixel longer than its band, and its leading pixel
          // is dropped before filling, so the fill starts one step into the gradient.
          backgroundBounds.Width = secondGradientWidth + 1;
          backgroundBounds.X = bounds.Right - backgroundBounds.Width;

          // The comparison is strict: widths 12 and 12 in a 24-pixel rectangle take the
          // single-gradient branch.
          firstGradientLargerThanRectangle = bounds.Width > (firstGradientWidth + secondGradientWidth);
        }
        else
        {
          gradientBounds.Height = firstGradientWidth;

          backgroundBounds.Height = secondGradientWidth + 1;
          backgroundBounds.Y = bounds.Bottom - backgroundBounds.Height;

          firstGradientLargerThanRectangle = bounds.Height > (firstGradientWidth + secondGradientWidth);
        }

        if (firstGradientLargerThanRectangle && firstGradientWidth > 0)
        {
          using (Brush b = new SolidBrush(firstEndColor))
          {
            g.FillRectangle(b, bounds);
          }

          using (Brush b = new LinearGradientBrush(gradientBounds,
                                                   firstBeginColor, firstEndColor,
                                                   mode))
          {
            g.FillRectangle(b, gradientBounds);
          }

          using (Brush b = new LinearGradientBrush(backgroundBounds, 
                                                   secondBeginColor, secondEndColor,
                                                   mode))
          {
            if (mode == LinearGradientMode.Horizontal)
            {
              backgroundBounds.X++;
              backgroundBounds.Width--;
            }
            else
            {
              backgroundBounds.Y++;
              backgroundBounds.Height--;
            }
            g.FillRectangle(b, backgroundBounds);
          }
        }
        else
        {
          using (Brush b = new LinearGradientBrush(bounds, firstBeginColor, secondEndColor, mode))
          {
            g.FillRectangle(b, bounds);
          }
        }


      }

      private void RenderToolStripBackgroundWithGradient(Graphics graphics, Rectangle bounds)
      {
        Color light = SystemColors.ControlLightLight;
        Color dark = SystemColors.ControlLight;
        Color checkSelected = SystemColors.ButtonFace;
        Color checkPressed = SystemColors.ButtonShadow;

        if (IsOSWindowsVista())
        {
          light = Color.FromArgb(255, 117, 161, 179);
          dark = Color.FromArgb(255, 57, 119, 147);
          checkSelected = Color.FromArgb(255, 10, 82, 114);
          checkPressed = Color.FromArgb(255, 59, 131, 150);
        }

        LinearGradientMode mode = LinearGradientMode.Vertical;

        // Integer division: a 32-pixel band gives widths 32 / 5 * 2 = 12, so rows 0 to 11 fade
        // light to dark, rows 20 to 31 fade checkSelected to checkPressed and rows 12 to 19 stay
        // dark. A band under 5 pixels gives width 0 and one gradient.
        FillWithDoubleGradient(light, dark, checkSelected, checkPressed, graphics, bounds, bounds.Height / 5 * 2, bounds.Height / 5 * 2, mode, false);
      }

      /// <summary>
      /// Returns white when IsOSWindowsVista is true, which is when the band uses its fixed darker
      /// colors, and black otherwise.
      /// </summary>
      public static Color GetForeColor()
      {
        if (IsOSWindowsVista())
          return Color.White;
        else
          return Color.Black;
      }
  }
}
