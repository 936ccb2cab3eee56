using System;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    public partial class Parameter
    {
        /// <summary>
        /// The limits and step in the displayed unit (raw value times interval).
        /// </summary>
        public double GuiValueMin
        {
            get { return valueMin * interval; }
        }

        public double GuiValueMax
        {
            get { return valueMax * interval; }
        }

        public double guiValueInterval
        {
            get { return interval; }
        }

        /// <summary>
        /// Sets a value given in the displayed unit, rounded to the nearest step.
        /// </summary>
        public int SetGUIParameterValue(int indexIn, int indexOut, decimal guiValue)
        {
            return SetParameterValue(indexIn, indexOut, (int)Math.Round((double)guiValue / interval));
        }
    }
}
