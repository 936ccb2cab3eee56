using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// A channel count box that tells the user, in a tooltip, why the count cannot go further:
    /// TooHighMessage above Maximum, TooLowMessage below Minimum while Minimum is still above
    /// MinNumChannels (the fewest channels the stack may have at all).
    /// </summary>
    public class NumericUpDownWithTooltip : NumericUpDown
    {
        public ToolTip ToolTip { get; set; }

        public string TooLowMessage { get; set; }

        public string TooHighMessage { get; set; }

        public int MinNumChannels { get; set; }

        public override void UpButton()
        {
            if (Value >= Maximum)
                ShowHint(TooHighMessage);
            base.UpButton();
        }

        public override void DownButton()
        {
            if (Value <= Minimum && Minimum > MinNumChannels)
                ShowHint(TooLowMessage);
            base.DownButton();
        }

        /// <summary>
        /// A typed count out of range is clamped by the base class; the hint says why.
        /// </summary>
        protected override void ValidateEditText()
        {
            decimal typed;
            if (decimal.TryParse(Text, out typed))
            {
                if (typed > Maximum)
                    ShowHint(TooHighMessage);
                else if (typed < Minimum && Minimum > MinNumChannels)
                    ShowHint(TooLowMessage);
            }
            base.ValidateEditText();
        }

        private void ShowHint(string message)
        {
            if (ToolTip != null && !string.IsNullOrEmpty(message))
                ToolTip.Show(message, this, 0, Height, 3000);
        }
    }
}
