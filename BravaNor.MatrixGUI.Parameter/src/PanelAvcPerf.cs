/*
 * Builds the parameter panel for an AVC audio block: a first column with a gap-threshold slider,
 * its numeric box and a duration box; a level meter for the measured ambient gap level; a
 * calibrate button with the reference-level box; gain limits; ratio and fade time; and a bypass
 * toggle. The constructor fetches the block's parameters, lays the controls out left to right, and
 * binds each control to its parameter. Each new column's x position comes from the right edge of
 * the column before it, so moving or resizing one column shifts all later ones. Calibration copies
 * the block's measured gap level into its reference level. When the block is offline, the measured
 * level is forced to -1000, both at construction and on each online-mode change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
	public class PanelAvcPerf : PanelParameterPerf
	{
		// These are block parameters level offset and reference level for inputs (meter calibration) need to be defined we have them in home panel. (from Peq UI)
		public float level_offset
		{
			get { return Program.MainForm.Level_offset; }
		}

		public float reference_level
		{
			get { return Program.MainForm.Reference_level; }
		}

        /// <summary>
        /// Height in pixels of the ambient-level meter; the meter's rectangle starts 6 px below the
        /// "ambient level" label.
        /// </summary>
        private int vumeterheight = 145;

		#region MyAttributes
		
		/// <summary>
		/// Kept as fields because the constructor and the calibration path both refer to the
		/// threshold and reference parameters; the other AVC parameters are only needed while the
		/// controls are built, so they stay local.
		/// </summary>
		private BravaNor.MatrixGUI.DSPLibrary.Parameter paramBypass;
		private BravaNor.MatrixGUI.DSPLibrary.Parameter paramGapThreshold;
		private BravaNor.MatrixGUI.DSPLibrary.Parameter paramGapLevelRef;
		private ParameterCanvasLevelMeterInternalControl controlLevelMeter;

		private ParamNumericUpDown numUpDownGapThreshold;
		private ParamNumericUpDown numUpDownDuration;
		
		private ParamNumericUpDown numUpDownGapLevelRef;
		private ParamNumericUpDown numUpDownGainMin;
		private ParamNumericUpDown numUpDownGainMax;
		private ParamNumericUpDown numUpDownRatio;
		private ParamNumericUpDown numUpDownFadetime;
		
		private ParameterCanvasButton bypassButton;
		private ParameterCanvasButton calibrateButton;

		private ParameterCanvasSlider sliderGapThreshold;
		private ParameterCanvasSlider sliderGapLevelRef;

		private int headroomReserve;

		#endregion

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Throws if the block is not an AVC audio block, so every later GetParameter call for an
		/// _Avc parameter type targets the right block kind.
		/// </summary>
		public PanelAvcPerf(DSPBlock dspBlock, string label, bool isMinimized) : base(dspBlock, label, isMinimized)
		{
			if (!(block is DSPAudioAvcBlock))
			{
				throw new Exception("AVC panel can only be created for AVC Audio blocks.");
			}

			headroomReserve = (int)GlobalConstants.HeadroomReserve;

			int margin = 10;
			int y_pos = 30; // above for the label

			int cbMargin = 2;

			Size cbButtonSize = new Size(60, 18);

			paramGapThreshold = block.GetParameter(ParameterType.GapThreshold_Avc);
			paramGapLevelRef = block.GetParameter(ParameterType.GapLevelRef_Avc);
			paramBypass = block.GetParameter(ParameterType.Bypass);

			BravaNor.MatrixGUI.DSPLibrary.Parameter paramDuration = block.GetParameter(ParameterType.Duration_Avc);
			BravaNor.MatrixGUI.DSPLibrary.Parameter paramGainMin = block.GetParameter(ParameterType.GainMin_Avc);
			BravaNor.MatrixGUI.DSPLibrary.Parameter paramGainMax = block.GetParameter(ParameterType.GainMax_Avc);
			BravaNor.MatrixGUI.DSPLibrary.Parameter paramRatio = block.GetParameter(ParameterType.Ratio_Avc);
			BravaNor.MatrixGUI.DSPLibrary.Parameter paramFadeTime = block.GetParameter(ParameterType.Fadetime_Avc);

			// Offline, there is no live measurement, so the measured gap level is set to -1000 at
			// input 0/output 0. That is far below the meter's lowest scale mark of -60, which
			// leaves the meter at its bottom.
			if (!block.IsOnline)
			{
				block.SetParameter(ParameterType.GapLevelMeasured_Avc, 0, 0, -1000);
			}
            
            // GapThreshold Text
			RectangleF dropDownRect;

            // Text Label gapthreshold
			dropDownRect = new RectangleF(margin + cbMargin, y_pos, cbButtonSize.Width, cbButtonSize.Height);
			ParameterCanvasLabelControl labelGapThreshold = new ParameterCanvasLabelControl(this, 
				paramGapThreshold.GetPanelDescription(), dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			// GapThreshold vertical Slider Control
			dropDownRect = new RectangleF(margin, y_pos + cbButtonSize.Height + cbMargin, cbButtonSize.Width, 130);
			sliderGapThreshold = new ParameterCanvasSlider(this, dropDownRect, OriginType.TopLeft, "Test", Font,
				Color.White, true, false, false, ScaleType.Linear, paramGapThreshold, 0, 0, null);
			ParameterControls.Add(sliderGapThreshold);

			// GapThreshold numUpDown
			Rectangle dropDownNumRect = new Rectangle(margin + cbMargin,
				y_pos + 130 + 2 * cbMargin, cbButtonSize.Width, cbButtonSize.Height);

			numUpDownGapThreshold = new ParamNumericUpDown(dropDownNumRect, ShowInfinity.none, (EventHandler)null, paramGapThreshold, 0, 0);

			numUpDownGapThreshold.TabIndex = 0;
			numUpDownGapThreshold.TabStop = true;
			this.Controls.Add((System.Windows.Forms.Control)numUpDownGapThreshold);

			// dBr
			dropDownRect = new RectangleF(numUpDownGapThreshold.Right, numUpDownGapThreshold.Top + cbMargin, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				"dBr", dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			// Duration
			dropDownRect = new RectangleF(margin + cbMargin, dropDownRect.Bottom + cbMargin, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				paramDuration.GetPanelDescription(), dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			dropDownNumRect.Location = new Point(margin + cbMargin,
				(int)dropDownRect.Bottom);
			numUpDownDuration = new ParamNumericUpDown(dropDownNumRect, 
				ShowInfinity.none, (EventHandler)null, paramDuration, 0, 0);

			numUpDownDuration.TabIndex = 2;
			numUpDownDuration.TabStop = true;
			this.Controls.Add((System.Windows.Forms.Control)numUpDownDuration);

			// The next column starts 60 px right of the duration box, which leaves room for the
			// dBr label beside the threshold box.
			margin = numUpDownDuration.Right + 60;

			// VU meter

			// Ambient level

			dropDownRect = new RectangleF(margin + cbMargin, y_pos, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				AppResources.LabelAmbientLevel, dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);
			
			// Audio Level Meter Control
			float[] scale = {-60, -40, -30, -20, -10, 0, 10, 20};

            ParameterCanvasLevelMeterInternalControl.LevelValueOrientation orientation_level = ParameterCanvasLevelMeterInternalControl.LevelValueOrientation.normal;
			bool show_label = true;
			bool mark_zero = false;

		    dropDownRect = new RectangleF(margin, dropDownRect.Bottom + 6, cbButtonSize.Width, vumeterheight); 
			controlLevelMeter = new ParameterCanvasLevelMeterInternalControl(
				this,
				dropDownRect,
				OriginType.TopLeft,
				ScaleType.Linear,
				block.GetParameter(ParameterType.GapLevelMeasured_Avc),
				scale,
				show_label,
				mark_zero,
				orientation_level);

			ParameterControls.Add(controlLevelMeter);

			//buttons and numeric
			margin = (int)dropDownRect.Right + 10;

			// Kalibrieren Button
			RectangleF calibrateRect = new RectangleF(margin, y_pos + numUpDownDuration.Height * 3, cbButtonSize.Width, cbButtonSize.Height);

			calibrateButton = new ParameterCanvasButton(this,
				calibrateRect, 
				OriginType.TopLeft, 
				AppResources.LabelParameterCalibrate,
				Font,
				ButtonType.PushButton,
				ColorSwitchBtnNotToggled,
				ColorSwitchBtnToggled, 
				Color.Black, 
				true, 
				new EventHandler(this.calibrateGapLevelRef), null, 0, 0);

			ParameterControls.Add(calibrateButton);

			margin = (int)calibrateRect.Right + 10;

			//Numeric Control GapLevelRef
			dropDownNumRect.Location = new Point(margin, y_pos + numUpDownDuration.Height * 3);

			numUpDownGapLevelRef = new ParamNumericUpDown(dropDownNumRect, 
				ShowInfinity.none, (EventHandler)null, paramGapLevelRef, 0, 0);

			numUpDownGapLevelRef.TabIndex = 1;
			numUpDownGapLevelRef.TabStop = true;
			this.Controls.Add((System.Windows.Forms.Control)numUpDownGapLevelRef);

			// dBr
			dropDownRect = new RectangleF(numUpDownGapLevelRef.Right, numUpDownGapLevelRef.Top + cbMargin, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				"dBr", dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			//Labels
			dropDownNumRect.Location = new Point(margin, y_pos);

			// The reference-level caption goes 20 px above the calibrate button, in the button's
			// column.
			dropDownRect = new RectangleF(calibrateRect.X, calibrateRect.Y - 20, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				paramGapLevelRef.GetPanelDescription(), dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);


			// The gain-max label starts 60 px above the calibrate button. Its numeric box directly
			// under it ends above the reference caption's row.
			dropDownRect = new RectangleF(margin, calibrateRect.Top - 60, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				paramGainMax.GetPanelDescription(), dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			dropDownNumRect.Location = new Point(margin, (int)dropDownRect.Bottom);
			
			numUpDownGainMax = new ParamNumericUpDown(dropDownNumRect, 
				ShowInfinity.none, (EventHandler)null, paramGainMax, 0, 0);

			numUpDownGainMax.TabIndex = 3;
			numUpDownGainMax.TabStop = true;
			this.Controls.Add((System.Windows.Forms.Control)numUpDownGainMax);

			dropDownRect =  new RectangleF(margin, calibrateRect.Bottom + cbMargin, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				paramGainMin.GetPanelDescription(), dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			dropDownNumRect.Location = new Point(margin, (int)dropDownRect.Bottom);
			numUpDownGainMin = new ParamNumericUpDown(dropDownNumRect, 
				ShowInfinity.none, (EventHandler)null, paramGainMin, 0, 0);

			numUpDownGainMin.TabIndex = 2;
			numUpDownGainMin.TabStop = true;
			this.Controls.Add((System.Windows.Forms.Control)numUpDownGainMin);

			//ratio
			margin = margin + numUpDownGapLevelRef.Width + 40;


			//Labels
			dropDownRect = new RectangleF(margin, y_pos, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				paramRatio.GetPanelDescription(), dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			//Numeric upDown
			dropDownNumRect.Location = new Point(margin, (int)dropDownRect.Bottom);
			numUpDownRatio = new ParamNumericUpDown(dropDownNumRect, 
				ShowInfinity.none, (EventHandler)null, paramRatio, 0, 0);

			numUpDownRatio.TabIndex = 4;
			numUpDownRatio.TabStop = true;
			this.Controls.Add((System.Windows.Forms.Control)numUpDownRatio);

			//Fadetime
			y_pos = y_pos + cbButtonSize.Height + cbMargin;
			// The fade-time label follows 2 px below the ratio box, and its numeric box starts at
			// the label's bottom.
			dropDownRect = new RectangleF(margin, numUpDownRatio.Bottom + cbMargin, cbButtonSize.Width, cbButtonSize.Height);
			labelGapThreshold = new ParameterCanvasLabelControl(this, 
				paramFadeTime.GetPanelDescription(), dropDownRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(labelGapThreshold);

			dropDownNumRect.Location = new Point(margin, (int)dropDownRect.Bottom);
			numUpDownFadetime = new ParamNumericUpDown(dropDownNumRect, 
				ShowInfinity.none, (EventHandler)null, paramFadeTime, 0, 0);

			numUpDownFadetime.TabIndex = 5;
			numUpDownFadetime.TabStop = true;
			this.Controls.Add((System.Windows.Forms.Control)numUpDownFadetime);

			//Bypass Button
			y_pos = numUpDownDuration.Top;

			RectangleF cb_rect = new RectangleF(numUpDownRatio.Left, y_pos, cbButtonSize.Width, cbButtonSize.Height);	
			bypassButton = new ParameterCanvasButton(this,
				cb_rect, OriginType.TopLeft,
				paramBypass.GetPanelDescription(),
				Font, ButtonType.ToggleButton,
				ColorBypassBtnNotToggled, ColorBypassBtnToggled, Color.Black,
				true, null, paramBypass, 0, 0);

			ParameterControls.Add(bypassButton);

			// The panel width ends 10 px past the bypass button, and its height ends 10 px below
			// the duration box, the lowest control. The minimized size keeps the same width.
			Size = new Size((int)cb_rect.Right + 10, numUpDownDuration.Bottom + 10);
			SizeMaximized = this.Size;
			SizeMinimized.Width = SizeMaximized.Width;

			AddStandardButtons();
		}

		/// <summary>
		/// Only changes at input 0/output 0 pass the first check. A call from a non-UI thread is
		/// re-posted to the UI thread with the same arguments through BeginInvoke; the call on the
		/// UI thread takes no further steps here.
		/// </summary>
		private void diagramParam_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, int indexIn, int indexOut)
		{
			if(!(indexIn == 0 && indexOut == 0))
			{
				return;
			}
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new MethodSingleParameterModified(this.diagramParam_SingleParameterModified), 
					new object[] { parameter, indexIn, indexOut });
			}
		}

		#region Class Control Handling

		/// <summary>
		/// Resets the measured level to -1000 whenever the block goes offline, just as the
		/// constructor does. When the block is online, the value is left as it is.
		/// </summary>
		public override void Configuration_OnlineModeChanged(object sender)
		{
			if (!block.IsOnline)
			{
				block.SetParameter(ParameterType.GapLevelMeasured_Avc, 0, 0, -1000);
			}
		}
		
		/// <summary>
		/// Detaches every child control's events. sliderGapLevelRef is checked for null because the
		/// constructor never creates it. An exception from any release stops the remaining releases
		/// and is swallowed.
		/// </summary>
		public override void ReleaseEvents()
		{
			try
			{
			numUpDownDuration.ReleaseEvents();
			numUpDownGainMin.ReleaseEvents();
			numUpDownGainMax.ReleaseEvents();
			numUpDownRatio.ReleaseEvents();
			numUpDownFadetime.ReleaseEvents();
			
			numUpDownGapThreshold.ReleaseEvents();
			numUpDownGapLevelRef.ReleaseEvents();
			
			sliderGapThreshold.ReleaseEvents();
			if (sliderGapLevelRef != null)
			{
				sliderGapLevelRef.ReleaseEvents();
			}
		
			bypassButton.ReleaseEvents();
			calibrateButton.ReleaseEvents();
			}
			catch{}

		}
		
		#endregion

		#region My Get put Internal Controls

		/// <summary>
		/// The reference level is copied only when the button reports IsToggled as true. Otherwise
		/// the click changes nothing.
		/// </summary>
		private void calibrateGapLevelRef(object sender, EventArgs e)
		{
			if (!calibrateButton.IsToggled)
			{
				return;
			}

			SetGapLevelRef();
		}

		/// <summary>
		/// Reads the current measured gap level at input 0/output 0 and writes it as the reference.
		/// For example, a measured -23 makes the reference -23, which the bound numeric box then
		/// shows.
		/// </summary>
		private void SetGapLevelRef()
		{
			block.SetParameter(ParameterType.GapLevelRef_Avc, 0, 0, block.GetParameterValue(ParameterType.GapLevelMeasured_Avc, 0, 0));
		}

		#endregion

		/// <summary>
		/// Disposes the designer container, if one exists, before the base panel disposes its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Designer automatisch generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
		}       

		#endregion
	}
}
