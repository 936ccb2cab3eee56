namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// A zoom step in percent, shown as e.g. "50%".
    /// </summary>
    public class ZoomLevel
    {
        public ZoomLevel(int percent)
        {
            Percent = percent;
        }

        public int Percent { get; private set; }

        public override string ToString()
        {
            return Percent + "%";
        }
    }
}
