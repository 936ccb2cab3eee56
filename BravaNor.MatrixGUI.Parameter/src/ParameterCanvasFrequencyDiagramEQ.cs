/*
 * Computes the combined response of an EQ's bands for the frequency diagram. calcFilterCurve
 * builds a sorted frequency list from defaultFrequencies plus a dense band around each active
 * band's marker. It then multiplies the single second-order responses of all non-bypassed bands at
 * each frequency and turns the product into display points for magnitude in dB and for phase.
 * SetEQBandList must supply the bands before the curve is computed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Constants;


namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterCanvasFrequencyDiagramEQ : ParameterCanvasFrequencyDiagram
    {
        /// <summary>
        /// Must be set first, because the marker-collecting loop reads it without a null check.
        /// </summary>
        private List<EQBandPerf> EQBands = null;

        public ParameterCanvasFrequencyDiagramEQ(object parent, RectangleF location, OriginType origin, object userData, float minimumGain, float maximumGain, float minimumFreq, float maximumFreq, EventHandler clickedHandler)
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

            List<double> frequenciesEQ = new List<double>();
            for (int i = 0; i < EQBands.Count; i++)
            {
                // Bypassed bands add no extra points around their markers.
                if (!EQBands[i].buttonBypass.IsToggled)
                {
                    // The marker is rounded to float before storage, and the equality checks below
                    // compare that rounded value.
                    frequenciesEQ.Add((float)EQBands[i].markerFrequency.Frequency);
                }
            }
            frequenciesEQ.Sort();

            List<double> frequencies = new List<double>();
            frequencies.AddRange(defaultFrequencies);

            // Steps by a factor of 10^0.00005, about 100 points per side, out to a factor of
            // 10^0.005 either way, bounded by frequencyMin and frequencyMax.
            double freqStepCoarse = 0.00005f;
            double freqStepFine = 0.005f;
            float freqFactorStepCoarse = (float)Math.Pow(10, freqStepCoarse);

            for (int i = 0; i < frequenciesEQ.Count; i++)
            {
                double freqActual = frequenciesEQ[i] / freqFactorStepCoarse;
                double freqMax = frequenciesEQ[i] / Math.Pow(10, freqStepFine);
                while (freqActual > freqMax && freqActual > frequencyMin)
                {
                    if (!frequencies.Contains(freqActual))
                    {
                        frequencies.Add(freqActual);
                    }
                    freqActual /= freqFactorStepCoarse;
                }
                if (!frequencies.Contains(frequenciesEQ[i]))
                {
                    frequencies.Add(frequenciesEQ[i]);
                }
                freqActual = frequenciesEQ[i] * freqFactorStepCoarse;
                freqMax = frequenciesEQ[i] * Math.Pow(10, freqStepFine);
                while (freqActual < freqMax && freqActual < frequencyMax)
                {
                    if (!frequencies.Contains(freqActual))
                    {
                        frequencies.Add(freqActual);
                    }
                    freqActual *= freqFactorStepCoarse;
                }
            }
            frequencies.Sort();

            foreach (double freq in frequencies)
            {
                double frequency = (double)freq;

                curve.H.Add(new Complex(1, 0));
                count = curve.H.Count - 1;

                // With BypassAll set, or no band list, every point stays 1 + 0j, which is 0 dB and
                // zero phase.
                if (!BypassAll && EQBands != null)
                {
                    for (int i = 0; i < EQBands.Count; i++)
                    {
                        if (!EQBands[i].buttonBypass.IsToggled)
                        {
                            // One section per band. The band responses multiply, so their dB
                            // values add: two +3 dB bands at one frequency give about +6 dB.
                            Complex H_Ordn = new Complex();
                            omega = 2.0 * frequency * Math.PI / Fs;

                            //H_Num = (1 + a1 / a0 * exp(-j*Omega) + a2 / a0 * exp(-j*Omega * 2));		
                            H_Num.Im = 0;
                            H_Num.Re = 0;
                            H_Denom.Im = 0;
                            H_Denom.Re = 0;
                            H_Num.Re = 1 + EQBands[i].coeff.a1 / EQBands[i].coeff.a0 * Math.Cos(1 * omega) + EQBands[i].coeff.a2 / EQBands[i].coeff.a0 * Math.Cos(2 * omega);
                            //a1/a0 * e^-jO+a2/a0 * e^-2jO
                            H_Num.Im = 0 + EQBands[i].coeff.a1 / EQBands[i].coeff.a0 * Math.Sin(1 * omega) + EQBands[i].coeff.a2 / EQBands[i].coeff.a0 * Math.Sin(2 * omega);
                            //H_Denom = (b0 / a0 + b1 / a0 * exp(-j*Omega) + b2 / a0 * exp(-j*Omega * 2));		
                            H_Denom.Re = EQBands[i].coeff.b0 / EQBands[i].coeff.a0 + EQBands[i].coeff.b1 / EQBands[i].coeff.a0 * Math.Cos(1 * omega) + EQBands[i].coeff.b2 / EQBands[i].coeff.a0 * Math.Cos(2 * omega);
                            //b0/a0 + b1/a0 * e^-jO+b2/a0 * e^-2jO
                            H_Denom.Im = 0 + EQBands[i].coeff.b1 / EQBands[i].coeff.a0 * Math.Sin(1 * omega) + EQBands[i].coeff.b2 / EQBands[i].coeff.a0 * Math.Sin(2 * omega);
                            // The b polynomial over the a polynomial; the +sin terms give the
                            // conjugate value, and the negated Atan2 below flips its angle back.
                            H_Ordn = H_Denom / H_Num;
                            curve.H[count] = curve.H[count] * H_Ordn;
                        }
                    }
                }

                float frequencyDisplay = frequency2Display(frequency);
                curve.H_Abs.Add(Complex.Abs(curve.H[count]));
                curve.H_zdB.Add(new PointF(frequencyDisplay, gain2Display(20 * Math.Log10(curve.H_Abs[count]))));
                curve.H_Theta.Add(new PointF(frequencyDisplay, phase2Display(-Math.Atan2(curve.H[count].Im, curve.H[count].Re))));
            }

            return curve;
        }

        public void SetEQBandList(List<EQBandPerf> eqBands)
        {
            EQBands = eqBands;
        }
    }
}
