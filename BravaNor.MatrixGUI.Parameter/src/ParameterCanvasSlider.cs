/*
 * Draws a vertical fader with two optional preset buttons on a ParameterCanvas and keeps its
 * tracker in step with one input/output cell of a DSP parameter. The tracker's pixel position
 * valueBar holds the displayed value. The dBValue property converts between that position and
 * parameter values, either linearly or through a nine-segment piecewise scale, and MinimumValue,
 * MaximumValue and LinkLevel reuse the same mapping for limit marks and a link marker. The mouse
 * handlers record drag deltas that Draw folds into valueBar, and SetParameter writes the value
 * back, throttled by a 100 ms timer while dragging and again on release. Change events from the
 * parameter and from optional link parameters are moved onto the canvas thread and repaint the
 * control, and ReleaseEvents removes those subscriptions.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Windows.Forms;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
      using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

      /// <summary>
      /// Fader can be used to handle one input and one output of a parameter
      /// </summary>
      public class ParameterCanvasSlider : ParameterCanvasControl
      {
            #region Ctor

            /// <summary>
            /// Creates a new fader which can be used to handle a parameter with 3 GUI elements (1 fader, 
            /// 2 buttons).  
            /// The fader consists out of a trackbar and a parameter value control. 
            /// The infinity button sets the value of the parameter to its minimum value.
            /// The unity button sets the value of the parameter to the unity value.
            /// </summary>
            /// <param name="parent">Parent to which the control belongs.</param>
            /// <param name="location">Location inside the parent.</param>
            /// <param name="origin">Refers to the anchor point of the location.</param>
            /// <param name="text">Text of control.</param>
            /// <param name="font">The font used to draw the control.</param>
            /// <param name="foreColor">The fore color used to draw the control.</param>
            /// <param name="userData">User data object.</param>
            /// <param name="param">The parameter.</param>
            public ParameterCanvasSlider(object parent, RectangleF location, OriginType origin, string text, Font font,
                  Color foreColor, object userData, bool showInfinityButton, bool showUnityButon, ScaleType scale,
                  Parameter param, int idxIn = 0, int intIdxOut = 0, List<Parameter> links = null)
                  : base(parent, location, origin)
            {
                                   // slider without parameter is not allowed
                  if (param == null)
                  {
                        // A slider exists only to edit one parameter, so construction stops here
                        // before any event subscription is made.
                        throw new ArgumentNullException("No parameter for slider.");
                  }
                  
                  // The parent is cast to ParameterCanvas throughout (thread marshalling, Update,
                  // layout), so a null parent or any other parent type is rejected up front.
                  if (parent == null || !(parent is ParameterCanvas))
                  {
                        throw new ArgumentNullException("No valid Parent for slider.");
                  }

                  this.Font = font;
                  this.ForeColor = foreColor;
                  // userData is only stored in Tag; this class never reads it back.
                  this.Tag = userData;
                  this.isVisibleButtonInfinity = showInfinityButton;
                  this.isVisibleButtonUnity = showUnityButon;
                  this.scaleType = scale;
                  this.sliderParameter = param;
                  this.sliderIndexIn = idxIn;
                  this.sliderIndexOut = intIdxOut;
                  // This subscription lets outside changes to the parameter move the tracker.
                  // ReleaseEvents must remove it again, because the parameter's event keeps a
                  // reference to this slider and keeps calling it.
                  this.sliderParameter.SingleParameterModified += sliderParameter_SingleParameterModified;
                  
                                   //the optional link offsets to the slider parameters dB value
                  if (links != null && links.Count > 0)
                  {
                        // linkParameters stays null when there are no links, and showLinkBar stays
                        // false; UpdateLinkOffset and ReleaseEvents rely on exactly those checks
                        // before walking the list.
                        this.linkParameters = links;
                        this.showLinkBar = true;
                        foreach (Parameter p in linkParameters)
                        {
                              p.SingleParameterModified += linkParam_SingleParameterModified;
                              // GetParameterValue yields an integer value, because it is assigned
                              // to the int lastStoredValue elsewhere, so this is integer division
                              // that truncates toward zero: a linked value of -35 adds -3 to the
                              // offset, not -3.5.
                              this.linkOffset += p.GetParameterValue(0, 0)/10;
                        }
                  }

                  // trackbarRect is in canvas coordinates. Every Y position below (tracker limits,
                  // valueBar, trackerRec) is relative to its top and is shifted by
                  // trackbarRect.Top only when drawing.
                  this.trackbarRect = this.GetTranslatedLocation((ParameterCanvas)this.Parent);
                  // The tracker centre may come no closer to either end than half its height plus
                  // space, and the bottom also reserves spaceforButtons. For a 200 px high
                  // rectangle, min = 5.5 + 4 = 9.5 and max = 200 - 9.5 - 15 = 175.5, so RangeVirt
                  // = 166.
                  trackerPosMinY = this.sizeTracker.Height / 2 + this.space;
                  trackerPosMaxY = this.trackbarRect.Height - ((this.sizeTracker.Height / 2) + this.space)
                        - this.spaceforButtons;
                        
                  // The current limits start at the full travel; MinimumValue and MaximumValue may
                  // narrow them later.
                  this.currentTrackerPosMinY = this.trackerPosMinY;
                  this.currentTrackerPosMaxY = this.trackerPosMaxY;
                  this.RangeVirt = trackerPosMaxY - trackerPosMinY;
                  // The pseudo-logarithmic scale has nine equal segments, with the scaled
                  // breakpoints -100, -60, -40, -10 and +10 at 0, 1, 2, 5 and 9 segments above the
                  // bottom. The linear scale has ten. This count also sets the tick marks in Draw.
                  // For RangeVirt 166 a segment is about 18.44 px or 16.6 px.
                  if (scaleType == ScaleType.PseudoLogarithmic)
                  {
                        segmentSize = RangeVirt / 9;
                  }
                  else
                  {
                        segmentSize = RangeVirt / 10;
                  }                    
                  // Both buttons sit in the strip kept free by spaceforButtons, 8 px in from the
                  // left edge (unity) and the right edge (infinity). Their rectangles are in
                  // canvas coordinates, unlike trackerRec.
                  SizeF sizeButton = new SizeF(15, 12);
                  this.locationButtonUnity = new RectangleF(this.trackbarRect.Left + 8f,
                        this.trackbarRect.Bottom - 15, sizeButton.Width, sizeButton.Height);
                  this.locationButtonInfinity = new RectangleF(this.trackbarRect.Right - 8 - sizeButton.Width,
                        this.trackbarRect.Bottom - 15, sizeButton.Width, sizeButton.Height);
                  // RealStepWidth is parameter units per pixel on the linear scale. It must be set
                  // before dBValue is assigned below, because the linear setter divides by it. A
                  // range of 0 to 100 over 166 px gives about 0.602 per pixel.
                  this.RealStepWidth = (this.sliderParameter.valueMax - this.sliderParameter.valueMin) / RangeVirt;
                  // The timer does nothing but clear isBreak, which throttles writes during a
                  // drag. OnMouseMove enables it and OnMouseUp disables it. No synchronizing
                  // object is set, so Elapsed runs on a thread-pool thread.
                  this.timerMouseMove = new System.Timers.Timer(100);
                  this.timerMouseMove.Elapsed += timerMouseMove_Elapsed;
                  
                  // Placing the tracker at the parameter's current value replaces the initial
                  // valueBar of 40. This must come before the limit setters, which compare the new
                  // limits against dBValue.
                  this.dBValue = this.sliderParameter.GetParameterValue(
                        this.sliderIndexIn,
                        this.sliderIndexOut);
                  // _minValue and _maxValue start at 0, so a parameter bound of exactly 0 hits the
                  // setters' equality check and leaves that current limit at full travel. Any
                  // other bound computes its limit mark and may clamp the value.
                  this.MinimumValue = this.sliderParameter.valueMin;
                  this.MaximumValue = this.sliderParameter.valueMax;
            }
            #endregion
            #region Properties

            
            /// <summary>
            /// Gets wether the slider has been pressed.
            /// </summary>
            public bool Focused
            {
                  // True during any mouse interaction with the tracker or a button. While true,
                  // parameter change events leave the tracker where it is, so feedback does not
                  // pull a drag back.
                  get { return ((this.IsMousePressed || this.IsTrackerMoving || this.isPressedButtonInfinity)
                              || this.isPressedButtonUnity); }
            }

            /// <summary>
            /// Gets the unity value of the fader in dBr.
            /// </summary>
            public float UnityValue
            {
                  get
                  {
                        // With a dBr scale, unity is the negative of the main form's level offset
                        // times ten, in the same units as dBValue; an offset of 6 gives -60.
                        // Without it, unity is 0.
                        if (this.sliderParameter.dBrScaleUsed)
                        {
                              return -Program.MainForm.Level_offset * 10;
                        }
                        return 0;
                  }
            }

            
            /// <summary>
            /// Gets or sets the minimum value of this control in dB or %.
            /// </summary>
            /// <value>The minimum value.</value>
            public float MinimumValue
            {
                  get
                  {
                        return this._minValue;
                  }
                  set
                  {
                        // An equal value returns early, so neither the clamp nor the limit mark is
                        // recomputed.
                        if (this._minValue == value)
                        {
                              return;
                        }
                        this._minValue = value;
                        // Raising the minimum above the displayed value pulls both the tracker and
                        // the parameter up to the new minimum.
                        if (dBValue < this._minValue)
                        {
                              this.dBValue = this._minValue;
                              this.SetParameter(this._minValue);
                        }
                        // The minimum's mark is the lowest position the tracker may take, the
                        // largest Y, so it goes into currentTrackerPosMaxY. The mapping is the
                        // same as in the dBValue setter: -200 becomes -20 after the division, and
                        // y = (-20 + 60) / 10 = 4 segments above the bottom.
                        if (scaleType == ScaleType.PseudoLogarithmic)
                        {
                              value /= 10;
                              float y;
                              if (value >= -10)
                              {
                                    y = (value + 35f) / 5;
                              }
                              else if (value >= -40)
                              {
                                    y = (value + 60f) / 10;
                              }
                              else if (value >= -60)
                              {
                                    y = (value + 80f) / 20;
                              }
                              else if (value >= -100)
                              {
                                    y = (value + 100f) / 40;
                              }
                              else
                              {
                                    // Values below -100 reuse the lowest segment's formula, which
                                    // gives a negative y and a position below trackerPosMaxY.
                                    y = (value + 100f) / 40;
                              }
                              float deltaY = (float)y * segmentSize;
                              currentTrackerPosMaxY = trackerPosMaxY - deltaY;
                        }
                        else
                        {
                              // Linear mode uses the dBValue setter's formula, so valueMax maps to
                              // trackerPosMinY and valueMin maps to trackerPosMaxY.
                              currentTrackerPosMaxY = (((sliderParameter.valueMax - value) / RealStepWidth) + trackerPosMinY);
                        }
                        
                        // Repaints so that Draw shows the new limit mark.
                        this.Update();
                  }
            }

            
            /// <summary>
            /// Gets or sets the maximum value of this control in dB or %.
            /// </summary>
            /// <value>The maximum value.</value>
            public float MaximumValue
            {
                  get
                  {
                        return this._maxValue;
                  }
                  set
                  {
                        // This mirrors MinimumValue: lowering the maximum below the displayed
                        // value pulls the tracker and the parameter down to it.
                        if (this._maxValue == value)
                        {
                              return;
                        }
                        this._maxValue = value;
                        if (dBValue > this._maxValue)
                        {
                              this.dBValue = this._maxValue;
                              this.SetParameter(this._maxValue);
                        }
                        if (scaleType == ScaleType.PseudoLogarithmic)
                        {
                              // The maximum's mark is the highest allowed position, the smallest
                              // Y. Example: 60 becomes 6, y = (6 + 35) / 5 = 8.2 segments, which
                              // is about 151.2 px with 18.44 px segments, so the limit is 175.5 -
                              // 151.2 = 24.3.
                              value /= 10;
                              float y;
                              if (value >= -10)
                              {
                                    y = (value + 35f) / 5;
                              }
                              else if (value >= -40)
                              {
                                    y = (value + 60f) / 10;
                              }
                              else if (value >= -60)
                              {
                                    y = (value + 80f) / 20;
                              }
                              else if (value >= -100)
                              {
                                    y = (value + 100f) / 40;
                              }
                              else
                              {
                                    y = (value + 100f) / 40;
                              }
                              float deltaY = (float)y * segmentSize;
                              currentTrackerPosMinY = trackerPosMaxY  - deltaY;
                        }
                        else
                        {
                              currentTrackerPosMinY = (((sliderParameter.valueMax - value) / RealStepWidth) + trackerPosMinY);
                        }
                              // Repaints so that Draw shows the new limit mark.
                              this.Update();
                  }
            }

            
            /// <summary>
            /// Gets the position of the linked parameters level inside the fader, calculated
            /// from the link parameters offset value.
            /// </summary>
            /// <value>The link parameters position.</value>
            public float LinkLevel
            {
                  get
                  {
                        // The marker shows where the slider value plus the summed link offset
                        // falls on the same scale, clamped to the track.
                        float finalPosY;                
                        if (scaleType == ScaleType.PseudoLogarithmic)
                        {
                              float dBLevel;
                              // If either the offset or the scaled slider value is at or below
                              // -100, the level is pinned to -100, the bottom of the scale.
                              // Otherwise dBValue divided by ten is added to linkOffset, which was
                              // already divided when summed: dBValue -200 with offset -3 gives
                              // -23.
                              if (linkOffset <= -100 || ((dBValue/10) <= -100))
                              {
                                    dBLevel = -100f;
                              }
                              else
                              {
                                    dBLevel = (float)((dBValue/10) + linkOffset);
                              }    
                              float y;
                              if (dBLevel >= -10)
                              {
                                    y = (dBLevel + 35f) / 5;
                              }
                              else if (dBLevel >= -40)
                              {
                                    y = (dBLevel + 60f) / 10;
                              }
                              else if (dBLevel >= -60)
                              {
                                    y = (dBLevel + 80f) / 20;
                              }
                              else if (dBLevel >= -100)
                              {
                                    y = (dBLevel + 100f) / 40;
                              }
                              else
                              {
                                    y = (dBLevel + 100f) / 40;
                              }
                              
                              // For -23 the segment formula gives y = (-23 + 60) / 10 = 3.7, so
                              // the marker sits 3.7 segments above trackerPosMaxY.
                              float deltaY = (float)y * segmentSize;
                              finalPosY = trackerPosMaxY - deltaY;
                        }
                        else
                        {
                               // Linear mode places the combined value dBValue + linkOffset with
                               // the dBValue setter's formula.
                               finalPosY = (((sliderParameter.valueMax - (dBValue + linkOffset)) / RealStepWidth) + trackerPosMinY);
                        }

                        // The clamp uses the full travel, not the narrowed current limits, so the
                        // marker can sit outside a limited range but never off the track.
                        if (finalPosY < trackerPosMinY)
                        {
                              finalPosY = trackerPosMinY;
                        }
                        else if (finalPosY > trackerPosMaxY)
                        {
                              finalPosY = trackerPosMaxY;
                        }
                        return finalPosY;
                  }
            }

            /// <summary>
            /// Gets or sets the Parameter value of this control.
            /// This property is used to set/calculate the parameters value which is linked with the control.
            /// </summary>
            /// <value>The parameter value.</value>
            public float dBValue
            {
                  get
                  {
                        // The value is read from the tracker's pixel position, so during a drag it
                        // follows the on-screen position rather than the stored parameter.
                        float y;
                        if (scaleType == ScaleType.PseudoLogarithmic)
                        {
                              // This inverts the setter's segment mapping; range2 counts segments
                              // above the bottom. Example: valueBar 101.7 with 18.44 px segments
                              // gives range2 = 4, y = 4 * 10 - 60 = -20, and -200 is returned.
                              float range = trackerPosMaxY - this.valueBar;
                              float range2 = (float)range / segmentSize;
                              if (range2 >= 5)
                              {
                                    y = (range2 * 5f) - 35f;
                              }
                              else if (range2 >= 2)
                              {
                                    y = (range2 * 10f) - 60f;
                              }
                              else if (range2 >= 1)
                              {
                                    y = (range2 * 20f) - 80f;
                              }
                              else if (range2 >= 0)
                              {
                                    y = (range2 * 40f) - 100f;
                              }
                              else
                              {
                                    // A tracker below the bottom gives a negative range2, and the
                                    // lowest segment's formula extrapolates below -100.
                                    y = (range2 * 40f) - 100f;
                              }
                              // Multiplies by ten to restore the units that the setter divided
                              // out.
                              y *= 10;
                        }
                        else
                        {
                              // Linear mode subtracts, from valueMax, the pixels below
                              // trackerPosMinY times RealStepWidth. With valueBar 92.5, min 9.5
                              // and 0.602 per pixel: 100 - 83 * 0.602 ≈ 50.
                              y = (0 - (((float)(this.valueBar - (trackerPosMinY)) * RealStepWidth) - sliderParameter.valueMax));
                        }
                        return y;
                  }
                  set
                  {
                        // The setter only moves the tracker; writing the parameter is left to
                        // SetParameter. Nothing is clamped here, so a value off the scale puts
                        // valueBar off the track until Draw clamps it during a drag.
                        if (scaleType == ScaleType.PseudoLogarithmic)
                        {
                              // Example: 0 stays 0 after the division, lands in the top band with
                              // y = 35 / 5 = 7, and gives valueBar = 175.5 - 7 * 18.44 ≈ 46.4.
                              value /= 10;
                              float y;
                              if (value >= -10)
                              {
                                    y = (value + 35f) / 5;
                              }
                              else if (value >= -40)
                              {
                                    y = (value + 60f) / 10;
                              }
                              else if (value >= -60)
                              {
                                    y = (value + 80f) / 20;
                              }
                              else if (value >= -100)
                              {
                                    y = (value + 100f) / 40;
                              }
                              else
                              {
                                    y = (value + 100f) / 40;
                              }
                              float step = y * segmentSize;
                              this.valueBar = trackerPosMaxY - step;
                        }
                        else
                        {
                              // valueMax lands on trackerPosMinY and valueMin lands RangeVirt
                              // pixels lower, on trackerPosMaxY.
                              this.valueBar = (((sliderParameter.valueMax - value) / RealStepWidth) + trackerPosMinY);
                        }
                  }
            }
            #endregion
            #region Methods
            /// <summary>
            /// Fires when a managed parameter has been modified elsewhere.
            /// </summary>
            /// <remarks>
            /// This functions feedbacks all modified parameter values, if they are managed by this control.
            /// </remarks>
            /// <param name="parameter">Modified parameter.</param>
            /// <param name="indexIn">Index of input.</param>
            /// <param name="indexOut">Index of output.</param>
            void sliderParameter_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
            {
                  // When the event is raised on another thread, the handler queues itself on the
                  // canvas thread with the same arguments. BeginInvoke does not wait, so this call
                  // then ends without touching the control.
                  if (((ParameterCanvas)this.Parent).InvokeRequired)
                  {
                        ((ParameterCanvas)this.Parent).BeginInvoke(new MethodSingleParameterModified(
                              sliderParameter_SingleParameterModified), parameter, indexIn, indexOut);
                  }
                  else if (indexIn == this.sliderIndexIn && indexOut == this.sliderIndexOut)
                  {
                        // Events for other cells of the same parameter are ignored. While the
                        // slider is not Focused, the tracker follows the parameter and
                        // lastStoredValue is synchronised to it.
                        if (!this.Focused)
                        {
                              this.dBValue = this.sliderParameter.GetParameterValue(this.sliderIndexIn, this.sliderIndexOut);
                              lastStoredValue = this.sliderParameter.GetParameterValue(this.sliderIndexIn, this.sliderIndexOut);
                        }
                      
                        // While the user holds the slider, the tracker stays put. A change from
                        // elsewhere then makes the parameter differ from the value this slider
                        // last wrote, and the tracker turns orange. The colour is recomputed only
                        // on the next event for this cell.
                        if (lastStoredValue != this.sliderParameter.GetParameterValue(this.sliderIndexIn, this.sliderIndexOut))
                        {
                              this.trackBarColor = Color.Orange;
                        }
                        else
                        {
                              this.trackBarColor = Color.Black;
                        }
                        this.Update();
                  }
            }

            /// <summary>
            /// A change to any cell of any linked parameter recomputes the offset on the canvas
            /// thread and repaints the link marker.
            /// </summary>
            private void linkParam_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
            {
                  if (((ParameterCanvas)this.Parent).InvokeRequired)
                  {
                        ((ParameterCanvas)this.Parent).BeginInvoke(new MethodSingleParameterModified(
                              linkParam_SingleParameterModified), parameter, indexIn, indexOut);
                        return;
                  }
                  this.UpdateLinkOffset();
                  this.Update();
            }
            
            /// <summary>
            /// Rebuilds linkOffset from zero with the same truncating division used in the
            /// constructor, so repeated events do not accumulate.
            /// </summary>
            private void UpdateLinkOffset()
            {
                  if (linkParameters != null)
                  {
                        this.linkOffset = 0;
                        foreach (Parameter p in linkParameters)
                        {
                              this.linkOffset += p.GetParameterValue(0, 0)/10;
                        }
                  }
            }
            
            private void SetParameter(float valueToSet)
            {
                  // The comparison uses the truncated value, but the stored value is rounded: 12.7
                  // against a current 12 is skipped, while 13.6 against 12 writes 14.
                  // lastStoredValue is set before the write, so if the write raises a change event
                  // the handler sees matching values and keeps the tracker black.
                  if ((int)valueToSet != sliderParameter.GetParameterValue(sliderIndexIn, sliderIndexOut))
                  {
                        lastStoredValue = (int)Math.Round(valueToSet);
                        sliderParameter.SetParameter(sliderIndexIn, sliderIndexOut, lastStoredValue);
                  }
            }

            /// <summary>
            /// Draws the slider control with all buttons
            /// </summary>
            /// <param name="g">The Graphics object.</param>
            /// <param name="canvas">The ParameterCanvas object.</param>
            public override void Draw(Graphics g, ParameterCanvas canvas)
            {
                  // Paints in layers: the silver track, the scale ticks, any limit marks, the
                  // tracker with its centre line, the link marker, and last the two buttons.
                  int alpha = 255;

                  using (GraphicsPath gp = ParameterRenderer.CreateRoundedRectanglePath(this.trackbarRect, 2))
                  {
                        using (SolidBrush backBrush = new SolidBrush(Color.FromArgb(alpha, this.BackColor)))
                        {
                              backBrush.Color = Color.Silver;
                              // The track is widthTrack wide and centred horizontally. It runs
                              // from space below the top to space plus the 15 px button strip
                              // above the bottom.
                              g.FillRectangle(backBrush, this.trackbarRect.Left + this.trackbarRect.Width / 2 - this.widthTrack / 2,
                                    this.trackbarRect.Top + this.space, this.widthTrack,
                                    this.trackbarRect.Height - 2 * this.space - 15);
                              if (this.scaleType == ScaleType.PseudoLogarithmic)
                              {
                                    // Ticks run from the top (i = 0) downwards, one per segment.
                                    // Long ticks mark i = 0, 2 and 9. i = 2 is 7 segments above
                                    // the bottom, which the pseudo-log mapping puts at value 0,
                                    // and i = 9 is the bottom, -100 after scaling.
                                    for (int i = 0; i <= 9; i++)
                                    {
                                          float deltaY = i * segmentSize;
                                          float posY = trackerPosMinY + deltaY;
                                          if (i == 0 || i == 2 || i == 9)
                                          {
                                                g.DrawLine(penWhite,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - (this.widthTrack * 5), this.trackbarRect.Top + posY,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - this.widthTrack / 2, this.trackbarRect.Top + posY
                                                      );
                                                g.DrawLine(penWhite,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + this.widthTrack / 2, this.trackbarRect.Top + posY,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + (this.widthTrack * 5), this.trackbarRect.Top + posY
                                                     );
                                          }
                                          else
                                          {
                                                g.DrawLine(penWhite,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - (this.widthTrack * 4), this.trackbarRect.Top + posY,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - this.widthTrack / 2, this.trackbarRect.Top + posY
                                                      );
                                                g.DrawLine(penWhite,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + this.widthTrack / 2, this.trackbarRect.Top + posY,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + (this.widthTrack * 4), this.trackbarRect.Top + posY
                                                     );
                                          }
                                    }
                              }
                              else if (this.scaleType == ScaleType.Linear)
                              {
                                    // Linear mode draws eleven ticks at tenths of the travel, with
                                    // long ticks only at the two ends.
                                    for (int i = 0; i <= 10; i++)
                                    {
                                          float deltaY = i * segmentSize;
                                          float posY = trackerPosMinY + deltaY;
                                          if (i == 0 || i == 10)
                                          {
                                                g.DrawLine(penWhite,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - (this.widthTrack * 5), this.trackbarRect.Top + posY,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - this.widthTrack / 2, this.trackbarRect.Top + posY
                                                      );
                                                g.DrawLine(penWhite,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + this.widthTrack / 2, this.trackbarRect.Top + posY,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + (this.widthTrack * 5), this.trackbarRect.Top + posY
                                                     );
                                          }
                                          else
                                          {
                                                g.DrawLine(penWhite,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - (this.widthTrack * 4), this.trackbarRect.Top + posY,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - this.widthTrack / 2, this.trackbarRect.Top + posY
                                                      );
                                                g.DrawLine(penWhite,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + this.widthTrack / 2, this.trackbarRect.Top + posY,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + (this.widthTrack * 4), this.trackbarRect.Top + posY
                                                     );
                                          }
                                    }
                              }
                              // Short black marks appear only where MaximumValue or MinimumValue
                              // has narrowed the travel away from its default ends.
                              if (currentTrackerPosMinY != trackerPosMinY)
                              {
                                    g.DrawLine(penBlack,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - (this.widthTrack * 4), this.trackbarRect.Top + currentTrackerPosMinY,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - this.widthTrack / 2, this.trackbarRect.Top + currentTrackerPosMinY
                                                      );
                                    g.DrawLine(penBlack,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + this.widthTrack / 2, this.trackbarRect.Top + currentTrackerPosMinY,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + (this.widthTrack * 4), this.trackbarRect.Top + currentTrackerPosMinY
                                                     );
                              }
                              if (currentTrackerPosMaxY != trackerPosMaxY)
                              {
                                    g.DrawLine(penBlack,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - (this.widthTrack * 4), this.trackbarRect.Top + currentTrackerPosMaxY,
                                                      this.trackbarRect.Left + this.trackbarRect.Width / 2 - this.widthTrack / 2, this.trackbarRect.Top + currentTrackerPosMaxY
                                                      );
                                    g.DrawLine(penBlack,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + this.widthTrack / 2, this.trackbarRect.Top + currentTrackerPosMaxY,
                                                     this.trackbarRect.Left + this.trackbarRect.Width / 2 + (this.widthTrack * 4), this.trackbarRect.Top + currentTrackerPosMaxY
                                                     );
                              }
                              // The tracker body uses trackBarColor, which the change handler
                              // switches to orange when the parameter drifts from the last written
                              // value.
                              backBrush.Color = this.trackBarColor;
                              // The drag delta from OnMouseMove is applied here, during painting,
                              // and clamped to the current limits. Resetting diffY afterwards
                              // makes each delta count only once, even if Draw runs again without
                              // a move.
                              if (this.IsTrackerMoving)
                              {
                                    if (valueBar + this.diffY >= currentTrackerPosMinY && valueBar + this.diffY < currentTrackerPosMaxY)
                                    {
                                          this.valueBar += (this.diffY);
                                    }
                                    else if (valueBar + this.diffY < currentTrackerPosMinY)
                                    {
                                          this.valueBar = currentTrackerPosMinY;
                                    }
                                    else if (valueBar + this.diffY >= currentTrackerPosMaxY)
                                    {
                                          this.valueBar = currentTrackerPosMaxY;
                                    }
                              }
                              this.diffY = 0;
                              // trackerRec is relative to trackbarRect and centred vertically on
                              // valueBar; OnMouseDown hit-tests against it in that same relative
                              // space.
                              this.trackerRec = new RectangleF(this.trackbarRect.Width / 2 - this.sizeTracker.Width / 2,
                                    this.valueBar - this.sizeTracker.Height / 2, this.sizeTracker.Width, this.sizeTracker.Height);

                              g.FillRectangle(backBrush,
                                    this.trackerRec.X + this.trackbarRect.Left, this.trackerRec.Y + this.trackbarRect.Top,
                                    this.trackerRec.Width, this.trackerRec.Height);
                              g.DrawLine(penWhite,
                                    this.trackerRec.X + this.trackbarRect.Left, this.trackerRec.Y + this.trackbarRect.Top + this.trackerRec.Height / 2,
                                    this.trackerRec.X + this.trackbarRect.Left + this.trackerRec.Width, this.trackerRec.Y + this.trackbarRect.Top + this.trackerRec.Height / 2
                                    );
                              // The link marker is a black line that extends 3 px past the tracker
                              // on each side, at the height given by LinkLevel.
                              if (this.showLinkBar)
                              {
                                    g.DrawLine(penBlack,
                                          this.trackerRec.X + this.trackbarRect.Left - 3, this.LinkLevel + this.trackbarRect.Top,
                                          this.trackerRec.X + this.trackbarRect.Left + this.trackerRec.Width + 3, this.LinkLevel + this.trackbarRect.Top
                                          );
                              }
                        }
                        // The buttons are drawn after the tracker so they stay on top. Their
                        // rectangles are already in canvas coordinates, so no offset is added.
                        this.DrawButton(g, canvas, buttonTextUnity, this.isVisibleButtonUnity,
                              canvas.ColorStandardBtnToggled, canvas.ColorStandardBtnNotToggled,
                              this.locationButtonUnity, this.isPressedButtonUnity);

                        this.DrawButton(g, canvas, buttonTextInfinity, this.isVisibleButtonInfinity,
                              canvas.ColorStandardBtnToggled, canvas.ColorStandardBtnNotToggled,
                              this.locationButtonInfinity, this.isPressedButtonInfinity);
                  }
            }

            /// <summary>
            /// Draws a button
            /// </summary>
            /// <param name="g">The Graphics object.</param>
            /// <param name="canvas">The ParameterCanvas object.</param>
            /// <param name="text">text to be displayed.</param>
            /// <param name="isVisible">Set true to display.</param>
            /// <param name="BackColorToggled">BackColor when toggled on.</param>
            /// <param name="BackColorNotToggled">BackColor when toggled off.</param>
            /// <param name="buttonRect">location of the button.</param>
            /// <param name="isPressed">Set true is button is being pressed.</param>
            public void DrawButton(Graphics g, ParameterCanvas canvas, string text,
                  bool isVisible, Color BackColorToggled, Color BackColorNotToggled, RectangleF buttonRect,
                  bool isPressed)
            {
                  // toggleState is fixed at true here, so the toggled colour and its highlight
                  // alphas are the ones used.
                  bool toggleState = true;
                  if (isVisible)
                  {
                        StringFormat strFormat = new StringFormat();
                        strFormat.LineAlignment = StringAlignment.Center;
                        strFormat.Alignment = StringAlignment.Center;
                        strFormat.FormatFlags = StringFormatFlags.FitBlackBox;
                        // The chosen colour is stored in the BackColor field, which the fill and
                        // border brushes below read.
                        if (toggleState)
                        {
                              BackColor = BackColorToggled;
                        }
                        else
                        {
                              BackColor = BackColorNotToggled;
                        }
                        int alpha = 255;
                        // buttonRect is a struct passed by value, so the one-pixel press offset
                        // changes only this drawing, not the stored button location.
                        if(isPressed) buttonRect.Offset(1, 1);
                        else buttonRect.Offset(0, 0);
                        using(GraphicsPath gp = ParameterRenderer.CreateRoundedRectanglePath(buttonRect, 2))
                        {
                              using (SolidBrush backBrush = new SolidBrush(Color.FromArgb(alpha, this.BackColor)))
                              {
                                    g.FillPath(backBrush, gp);
                              }
                              Pen linePen = new Pen(Color.FromArgb(alpha, this.BackColor), .5f);

                              try
                              {
                                    g.DrawPath(linePen, gp);
                              }
                              finally
                              {
                                    if (linePen != null)
                                          linePen.Dispose();
                              }
                              using (SolidBrush textBrush = new SolidBrush(Color.FromArgb(alpha, this.ForeColor)))
                              {
                                    //workaround size correction, otherwise the rendering routines fail
                                    //making the whole control invisible.
                                    buttonRect.Width += 1;
                                    buttonRect.Height += 1;
                                    canvas.Renderer.DrawString(g, text, this.Font, textBrush, buttonRect, strFormat);
                                    buttonRect.Width -= 1;
                                    buttonRect.Height -= 1;
                              }
                       
                              // A radial gradient centred near the top-left corner fades
                              // semi-transparent white to transparent across the button as a
                              // highlight. With toggleState true its alpha is 97, or 96 while
                              // pressed.
                              using (PathGradientBrush pgb = new PathGradientBrush(gp))
                              {
                                    alpha = 148;
                                    if (toggleState) alpha = 97;
                                    if (isPressed)  alpha = 96;
                                    pgb.CenterColor = Color.FromArgb(alpha, Color.White);
                                    pgb.CenterPoint = new PointF(buttonRect.Location.X + 1, buttonRect.Location.Y + 1);
                                    pgb.SurroundColors = new Color[] { Color.FromArgb(0, Color.White) };
                                    g.FillPath(pgb, gp);
                                    linePen = new Pen(pgb); 

                                    try
                                    {
                                          g.DrawPath(linePen, gp);
                                    }
                                    finally
                                    {
                                          if (linePen != null)
                                                linePen.Dispose();
                                    }

                                    // A second, thinner rim reuses the gradient brush. When
                                    // pressed, its centre moves to the bottom-right corner, so the
                                    // highlight flips and the button looks pushed in.
                                    alpha = 196;
                                    if (toggleState)
                                    {
                                          alpha = 96;
                                    }
                                    if (isPressed)
                                    {
                                          alpha = 96;
                                          pgb.CenterPoint = PointF.Add(buttonRect.Location, buttonRect.Size);
                                    }
                                    pgb.CenterColor = Color.FromArgb(alpha, Color.White);
                                    pgb.SurroundColors = new Color[] { Color.FromArgb(0, Color.White) };
                                    linePen = new Pen(pgb, .5f);

                                    try
                                    {
                                          g.DrawPath(linePen, gp);
                                    }
                                    finally
                                    {
                                          if (linePen != null)
                                                linePen.Dispose();
                                    }

                              }
                        }
                  }
            }

            /// <summary>
            /// Overrides ParameterControl.OnClick.
            /// </summary>
            /// <param name="canvas">The parameter canvas.</param>
            /// <param name="buttons">The mouse button.</param>
            /// <param name="location">The mouse location.</param>
            public override void OnMouseClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
            {
                  // There is no slider-specific click handling; all interaction happens on mouse
                  // down, move and up.
                  base.OnMouseClicked(canvas, buttons, location);
            }

            /// <summary>
            /// Overrides ParameterControl.OnMouseDown to handle the toggle buttons.
            /// </summary>
            /// <param name="canvas">The parameter canvas.</param>
            /// <param name="buttons">The mouse button.</param>
            /// <param name="location">The mouse location.</param>
            public override void OnMouseDown(ParameterCanvas canvas, MouseButtons buttons, PointF location)
            {
                  // IsMousePressed is set for any press inside the control, so Focused becomes
                  // true even when neither the tracker nor a button is hit.
                  this.IsMousePressed = true;
                  // The tracker's hit area is shifted 5 px up and left, then grown by 10 px on
                  // every side, so it reaches 15 px above and left and 5 px below and right. A 22
                  // by 11 tracker gives a 42 by 31 sensor. The button rectangles are then moved
                  // into the same trackbar-relative space.
                  RectangleF trackerSensor = this.trackerRec;
                  trackerSensor.Offset(-5, -5);
                  trackerSensor.Inflate(new SizeF(10, 10));
                  RectangleF ButtonInfinitySensor = this.locationButtonInfinity;
                  ButtonInfinitySensor.Offset(-trackbarRect.Left, -trackbarRect.Top);
                  RectangleF ButtonUnitySensor = this.locationButtonUnity;
                  ButtonUnitySensor.Offset(-trackbarRect.Left, -trackbarRect.Top);
                  // The tracker takes priority over the buttons where the areas overlap. mouseX
                  // and mouseY anchor the drag for OnMouseMove.
                  if (trackerSensor.Contains(location))
                  {
                        this.IsTrackerMoving = true;
                        this.mouseX = location.X;
                        this.mouseY = location.Y;                        
                  }
                  else if (ButtonInfinitySensor.Contains(location) && this.isVisibleButtonInfinity)
                  {
                        this.isPressedButtonInfinity = true;
                        // The infinity button goes to the parameter's minimum, or to MinimumValue
                        // if a narrowed minimum above it is set.
                        if (this.sliderParameter.valueMin < this.MinimumValue)
                        {
                              this.dBValue = this.MinimumValue;
                              this.SetParameter(this.MinimumValue);
                        }
                        else
                        {
                              this.dBValue = this.sliderParameter.valueMin;
                              this.SetParameter(this.sliderParameter.valueMin);
                        }
                        this.Invalidate(canvas);
                        canvas.Update();                       
                  }
                  else if (ButtonUnitySensor.Contains(location) && this.isVisibleButtonUnity)
                  {
                        this.isPressedButtonUnity = true;
                        // The unity value is clamped into the MinimumValue to MaximumValue range
                        // before it is set; a unity of -60 with a minimum of -40 goes to -40.
                        if(this.MaximumValue < this.UnityValue)
                        {
                              this.dBValue = this.MaximumValue;
                              this.SetParameter(this.MaximumValue);
                        }
                        else if (this.MinimumValue > this.UnityValue)
                        {
                              this.dBValue = this.MinimumValue;
                              this.SetParameter(this.MinimumValue);
                        }
                        else
                        {
                              this.dBValue = this.UnityValue;
                              this.SetParameter(this.UnityValue);                              
                        }
                        this.Invalidate(canvas);
                        canvas.Update();                     
                  }
                  base.OnMouseDown(canvas, buttons, location);
            }

            /// <summary>
            /// Overrides ParameterControl.OnmouseMove to handle the tracker movement.
            /// </summary>
            /// <param name="canvas">The parameter canvas.</param>
            /// <param name="buttons">The mouse button.</param>
            /// <param name="location">The mouse location.</param>
            public override void OnMouseMove(ParameterCanvas canvas, MouseButtons buttons, PointF location)
            {
                  // Only moves that began on the tracker are handled here; the diffY recorded
                  // below is consumed by Draw.
                  if (this.IsTrackerMoving)
                  {
                        this.diffY = location.Y - mouseY;
                        this.mouseY = location.Y;
                        // The pointer is moved back by its horizontal drift from where the drag
                        // began, which pins it to that column so only vertical motion counts.
                        Cursor.Position = new Point(Cursor.Position.X - (int)(location.X - mouseX), Cursor.Position.Y);
                        location.X = this.mouseX;
                        // The repaint comes before the write so that Draw can fold diffY into
                        // valueBar; when canvas.Update paints at once, dBValue below reads the
                        // moved position.
                        this.Invalidate(canvas);
                        canvas.Update();
                        //to ensure the plugin does not receive too many slider input events simultaniously it is delayed
                        if (!isBreak)
                        {
                              // The first move after a pause writes immediately. Later moves only
                              // move the tracker until the timer clears isBreak.
                              SetParameter(this.dBValue);
                        }
                        isBreak = true;
                        this.timerMouseMove.Enabled = true;
                  }
                  base.OnMouseMove(canvas, buttons, location);
            }

            /// <summary>
            /// A delay of 100ms is used because slider events are very "rapid".
            /// Some components without event delays can explode because they receive too much events.
            /// </summary>
            /// <param name="sender">Event sender.</param>
            /// <param name="eea">Event's system args.s</param>
            public void timerMouseMove_Elapsed(Object sender, System.Timers.ElapsedEventArgs eea)
            {
                  // Runs on a timer thread and only resets the flag. The timer keeps firing every
                  // 100 ms until OnMouseUp disables it.
                  isBreak = false;
            }

            /// <summary>
            /// Overrides ParameterControl.OnMouseUp to handle the toggle buttons.
            /// </summary>
            /// <param name="canvas">The parameter canvas.</param>
            /// <param name="buttons">The mouse button.</param>
            /// <param name="location">The mouse location.</param>
            public override void OnMouseUp(ParameterCanvas canvas, MouseButtons buttons, PointF location)
            {
                  // Clearing all press flags ends Focused, so later parameter events move the
                  // tracker again.
                  this.IsMousePressed = false;
                  this.IsTrackerMoving = false;
                  this.isPressedButtonInfinity = false;
                  this.isPressedButtonUnity = false;
                  this.diffY = 0;
                  base.OnMouseUp(canvas, buttons, location);
                  this.Invalidate(canvas);
                  canvas.Update();
                  // The final position is written on release if it differs, so a value skipped by
                  // the throttle is not lost. isBreak is reset so the next drag writes at once.
                  SetParameter(this.dBValue);
                  isBreak = false;
                  this.timerMouseMove.Enabled = false;
            }

            /// <summary>
            /// Overrides ParameterControl.OnDoubleClicked to ignore double clicks.
            /// </summary>
            /// <param name="canvas">The parameter canvas.</param>
            /// <param name="buttons">The mouse button.</param>
            /// <param name="location">The mouse location.</param>
            public override void OnMouseDoubleClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
            {
                  // Returning without calling the base keeps double clicks away from the base
                  // handling.
                  return;
            }

            /// <summary>
            /// Shared repaint helper used by the property setters and event handlers: it marks this
            /// control dirty on the parent canvas and asks the canvas to update.
            /// </summary>
            private void Update()
            {
                  this.Invalidate((ParameterCanvas)this.Parent);
                  ((ParameterCanvas)this.Parent).Update();
            }
            
            /// <summary>
            /// Unsubscribe form any event handler.
            /// </summary>
            public void ReleaseEvents()
            {
                  // Call this before discarding the slider; otherwise the parameter events keep
                  // this instance referenced and calling back. The links are walked only when
                  // showLinkBar is set, which guarantees linkParameters is not null.
                  try
                  {
                        this.sliderParameter.SingleParameterModified -= new Parameter.ParameterModifiedHandler(
                              sliderParameter_SingleParameterModified);
                        if (this.showLinkBar)
                        {
                              foreach (Parameter p in linkParameters)
                              {
                                    p.SingleParameterModified -= new Parameter.ParameterModifiedHandler(
                                          linkParam_SingleParameterModified);
                              }
                        }
                  }
                  catch
                  {
                        //parameter already removed
                  }
            }

            #endregion
            #region Attributes

            protected EventHandler _valueChangedHandler;
            /// <summary>
            /// Sum of the linked parameters' (0, 0) values, each divided by ten; LinkLevel adds it
            /// to the slider value.
            /// </summary>
            private float linkOffset = 0;
            private List<Parameter> linkParameters;
            private bool showLinkBar;
            private Font Font;
            private Color ForeColor;
            private Color BackColor;
            /// <summary>
            /// Black normally, orange while the parameter differs from lastStoredValue.
            /// </summary>
            private Color trackBarColor = Color.Black;
            /// <summary>
            /// Tracker rectangle relative to trackbarRect; rebuilt on each Draw and used for
            /// hit-testing on mouse down.
            /// </summary>
            private RectangleF trackerRec;
            /// <summary>
            /// Pending vertical drag distance in pixels, set by OnMouseMove and consumed by Draw.
            /// </summary>
            private float diffY=0;
            private float mouseX, mouseY;
            private bool IsTrackerMoving = false;
            private bool IsMousePressed = false;
            /// <summary>
            /// Tracker centre Y relative to trackbarRect, from which the displayed value is
            /// derived; the constructor replaces the initial 40.
            /// </summary>
            private float valueBar = 40;
            /// <summary>
            /// Height kept free at the bottom of trackbarRect for the two buttons.
            /// </summary>
            private float spaceforButtons = 15;
            public readonly float space = 4;
            public readonly SizeF sizeTracker = new SizeF(22, 11);
            public readonly float widthTrack = 4;
            /// <summary>
            /// Full travel limits for the tracker centre, fixed in the constructor and used as the
            /// ends of both scales.
            /// </summary>
            private readonly float trackerPosMinY;
            private readonly float trackerPosMaxY;
            /// <summary>
            /// Travel limits narrowed by MaximumValue (smallest Y) and MinimumValue (largest Y);
            /// Draw clamps drags to them.
            /// </summary>
            private float currentTrackerPosMinY;
            private float currentTrackerPosMaxY;
            private Pen penWhite = new Pen(Color.White, 2.0f);
            private Pen penBlack = new Pen(Color.Black, 2.0f);
           
            private readonly Parameter sliderParameter;
            private readonly int sliderIndexIn;
            private readonly int sliderIndexOut;
            
            /// <summary>
            /// Pixels per scale segment: nine segments for pseudo-log, ten for linear.
            /// </summary>
            private readonly float segmentSize;
            /// <summary>
            /// Travel in pixels between the two full limits.
            /// </summary>
            private float RangeVirt;
            /// <summary>
            /// Parameter units per pixel on the linear scale.
            /// </summary>
            private float RealStepWidth;
            private float _minValue;
            private float _maxValue;
            public RectangleF trackbarRect;
            /// <summary>
            /// Set after each write during a drag and cleared by the timer, which limits writes to
            /// one per interval.
            /// </summary>
            private bool isBreak;
            /// <summary>
            /// Last value this slider wrote or took from the parameter; comparing it with the
            /// parameter chooses trackBarColor.
            /// </summary>
            private int lastStoredValue;
            private readonly RectangleF locationButtonInfinity;
            private readonly RectangleF locationButtonUnity;
            private bool isVisibleButtonUnity = true;
            private bool isVisibleButtonInfinity = true;
            private bool isPressedButtonUnity = false;
            private bool isPressedButtonInfinity = false;
            /// <summary>
            /// Captions drawn on the unity and infinity buttons.
            /// </summary>
            private String buttonTextUnity = "0";
            private String buttonTextInfinity = AppResources.NegativeInfinity;
            private ScaleType scaleType;
            private System.Timers.Timer timerMouseMove;
            #endregion
      }
}
