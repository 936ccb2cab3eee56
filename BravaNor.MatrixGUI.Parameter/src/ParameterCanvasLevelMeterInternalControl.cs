using System;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterCanvasLevelMeterInternalControl : ParameterCanvasControl
    {
        #region Fields
        private const int refreshIntervall = 50;
		private readonly DSPLibrary.Parameter paramLevel = null;
		private readonly int blockIndex = 0;

        private float valueTrue;
        private float valueInterval;

        public System.Drawing.RectangleF levelMeterRect;
        public System.Drawing.SizeF sizeTracker;

        public float widthTrack;

        private float posDisplayLineLeft;

		#endregion Felder

        public float level_offset => Program.MainForm.Level_offset;
        public float reference_level => Program.MainForm.Reference_level;

		#region Properties
		public float Value
		{
			set
			{
                valueTrue = value + level_offset;
                if (scaleType == ScaleType.PseudoLogarithmic)
				{
					float value0dBMinus10pixel = 0;
					float valueWertigkeit = 0;
					
					value0dBMinus10pixel = (RangeVirt / 9f);
					valueWertigkeit = (valueTrue >= -10f) ? ((valueTrue + 35f) / 5f) :
										(valueTrue >= -40f) ? (valueTrue + 60f) / 10f :
										(valueTrue >= -60f) ? (valueTrue + 80f) / 20f :
										(valueTrue >= -100) ? (valueTrue + 100f) / 40f :
										(valueTrue + 100f) / 40f;
					float pixel = valueWertigkeit * value0dBMinus10pixel;
					valueBar = (trackerPosMaxY - pixel);
				}
				else
				{
					this.valueBar = valueTrue;
				}
                ((ParameterCanvas)Parent).Refresh();
			}
			get
			{
				float ret;
				if (scaleType == ScaleType.PseudoLogarithmic)
				{
					float valueBetrag = trackerPosMaxY - this.valueBar;
					float value0dBMinus10Segment = RangeVirt / 9f;
					float valueSegmente = valueBetrag / value0dBMinus10Segment;
					ret = (valueSegmente >= 5f) ? ((valueSegmente * 5f) - 35f) :
						 (valueSegmente >= 2f) ? ((valueSegmente * 10f) - 60f) :
						 (valueSegmente >= 1f) ? ((valueSegmente * 20f) - 80f) :
						 (valueSegmente >= 0f) ? ((valueSegmente * 40f) - 100f) :
						 ((valueSegmente * 40f) - 100f);
				}
				else
				{
					ret = (float)((this.valueBar - trackerPosMinY) * RealStepWidth - MaximumReal) * -1f;
				}

				return ret;
			}
		}

        private float RangeVirt;
        private float RealStepWidth;
        private System.Drawing.Color BackColor = Color.Transparent;

		private float valueBar = 40f;
		public float MinimumReal = 0f;
		public float MaximumReal = 10f;
        private float segmentSize;
        private float scaleHeight;

        private float trackerPosMaxY = 30f;
        private float trackerPosMinY = 70f;
        private int maxSegment = 13;
        #endregion Properties

        #region Konstruktor
        private ScaleType scaleType;
        private float []posLabel;
        private System.Timers.Timer timerRefreshForm;
        private bool showLabel;

        public enum LevelValueOrientation { normal, sideways };

        private LevelValueOrientation lvlvalorient;

        private bool showChannelNumber;
        public ParameterCanvasLevelMeterInternalControl(object parent, System.Drawing.RectangleF location, OriginType origin,
                                            ScaleType scale, DSPLibrary.Parameter param, float[] labels, bool showLabel, bool showChannelNum,
                                            LevelValueOrientation orientation) : base(parent, location, origin)
        {
            if (
                  !(parent is ParameterCanvas) ||
                     param == null ||
                     (param.Type != DSPLibrary.ParameterType.LevelAbsolute && param.Type != DSPLibrary.ParameterType.GapLevelMeasured_Avc))
                throw new Exception("Invalid arguments for c'tor of VU-Meter scale");

            float valueScaledHeight = 4f;
            this.paramLevel = param;
            paramLevel.SingleParameterModified += paramLevel_SingleParameterModified;
            this.showLabel = showLabel;
            this.scaleType = scale;
            this.lvlvalorient = orientation;
            this.showChannelNumber = showChannelNum;

            valueInterval = (float)param.interval;
            this.MaximumReal = param.valueMax * valueInterval;
            this.MinimumReal = param.valueMin * valueInterval;


            float rangeReal = (this.MaximumReal - this.MinimumReal);

            this.levelMeterRect = location;

            this.widthTrack = 4;
            this.sizeTracker = new System.Drawing.SizeF(22f, 11f);

            this.scaleHeight = (this.levelMeterRect.Height - (showChannelNum ? 18 : 0) );

            this.trackerPosMaxY = this.levelMeterRect.Height - (this.sizeTracker.Height / 2f + valueScaledHeight);
            this.trackerPosMinY = (this.sizeTracker.Height / 2f + valueScaledHeight);

            this.RangeVirt = trackerPosMaxY - trackerPosMinY;
            this.RealStepWidth = rangeReal / this.RangeVirt;
            segmentSize = this.RangeVirt / maxSegment;


            if (showLabel)
            {
                this.posDisplayLineLeft = this.levelMeterRect.Left + 34f;
            }
            else
            {
                this.posDisplayLineLeft = this.levelMeterRect.Left + 4f;
            }

            this.posLabel = labels;

            Value = (float)(this.paramLevel.GetGuiParameterValue(0, 0));
            

            timerRefreshForm = new System.Timers.Timer(refreshIntervall);
            timerRefreshForm.SynchronizingObject = (ParameterCanvas)Parent;
            timerRefreshForm.Elapsed += this.timerRefreshForm_Elapsed;
            timerRefreshForm.Start();
        }
        private void paramLevel_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if(((ParameterCanvas)Parent).InvokeRequired)
            {
                ParameterCanvas parentrect = ((ParameterCanvas)Parent);
                parentrect.BeginInvoke(new MethodSingleParameterModified(paramLevel_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
                return;
            }
            this.Value = (float)(paramLevel.GetGuiParameterValue(0, 0)); 
        }
        #endregion Konstruktor

        #region Methoden
        private float levelToPixel(float level, float numPixel)
        {
            float pixel = 0.0f;
            float offsetdB = level + 100.0f;

            if (level <= -100.0f)
            {
                pixel = 0.0f;
            }
            else if (level <= -60.0f)
            {
                pixel = offsetdB * (numPixel / 96.0f / 40.0f);
            }
            else if (level <= -50.0f)
            {
                offsetdB = offsetdB - 40.0f;
                pixel = offsetdB * (numPixel / 32.0f / 10.0f) + numPixel / 96.0f;
            }
            else if (level <= -40.0f)
            {
                offsetdB = offsetdB - 50.0f;
                pixel = offsetdB * (numPixel / 16.0f / 10.0f) + numPixel / 96.0f + numPixel / 32.0f;
            }
            else if (level <= -35.0f)
            {
                offsetdB = offsetdB - 60.0f;
                pixel = offsetdB * (numPixel / 19.0f / 5.0f) + numPixel / 96.0f + numPixel / 32.0f + numPixel / 16.0f;
            }
            else if (level <= -30.0f)
            {
                offsetdB = offsetdB - 65.0f;
                pixel = offsetdB * (numPixel / 19.0f / 5.0f) + numPixel / 96.0f + numPixel / 32.0f + numPixel / 16.0f + numPixel / 19.0f;
            }
            else if (level <= -25.0f)
            {
                offsetdB = offsetdB - 70.0f;
                pixel = offsetdB * (numPixel / 16.0f / 5.0f) + numPixel / 96.0f + numPixel / 32.0f + numPixel / 16.0f + 2 * numPixel / 19.0f;
            }
            else if (level <= -20.0f)
            {
                offsetdB = offsetdB - 75.0f;
                pixel = offsetdB * (numPixel / 16.0f / 5.0f) + numPixel / 96.0f + numPixel / 32.0f + numPixel / 16.0f + 2 * numPixel / 19.0f + numPixel / 16.0f;
            }
            else if (level <= 40.0f)
            {
                offsetdB = offsetdB - 80.0f;
                pixel = offsetdB * (2.0f * numPixel / 3.0f / 40.0f) + numPixel / 96.0f + numPixel / 32.0f + numPixel / 16.0f + 2 * numPixel / 19.0f + 2 * numPixel / 16.0f;
            }
            else
            {
                pixel = numPixel;
            }

            return Math.Min(pixel, numPixel);
        }

        public override void Draw(Graphics g, ParameterCanvas canvas)
        {
                int alpha = 255;

                using (System.Drawing.Drawing2D.GraphicsPath pathBackground = ParameterRenderer.CreateRoundedRectanglePath(this.levelMeterRect, 2f))
                {
                    using (SolidBrush backgroundBrush = new SolidBrush(Color.FromArgb(alpha, this.BackColor)))
                    {
                        Pen borderPen = new Pen(Color.Black, 1);
                        Pen borderPenLevelValue = new Pen(Color.Black, 6.5f);
                        SolidBrush greenBrush = new SolidBrush(Color.Green);
                        SolidBrush blackBrush = new SolidBrush(Color.Black);
                        Font font6 = new Font(FontFamily.GenericSansSerif, 6);
                        Font font7 = new Font(FontFamily.GenericSansSerif, 7);

                        foreach (float val in posLabel)
                        {
                            float posI = this.levelToPixel(val, this.scaleHeight);

                            if (showLabel == true)
                            {
                                g.DrawLine(borderPen, new PointF(posDisplayLineLeft - 4, levelMeterRect.Bottom - posI), new PointF(posDisplayLineLeft + 4, levelMeterRect.Bottom - posI));
                                g.DrawLine(borderPen, new PointF(posDisplayLineLeft - 3 - 10, levelMeterRect.Bottom - posI), new PointF(posDisplayLineLeft + 3 - 10, levelMeterRect.Bottom - posI));
                                SizeF strSize = g.MeasureString(((int)(val)).ToString(), font6);
                                g.DrawString(((int)(val)).ToString(), font6, blackBrush, new PointF(posDisplayLineLeft - 12 - strSize.Width, levelMeterRect.Bottom - posI - 3));
                                
                                if ((int)(val) == -60)
                                {
                                    strSize = g.MeasureString("[dBr]", font6);
                                    g.DrawString("[dBr]", font6, blackBrush, new PointF(posDisplayLineLeft - 12 - strSize.Width, levelMeterRect.Bottom + 10));
                                }
                            }
                            else
                            {
                                g.DrawLine(borderPen, new PointF(posDisplayLineLeft - 4, levelMeterRect.Bottom - posI), new PointF(posDisplayLineLeft + 4, levelMeterRect.Bottom - posI));
                            }
                        }

                        try
                        {
                            float posCurrentLevel = levelToPixel(this.valueTrue, this.scaleHeight);
                            float posRef = levelToPixel(-18f + reference_level, this.scaleHeight);

                            float col1 = Math.Min(posCurrentLevel, posRef);
                            float posRef_meter_top = levelToPixel(-3f + reference_level, this.scaleHeight);

                            float col2 = Math.Max(0, posCurrentLevel - posRef); // yellow
                            col2 = Math.Min(col2, posRef_meter_top - posRef);

                            float col3 = Math.Max(0, posCurrentLevel - posRef_meter_top); //red

                            borderPenLevelValue.Color = Color.DarkGreen;
                            g.DrawLine(borderPenLevelValue, new PointF(posDisplayLineLeft, levelMeterRect.Bottom), new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef));

                            borderPenLevelValue.Color = Color.Goldenrod;
                            g.DrawLine(borderPenLevelValue, new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef), new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef_meter_top));

                            borderPenLevelValue.Color = Color.DarkRed;
                            g.DrawLine(borderPenLevelValue, new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef_meter_top), new PointF(posDisplayLineLeft, levelMeterRect.Bottom - levelToPixel(20f, this.scaleHeight)));

                            borderPenLevelValue.Color = Color.LightGreen;
                            g.DrawLine(borderPenLevelValue, new PointF(posDisplayLineLeft, levelMeterRect.Bottom), new PointF(posDisplayLineLeft, levelMeterRect.Bottom - col1));

                            borderPenLevelValue.Color = Color.Yellow;
                            g.DrawLine(borderPenLevelValue, new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef), new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef - col2));

                            borderPenLevelValue.Color = Color.Red;
                            g.DrawLine(borderPenLevelValue, new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef_meter_top), new PointF(posDisplayLineLeft, levelMeterRect.Bottom - posRef_meter_top - col3));
                        }
                        catch (Exception e)       
                        {
                            #if TRACE
							System.Diagnostics.Trace.WriteLine(e.Message);
							#endif
						}

						SolidBrush brushLevelValue = new SolidBrush(Color.Black); ;

						string strLevelValue;

						if (valueTrue <= -100f)
						{
							strLevelValue = "-99,9";
						}
						else if (valueTrue >= 100f)
						{
							strLevelValue = "-99,9";
						}
						else
						{
							strLevelValue = string.Format("{0:0.0}", valueTrue);
						}

                        StringFormat format = new StringFormat();

                        if (lvlvalorient == LevelValueOrientation.normal)
                        {
                            SizeF strSize = g.MeasureString(strLevelValue, font7);
                            g.DrawString(strLevelValue, font7, brushLevelValue, new PointF(posDisplayLineLeft - strSize.Height / 2 - 5, levelMeterRect.Bottom + 5), format);

                        }
                        else
                        {

                            format.FormatFlags = StringFormatFlags.DirectionVertical;
                            SizeF strSize = g.MeasureString(strLevelValue, font6);
                            g.DrawString(strLevelValue, font6, brushLevelValue, new PointF(posDisplayLineLeft - strSize.Height / 2, levelMeterRect.Bottom + 5), format);

                        }

                        if (showChannelNumber)
                        {
                            SizeF strSize = g.MeasureString((blockIndex + 1).ToString(), font6);
                            g.DrawString((blockIndex + 1).ToString(), font6, brushLevelValue, new PointF(posDisplayLineLeft - strSize.Width / 2, levelMeterRect.Top + 6));
                        }

                        borderPen.Dispose();
                        borderPenLevelValue.Dispose();
                        greenBrush.Dispose();
                        blackBrush.Dispose();
                        brushLevelValue.Dispose();
                        format.Dispose();
                        font6.Dispose();
                        font7.Dispose();
                    }
                }
        }
        #endregion Methoden

        public override void OnMouseDoubleClicked(ParameterCanvas canvas, System.Windows.Forms.MouseButtons buttons, System.Drawing.PointF location)
        {
        }
        void timerRefreshForm_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            ((ParameterCanvas)Parent).Refresh();
            timerRefreshForm.Start();
        }

        public void ReleaseEvents()
        {
			try
			{
				paramLevel.SingleParameterModified -= paramLevel_SingleParameterModified;
				timerRefreshForm.Elapsed -= timerRefreshForm_Elapsed;
				timerRefreshForm.Stop();
			}
			catch
			{ }
        }
    }
}
