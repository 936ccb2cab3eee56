/*
 * A numeric field that shows a parameter's raw integer values as decimals, converting through the
 * parameter's interval or, for delays, through sample-to-time conversion, and writes user edits
 * back as raw values. The settingValue flag is raised around every change made from code, so
 * OnValueChanged then neither writes the parameter nor calls the caller's handler. The parameter's
 * SingleParameterModified event, moved onto the UI thread, refreshes the field and turns it orange
 * while a focused entry differs from the parameter. The range ends can be shown as infinity signs,
 * and typing "inf" selects them. A bound field stays subscribed to its parameter until
 * ReleaseEvents is called.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// A numeric field either bound to one (indexIn, indexOut) entry of a parameter (user changes
    /// write the raw value back, parameter changes update the field) or free, where the caller's
    /// ValueChanged handler does the work. Only user changes reach the handler; setting
    /// CurrentValue from code does not. Escape raises RevertChanges.
    /// </summary>
    public class ParamNumericUpDown : NumericUpDown
    {
        #region Fields

        /// <summary>
        /// Null only in the free constructor; every branch that converts or writes values checks it
        /// first.
        /// </summary>
        private BravaNor.MatrixGUI.DSPLibrary.Parameter numParameter;
        /// <summary>
        /// Together with numIndexOut, passed to GetParameterValue and SetParameter, and compared
        /// with the indices of each modification event so that changes to other entries are
        /// ignored.
        /// </summary>
        private int numIndexIn;
        private int numIndexOut;
        /// <summary>
        /// None means shown = raw × interval; any other unit treats raw as a sample count and
        /// converts it to that unit of time.
        /// </summary>
        private DelayUnit numDelayUnit = DelayUnit.None;
        private ShowInfinity showInfinity;
        /// <summary>
        /// Called directly from OnValueChanged after any parameter write, not attached to the
        /// ValueChanged event, so it sees user changes only.
        /// </summary>
        private EventHandler _valueChangedHandler;
        /// <summary>
        /// True while code changes Value, Minimum or Maximum; OnValueChanged returns early then.
        /// </summary>
        private bool settingValue = false;

        public event OnRevertHandler RevertChanges;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Binds to entry (0, 0) of the parameter.
        /// </summary>
        public ParamNumericUpDown(Rectangle location, ShowInfinity showInfinity, EventHandler valueChangedHandler, BravaNor.MatrixGUI.DSPLibrary.Parameter param, DelayUnit delayUnit)
            : this(location, showInfinity, valueChangedHandler, param, 0, 0, delayUnit)
        {
        }

        /// <summary>
        /// DecimalPlaces and Increment are set before the range and value because MinValue,
        /// MaxValue and RawToShown all round to DecimalPlaces.
        /// </summary>
        public ParamNumericUpDown(Rectangle location, ShowInfinity showInfinity, EventHandler valueChangedHandler, BravaNor.MatrixGUI.DSPLibrary.Parameter param, int indexIn = 0, int indexOut = 0, DelayUnit delayUnit = DelayUnit.None)
        {
            if (param == null)
            {
                throw new ArgumentNullException("param");
            }
            Init(location, showInfinity, valueChangedHandler);
            numParameter = param;
            numIndexIn = indexIn;
            numIndexOut = indexOut;
            numDelayUnit = delayUnit;

            if (delayUnit == DelayUnit.None)
            {
                // A negative decimalPlaces derives them from the interval: 0.5 gives ceil(0.301) =
                // 1 place; 2 gives ceil(-0.301) = 0, kept at 0 by Math.Max.
                DecimalPlaces = param.decimalPlaces >= 0 ? param.decimalPlaces
                    : Math.Max(0, (int)Math.Ceiling(-Math.Log10(param.interval)));
                Increment = (decimal)param.interval;
            }
            else
            {
                DecimalPlaces = delayUnit == DelayUnit.Seconds ? 4 : delayUnit == DelayUnit.MilliSeconds ? 2 : 0;
                // The step is one sample's time rounded to the shown places, but never below one
                // unit of the last place (0.01 for milliseconds), so it cannot round to zero.
                Increment = Math.Max((decimal)Math.Pow(10, -DecimalPlaces), Math.Round((decimal)Constants.SampleToTime(1, delayUnit), DecimalPlaces));
            }
            // The range is set before CurrentValue so that the clamp there uses the final bounds.
            MinValue = RawToShown(param.valueMin);
            MaxValue = RawToShown(param.valueMax);
            CurrentValue = RawToShown(param.GetParameterValue(indexIn, indexOut));
            numParameter.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(numParameter_SingleParameterModified);
        }

        /// <summary>
        /// A free field: no parameter and no subscription; parent only lends its font, so it must
        /// not be null.
        /// </summary>
        public ParamNumericUpDown(Control parent, Rectangle location, decimal minValue, decimal maxValue, decimal increment, int decimalPlaces, ShowInfinity showInfinity, EventHandler valueChangedHandler)
        {
            Init(location, showInfinity, valueChangedHandler);
            Font = parent.Font;
            DecimalPlaces = decimalPlaces;
            Increment = increment;
            MinValue = minValue;
            MaxValue = maxValue;
        }

        private void Init(Rectangle location, ShowInfinity showInfinity, EventHandler valueChangedHandler)
        {
            // Raised so that the assignments made during setup are treated as changes from code.
            settingValue = true;
            Location = location.Location;
            Size = location.Size;
            BackColor = Color.White;
            this.showInfinity = showInfinity;
            _valueChangedHandler = valueChangedHandler;
            settingValue = false;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// The shown value; a value outside the range is clamped to it.
        /// </summary>
        public decimal CurrentValue
        {
            get { return Value; }
            set
            {
                settingValue = true;
                // Clamping is needed because NumericUpDown throws when Value is set outside
                // Minimum..Maximum; with a range of -80..10, setting 20 shows 10.
                Value = Math.Max(Minimum, Math.Min(Maximum, value));
                // Refreshes the text even when Value did not change, e.g. to restore an infinity
                // sign or drop typed text.
                UpdateEditText();
                settingValue = false;
            }
        }

        public decimal IncrementValue
        {
            get { return Increment; }
            set { Increment = value; }
        }

        /// <summary>
        /// Moving a bound past the current value moves the value without reporting a change.
        /// </summary>
        public decimal MinValue
        {
            get { return Minimum; }
            set
            {
                settingValue = true;
                // Rounded to DecimalPlaces, so DecimalPlaces must already be set.
                Minimum = Math.Round(value, DecimalPlaces);
                settingValue = false;
            }
        }

        public decimal MaxValue
        {
            get { return Maximum; }
            set
            {
                settingValue = true;
                Maximum = Math.Round(value, DecimalPlaces);
                settingValue = false;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// With interval 0.5, raw -7 shows as -3.5.
        /// </summary>
        private decimal RawToShown(int raw)
        {
            if (numDelayUnit != DelayUnit.None)
            {
                return Math.Round((decimal)Constants.SampleToTime(raw, numDelayUnit), DecimalPlaces);
            }
            return Math.Round((decimal)(raw * numParameter.interval), DecimalPlaces);
        }

        private int ShownToRaw(decimal shown)
        {
            if (numDelayUnit != DelayUnit.None)
            {
                return Constants.TimeToSample((float)shown, numDelayUnit);
            }
            // Math.Round rounds halves to even: shown 1.25 at interval 0.5 gives 2.5, stored as
            // raw 2.
            return (int)Math.Round((double)shown / numParameter.interval);
        }

        /// <summary>
        /// Puts the text back to the current value, dropping what the user typed.
        /// </summary>
        public void RevertEnteredText()
        {
            // Goes through the override below, so an end of the range shows its infinity sign
            // again.
            UpdateEditText();
        }

        public void ReleaseEvents()
        {
            // Any exception from the unsubscription is swallowed. The removal works because a new
            // delegate for the same method and target equals the one added.
            try
            {
                if (numParameter != null)
                {
                    numParameter.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(numParameter_SingleParameterModified);
                }
            }
            catch
            {}
            // The parameter stays bound, so later user edits are still written; only the caller's
            // handler is dropped.
            _valueChangedHandler = null;
        }

        private void numParameter_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (this.InvokeRequired)
            {
                // Events raised on another thread are queued to the UI thread and handled there by
                // this same method.
                this.BeginInvoke(new MethodSingleParameterModified(this.numParameter_SingleParameterModified),
                                 new object[] {parameter, indexIn, indexOut});
            }
            else if (numIndexIn == indexIn && numIndexOut == indexOut && !IsDisposed)
            {
                int raw = parameter.GetParameterValue(indexIn, indexOut);
                // The user's pending entry is kept while the field has focus; orange shows that
                // the parameter holds another value.
                if (!ContainsFocus)
                {
                    CurrentValue = RawToShown(raw);
                }
                // Compared in raw units: a focused field showing 2.0 (raw 4 at interval 0.5) while
                // the parameter became 6 turns orange; the next refresh without focus, or Escape,
                // turns it white.
                BackColor = (raw != ShownToRaw(Value)) ? Color.Orange : Color.White;
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            // The base raises ValueChanged for every change, including changes from code; only the
            // work below is skipped for them.
            base.OnValueChanged(e);
            if (settingValue)
            {
                return;
            }
            if (numParameter != null)
            {
                int raw = ShownToRaw(Value);
                // The write is skipped when the shown value maps to the raw value already stored,
                // e.g. a step that rounds to the same sample.
                if (raw != numParameter.GetParameterValue(numIndexIn, numIndexOut))
                {
                    numParameter.SetParameter(numIndexIn, numIndexOut, raw);
                }
            }
            if (_valueChangedHandler != null)
            {
                _valueChangedHandler(this, e);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Marked handled so that the base class does not act on Escape.
                e.Handled = true;
                // A RevertChanges subscriber takes over; otherwise a bound field reloads the
                // parameter's value and a free one only restores its text.
                if (RevertChanges != null)
                {
                    RevertChanges(this);
                }
                else if (numParameter != null)
                {
                    CurrentValue = RawToShown(numParameter.GetParameterValue(numIndexIn, numIndexOut));
                    BackColor = Color.White;
                }
                else
                {
                    RevertEnteredText();
                }
                return;
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// The lowest (ShowInfinity.negative) or highest (positive) value of the range shows as an
        /// infinity sign.
        /// </summary>
        protected override void UpdateEditText()
        {
            // When Minimum equals Maximum and both flags hold, the negative sign wins. With
            // ShowInfinity.negative and a range of -80..10, the value -80 shows as "-∞".
            bool negInf = (showInfinity == ShowInfinity.negative || showInfinity == ShowInfinity.both) && Value == Minimum;
            bool posInf = (showInfinity == ShowInfinity.positive || showInfinity == ShowInfinity.both) && Value == Maximum;
            if (negInf || posInf)
            {
                // Marks the text change as made by the control, so the infinity text is not taken
                // as user typing.
                ChangingText = true;
                Text = negInf ? "-\u221E" : "\u221E";
            }
            else
            {
                base.UpdateEditText();
            }
        }

        protected override void ValidateEditText()
        {
            // Any text containing "∞" or "inf" in any case selects an end: a leading "-" selects
            // Minimum, anything else Maximum. "-Inf" gives Minimum.
            if (Text.Contains("\u221E") || Text.ToLowerInvariant().Contains("inf"))
            {
                // settingValue is not raised here, so this counts as a user entry: it writes the
                // parameter and calls the handler.
                Value = Text.TrimStart().StartsWith("-") ? Minimum : Maximum;
                UpdateEditText();
                return;
            }
            // Other text is parsed by NumericUpDown.
            base.ValidateEditText();
        }

        #endregion Methods
    }
}
