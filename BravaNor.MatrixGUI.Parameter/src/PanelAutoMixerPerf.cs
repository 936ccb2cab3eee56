/*
 * Builds a performance panel for an automixer audio block. A left column holds hold time, maximum
 * open mics and last-mic controls. Each audio sink gets its own column with the input's name, an
 * input-enabled LED, a threshold slider with a matching numeric box, and a priority toggle. Most
 * controls are bound to block parameters by input index and read and write them directly. The
 * panel adds its own logic only for priority, which a click makes exclusive across inputs, and for
 * the input-enabled state, which it clears while the block is offline; ReleaseEvents undoes the
 * subscriptions made in the constructor.
 */
namespace BravaNor.MatrixGUI.Parameter
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DSPLibrary;
    using DSPLibrary.DSPAudioBlocks;
    using Localization;

    /// <summary>
    /// Panel for DSPAudioAutoMixerBlock only. The four lists get one control per audio sink, added
    /// in sink order, so a list index equals the input index the control is bound to.
    /// </summary>
    public class PanelAutoMixerPerf : PanelParameterPerf
    {
        private List<ParameterPictureBox> inputLEDs = new List<ParameterPictureBox>();
        private ParamNumericUpDown numUpDownHoldTime;
        private ParameterComboBox comboBoxOpenedMics;
        private ParameterComboBox comboLastMic;
        private List<ParameterCanvasSlider> thresholdSliders = new List<ParameterCanvasSlider>();
        private List<ParamNumericUpDown> thresholdNumBoxes = new List<ParamNumericUpDown>();
        private List<ParameterCanvasButton> priorityButtons = new List<ParameterCanvasButton>();
        private Parameter paramPriority;
        private Parameter paramInputState;
        private IContainer components;

        public PanelAutoMixerPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Any other block type throws before a single control is built.
            if (!(dspBlock is DSPAudioAutoMixerBlock))
            {
                throw new Exception("Automixer panel can only be created for Automixer Audio blocks.");
            }
            // x,y is the top-left of the first label and num is the 2-pixel gap used throughout.
            // num4 counts tab indexes, so tab order follows creation: hold time, open mics, last
            // mic, then each input's threshold box.
            int x = 10;
            int y = 30;
            int num = 2;
            int num4 = 0;
            this.paramPriority = base.block.GetParameter(ParameterType.Priority);
            this.paramInputState = base.block.GetParameter(ParameterType.InputEnabled);
            Parameter parameter = base.block.GetParameter(ParameterType.Threshold_Sensing);
            Parameter parameter2 = base.block.GetParameter(ParameterType.HoldTime);
            // Shared control size is 60x18, and height is the 16-pixel side of each square LED.
            // rect is the 130-pixel-tall slider area and tf3 the priority button area; both are
            // positioned per column inside the loop.
            Size size = new Size(60, 0x12);
            int height = 0x10;
            Rectangle rectangle = new Rectangle(new Point(), new Size(height, height));
            RectangleF rect = new RectangleF(new PointF(), new SizeF((float) size.Width, 130f));
            RectangleF tf3 = new RectangleF(0f, 0f, (float) size.Width, (float) size.Height);
            RectangleF rectF = new RectangleF((float) x, (float) y, (float) size.Width, (float) size.Height);
            base.ParameterControls.Add(new ParameterCanvasLabelControl(this, parameter2.GetPanelDescription(), rectF, OriginType.TopLeft, this.Font, false));
            // The box starts 2 pixels above the label's bottom edge: the label at y 30 ends at 48,
            // so the box top is 46.
            this.numUpDownHoldTime = new ParamNumericUpDown(new Rectangle(new Point(x, ((int) rectF.Bottom) - num), size), ShowInfinity.none, null, parameter2, 0, 0);
            this.numUpDownHoldTime.TabIndex = num4++;
            base.Controls.Add(this.numUpDownHoldTime);
            Parameter parameter3 = base.block.GetParameter(ParameterType.MaxNoM);
            rectF = new RectangleF((float) x, (float) (this.numUpDownHoldTime.Bottom + num), (float) size.Width, (float) size.Height);
            base.ParameterControls.Add(new ParameterCanvasLabelControl(this, parameter3.GetPanelDescription(), rectF, OriginType.TopLeft, this.Font, false));
            // rectangle serves only as a Y scratch value here; its X is set before the input loop.
            rectangle.Y = ((int) rectF.Bottom) - num;
            this.comboBoxOpenedMics = new ParameterComboBox(new Rectangle(new Point(x, rectangle.Y), size), parameter3, 0, 0, null);
            this.comboBoxOpenedMics.TabIndex = num4++;
            base.Controls.Add(this.comboBoxOpenedMics);
            Parameter parameter4 = base.block.GetParameter(ParameterType.LastMic);
            rectF = new RectangleF((float) x, (float) (this.comboBoxOpenedMics.Bottom + num), (float) size.Width, (float) size.Height);
            base.ParameterControls.Add(new ParameterCanvasLabelControl(this, parameter4.GetPanelDescription(), rectF, OriginType.TopLeft, this.Font, false));
            rectangle.Y = ((int) rectF.Bottom) - num;
            this.comboLastMic = new ParameterComboBox(new Rectangle(new Point(x, rectangle.Y), size), parameter4, 0, 0, null);
            this.comboLastMic.TabIndex = num4++;
            base.Controls.Add(this.comboLastMic);
            // Puts the sensing threshold label beside the per-input numeric boxes, which start at
            // y 200 (label 30..48, LED 50..66, slider 68..198). The label itself lands at 30 + (18
            // + 16) + 130 + 8 = 202.
            rectF = new RectangleF((float) x, (float) (y + (size.Height + height) + 130 + (4 * num)), (float) size.Width, (float) size.Height);
            base.ParameterControls.Add(new ParameterCanvasLabelControl(this, parameter.GetPanelDescription(), rectF, OriginType.TopLeft, this.Font, false));
            // Start X for the input columns. Each iteration first adds 62 (size.Width + num), so
            // the first column begins at 24 + 62 = 86.
            rectangle.X = x + (7 * num);
            for (int i = 0; i < base.block.AudioSinks.Count; i++)
            {
                string str;
                rectangle.X += size.Width + num;
                if (base.block.AudioSinks[i].UserDescription == null)
                {
                    // An input with no user description is labelled from the localized number
                    // format, counting from 1.
                    str = string.Format(AppResources.LabelInputNumber, (i + 1).ToString());
                }
                else
                {
                    str = base.block.AudioSinks[i].UserDescription;
                }
                // Centers short names. A name under 14 characters is shifted right by half the
                // missing characters times 2 pixels, and the label width shrinks by the same
                // amount. For example, 7 characters gives (7 / 2) * 2 = 6 pixels with integer
                // division.
                int length = str.Length;
                int num6 = 0;
                if ((14 - length) > 0)
                {
                    num6 = ((14 - length) / 2) * num;
                }
                rectF = new RectangleF(new PointF((float) (rectangle.X + (3 * num) + num6), (float) y), new Size(size.Width - num6, size.Height));
                base.ParameterControls.Add(new ParameterCanvasLabelControl(this, str, rectF, OriginType.TopLeft, this.Font, false));
                // The condition holds when the block is offline and the input state is set; in
                // that case the state is cleared before its LED is created.
                if (!(base.block.IsOnline || !this.paramInputState.GetParameterState(i, 0)))
                {
                    this.paramInputState.SetParameterState(i, 0, false);
                }
                // Centers the LED in the column at X + 30 - 8, which also moves rectangle.X. The
                // slider, numeric box and button take that X, and the next iteration adds 62 to
                // it, so columns end up 84 pixels apart (LED X 108 for input 1, 192 for input 2).
                rectangle.Location = new Point((rectangle.X + (size.Width / 2)) - (height / 2), ((int) rectF.Bottom) + num);
                ParameterPictureBox item = new ParameterPictureBox(rectangle, this.paramInputState, i, 0, Color.Transparent);
                base.Controls.Add(item);
                this.inputLEDs.Add(item);
                rect.X = rectangle.X;
                rect.Y = item.Bottom + num;
                // Threshold slider for input i, bound to the sensing threshold parameter at output
                // index 0.
                ParameterCanvasSlider slider = new ParameterCanvasSlider(this, rect, OriginType.TopLeft, "Test", this.Font, Color.Black, true, true, true, ScaleType.Linear, parameter, i, 0, null);
                base.ParameterControls.Add(slider);
                this.thresholdSliders.Add(slider);
                rectangle.Y = ((int) rect.Bottom) + num;
                ParamNumericUpDown numBox = new ParamNumericUpDown(new Rectangle(rectangle.Location, size), ShowInfinity.negative, null, parameter, i, 0);
                numBox.TabIndex = num4++;
                base.Controls.Add(numBox);
                this.thresholdNumBoxes.Add(numBox);
                tf3.X = rectangle.X;
                tf3.Y = numBox.Bottom + num;
                // Priority buttons get buttonPriority_Clicked and no bound parameter, so the click
                // handler writes the state. The initial toggle is copied from the parameter just
                // below.
                ParameterCanvasButton button = new ParameterCanvasButton(this, tf3, OriginType.TopLeft, this.paramPriority.GetPanelDescription(), this.Font, ButtonType.ToggleButton, base.ColorSoloBtnNotToggled, base.ColorSoloBtnToggled, Color.Black, true, new EventHandler(this.buttonPriority_Clicked), null, i, 0);
                if (this.paramPriority.GetParameterState(i, 0))
                {
                    button.IsToggled = true;
                }
                base.ParameterControls.Add(button);
                this.priorityButtons.Add(button);
                // Minimum size comes from the first column only, so shrinking always keeps the
                // left column and input 1's controls.
                if(i == 0)
                {
                    MinimumSize = new Size(numBox.Right + num, (int)tf3.Bottom + 10);
                }
            }
            // Full size comes from the last column's priority button, the right- and bottom-most
            // control, and the maximum is pinned to it. With no sinks, tf3 never moves and the
            // size becomes 70x28.
            base.Size = new Size(((int) tf3.Right) + 10, ((int) tf3.Bottom) + 10);
            base.MaximumSize = base.Size;
            this.SizeMaximized = base.Size;
            // With a single input the panel cannot shrink: the minimum and minimized sizes both
            // equal the full size.
            if (base.block.AudioSinks.Count == 1)
            {
                base.MinimumSize = base.Size;
                this.SizeMinimized = base.Size;
            }
            // Subscribes so that priority changes from elsewhere update the toggles; ReleaseEvents
            // removes this handler again.
            this.paramPriority.SingleParameterModified += new Parameter.ParameterModifiedHandler(this.paramPriority_SingleParameterModified);
            base.AddStandardButtons();
        }

        /// <summary>
        /// When the configuration goes offline, every input-enabled state that is set gets cleared.
        /// Going online changes nothing here.
        /// </summary>
        public override void Configuration_OnlineModeChanged(object sender)
        {
            if (!base.block.IsOnline)
            {
                for (int i = 0; i < base.block.AudioSinks.Count; i++)
                {
                    if (this.paramInputState.GetParameterState(i, 0))
                    {
                        this.paramInputState.SetParameterState(i, 0, false);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the priority toggles in step with the parameter. A call from another thread is
        /// re-posted to the UI thread with BeginInvoke. An index beyond the created buttons, or a
        /// button whose own index differs, is ignored.
        /// </summary>
        private void paramPriority_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (base.InvokeRequired)
            {
                base.BeginInvoke(new MethodSingleParameterModified(this.paramPriority_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else if ((this.priorityButtons.Count > indexIn) && (this.priorityButtons[indexIn].buttonIndexIn == indexIn))
            {
                this.priorityButtons[indexIn].IsToggled = this.paramPriority.GetParameterState(indexIn, indexOut);
            }
        }

        /// <summary>
        /// Reads IsToggled as the button's state after the click. Turning a button off clears only
        /// its own priority. Turning one on first clears priority on every other input and then
        /// sets it here, so after a click at most one input has priority.
        /// </summary>
        private void buttonPriority_Clicked(object sender, EventArgs e)
        {
            ParameterCanvasButton button = (ParameterCanvasButton) sender;
            if (!button.IsToggled)
            {
                this.paramPriority.SetParameterState(button.buttonIndexIn, 0, false);
            }
            else
            {
                for (int i = 0; i < base.block.AudioSinks.Count; i++)
                {
                    if ((i != button.buttonIndexIn) && this.paramPriority.GetParameterState(i, 0))
                    {
                        this.paramPriority.SetParameterState(i, 0, false);
                    }
                }
                this.paramPriority.SetParameterState(button.buttonIndexIn, 0, true);
            }
        }

        /// <summary>
        /// Detaches every child control and the priority subscription made in the constructor.
        /// Everything runs inside one try with an empty catch, so an exception stops the remaining
        /// releases without reaching the caller.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                this.numUpDownHoldTime.ReleaseEvents();
                this.comboBoxOpenedMics.ReleaseEvents();
                this.comboLastMic.ReleaseEvents();
                foreach (ParameterPictureBox box in this.inputLEDs)
                {
                    box.ReleaseEvents();
                }
                foreach (ParameterCanvasSlider slider in this.thresholdSliders)
                {
                    slider.ReleaseEvents();
                }
                foreach (ParamNumericUpDown down in this.thresholdNumBoxes)
                {
                    down.ReleaseEvents();
                }
                foreach (ParameterCanvasButton button in this.priorityButtons)
                {
                    button.ReleaseEvents();
                }
                this.paramPriority.SingleParameterModified -= new Parameter.ParameterModifiedHandler(this.paramPriority_SingleParameterModified);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the components container only when disposing managed resources, then lets the
        /// base panel dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
    }
}
