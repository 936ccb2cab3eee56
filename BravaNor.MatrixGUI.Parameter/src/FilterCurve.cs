using System.Collections.Generic;
using System.Drawing;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Klasse für die Frequenzgänge der Simulation
    /// </summary>
    public class FilterCurve
    {
        //_____________Member________________________________________________________________________________
        #region Member
        /// <summary>
        /// Komplexer Frequenzgang
        /// </summary>
        public List<Complex> H = new List<Complex>();

        /// <summary>
        /// Betrags Frequenzgang
        /// </summary>
        public List<double> H_Abs = new List<double>();

        /// <summary>
        /// Logarithischer Frequenzgang
        /// </summary>
        public List<PointF> H_zdB = new List<PointF>();

        /// <summary>
        /// Phasen Frequenzgang
        /// </summary>
        public List<PointF> H_Theta = new List<PointF>();
        #endregion
    }
}
