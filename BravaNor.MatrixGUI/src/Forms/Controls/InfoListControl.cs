/*
 * Base tab control that follows the main frame's active project canvas and forwards its item
 * changed, deleted and clicked events to virtual hooks for subclasses. Activate subscribes to the
 * frame's canvas switches, and Deactivate unsubscribes and detaches, so the two must be paired.
 * MarkBlockOnCanvas hovers a DSP block on the canvas and scrolls it into view, either at once or
 * after a timer tick. HighlightStack enables one stack and disables the rest.
 */
using System;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class InfoListControl : TabInfoControl, IActiveCanvas
    {
        private Timer timerSyncCanvas;
        private ProjectCanvas _Canvas = null;
        /// <summary>
        /// This holds the block waiting for the timer tick; only the most recent delayed request is
        /// kept.
        /// </summary>
        private BravaNor.MatrixGUI.DSPLibrary.DSPBlockId _DelaySelectBlockId = DSPLibrary.DSPBlockId.Empty;


        public InfoListControl()
        {
            InitializeComponent();
        }

        public virtual ProjectCanvas Canvas
        {
            get { return _Canvas; }
            set 
            {
                // Assigning the same canvas again returns early, so the handlers are never
                // attached twice. Otherwise they are moved from the old canvas to the new one.
                if (value == _Canvas)
                    return;

                if (Canvas != null)
                {
                    Canvas.ItemChanged -= Canvas_ItemChanged;
                    Canvas.ItemDeleted -= Canvas_ItemDeleted;
                    Canvas.ItemClicked -= Canvas_ItemClicked;
                }

                _Canvas = value;

                if (Canvas != null)
                {
                    Canvas.ItemChanged += Canvas_ItemChanged;
                    Canvas.ItemDeleted += Canvas_ItemDeleted;
                    Canvas.ItemClicked += Canvas_ItemClicked;
                }

            }
        }

        void Canvas_ItemDeleted(object sender, object item)
        {
            OnCanvasItemDeleted(item);
        }


        void Canvas_ItemChanged(object sender, object item)
        {
            OnCanvasItemChanged(item);
        }

        void Canvas_ItemClicked(object sender, object itemClicked)
        {
            OnCanvasItemClicked(itemClicked);
        }

        /// <summary>
        /// These hooks are empty here; subclasses override them to react to canvas events.
        /// </summary>
        protected virtual void OnCanvasItemDeleted(object itemDeleted)
        {
        }

        protected virtual void OnCanvasItemChanged(object itemChanged)
        {
        }

        protected virtual void OnCanvasItemClicked(object itemClicked)
        {
        }


        public override void Activate(MainFrame mainFrame)
        {
            // The handler is added before the active canvas is read, so the control starts on the
            // current canvas and then follows each switch. Every call adds another subscription,
            // so each Activate needs a matching Deactivate.
            mainFrame.CanvasActivated += new MainFrame.CanvasActivatedHandler(mainFrame_CanvasActivated);
            Canvas = mainFrame.GetActiveProjectCanvas();
            base.Activate(mainFrame);
        }

        private void mainFrame_CanvasActivated(object sender, ProjectCanvas canvas, bool loadActivePreset)
        {
            Canvas = canvas;
        }

        public override void Deactivate(MainFrame mainFrame)
        {
            mainFrame.CanvasActivated -= mainFrame_CanvasActivated;
            // Setting Canvas to null detaches the item handlers from the last canvas.
            Canvas = null;
            base.Deactivate(mainFrame);
        }

        public bool MarkBlockOnCanvas(DSPLibrary.DSPBlockId blockId, bool delayed)
        {
            //stop the timer - it will get restarted if it should...
            timerSyncCanvas.Stop();

            // A delayed call only stores the id and starts the timer, returning true without
            // checking the id; the tick calls back with delayed set to false. An immediate call
            // returns false when there is no canvas or the id is not found.
            if (delayed)
            {
                _DelaySelectBlockId = blockId;
                timerSyncCanvas.Start();
                return true;
            }
            else
            {
                if (Canvas == null)
                {
                    return false;
                }

                object o = Canvas.Project.Configuration.GetBlockById(blockId);

                if (o == null)
                {
                    return false;
                }

                DSPLibrary.DSPStack s = ((DSPLibrary.DSPBlock)o).DSPStack; //always need DSPStack
                DSPLibrary.DSPBlock block = (DSPLibrary.DSPBlock)o;

                // When the block's stack does not show detail, the stack itself is hovered and
                // scrolled into view instead of the block.
                if (o is DSPLibrary.DSPBlock && !((DSPLibrary.DSPBlock)o).DSPStack.ShowDetail)
                {
                    o = ((DSPLibrary.DSPBlock)o).DSPStack;
                }

                //Determine if the clicked block has a window open. If it does, clicking on this
                //item should behave like double-clicking it
                Canvas.HoveredObject = o;
                Canvas.EnsureVisible(o);

                if (block != null)
                {
                    // If a stack form is open for this block's stack, the block is also opened for
                    // editing, once for each matching entry.
                    foreach (DSPLibrary.OpenedForm of in Canvas.Project.OpenedFormCollection)
                    {
                        if (of.Type == DSPLibrary.TypeOpenForm.Stack && of.ItemId == block.DSPStack.StackId)
                        {
                            Program.MatrixGUIExtender.EditItem(block, Canvas);
                        }
                    }
                }

                return true;
            }
        }

        private void timerSyncCanvas_Tick(object sender, EventArgs e)
        {
            // The timer keeps running here, but MarkBlockOnCanvas stops it on entry and does not
            // restart it for a non-delayed call, so each request is handled on one tick.
            MarkBlockOnCanvas(_DelaySelectBlockId, false);
        }

        public void HighlightStack(DSPLibrary.DSPStack stackHighlight)
        {
            // Without a canvas nothing changes. A null argument enables every stack; otherwise
            // only the matching stack stays enabled and every other one is disabled.
            if (Canvas == null)
                return;

            foreach (DSPLibrary.DSPStack s in Canvas.Project.Configuration.AllStacks)
            {
                if (stackHighlight == null)
                    Canvas.EnableStack(s, true);
                else
                    Canvas.EnableStack(s, s == stackHighlight);
            }
        }
    }
}
