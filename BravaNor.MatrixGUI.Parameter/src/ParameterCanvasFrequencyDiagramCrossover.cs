/*
 * Plots the amplitude and phase response of every crossover way plus their complex sum. drawCurve
 * gathers the low- and high-pass marker frequencies of all ways and builds one shared, sorted
 * frequency list from defaultFrequencies plus a dense band around each marker. It then calls
 * calcFilterCurve for each way, which evaluates the way's cascaded second-order sections at every
 * frequency, applies mute, output gain and polarity, and adds the result into curveCrossoverSum.
 * The sum curves are drawn only after every way has been processed, and the sum is reset at the
 * start of each drawCurve call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Constants;
using System.Drawing.Drawing2D;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterCanvasFrequencyDiagramCrossover : ParameterCanvasFrequencyDiagram
    {
        /// <summary>
        /// Must be supplied through SetCrossoverWays before drawing, because drawCurve iterates it
        /// without a null check.
        /// </summary>
        private List<CrossOverWayPerf> CrossoverWays = null;
        /// <summary>
        /// Shared by drawCurve and calcFilterCurve so every way and the sum use the same
        /// frequencies in the same order, which keeps sum indices aligned.
        /// </summary>
        private List<double> frequencies = new List<double>();
        private FilterCurve curveCrossoverSum = new FilterCurve();

        public ParameterCanvasFrequencyDiagramCrossover(object parent, RectangleF location, OriginType origin, object userData, float minimumGain, float maximumGain, float minimumFreq, float maximumFreq, EventHandler clickedHandler)
			: base(parent, location, origin, userData, minimumGain, maximumGain, minimumFreq, maximumFreq, clickedHandler)
		{
		}

        protected override void drawCurve(Graphics graphics)
        {
            // Reset because calcFilterCurve only adds into it.
            curveCrossoverSum = new FilterCurve();

            FilterCurve curve;
            List<double> frequenciesCrossover = new List<double>();
            foreach (CrossOverWayPerf way in CrossoverWays)
            {
                CrossOverWayPerf crsWayPerf = (CrossOverWayPerf)way;

                if (crsWayPerf.lowPassAvailable)
                {
                    frequenciesCrossover.Add(crsWayPerf.markerFrequencyLP.Frequency);
                }

                if (crsWayPerf.highPassAvailable)
                {
                    frequenciesCrossover.Add(crsWayPerf.markerFrequencyHP.Frequency);
                }
            }
            frequenciesCrossover.Sort();

            //Reihenfolge der Frequenzpunkte
            frequencies.Clear();
            frequencies.AddRange(defaultFrequencies);

            // Each marker f gets points spaced by a factor of 10^0.00005 out to f / 10^0.005 and f
            // * 10^0.005, about 100 per side. For 1000 Hz that covers roughly 988.6 to 1011.6 Hz,
            // stopping early at frequencyMin or frequencyMax.
            double freqStepCoarse = 0.00005f;
            double freqStepFine = 0.005f;
            float freqFactorStepCoarse = (float)Math.Pow(10, freqStepCoarse);

            for (int i = 0; i < frequenciesCrossover.Count; i++)
            {
                double freqActual = frequenciesCrossover[i] / freqFactorStepCoarse;
                double freqMax = frequenciesCrossover[i] / Math.Pow(10, freqStepFine);
                while (freqActual > freqMax && freqActual > frequencyMin)
                {
                    // Exact equality: a marker shared by two ways produces the same values again,
                    // so they are not added twice.
                    if (!frequencies.Contains(freqActual))
                    {
                        frequencies.Add(freqActual);
                    }
                    freqActual /= freqFactorStepCoarse;
                }
                if (!frequencies.Contains(frequenciesCrossover[i]))
                {
                    frequencies.Add(frequenciesCrossover[i]);
                }
                freqActual = frequenciesCrossover[i] * freqFactorStepCoarse;
                freqMax = frequenciesCrossover[i] * Math.Pow(10, freqStepFine);
                while (freqActual < freqMax && freqActual < frequencyMax)
                {
                    if (!frequencies.Contains(freqActual))
                    {
                        frequencies.Add(freqActual);
                    }
                    freqActual *= freqFactorStepCoarse;
                }
            }
            // Sorting merges the extra points with the default ones, so each path runs left to
            // right instead of jumping back.
            frequencies.Sort();

            foreach (CrossOverWayPerf way in CrossoverWays)
            {
                CrossOverWayPerf crsWayPerf = (CrossOverWayPerf)way;

                // Used both for the returned curve and for its side effect on curveCrossoverSum;
                // the order of ways does not change the sum, since complex addition is
                // commutative.
                curve = calcFilterCurve(crsWayPerf);
                GraphicsPath path = new GraphicsPath();
                if (isAmplitudeResponseVisible)
                {
                    path.AddLines(curve.H_zdB.ToArray());

                    // Drawing failures are written to the console and skipped, so the remaining
                    // curves are still drawn.
                    try
                    {
                        graphics.DrawPath(AmplitudePen, path);
                    }
                    catch (AccessViolationException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    catch (OverflowException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
                if (isPhaseResponseVisible)
                {
                    try
                    {
                        // The same path is reused for the phase curve, so any amplitude points are
                        // cleared first.
                        path.Reset();
                    }
                    catch (InvalidOperationException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    path.AddLines(curve.H_Theta.ToArray());
                    try
                    {
                        graphics.DrawPath(PhasePen, path);
                    }
                    catch (OverflowException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
            }

            // The sum is complete only after the loop, once every way has been added.
            if (isAmplitudeSumResponseVisible)
            {
                GraphicsPath path = new GraphicsPath();
                path.AddLines(curveCrossoverSum.H_zdB.ToArray());

                try
                {
                    graphics.DrawPath(AmplitudeSumPen, path);
                }
                catch (AccessViolationException ex)
                {
                    Console.WriteLine(ex.Message);
                }
                catch (OverflowException ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            if (isPhaseSumResponseVisible)
            {
                GraphicsPath path = new GraphicsPath();
                path.AddLines(curveCrossoverSum.H_Theta.ToArray());

                try
                {
                    graphics.DrawPath(PhaseSumPen, path);
                }
                catch (AccessViolationException ex)
                {
                    Console.WriteLine(ex.Message);
                }
                catch (OverflowException ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns one way's response at each entry of frequencies and, as a side effect, adds it
        /// into curveCrossoverSum at the same index.
        /// </summary>
        private FilterCurve calcFilterCurve(CrossOverWayPerf crossoverWay)
        {
            FilterCurve curve = new FilterCurve();

            double omega;
            Complex H_Num = new Complex();
            Complex H_LoNum = new Complex();
            Complex H_Denom = new Complex();
            Complex H_LoDenom = new Complex();
            int count = 0;

            foreach (double freq in frequencies)
            {
                double frequency = (double)freq;

                curve.H.Add(new Complex(1, 0));
                count = curve.H.Count - 1;

                Complex H_Ordn = new Complex(1, 0);
                Complex H_OrdnHi = new Complex(1, 0);
                // A muted way is 0: its magnitude is 0, Math.Log10 gives negative infinity before
                // gain2Display, and it adds nothing to the sum.
                if (crossoverWay.buttonMuteOut.IsToggled)
                {
                    curve.H[count].Re = 0;
                    curve.H[count].Im = 0;
                }
                else
                {
                    //<Bypass_Sum>
                    omega = 2.0 * frequency * Math.PI / Fs;
                    // Each side is a cascade of four second-order sections, used only when its
                    // coefficient array has exactly four entries; otherwise that side's factor
                    // stays 1.
                    for (int j = 0; j < 4; j++) // 4 Filterordnungen 0-3
                    {
                        Complex H_OrdnA = new Complex();
                        Complex H_OrdnB = new Complex();

                        // Each section is the b polynomial over the a polynomial, both scaled by
                        // 1/a0. The +sin terms evaluate at e^(+jω), which for real coefficients is
                        // the conjugate of the value at e^(-jω): the magnitude is the same and the
                        // angle is opposite, and the negated Atan2 below turns it back.
                        if (crossoverWay.lowPassAvailable && crossoverWay.coeffLP != null && crossoverWay.coeffLP.Length == 4)
                        {
                            //H_Num=(1+a1/a0*exp(-j*Omega)+a2/a0*exp(-j*Omega*2));
                            H_LoNum.Re = 1 + crossoverWay.coeffLP[j].a1 / crossoverWay.coeffLP[j].a0 * Math.Cos(1 * omega) + crossoverWay.coeffLP[j].a2 / crossoverWay.coeffLP[j].a0 * Math.Cos(2 * omega);//a1/a0*e^-jO+a2/a0*e^-2jO
                            H_LoNum.Im = 0 + crossoverWay.coeffLP[j].a1 / crossoverWay.coeffLP[j].a0 * Math.Sin(1 * omega) + crossoverWay.coeffLP[j].a2 / crossoverWay.coeffLP[j].a0 * Math.Sin(2 * omega);

                            //H_Denom=(b0/a0+b1/a0*exp(-j*Omega)+b2/a0*exp(-j*Omega*2));
                            H_LoDenom.Re = crossoverWay.coeffLP[j].b0 / crossoverWay.coeffLP[j].a0 + crossoverWay.coeffLP[j].b1 / crossoverWay.coeffLP[j].a0 * Math.Cos(1 * omega) + crossoverWay.coeffLP[j].b2 / crossoverWay.coeffLP[j].a0 * Math.Cos(2 * omega);//b0/a0+b1/a0*e^-jO+b2/a0*e^-2jO
                            H_LoDenom.Im = crossoverWay.coeffLP[j].b1 / crossoverWay.coeffLP[j].a0 * Math.Sin(1 * omega) + crossoverWay.coeffLP[j].b2 / crossoverWay.coeffLP[j].a0 * Math.Sin(2 * omega);

                            H_OrdnA = H_LoDenom / H_LoNum;
                            H_Ordn = H_Ordn * H_OrdnA;
                        }

                        if (crossoverWay.highPassAvailable && crossoverWay.coeffHP != null && crossoverWay.coeffHP.Length == 4)
                        {
                            //H_Num=(1+a1/a0*exp(-j*Omega)+a2/a0*exp(-j*Omega*2));
                            H_Num.Re = 1 + crossoverWay.coeffHP[j].a1 / crossoverWay.coeffHP[j].a0 * Math.Cos(1 * omega) + crossoverWay.coeffHP[j].a2 / crossoverWay.coeffHP[j].a0 * Math.Cos(2 * omega);//a1/a0*e^-jO+a2/a0*e^-2jO
                            H_Num.Im = 0 + crossoverWay.coeffHP[j].a1 / crossoverWay.coeffHP[j].a0 * Math.Sin(1 * omega) + crossoverWay.coeffHP[j].a2 / crossoverWay.coeffHP[j].a0 * Math.Sin(2 * omega);

                            //H_Denom=(b0/a0+b1/a0*exp(-j*Omega)+b2/a0*exp(-j*Omega*2));
                            H_Denom.Re = crossoverWay.coeffHP[j].b0 / crossoverWay.coeffHP[j].a0 + crossoverWay.coeffHP[j].b1 / crossoverWay.coeffHP[j].a0 * Math.Cos(1 * omega) + crossoverWay.coeffHP[j].b2 / crossoverWay.coeffHP[j].a0 * Math.Cos(2 * omega);//b0/a0+b1/a0*e^-jO+b2/a0*e^-2jO
                            H_Denom.Im = crossoverWay.coeffHP[j].b1 / crossoverWay.coeffHP[j].a0 * Math.Sin(1 * omega) + crossoverWay.coeffHP[j].b2 / crossoverWay.coeffHP[j].a0 * Math.Sin(2 * omega);

                            H_OrdnB = H_Denom / H_Num;
                            H_OrdnHi = H_OrdnHi * H_OrdnB;
                        }
                    }

                    // With neither side available the entry keeps its initial 1 + 0j before gain
                    // and polarity are applied.
                    if (crossoverWay.lowPassAvailable && crossoverWay.highPassAvailable)
                    {
                        curve.H[count] = H_Ordn * H_OrdnHi;
                    }
                    else if (crossoverWay.lowPassAvailable && !crossoverWay.highPassAvailable)
                    {
                        curve.H[count] = H_Ordn;
                    }
                    else if (!crossoverWay.lowPassAvailable && crossoverWay.highPassAvailable)
                    {
                        curve.H[count] = H_OrdnHi;
                    }

                    curve.H[count].Re *= crossoverWay.gainOutFactor;
                    curve.H[count].Im *= crossoverWay.gainOutFactor;

                    // Negating both parts shifts the phase by 180 degrees and leaves the magnitude
                    // unchanged.
                    if (crossoverWay.buttonPhaseReverse.IsToggled)
                    {
                        curve.H[count].Re *= -1;
                        curve.H[count].Im *= -1;
                    }
                }
                //</Bypass_Sum>

                float frequencyDisplay = frequency2Display(frequency);
                // |H| = 0.5 gives 20 * log10(0.5), about -6.02 dB; the angle comes from Atan2 in
                // radians.
                curve.H_Abs.Add(Complex.Abs(curve.H[count]));
                curve.H_zdB.Add(new PointF(frequencyDisplay, gain2Display(20 * Math.Log10(curve.H_Abs[count]))));
                curve.H_Theta.Add(new PointF(frequencyDisplay, phase2Display(-Math.Atan2(curve.H[count].Im, curve.H[count].Re))));

                //<Summenkurve>
                if (curveCrossoverSum.H.Count - 1 < count)
                {
                    curveCrossoverSum.H.Add(new Complex());
                    curveCrossoverSum.H_Abs.Add(0.0);
                    curveCrossoverSum.H_zdB.Add(new PointF());
                    curveCrossoverSum.H_Theta.Add(new PointF());
                }
                // The sum is complex, so phase matters: two flat ways of magnitude 1, one of them
                // polarity-reversed, add to 0 at that frequency.
                curveCrossoverSum.H[count] += curve.H[count];
                curveCrossoverSum.H_Abs[count] = Complex.Abs(curveCrossoverSum.H[count]);
                curveCrossoverSum.H_zdB[count] = new PointF(frequencyDisplay, gain2Display(20 * Math.Log10(curveCrossoverSum.H_Abs[count])));
                curveCrossoverSum.H_Theta[count] = new PointF(frequencyDisplay, phase2Display(-Math.Atan2(curveCrossoverSum.H[count].Im, curveCrossoverSum.H[count].Re)));
                //</Summenkurve>
            }

            return curve;
        }

        /// <summary>
        /// Only stores the list reference; no repaint is requested.
        /// </summary>
        public void SetCrossoverWays(List<CrossOverWayPerf> ways)
        {
            CrossoverWays = ways;
        }
    }
}
