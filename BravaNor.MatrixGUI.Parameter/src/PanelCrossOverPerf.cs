/*
 * Builds the editing panel for a crossover block: a frequency diagram across the top, a caption
 * column with one control column per audio source beneath it, and control-style and view buttons
 * to the right. Each control column is a CrossOverWayPerf. The list of them is handed to the
 * diagram and is locked while it is filled and while the control-style handlers walk it. The
 * control-style radio pair switches every way's marker mode, and the view toggles choose which
 * responses the diagram draws; each handler then repaints at once. ReleaseEvents passes release on
 * to every way, the diagram and the six buttons.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Crossover panel for performance version...
    /// </summary>
    public class PanelCrossOverPerf : PanelParameterPerf
    {
        #region ParameterCanvasButtons
        // ParameterCanvasButton for control style
        private ParameterCanvasButton ButtonFandG, ButtonForG;
        // ParameterCanvasButton for view options
        private ParameterCanvasButton ButtonPhase, ButtonAmplitude, ButtonPhaseSum, ButtonAmplitudeSum;
        #endregion

        #region ParameterDiagram and all list with control
        /// <summary>
        /// Its display ranges are set in the constructor from the FrequencyHP and GainOut parameter
        /// limits.
        /// </summary>
        public readonly ParameterCanvasFrequencyDiagramCrossover diagram;
		/// <summary>
		/// Holds one entry per audio source, in column order. The diagram receives this same list
		/// object, which also serves as the lock while the list is filled and iterated.
		/// </summary>
		public List<CrossOverWayPerf> CrossOverWays = new List<CrossOverWayPerf>();
		public int activeWay = 0;
		#endregion

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
		/// creates the crossover panel (and all adequate controls due to the type of the block)
		/// </summary>
		public PanelCrossOverPerf(DSPBlock dspBlock, string label, bool isMinimized) : base( dspBlock, label, isMinimized)
		{
			// Any other block type is rejected; the base constructor has already run by this
			// point.
			if (!( dspBlock is DSPAudioCrossoverBlock))
				throw new Exception( "Crossover panel can only be created for Crossover Audio blocks.");

			#region Variables for creating Controls

			int x0 = 10;
			int y0 = 30;
			int intW = 2;
			// Way columns are 75 pixels wide. Later the size is reset to 60x18 for the right-hand
			// controls.
			Size sizeBound = new System.Drawing.Size( 75, 18);

            RectangleF bounds;
			#endregion

			#region Get Parameters for different purposes
			// for diagram
			DSPLibrary.Parameter paramFrequency = block.GetParameter(ParameterType.FrequencyHP);
			DSPLibrary.Parameter paramGain = block.GetParameter(ParameterType.GainOut);
			#endregion

            // create bounds
            RectangleF boundsDiagram = new RectangleF(x0, y0, 8*60 + 8*intW, 200);

            // ........................................................................
			#region 1. ParameterDiagramControl
			// settings for display range of the diagram
			float minF = (float) (paramFrequency.valueMin * paramFrequency.interval);
			// Each limit is a raw min or max step scaled by interval. The HP frequency limits span
			// the whole frequency axis, and the GainOut limits span the amplitude axis.
			float maxF = (float) (paramFrequency.valueMax * paramFrequency.interval);
			float minA = (float) (paramGain.valueMin * paramGain.interval);
			float maxA = (float) (paramGain.valueMax * paramGain.interval);

			// create diagram...
			diagram = new ParameterCanvasFrequencyDiagramCrossover(this, boundsDiagram, OriginType.TopLeft,
                true, minA, maxA, minF, maxF, null);
            // The diagram sits at (10,30) and measures 496 by 200 pixels (8*60 + 8*2 wide).
            ParameterControls.Add(diagram);

            // Everything below starts right under the diagram: 30 + 200 = 230.
            y0 += (int)boundsDiagram.Height;

			#endregion
			#region 2. Controls for labels

			// Captions start one row below y0 and step 20 pixels (18 + 2) per row, giving rows 1
			// to 5 at y = 250, 270, 290, 310 and 330. Row 0, at 230, gets no caption here.
			bounds = new RectangleF(x0, y0 + sizeBound.Height + intW, sizeBound.Width, sizeBound.Height);
            ParameterCanvasLabelControl canvas_label_control = new ParameterCanvasLabelControl(this, block.GetParameter( ParameterType.FrequencyHP).GetPanelDescription(), bounds, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add( canvas_label_control);

			bounds = new RectangleF(x0, y0 + 2 * sizeBound.Height + 2 * intW, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, block.GetParameter( ParameterType.FrequencyLP).GetPanelDescription(), bounds, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add( canvas_label_control);

			// HP...
			bounds = new RectangleF(x0, y0 + 3 * sizeBound.Height + 3 * intW, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, AppResources.LabelParameterFilterDesignAndOrderHP, bounds, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add( canvas_label_control);

			// LP...
			bounds = new RectangleF(x0, y0 + 4 * sizeBound.Height + 4 * intW, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, AppResources.LabelParameterFilterDesignAndOrderLP, bounds, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add( canvas_label_control);

			// diagram gain...
			bounds = new RectangleF(x0, y0 + 5 * sizeBound.Height + 5 * intW, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, AppResources.LabelDiagramGain, bounds, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add( canvas_label_control);

			#endregion
			#region 3. Numeric UpDowns for GAIN,FREQ,ORDERHP/LP,DESIGNHP/LP

			// Way columns start after the caption column. (int)(1.75*75 + 2) = 133, so x0 becomes
			// 143 and way i sits at 143 + i*77.
			x0 += (int) (1.75 * sizeBound.Width + intW);
			int tabIndex = 0;

			int n = dspBlock.AudioSources.Count;

			lock (CrossOverWays)
			{
				for (int i = 0; i < n; i++)
				{
					bounds = new RectangleF(x0 + i * (sizeBound.Width + intW), y0, sizeBound.Width, sizeBound.Height);
					CrossOverWayPerf cow = new CrossOverWayPerf(i, this, bounds, tabIndex);
	                CrossOverWays.Add(cow);
					// Tab order continues across ways: each way starts at the previous way's
					// gain-field index plus one.
					tabIndex = cow.numUpDownGain.TabIndex + 1;
				}
			}

			// The diagram is given the filled list only after every way exists.
			diagram.SetCrossoverWays(CrossOverWays);

			#endregion

			// The right-hand controls sit 2 pixels right of the diagram (506 + 2 = 508) and start
			// 10 pixels below its top, at y = 40.
			x0 = (int)boundsDiagram.Right + intW;
			y0 = (int)boundsDiagram.Top + 10;
			sizeBound = new System.Drawing.Size(60, 18);
			#region Control Style Controls...

			RectangleF bounds_cs_label = new RectangleF( x0, y0, sizeBound.Width, sizeBound.Height);
            ParameterCanvasLabelControl controlCanvaslabelControlControlStyle = new ParameterCanvasLabelControl(
				this, AppResources.LabelDiagramControlStyle, bounds_cs_label, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(controlCanvaslabelControlControlStyle);

            RectangleF bounds_FandG = new RectangleF(x0 + 2, bounds_cs_label.Bottom, 22, 15);
            ButtonFandG = new ParameterCanvasButton(this, bounds_FandG, OriginType.TopLeft,
				AppResources.LabelControlStyleFrequencyAndGain, Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled,
				Color.Black, true, new EventHandler(OnClickedButtonFandG), null, -1, -1);
			ParameterControls.Add( ButtonFandG);
			// Frequency-and-gain is the initial control style.
			ButtonFandG.IsToggled = true;

            RectangleF bounds_ForG = new RectangleF(bounds_FandG.Right + 5, bounds_cs_label.Bottom, 22, 15);
            ButtonForG = new ParameterCanvasButton(this, bounds_ForG, OriginType.TopLeft,
				AppResources.LabelControlStyleFrequencyOrGain, Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled,
				Color.Black, true, new EventHandler(OnClickedButtonForG), null, -1, -1);
			ParameterControls.Add( ButtonForG);

			#endregion
			#region View Options Controls...

			RectangleF bounds_vo_label = new RectangleF( x0, bounds_FandG.Bottom + 10, 50, 15);
            ParameterCanvasLabelControl controlCanvaslabelControlViewOptions = new ParameterCanvasLabelControl(this, AppResources.LabelView, bounds_vo_label, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(controlCanvaslabelControlViewOptions);

            RectangleF bounds_Amplitude = new RectangleF(x0 + 5, bounds_vo_label.Bottom, 45, 15);
			ButtonAmplitude = new ParameterCanvasButton(this, bounds_Amplitude, OriginType.TopLeft,
				AppResources.LabelDiagramAmplitude, Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
				true, new EventHandler(OnClickedButtonAmplitude), null, -1, -1);
			ParameterControls.Add( ButtonAmplitude);

            RectangleF bounds_AmplitudeSum = new RectangleF(x0 + 5, bounds_Amplitude.Bottom + 2, 45, 15);
			ButtonAmplitudeSum = new ParameterCanvasButton(this, bounds_AmplitudeSum, OriginType.TopLeft,
				AppResources.LabelDiagramAmplitudeSum, Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled,
				Color.Black, true, new EventHandler(OnClickedButtonAmplitudeSum), null, -1, -1);
			// Amplitude-sum is the only view toggle started on here. Its diagram flag is set to
			// match, so the first paint agrees with the button.
			ButtonAmplitudeSum.IsToggled = true;
			diagram.isAmplitudeSumResponseVisible = ButtonAmplitudeSum.IsToggled;
			ParameterControls.Add( ButtonAmplitudeSum);

            RectangleF bounds_Phase = new RectangleF(x0 + 5, bounds_AmplitudeSum.Bottom + 2, 45, 15);
			ButtonPhase = new ParameterCanvasButton(this, bounds_Phase, OriginType.TopLeft,
				AppResources.LabelDiagramPhase, Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled,
				Color.Black, true, new EventHandler(OnClickedButtonPhase), null, -1, -1);
			ParameterControls.Add( ButtonPhase);

            RectangleF bounds_PhaseSum = new RectangleF(x0 + 5, bounds_Phase.Bottom + 2, 45, 15);
			ButtonPhaseSum = new ParameterCanvasButton(this, bounds_PhaseSum, OriginType.TopLeft,
				AppResources.LabelDiagramPhaseSum, Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled,
				Color.Black, true, new EventHandler(OnClickedButtonPhaseSum), null, -1, -1);
			ParameterControls.Add( ButtonPhaseSum);

			#endregion


			// The width comes from the control-style label and the height from the first way's
			// phase button, which needs at least one way.
			this.Size = new System.Drawing.Size( (int)bounds_cs_label.Right + 10, CrossOverWays[0].locationPhaseButton.Bottom + 10);
			SizeMaximized = Size;
			SizeMinimized.Width = SizeMaximized.Width;
			AddStandardButtons();
		}

		#region OnClicked Methods

		/// <summary>
		/// In this radio pair, turning this button on turns the other off. Every way then receives
		/// ButtonForG's state, so marker mode is false for frequency-and-gain and true for
		/// frequency-or-gain.
		/// </summary>
		private void OnClickedButtonFandG(object sender, EventArgs e)
		{
			if (ButtonFandG.IsToggled)
			{
                ButtonForG.IsToggled = false;
				ButtonForG.Invalidate(this);
			}

			lock (CrossOverWays)
			{
				foreach (CrossOverWayPerf cow in CrossOverWays)
				{
					cow.SetMarkerMode( ButtonForG.IsToggled);
				}
			}

			// Invalidate followed by Control.Update paints the pending area now rather than at the
			// next idle paint.
			diagram.Invalidate(this);
			Update();
		}

		/// <summary>
		/// Mirrors OnClickedButtonFandG. Both handlers pass ButtonForG's state, so the ways end in
		/// the same mode whichever button was clicked.
		/// </summary>
		private void OnClickedButtonForG(object sender, EventArgs e)
		{
			if (ButtonForG.IsToggled)
			{
                ButtonFandG.IsToggled = false;
				ButtonFandG.Invalidate(this);
			}

			lock (CrossOverWays)
			{
				foreach (CrossOverWayPerf cow in CrossOverWays)
				{
					cow.SetMarkerMode( ButtonForG.IsToggled);
				}
			}

			diagram.Invalidate(this);
			Update();
		}
	
		/// <summary>
		/// Each view toggle copies its button state to the matching diagram flag and repaints at
		/// once.
		/// </summary>
		private void OnClickedButtonAmplitude(object sender, EventArgs e)
		{
			diagram.isAmplitudeResponseVisible = ButtonAmplitude.IsToggled;
			diagram.Invalidate(this);
			Update();
		}

		private void OnClickedButtonPhase(object sender, EventArgs e)
		{
			diagram.isPhaseResponseVisible = ButtonPhase.IsToggled;
			diagram.Invalidate(this);
			Update();
		}

		private void OnClickedButtonPhaseSum(object sender, EventArgs e)
		{
			diagram.isPhaseSumResponseVisible = ButtonPhaseSum.IsToggled;
			diagram.Invalidate(this);
			Update();
		}

		private void OnClickedButtonAmplitudeSum(object sender, EventArgs e)
		{
			diagram.isAmplitudeSumResponseVisible = ButtonAmplitudeSum.IsToggled;
			diagram.Invalidate(this);
			Update();
		}

        #endregion


        /// <summary>
        /// Releases every way, then the diagram, then the six buttons. Any exception ends the
        /// sequence silently, and the releases after it are skipped.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                foreach (CrossOverWayPerf cow in CrossOverWays)
                {
                    cow.ReleaseEvents();
                }

                diagram.ReleaseEvents();

                // releasing all argument controls...
                ButtonAmplitude.ReleaseEvents();
                ButtonAmplitudeSum.ReleaseEvents();
                ButtonFandG.ReleaseEvents();
                ButtonForG.ReleaseEvents();
                ButtonPhase.ReleaseEvents();
                ButtonPhaseSum.ReleaseEvents();
            }
            catch { }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if( disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
	}
}
