/*
 * Computes the response of one filter for the frequency diagram, taking its marker frequency from
 * a PanelFilterPerf parent. calcFilterCurve places a dense band of points around that frequency
 * among defaultFrequencies. At each point it multiplies either all four second-order sections of
 * filterCoeff or only the first, depending on IsHiOrLoPass. Changing IsHiOrLoPass calls Update so
 * the diagram is recomputed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Constants;

namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterCanvasFrequencyDiagramFilter : ParameterCanvasFrequencyDiagram
    {
        /// <summary>
        /// Must hold exactly four sections for any filtering to show, even when only the first is
        /// used; otherwise the curve stays flat.
        /// </summary>
        public Coeff[] filterCoeff;
        protected bool _isHiOrLoPass;

        public bool IsHiOrLoPass
        {
            get { return this._isHiOrLoPass; }
            set
            {
                // Update runs only on an actual change of value.
                if (value == this._isHiOrLoPass) return;
                this._isHiOrLoPass = value;
                this.Update();
            }
        }

        /// <summary>
        /// Read again on every access; any parent other than PanelFilterPerf yields 0.
        /// </summary>
        private double Frequency
        {
            get
            {
                if (Parent is PanelFilterPerf)
                {
                    PanelFilterPerf panelFilterPerf = (PanelFilterPerf)Parent;
                    return panelFilterPerf.markerFrequency.Frequency;
                }
                return 0;
            }
        }

        public ParameterCanvasFrequencyDiagramFilter(object parent, RectangleF location, OriginType origin, object userData, float minimumGain, float maximumGain, float minimumFreq, float maximumFreq, EventHandler clickedHandler = null)
			: base(parent, location, origin, userData, minimumGain, maximumGain, minimumFreq, maximumFreq, clickedHandler)
		{
		}

        protected override FilterCurve calcFilterCurve()
        {
            FilterCurve curve = new FilterCurve();

            double omega;
            Complex H_Num = new Complex();
            Complex H_Denom = new Complex();
            int count = 0;

            List<double> frequencies = new List<double>();
            frequencies.AddRange(defaultFrequencies);

            // Coarser than the EQ and crossover diagrams: steps of 10^0.00008 reach a factor of
            // 10^0.005 in about 62 points per side. When Frequency is 0, both loops are skipped
            // and only 0 itself is added.
            double freqStepCoarse = 0.00008f;
            double freqStepFine = 0.005f;
            double freqFactorStepCoarse = (float)Math.Pow(10, freqStepCoarse);
            double freqActual = Frequency / freqFactorStepCoarse;
            double freqMax = Frequency / Math.Pow(10, freqStepFine);
            while (freqActual > freqMax && freqActual > frequencyMin)
            {
                if (!frequencies.Contains(freqActual))
                {
                    frequencies.Add(freqActual);
                }
                freqActual /= freqFactorStepCoarse;
            }
            if (!frequencies.Contains(Frequency))
            {
                frequencies.Add(Frequency);
            }
            freqActual = Frequency * freqFactorStepCoarse;
            freqMax = Frequency * Math.Pow(10, freqStepFine);
            while (freqActual < freqMax && freqActual < frequencyMax)
            {
                if (!frequencies.Contains(freqActual))
                {
                    frequencies.Add(freqActual);
                }
                freqActual *= freqFactorStepCoarse;
            }

            frequencies.Sort();

            foreach (double freq in frequencies)
            {
                double frequency = (double)freq;

                curve.H.Add(new Complex(1, 0));
                count = curve.H.Count - 1;

                if (!BypassAll)
                {
                    if (this.filterCoeff != null && this.filterCoeff.Length == 4)
                    {
                        // True cascades all four sections; false evaluates only filterCoeff[0].
                        int ordn = IsHiOrLoPass ? 4 : 1;
                        for (int j = 0; j < ordn; j++)
                        {
                            Complex H_Ordn = new Complex();

                            // Radians per sample. Each section is the b polynomial over the a
                            // polynomial, and its +sin terms give the conjugate value, whose angle
                            // the negated Atan2 below turns back.
                            omega = 2.0 * frequency * Math.PI / Fs;
                            //H_Num=(1+a1/a0*exp(-j*Omega)+a2/a0*exp(-j*Omega*2));
                            H_Num.Re = 1 + this.filterCoeff[j].a1 / this.filterCoeff[j].a0 * Math.Cos(1 * omega) + this.filterCoeff[j].a2 / this.filterCoeff[j].a0 * Math.Cos(2 * omega);//a1/a0*e^-jO+a2/a0*e^-2jO
                            H_Num.Im = 0 + this.filterCoeff[j].a1 / this.filterCoeff[j].a0 * Math.Sin(1 * omega) + this.filterCoeff[j].a2 / this.filterCoeff[j].a0 * Math.Sin(2 * omega);

                            //H_Denom=(b0/a0+b1/a0*exp(-j*Omega)+b2/a0*exp(-j*Omega*2));
                            H_Denom.Re = this.filterCoeff[j].b0 / this.filterCoeff[j].a0 + this.filterCoeff[j].b1 / this.filterCoeff[j].a0 * Math.Cos(1 * omega) + this.filterCoeff[j].b2 / this.filterCoeff[j].a0 * Math.Cos(2 * omega);//b0/a0+b1/a0*e^-jO+b2/a0*e^-2jO
                            H_Denom.Im = 0 + this.filterCoeff[j].b1 / this.filterCoeff[j].a0 * Math.Sin(1 * omega) + this.filterCoeff[j].b2 / this.filterCoeff[j].a0 * Math.Sin(2 * omega);

                            H_Ordn = H_Denom / H_Num;
                            // A complex product, so the sections' dB magnitudes and their phases
                            // both add.
                            curve.H[count] = curve.H[count] * H_Ordn;
                        }
                    }
                }

                // Each point pairs the frequency's x position with its magnitude in dB or its
                // angle in radians, mapped through gain2Display or phase2Display.
                float frequencyDisplay = frequency2Display(frequency);
                curve.H_Abs.Add(Complex.Abs(curve.H[count]));
                curve.H_zdB.Add(new PointF(frequencyDisplay, gain2Display(20 * Math.Log10(curve.H_Abs[count]))));
                curve.H_Theta.Add(new PointF(frequencyDisplay, phase2Display(-Math.Atan2(curve.H[count].Im, curve.H[count].Re))));
            }

            return curve;
        }
    }
}
