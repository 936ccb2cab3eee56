using System;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Klasse für Berechnungen und Speicherung von Komplexen Zahlen
    /// </summary>
    public class Complex
    {
        //_____________Member________________________________________________________________________________
        #region Member

        /// <summary>
        /// Realteil der Komplexen Zahl
        /// </summary>
        public double Re;

        /// <summary>
        /// Imaginärteil der Komplexen Zahl
        /// </summary>
        public double Im;
        #endregion
        //_____________PublicMethodes________________________________________________________________________
        #region PublicMethodes
        /// <summary>
        /// Initialisiert ein Komplexzahl-Objekt.
        /// </summary>
        public Complex() {
            this.Re = 0.0;
            this.Im = 0.0;
        }
        /// <summary>
        /// Initialisiert ein Komplexzahl-Objekt.
        /// </summary>
        /// <param name="real">Realteil der Komplexen Zahl</param>
        /// <param name="imag">Imaginärteil der Komplexen Zahl</param>
        public Complex(double real, double imag) {
            this.Re = real;
            this.Im = imag;
        }
        /// <summary>
        /// Komplexes Teilen von zwei Komplexen Zahlen
        /// </summary>
        /// <param name="Dividend">Dividend</param>
        /// <param name="Divisor">Divisor</param>
        /// <returns>Komplexe Zahl Quotient</returns>
        public static Complex operator /(Complex Dividend, Complex Divisor) {
            // Every operator returns a new instance and leaves both operands unchanged.
            Complex result = new Complex();
            // Uses (a+bi)/(c+di) = ((ac+bd) + (bc-ad)i)/(c²+d²). Example: (1+2i)/(3+4i) = (11 +
            // 2i)/25 = 0.44+0.08i. A zero divisor gives NaN or infinite parts rather than an
            // exception.
            result.Re = (Dividend.Re * Divisor.Re + Dividend.Im * Divisor.Im) / (Math.Pow(Divisor.Re, 2) + Math.Pow(Divisor.Im, 2));
            result.Im = (Dividend.Im * Divisor.Re - Dividend.Re * Divisor.Im) / (Math.Pow(Divisor.Re, 2) + Math.Pow(Divisor.Im, 2));
            return result;
        }
        /// <summary>
        /// Komplexes Multiplizieren von zwei Komplexen Zahlen
        /// </summary>
        /// <param name="A">Erste Komplexe Zahl</param>
        /// <param name="B">Zweite Komplexe Zahl</param>
        /// <returns>Komplexe Zahl Produxkt</returns>
        public static Complex operator *(Complex A, Complex B) {
            Complex result = new Complex();
            // (a+bi)(c+di) = (ac-bd) + (ad+bc)i, because i² = -1. Example: (1+2i)(3+4i) = -5+10i.
            result.Re = A.Re * B.Re - A.Im * B.Im;
            result.Im = A.Re * B.Im + A.Im * B.Re;
            return result;
        }
        /// <summary>
        /// Komplexes Addieren von zwei Komplexen Zahlen
        /// </summary>
        /// <param name="A">Erste Komplexe Zahl</param>
        /// <param name="B">Zweite Komplexe Zahl</param>
        /// <returns>Komplexe Zahl Summe</returns>
        public static Complex operator +(Complex A, Complex B) {
            Complex result = new Complex();
            result.Re = A.Re + B.Re;
            result.Im = A.Im + B.Im;
            return result;
        }
        /// <summary>
        /// Berechnung des Betrages einer Komplexen zahl
        /// </summary>
        /// <param name="A">Komplexe Zahl</param>
        /// <returns>Double Zahl Betrag</returns>
        public static double Abs(Complex A) {
            // Magnitude is sqrt(Re²+Im²), so 3+4i gives 5. Very large parts can overflow to
            // infinity when squared.
            double c = Math.Sqrt(Math.Pow(A.Re, 2) + Math.Pow(A.Im, 2));
            return c;
        }
        #endregion
    }
}
