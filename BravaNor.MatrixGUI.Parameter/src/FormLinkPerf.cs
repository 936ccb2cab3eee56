/*
 * Shows a tool window of parameter panels for one DSP link: a panel for the link itself, then one
 * panel per linked block, placed left to right inside a docked container. The constructor builds
 * the panels, sizes the window from them and subscribes to canvas, main-window and project events.
 * Those handlers either rebuild the window through reopenForm, which closes it and opens a fresh
 * form for the same link id at the same spot, or just close it. Unless the owner is closing, the
 * closing handler undoes the five external subscriptions, removes the form's entry from the
 * project's opened-form collection and disposes the form. Window size is held between a one-panel
 * minimum and an all-panels maximum, clamped to the screen, with extra height while a horizontal
 * scrollbar is needed.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.Localization;
using System.Linq;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Derives from DefaultForm, whose resizeMode field picks between the fixed-size and the
    /// scrollable layout used below.
    /// </summary>
    public  class FormLinkPerf : DefaultForm
    {
        /// <summary>
        /// Lets reopenForm post itself to the UI thread with BeginInvoke when it is called from
        /// another thread.
        /// </summary>
        protected delegate void MethodReopenForm();

        public const int borderParameterPanel = 0;

        /// <summary>
        /// The link passed to the constructor; OnItemDeleted matches deleted blocks against its
        /// DSPBlockIds, and reopenForm looks up the fresh link by its id.
        /// </summary>
        private BravaNor.MatrixGUI.DSPLibrary.DSPLink linkOrigin = new DSPLink();
        /// <summary>
        /// Copy of the link taken at construction; OnItemChanged matches changed items against this
        /// copy's blocks and id.
        /// </summary>
        private BravaNor.MatrixGUI.DSPLibrary.DSPLink linkClone = new DSPLink();

        /// <summary>
        /// Label kept behind the panels so focus can be moved off the parameter panels after a
        /// resize, a re-layout or a deactivation.
        /// </summary>
        private System.Windows.Forms.Label dummyFocus = new Label();

        private ProjectCanvas OriginalCanvas;
        private DSPProject AssociatedProject;

        /// <summary>
        /// Counts paint and window-position messages in WndProc; every 200th one refocuses the form
        /// and resets the count.
        /// </summary>
        private int countMsg = 0;

        /// <summary>
        /// The link panel, which is the first panel; it is scrolled into view and focused once the
        /// form is shown.
        /// </summary>
        private PanelLinkPerf currentPanel;
        /// <summary>
        /// Window size, frame included, that fits exactly one panel.
        /// </summary>
        private Size onePanelSize;

        /// <summary>
        /// Window size that shows all panels without scrolling; set only in the constructor, and
        /// MaximizeWindowSize and AdaptSizeForScrollbars restore the window to it.
        /// </summary>
        private readonly Size preferedMaximumSize;
        /// <summary>
        /// Frame thickness, Size minus ClientSize, which turns a panel size into a window size.
        /// </summary>
        private Size clientSizeOffset;
        private Point lastLocation;

        /// <summary>
        /// Docked container that holds the panels; it scrolls only when there is more than one
        /// panel.
        /// </summary>
        private UserControl parameterPanels;
        #region dispose, visual fix, unused
        private System.ComponentModel.IContainer components = null;
        

        #endregion


        /// <summary>
        /// Throws when the link, the canvas or the canvas's project is null.
        /// </summary>
        public FormLinkPerf(DSPLink link,  ProjectCanvas canvas)
        {
            if (link == null || canvas == null)
                throw new System.ArgumentNullException();
            if (canvas.Project == null)
                throw new System.ArgumentNullException();


            this.AssociatedProject = canvas.Project;
            
            // Creates parameterPanels, so it must run before the panels are added below.
            InitializeComponent();

            this.linkOrigin = link;
            this.linkClone = (DSPLink)link.Clone();

            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.ContainerControl, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, false);
            // Title is the localized link text with the link id, followed by the description in
            // parentheses when it is not empty.
            this.Text = string.Format(AppResources.Link, link.LinkId.ToString());
            if(!string.IsNullOrEmpty(link.Description))
            {
                this.Text += " (" + link.Description + ")";
            }
            this.WindowState = FormWindowState.Normal;

            this.OriginalCanvas = canvas;

            // Each of these five subscriptions is removed again in FormParameter_FormClosing or
            // OnCanvasClosed.
            this.OriginalCanvas.ItemChanged += new ProjectCanvas.ItemChangedHandler(this.OnItemChanged);
            this.OriginalCanvas.ItemDeleted += new ProjectCanvas.ItemDeletedHandler(this.OnItemDeleted);
        
            Program.MainForm.CanvasActivated += new MainFrame.CanvasActivatedHandler(this.OnCanvasActivated);
            Program.MainForm.CanvasClosing += new MainFrame.CanvasClosingHandler(this.OnCanvasClosed);
            canvas.Project.ParameterFormsWaitingForReload += new DSPProject.ParameterFormsWaitingForReloadHandler(this.OnParameterFormsWaitingForReload);

            
            
            
            String blockAlias;
            PanelLinkPerf currentParameterPanel;
            int currentPositionX = 0;
            int panelCount=0;
            //urutan penyisipan forms harus sesuai urutan struktur data
            
            currentParameterPanel = new PanelLinkPerf(link);
            // Each panel starts where the one before it ended, so with panels 220 wide they sit at
            // x 0, 220 and 440.
            currentParameterPanel.Location = new Point(currentPositionX, currentParameterPanel.Location.Y);
            currentParameterPanel.Parent = this;
            currentParameterPanel.ParameterForm = this;
            this.parameterPanels.Controls.Add(currentParameterPanel);
            currentPositionX += currentParameterPanel.ClientSize.Width;
            panelCount++;
            this.currentPanel = currentParameterPanel;



            // Block panels are labelled with the block's user description when the canvas shows
            // labels for its stack, otherwise with stack and block id, so stack 3, block 7 gives
            // "#3B7".
            IEnumerator<DSPBlock> linkedBlockEnumerator = link.LinkedBlocks.GetEnumerator();
            while (linkedBlockEnumerator.MoveNext())
            {
                if(canvas.ShowLabel(linkedBlockEnumerator.Current.DSPStack))
                {
                    blockAlias = linkedBlockEnumerator.Current.GetUserDescription();
                }
                else
                {
                    blockAlias = "#" + linkedBlockEnumerator.Current.DSPStack.StackId.ToString() + "B" + linkedBlockEnumerator.Current.BlockId.ToString("0");
                }

                currentParameterPanel = new PanelLinkPerf(linkedBlockEnumerator.Current, blockAlias);
                currentParameterPanel.Location = new Point(currentPositionX,  currentParameterPanel.Location.Y);
                // Only block panels get the canvas; the link panel is built from the link alone.
                currentParameterPanel.OriginalCanvas = this.OriginalCanvas;
                currentParameterPanel.Parent = this;
                currentParameterPanel.ParameterForm = this;

                this.parameterPanels.Controls.Add(currentParameterPanel);

                currentPositionX += currentParameterPanel.ClientSize.Width;
                panelCount++;
            }

            // A count of one means the link has no linked blocks, so the window is locked to the
            // single link panel: no scrolling, no maximize box, and a minimum taken from the
            // panel's own MinimumSize plus the frame.
            if(panelCount==1)
            {
                this.ClientSize = currentParameterPanel.ClientSize;
                this.MaximumSize = this.Size;
                this.preferedMaximumSize = this.MaximumSize;

                this.clientSizeOffset = this.Size - this.ClientSize;

                this.MinimumSize = currentParameterPanel.MinimumSize + clientSizeOffset;
                this.onePanelSize = this.MinimumSize;
               
                this.resizeMode = ResizeMode.Fix;
                parameterPanels.AutoScroll = false;
                this.MaximizeBox = false;

                this.Size = this.MaximumSize; 
            }
            else
            {
                // Minimum is one panel wide; the maximum is the last panel's width times the panel
                // count, so three panels of 220 give a client width of 660.
                this.ClientSize = new System.Drawing.Size(currentParameterPanel.ClientSize.Width, currentParameterPanel.ClientSize.Height);
                this.clientSizeOffset = this.Size - this.ClientSize;
                this.MinimumSize = this.Size;

                this.onePanelSize = this.MinimumSize;

                this.ClientSize = new System.Drawing.Size(currentParameterPanel.ClientSize.Width * panelCount, currentParameterPanel.ClientSize.Height);
                this.MaximumSize = this.Size;

                this.preferedMaximumSize = this.MaximumSize;
                this.resizeMode = ResizeMode.VariableWidthAndHeight;
                parameterPanels.AutoScroll = true;
            }
            this.parameterPanels.BackColor = Color.LightGray;
            this.BackColor = Color.LightGray;
            
            // Opens at the mouse cursor; MaximizeWindowSize later moves it back on screen if it
            // would overflow.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = System.Windows.Forms.Cursor.Position;
            this.lastLocation = this.Location;
            this.SizeChanged += new EventHandler(FormLinkPerf_SizeChanged);
            this.ResizeEnd += new EventHandler(FormLinkPerf_ResizeEnd);

            // Added after parameterPanels and sent to the back so it does not cover the panels.
            this.Controls.Add(this.dummyFocus);
            this.dummyFocus.Enabled=true;
            this.dummyFocus.Visible=true;
            this.dummyFocus.SendToBack();
        }

       /// <summary>
       /// Handles a few window messages itself and passes the rest to the default handler.
       /// </summary>
       protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case (int)WindowsMessage.WM_WINDOWPOSCHANGED:
                case (int)WindowsMessage.WM_PAINT:
                    #region Sloved Painting Problems, Buggy Fix
                    // Every 200th paint or position message refocuses the form.
                    countMsg++;
                    if (countMsg == 200)
                    {
                        this.Focus();
                        countMsg = 0;
                    }
                    #endregion
                    // Painting and moving still need the default handling, or the window is never
                    // drawn (and under Mono never shown).
                    base.WndProc(ref m);
                    break;
                // Resizes to the preferred size before the default show handling runs.
                case (int)WindowsMessage.WM_SHOWWINDOW:
                    MaximizeWindowSize();
                    base.WndProc(ref m);
                    break;
                
                // Restore and title-bar double-click are swallowed and replaced by
                // MaximizeWindowSize, so these commands resize the window to its preferred size;
                // all other system commands go to the default handler.
                case (int)WindowsMessage.WM_SYSCOMMAND:    
                    if (m.WParam == SystemMenuMessage.Normal || m.WParam == SystemMenuMessage.DoubleClick)
                    {
                        MaximizeWindowSize();
                    }
                    else
                    {
                       base.WndProc(ref m);
                    }
                       
                    break;
                
                default:
                    base.WndProc(ref m);
                    break;
            }             
        }

       /// <summary>
       /// Rebuilds the window for the current state of the link: closes this form, fetches the link
       /// anew from the project configuration by id, and shows a new form owned by the main window.
       /// </summary>
       public override void reopenForm()
       {
           if (this.InvokeRequired)
           {
               // Posts the call to the UI thread and returns; the rebuild then runs there.
               this.BeginInvoke(new MethodReopenForm(this.reopenForm));
           }
           else
           {
               this.Close();
               // Looked up again so the new form shows the project's current link rather than the
               // copy this form was built from.
               DSPLink link = this.OriginalCanvas.Project.Configuration.getLinkById(new LinkID(this.linkOrigin.LinkId));
               FormLinkPerf paramLink = new FormLinkPerf(link, this.OriginalCanvas);
               if (this.WindowState == FormWindowState.Normal)
               {
                   paramLink.Location = this.Location;
               }
               else
               {
                   // When the window is not in the normal state, its normal-state position comes
                   // from RestoreBounds.
                   paramLink.Location = this.RestoreBounds.Location;
               }
               paramLink.Show(Program.MainForm);
               paramLink.Activate();

               // Added after Close, whose handler removes the first opened-form entry with this
               // link id; the new entry lets the new form's own closing handler find and remove it
               // later.
               paramLink.AssociatedProject.OpenedFormCollection.Add(new OpenedForm(paramLink, linkOrigin.LinkId, TypeOpenForm.Link));
           }
        }
        #region Original

        /// <summary>
        /// Only in the scrollable layout: when the window is narrower than the preferred width,
        /// maximum, minimum and actual height grow by the horizontal scrollbar height, so a
        /// preferred height of 450 with a 17-pixel bar becomes 467; at full width they drop back.
        /// </summary>
        private void AdaptSizeForScrollbars()
        {


            if (resizeMode == DefaultForm.ResizeMode.VariableWidthAndHeight)
            {
                if (this.Width < this.preferedMaximumSize.Width)
                {
                    // The equality check makes the height grow only once, even though SizeChanged
                    // calls this method again after every resize.
                    if (this.MaximumSize.Height == this.preferedMaximumSize.Height)
                    {
                        this.MaximumSize = new Size(this.MaximumSize.Width, this.MaximumSize.Height + System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight);
                        // Minimum height is set to the maximum height, so the height stays fixed
                        // while the width can change.
                        this.MinimumSize = new Size(this.MinimumSize.Width, this.MaximumSize.Height);
                        this.Size = new Size(this.Width, this.MaximumSize.Height);
                    }
                }
                else
                {
                    if (this.MaximumSize.Height > this.preferedMaximumSize.Height)
                    {
                        this.MaximumSize = this.preferedMaximumSize;
                        this.MinimumSize = new Size(this.MinimumSize.Width, this.MaximumSize.Height);
                    }
                }

            }


        }

        /// <summary>
        /// Brings the window back from minimized, resets it to the preferred size unless it is
        /// fixed, clamps it to the screen, fixes the scrollbar height and moves it so it fits on
        /// the primary screen.
        /// </summary>
        private void MaximizeWindowSize()
        {
            this.SuspendLayout();
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }

            if (this.Size != this.preferedMaximumSize && this.resizeMode != DefaultForm.ResizeMode.Fix)
            {
                this.MaximumSize = this.preferedMaximumSize;
                this.Size = this.MaximumSize;
            }

            // Keeps 50 pixels free vertically: with a working area 1040 high, a 1100-high window
            // becomes 990.
            if (System.Windows.Forms.SystemInformation.WorkingArea.Height - 50 < this.Size.Height)
            {
                this.Size = new Size(this.Width, System.Windows.Forms.SystemInformation.WorkingArea.Height - 50);
            }

            // Keeps 20 pixels free horizontally.
            if (System.Windows.Forms.SystemInformation.WorkingArea.Width - 20 < this.Size.Width)
            {
                this.Size = new Size(System.Windows.Forms.SystemInformation.WorkingArea.Width - 20, this.Height);
            }

            AdaptSizeForScrollbars();
            int startX, startY;
            // When the window would extend past the right edge it is moved left with a 50-pixel
            // margin: screen 1920 wide, window 660 at x 1500 gives 1920 - 660 - 50 = 1210.
            if (System.Windows.Forms.SystemInformation.PrimaryMonitorMaximizedWindowSize.Width - this.Location.X <
               this.Width)
                startX = System.Windows.Forms.SystemInformation.PrimaryMonitorMaximizedWindowSize.Width - this.Width - 50;
            else
                startX = this.Location.X;

            // Same rule for the bottom edge.
            if (System.Windows.Forms.SystemInformation.PrimaryMonitorMaximizedWindowSize.Height - this.Location.Y <
                this.Height)
                startY = System.Windows.Forms.SystemInformation.PrimaryMonitorMaximizedWindowSize.Height - this.Height - 50;
            else
                startY = this.Location.Y;

            this.Location = new Point(startX, startY);

            this.lastLocation = this.Location;

            // Moves focus off the panels after the re-layout.
            this.dummyFocus.Focus();
            this.Refresh();
            this.ResumeLayout();
        }
        #endregion

        #region event for windowstate
   
        /// <summary>
        /// Keeps the scrollbar height adjustment in step with every size change.
        /// </summary>
        private void FormLinkPerf_SizeChanged(object sender, EventArgs e)
        {
            AdaptSizeForScrollbars();
        }
        /// <summary>
        /// Records the position and moves focus off the panels once the user finishes a resize.
        /// </summary>
        void FormLinkPerf_ResizeEnd(object sender, EventArgs e)
        {
            lastLocation = Location;
            dummyFocus.Focus();
        }
        void FormLinkPerf_LocationChanged(object sender, EventArgs e)
        {
            lastLocation = Location;

        }
        #endregion 

        #region event from canvas linking

        /// <summary>
        /// Reacts when the canvas reports a changed item that touches this link: a block of the
        /// link, a stack carrying any of its blocks, a port on one of its blocks, or the link
        /// itself.
        /// </summary>
        public void OnItemChanged(object sender, object item)
        {
 
            if (sender == null || item == null)
                throw new System.ArgumentNullException();

            if (item is DSPBlock)
            {
                foreach (DSPBlock m_block in this.linkClone.LinkedBlocks)
                {
                    if (m_block.BlockId == ((DSPBlock)item).BlockId)
                    {
                        // With more than one linked block the form is rebuilt; with one it is
                        // closed. The break after the first match makes the rebuild or close
                        // happen once.
                        if (this.linkClone.LinkedBlocks.Count > 1)
                        {
                            lock (this)
                            {
                                this.reopenForm();
                            }
                        }
                        else
                            this.Close();

                        break;
                    }
                }
            }
            else if (item is DSPStack)
            {
                // Any linked block sitting on the changed stack counts as a match.
                foreach (DSPBlock m_block in this.linkClone.LinkedBlocks)
                {
                    if (m_block.DSPStack.StackId == ((DSPStack)item).StackId)
                    {
                        if (this.linkClone.LinkedBlocks.Count > 1)
                            this.reopenForm();
                        else
                            this.Close();

                        break;
                    }
                }
            }
            else if (item is Port)
            {
                // A port counts when its owning block has the id of a linked block.
                foreach (DSPBlock m_block in this.linkClone.LinkedBlocks)
                {
                    if (m_block.BlockId == ((Port)item).DSPBlock.BlockId)
                    {
                        if (this.linkClone.LinkedBlocks.Count > 1)
                            this.reopenForm();
                        else
                            this.Close();

                        break;
                    }
                }
            }
            else if (item is DSPLink)
            {
                if (((DSPLink)item).LinkId == this.linkClone.LinkId)
                {
                    if (this.linkClone.LinkedBlocks.Count > 1)
                        this.reopenForm();
                    else
                        this.Close();
                }
            }
        }
        
        /// <summary>
        /// Deleted blocks are matched against the original link's block ids; deleting any stack
        /// rebuilds or closes the form whichever stack it was, deleted ports are ignored, and
        /// deleting this link closes the form.
        /// </summary>
        public void OnItemDeleted(object sender, object item)
        {
            if (sender == null || item == null)
                throw new System.ArgumentNullException();

            if (item is DSPBlock)
            {
                foreach (DSPBlockId dspBlockId in this.linkOrigin.DSPBlockIds)
                {
                    if (dspBlockId.BlockId == ((DSPBlock)item).BlockId)
                    {
                        if (this.linkOrigin.LinkedBlocks.Count > 1)
                            this.reopenForm();
                        else
                            this.Close();

                        break;
                    }
                }
            }
            else if (item is DSPStack)
            {
                if (this.linkOrigin.LinkedBlocks.Count > 1)
                    this.reopenForm();
                else
                    this.Close();
            }
            else if (item is Port)
            {

            }
            else if (item is DSPLink)
            {
                if (((DSPLink)item).LinkId == this.linkClone.LinkId)
                    this.Close();
            }
        }
        /// <summary>
        /// Shows the form only while its own canvas is the active one and hides it otherwise.
        /// </summary>
        public void OnCanvasActivated(object sender, 
            ProjectCanvas canvas, 
            bool loadActivePreset)
        {
            if (sender == null || canvas == null)
                throw new System.ArgumentNullException();  

            if (this.OriginalCanvas.Equals(canvas))
            {
                this.Show();
            }
            else
            {
                this.Hide();
            }
        }
        /// <summary>
        /// When its own canvas closes, drops all subscriptions, then closes the form if the project
        /// still lists it as open; if no entry for this link is found, it throws.
        /// </summary>
        public void OnCanvasClosed(object sender, 
            CanvasClosingEventArgs arg)  
        {
            if (sender == null || arg == null)
                throw new System.ArgumentNullException();

            if (this.OriginalCanvas.Equals(arg.Canvas))
            {
                System.Threading.Thread.Sleep(50);
                Program.MainForm.CanvasActivated -= new MainFrame.CanvasActivatedHandler(this.OnCanvasActivated);
                Program.MainForm.CanvasClosing -= new MainFrame.CanvasClosingHandler(this.OnCanvasClosed);
                this.OriginalCanvas.ItemChanged -= new ProjectCanvas.ItemChangedHandler(this.OnItemChanged);
                this.OriginalCanvas.ItemDeleted -= new ProjectCanvas.ItemDeletedHandler(this.OnItemDeleted);

                this.AssociatedProject.ParameterFormsWaitingForReload -= new DSPProject.ParameterFormsWaitingForReloadHandler(this.OnParameterFormsWaitingForReload);

                lock (this.AssociatedProject.OpenedFormCollection)
                {
                    foreach (OpenedForm openForm in this.AssociatedProject.OpenedFormCollection)
                    {
                        if (openForm.ItemId == this.linkOrigin.LinkId &&
                            openForm.Type == TypeOpenForm.Link)
                        {
                            this.Close();
                            return;
                        }
                    }
                }
                throw new System.ArgumentNullException("this exception is thrown, because openform collection doesn't contain this open form");


            }
        }  
        #endregion

        #region keyboard event
        private void FormParameter_OnClosed(object sender, 
            EventArgs e)
        {

        }
        #endregion



        /// <summary>
        /// Runs only when the close is not caused by the owner closing. It releases each panel's
        /// parameter-modified subscription, drops the event subscriptions, removes the form's entry
        /// from the opened-form collection and disposes the form.
        /// </summary>
        private void FormParameter_FormClosing(object sender, 
            FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.FormOwnerClosing)
            {
                System.Threading.Thread.Sleep(50);
                foreach (Control control in this.parameterPanels.Controls)
                {
                    if (control is PanelLinkPerf)
                        ((PanelLinkPerf)control).ReleaseParameterModifiedEvent();
                }


                Program.MainForm.CanvasActivated -= new MainFrame.CanvasActivatedHandler(this.OnCanvasActivated);
                Program.MainForm.CanvasClosing -= new MainFrame.CanvasClosingHandler(this.OnCanvasClosed);
                this.OriginalCanvas.ItemChanged -= new ProjectCanvas.ItemChangedHandler(this.OnItemChanged);
                this.OriginalCanvas.ItemDeleted -= new ProjectCanvas.ItemDeletedHandler(this.OnItemDeleted);

                this.AssociatedProject.ParameterFormsWaitingForReload -= new DSPProject.ParameterFormsWaitingForReloadHandler(this.OnParameterFormsWaitingForReload);

                lock (this.AssociatedProject.OpenedFormCollection)
                {
                    foreach (OpenedForm openForm in this.AssociatedProject.OpenedFormCollection)
                    {
                        if (openForm.ItemId == this.linkOrigin.LinkId &&
                            openForm.Type == TypeOpenForm.Link)
                        {
                            // Dispose and return happen only when the entry is actually removed;
                            // otherwise the loop stops and the exception after the lock is thrown.
                            if (this.AssociatedProject.OpenedFormCollection.Remove(openForm))
                            {
                                this.Dispose(true);
                                return;
                            }

                            break;
                        }
                    }
                }
                throw new System.ArgumentNullException("this exception is thrown, because openform collection doesn't contain this open form");

            }

        }
       
     
        
     
 
        /// <summary>
        /// After the first show, sizes and places the window, scrolls the link panel into view,
        /// repaints and focuses the link panel.
        /// </summary>
        private void FormLinkPerf_Shown(object sender, EventArgs e)
        {
            MaximizeWindowSize();

            #region Sloved Painting Problems, Buggy Fix
            
            
           parameterPanels.ScrollControlIntoView(currentPanel);
            
            foreach (Control c in parameterPanels.Controls)
                c.Invalidate(true);
            
            this.Invalidate(true);
            currentPanel.Focus();
            #endregion
            
          


                // Subscribed here, so deactivation is handled only after the form has been shown.
                this.Deactivate += new EventHandler(FormLinkPerf_Deactivate);
                this.Refresh();
                this.ResumeLayout();
        }
       /// <summary>
       /// When the form loses activation while the cursor lies outside its bounds (edges included),
       /// focus moves to the hidden label so no panel keeps it.
       /// </summary>
       void FormLinkPerf_Deactivate(object sender, EventArgs e)
         {

             Point point = System.Windows.Forms.Cursor.Position;

             if(!(point.X >= this.Location.X && point.X <= this.Location.X+this.Width
                 && point.Y >= this.Location.Y && point.Y <= this.Location.Y+this.Height))
                this.dummyFocus.Focus();
         }

   
        /// <summary>
        /// A project reload request rebuilds the form; reopenForm moves the call to the UI thread
        /// if needed.
        /// </summary>
        private void OnParameterFormsWaitingForReload(object sender)
        {
            this.reopenForm();
        }


        #region visual fix temporary solution
       
        /// <summary>
        /// Disposes the designer component container, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Initialization Component
        /// <summary>
        /// Designer setup: the panel container fills the form and the close, show and move handlers
        /// are attached; the Maximized state set here is changed back to Normal by the constructor.
        /// </summary>
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLinkPerf));
            this.parameterPanels = new System.Windows.Forms.UserControl();
            this.SuspendLayout();
            // 
            // parameterPanels
            // 
            this.parameterPanels.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.parameterPanels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parameterPanels.Location = new System.Drawing.Point(0, 0);
            this.parameterPanels.Margin = new System.Windows.Forms.Padding(0);
            this.parameterPanels.Name = "parameterPanels";
            this.parameterPanels.Size = new System.Drawing.Size(660, 412);
            this.parameterPanels.TabIndex = 1;
            // 
            // FormLinkPerf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(660, 412);
            this.Controls.Add(this.parameterPanels);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "FormLinkPerf";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FormLink";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormParameter_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormParameter_OnClosed);
            this.Shown += new System.EventHandler(this.FormLinkPerf_Shown);
            this.LocationChanged += new System.EventHandler(this.FormLinkPerf_LocationChanged);

        }
     #endregion
        #endregion
    }

}
