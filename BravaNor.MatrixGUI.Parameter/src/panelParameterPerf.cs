/*
 * Provides the base parameter panel for one DSP block or link. A constructor sets the paint
 * styles, adds the bold block label and sets default maximized and minimized sizes. If it is given
 * a block or link, it backs up its values and subscribes the virtual UpdateParameter and
 * Configuration_OnlineModeChanged hooks that derived panels override. Derived panels lay out their
 * controls, set SizeMaximized, then call AddStandardButtons to add Undo and, for SPRING blocks, an
 * M toggle that drives resizePanel. ReleaseParameterModifiedEvent undoes the subscriptions and
 * then calls the virtual ReleaseEvents. Entering the panel marks it focused for painting and
 * pushes the block, or its gang, into the canvas selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Timers;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.Parameter;

namespace BravaNor.MatrixGUI.Parameter
{
    public class PanelParameterPerf : ParameterCanvas
    {
        /// <summary>
        /// Height used for SizeMinimized in both constructors.
        /// </summary>
        public const int minimizedHeight = 29;
        /// <summary>
        /// Serves both as the right margin for the standard buttons and as the corner radius in
        /// OnPaint.
        /// </summary>
        public const int border = 10;
        /// <summary>
        /// Only one of block and link is normally set, depending on which constructor ran. Undo and
        /// the release code check block before link.
        /// </summary>
        public DSPBlock block;
        public DSPLink link;
        /// <summary>
        /// Assigning a different non-null canvas reads block.DSPStack, so block must already be
        /// set. Assigning the same instance again does nothing.
        /// </summary>
        public ProjectCanvas OriginalCanvas
        {
            get { return _OriginalCanvas; }
            set
            {
                if (value != _OriginalCanvas)
                {
                    _OriginalCanvas = value;

                    // grab the stack color whenever the original canvas is set or changed
                    if (_OriginalCanvas != null)
                    {
                        stackBackColor = _OriginalCanvas.Renderer.GetStackColor(block.DSPStack);
                    }
                }
            }
        }
        /// <summary>
        /// Set and cleared by the Enter and Leave handlers. OnPaint draws a red outline while it is
        /// true.
        /// </summary>
        public bool IsCurrentlyInFocus = false;

        #region Binding Members
        protected ProjectCanvas _OriginalCanvas = null;
        /// <summary>
        /// Keeps this default color until OriginalCanvas is assigned.
        /// </summary>
        private Color stackBackColor = Color.LightSlateGray;
        #endregion
        public ProjectCanvas navigationCanvas;

        protected ParameterCanvasButton btnUnDo;
        public ParameterCanvasLabelControl labelBlockIDs;
        /// <summary>
        /// Targets for the minimize and maximize toggle. Derived panels overwrite SizeMaximized and
        /// SizeMinimized.Width after their own layout.
        /// </summary>
        public Size SizeMinimized;
        public Size SizeMaximized;
        private ParameterCanvasMinMaxButtonControl btnMinMax;

        public SizeF btnMinMaxSize = new SizeF(15, 15);
        public SizeF btnDefaultSize = new SizeF(30, 15);

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PanelParameterPerf()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unlike the block constructor, this one always adds the block label. Backup values are
        /// stored at construction.
        /// </summary>
        public PanelParameterPerf(DSPLink dspLink, string label, bool isMinimized)
        {
            InitializeComponent();
            link = dspLink;
            link.StoreBackupValues();

            // Setup CustomPanels
            SetStyle(
            ControlStyles.AllPaintingInWmPaint |
            ControlStyles.OptimizedDoubleBuffer |
            ControlStyles.ContainerControl |
            ControlStyles.SupportsTransparentBackColor |
            ControlStyles.UserPaint, true);
            // With ResizeRedraw off, a size change does not repaint by itself, so resizePanel
            // calls Refresh explicitly.
            SetStyle(ControlStyles.ResizeRedraw, false);
            BackColor = Color.LightGray;

            RectangleF blockIDsLocation = new RectangleF(7, 7, 50, 25);

            labelBlockIDs = new ParameterCanvasLabelControl(this, label, blockIDsLocation, OriginType.TopLeft,
                new Font("Arial", 9, FontStyle.Bold), true, null);
            ParameterControls.Add(labelBlockIDs);
            Size = new Size(500, 200);
            SizeMinimized = new Size(500, PanelParameterPerf.minimizedHeight);

            SizeMaximized = Size;

            if (dspLink == null)
                return;
                        
            link = dspLink;
            link.Parameters.ParameterModified += this.UpdateParameter;
            // Online mode is tracked through the stack of the first linked block, so LinkedBlocks
            // must not be empty here.
            link.LinkedBlocks[0].DSPStack.Configuration.OnlineModeChanged += new DSPConfiguration.OnlineModeChangedHandler(Configuration_OnlineModeChanged);
        }
        /// <summary>
        /// Builds the panel for a block: store backup values, then subscribe. Without a block only
        /// the empty panel is built.
        /// </summary>
        public PanelParameterPerf(DSPBlock dspBlock, string label, bool isMinimized)
        {
            InitializeComponent();
            block = dspBlock;

            // Setup CustomPanels
            SetStyle(
            ControlStyles.AllPaintingInWmPaint |
            ControlStyles.OptimizedDoubleBuffer |
            ControlStyles.ContainerControl |
            ControlStyles.SupportsTransparentBackColor |
            ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, false);
            BackColor = Color.LightGray;

            RectangleF blockIDsLocation = new RectangleF(7, 7, 50, 25);

            labelBlockIDs = new ParameterCanvasLabelControl(this, label, blockIDsLocation, OriginType.TopLeft,
                new Font("Arial", 9, FontStyle.Bold), true, null);

            // don't add the default block label if it is a matrix
            if (dspBlock == null || dspBlock.Type != DSPBlockType.Mixer)
            {
                ParameterControls.Add(labelBlockIDs);
            }
            Size = new Size(500, 200);
            SizeMinimized = new Size(500, PanelParameterPerf.minimizedHeight);

            SizeMaximized = Size;

            // Without a block there is no backup and no subscription. Undo then does nothing
            // unless link is set.
            if (dspBlock == null)
                return;

            block = dspBlock;
            // The backup is taken as the panel is built, before any edits are made through it.
            // Undo later calls RevertParameterChanges on this same block.
            block.StoreBackupValues();
            block.Parameters.ParameterModified += this.UpdateParameter;
            block.DSPStack.Configuration.OnlineModeChanged += new DSPConfiguration.OnlineModeChangedHandler(Configuration_OnlineModeChanged);
        }

        public void SetBlockIdTooltip(string tooltipText)
        {
            labelBlockIDs.labelToolTip = new CustomTooltip(this, tooltipText, 2000, false);
        }
        /// <summary>
        /// Adds the same subscriptions as the constructors. C# events keep duplicate handlers, so
        /// calling this while already subscribed makes each handler run twice per event. Pair it
        /// with ReleaseParameterModifiedEvent.
        /// </summary>
        public void HookUpParameterNotifiedEvent()
        {
            if (block != null)
            {
                block.Parameters.ParameterModified += this.UpdateParameter;
                block.DSPStack.Configuration.OnlineModeChanged += new DSPConfiguration.OnlineModeChangedHandler(Configuration_OnlineModeChanged);
            }
            
            if (link != null)
            {
                link.Parameters.ParameterModified += this.UpdateParameter;
                link.LinkedBlocks[0].DSPStack.Configuration.OnlineModeChanged += new DSPConfiguration.OnlineModeChangedHandler(Configuration_OnlineModeChanged);
            }
        }
        /// <summary>
        /// Removes only the block's ParameterModified handler, not OnlineModeChanged or any link
        /// handler, and reads block directly, so block must be set.
        /// </summary>
        public void RemoveParameterModifiedSubscription()
        {
            block.Parameters.ParameterModified -= this.UpdateParameter;
        }
        
        /// <summary>
        /// Positions are taken from ClientRectangle.Width, so this must be called after the panel's
        /// final size is set. Traced for width 500: Undo sits at x = 500 - 30 - 10 = 460. For a
        /// SPRING block, M sits at 500 - 15 - 10 = 475 and Undo at 475 - 30 - 5 = 440.
        /// </summary>
        public void AddStandardButtons()
        {
            // Standard Buttons: A standard button has a certain size, and a certain text (with its
            // dimensions unknown in advance).
            RectangleF rectButtonDefault = new RectangleF(new PointF(ClientRectangle.Width - btnDefaultSize.Width - border, 7), btnDefaultSize);

            // This block only applies to std Processing blocks, which have a parameter panel alignment preference.
            // Those that are spring loaded will be the same size as standard blocks, and have a wide size option
            // available (like EQ or Filters)
            if (block != null && block.ParameterPanelAlignment == ParameterPanelAlignmentType.SPRING)
            {
                //
                // Min Max button (m)
                //
                rectButtonDefault = new RectangleF(new PointF(ClientRectangle.Width - btnMinMaxSize.Width - border, 7), btnMinMaxSize);

                btnMinMax = new ParameterCanvasMinMaxButtonControl(this, rectButtonDefault, OriginType.TopLeft,
                    "M", Font, ButtonType.ToggleButton, ColorStandardBtnToggled, ColorStandardBtnToggled,
                    Color.Black, rectButtonDefault, OnClickedMinMaxButton);
                    
                // The panel starts maximized. IsMinimized reports the inverse of this toggle.
                btnMinMax.IsToggled = true;
                ParameterControls.Add(btnMinMax);

                rectButtonDefault = new RectangleF(new PointF(rectButtonDefault.Left - btnDefaultSize.Width - 5, 7), btnDefaultSize);
            }

            //
            // Undo button
            //


            btnUnDo = new ParameterCanvasButton(this, rectButtonDefault, OriginType.TopLeft,
                "Undo", Font, ButtonType.PushButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled,
                    Color.Black, rectButtonDefault, OnClickedUnDoButton,null,-1,-1);

            ParameterControls.Add(btnUnDo);
        }
        /// <summary>
        /// The toggle's state selects the size: untoggled means minimized.
        /// </summary>
        void OnClickedMinMaxButton(object sender, EventArgs e)
        {
            if (!btnMinMax.IsToggled)
                resizePanel(SizeMinimized);
            else
                resizePanel(SizeMaximized);
        }
        /// <summary>
        /// Reads btnMinMax, which AddStandardButtons creates only for SPRING blocks.
        /// </summary>
        public bool IsMinimized
        {
            get
            {
                return !btnMinMax.IsToggled;
            }
        }
        /// <summary>
        /// A block takes precedence over a link.
        /// </summary>
        public virtual void OnClickedUnDoButton(object sender, EventArgs e)
        {
            if (block != null)
            {
                block.RevertParameterChanges();
            }
            else if (link != null)
            {
                link.RevertParameterChanges();
            }
        }

        /// <summary>
        /// Will resize the panel in question so that it's corners are at the specified coordinates, regardless of how it currently looks.
        /// </summary>
        /// <param name="newSize">The new size of the panel</param>
        public void resizePanel(Size newSize)
        {
            // Needs a Parent. Every sibling after this panel in Parent.Controls is restacked
            // directly below the one before it, keeping its X. For example, a panel at Y = 0
            // shrinking from 200 to 29 moves the next sibling to Y = 29, and the one after that to
            // 29 plus the next sibling's height.
            SuspendLayout();
            
            Size = newSize;

            // Update all control locations
            for (int i = Parent.Controls.IndexOf(this) + 1; i <= Parent.Controls.Count - 1; i++)
            {
                Parent.Controls[i].Location = new Point(
                    Parent.Controls[i].Location.X,
                    Parent.Controls[i-1].Location.Y + Parent.Controls[i-1].Size.Height);
            }

            // Needed because ResizeRedraw is off.
            Refresh();
            ResumeLayout();
        }
        public virtual void minimizePanel()
        {
            resizePanel(SizeMinimized);
            // The button state is updated too, so IsMinimized matches the new size.
            btnMinMax.IsToggled = false;
        }
        public virtual void maximizePanel()
        {
            resizePanel(SizeMaximized);
            btnMinMax.IsToggled = true;
        }
        private void drawFirstTime(Graphics g)
        {
            // Initializes the graphics to be drawn.
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        }
        /// <summary>
        /// Builds a closed rounded rectangle inset by border on every side. AddArc takes a bounding
        /// box, so radius acts as the corner diameter. With radius 10, border 2 and width 100, the
        /// top edge runs from (12, 2) to (88, 2).
        /// </summary>
        public GraphicsPath getRectanglePath(int radius, int border, int width, int height)
        {
            // The graphicspath for anything which requires a transparent rectangle,
            // for border fill.

            GraphicsPath path = new GraphicsPath();
            path.AddArc(border, border, radius, radius, 180, 90);
            path.AddLine(radius + border, border, width - radius - border, border);
            path.AddArc(width - radius - border, border, radius, radius, -90, 90);
            path.AddLine(width - border, radius + border, width - border, height - radius - border);
            path.AddArc(width - radius - border, height - radius - border, radius, radius, 0, 90);
            path.AddLine(width - radius - border, height - border, radius + border, height - border);
            path.AddArc(border, height - radius - border, radius, radius, 90, 90);
            path.CloseFigure();

            return path;
        }
        #region OnPaint
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            drawFirstTime(e.Graphics);
        
            // The gradient and outline are drawn only when the stack's blocks are divided;
            // otherwise the background is reset to LightGray.
            if (block != null && block.DSPStack.AreBlocksDivided)
            {
                Color c1 = this.BackColor;

                // ForwardDiagonal blends from BackColor at the top-left to the stack color at the
                // bottom-right.
                LinearGradientBrush b = new LinearGradientBrush(ClientRectangle, c1, stackBackColor, LinearGradientMode.ForwardDiagonal);
                Pen optionsPen = new Pen(new SolidBrush(stackBackColor), 3);

                // The path is inset 2 pixels on each side with corner radius 10, so a 500 x 200
                // panel gives the rectangle (2, 2, 496, 196).
                int cornerRadius = PanelParameterPerf.border;
                int offsetRectangle = 2;

                //
                // Outer boundary rectangle
                //
                var p = ProjectRenderer.CreateRoundedRectanglePath(new RectangleF(
                    ClientRectangle.X + offsetRectangle,
                    ClientRectangle.Y + offsetRectangle,
                    ClientRectangle.Width - 2 * offsetRectangle,
                    ClientRectangle.Height - 2 * offsetRectangle), cornerRadius);

                e.Graphics.FillPath(b, p);

                // A focused panel gets a 2-pixel red outline; otherwise the outline is the 3-pixel
                // stack-colored pen.
                if (IsCurrentlyInFocus)
                {
                    int pen_width = 2;
                    Pen pen = new Pen(new SolidBrush(Color.Red), pen_width);
                    e.Graphics.DrawPath(pen, p);
                }
                else
                {
                    e.Graphics.DrawPath(optionsPen, p);
                }
            }
            else
            {
                BackColor = Color.LightGray;
            }

            base.OnPaint(e);
        }
        #endregion

       
        /// <summary>
        /// Empty hook subscribed to ParameterModified; derived panels override it to refresh their
        /// controls.
        /// </summary>
        public virtual void UpdateParameter(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {

        }
            
        /// <summary>
        /// Empty hook subscribed to the configuration's OnlineModeChanged event.
        /// </summary>
        public virtual void Configuration_OnlineModeChanged(object sender)
        {
        }
            
        /// <summary>
        /// Removes the subscriptions added by the constructors and by HookUpParameterNotifiedEvent.
        /// The link branch skips the online-mode removal when there are no linked blocks or the
        /// first one is null. ReleaseEvents runs last so derived panels can detach their own
        /// handlers.
        /// </summary>
        public void ReleaseParameterModifiedEvent()
        {
            if (block != null)
            {
                block.Parameters.ParameterModified -= this.UpdateParameter;
                block.DSPStack.Configuration.OnlineModeChanged -= this.Configuration_OnlineModeChanged;
            }
            
            if (link != null)
            {
                link.Parameters.ParameterModified -= this.UpdateParameter;
                if (link.LinkedBlocks.Count > 0 && link.LinkedBlocks[0] != null)
                {
                    link.LinkedBlocks[0].DSPStack.Configuration.OnlineModeChanged -= this.Configuration_OnlineModeChanged;    
                }
            }

            // release any additional events
            this.ReleaseEvents();
        }

        /// <summary>
        /// The panel types which override this may perform any needed Event Handler releases here.
        /// </summary>
        public virtual void ReleaseEvents() { }

        /// <summary>
        /// Invalidate followed by Update repaints at once with the red outline. For a block,
        /// OriginalCanvas must be set, since the block or every gang member found in its stack
        /// becomes the canvas selection.
        /// </summary>
        public virtual void PanelParameterPerf_Enter(object sender, EventArgs e)
        {
            IsCurrentlyInFocus = true;
            Invalidate(false);
            Update();

            // Update the Display of the Processing block's properties window
            if (block != null)
            {
                // if the block is in a gang, make sure ALL of the blocks in the gang are
                // added to the Selected Block collection
                ObjectCollection tempBlocks = new ObjectCollection();
                if (block.IsInGang)
                {
                    foreach (var currBlock in block.DSPStack.DSPBlocks)
                    {
                        if (currBlock.IsGangMemberOf(block))
                        {
                            tempBlocks.Add(currBlock);
                        }
                    }
                }
                else
                {
                    tempBlocks.Add(block);
                }

                OriginalCanvas.SelectedObjects = tempBlocks;                
            }
        }
        /// <summary>
        /// Clears the focus flag and repaints right away, so the outline returns to the stack
        /// color.
        /// </summary>
        private void PanelParameterPerf_Leave(object sender, EventArgs e)
        {
            IsCurrentlyInFocus = false;
            Invalidate();
            Update();
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Taking focus on any click raises Enter, which selects the block on the canvas.
            Focus();
            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // The cursor is reset to the arrow after every mouse release.
            Cursor = Cursors.Arrow;
        }
        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PanelParameterPerf
            // 
            this.Name = "PanelParameterMain";
            this.Enter += new System.EventHandler(this.PanelParameterPerf_Enter);
            this.Leave += new System.EventHandler(this.PanelParameterPerf_Leave);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
