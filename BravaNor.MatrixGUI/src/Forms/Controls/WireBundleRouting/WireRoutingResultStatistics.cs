/*
 * Tracks the outcome of recent automatic sizing runs as a bit-flag status. AddResult keeps a
 * sliding window of the last five AutoSizeResults, recomputes the TooSlow and Failed flags from it
 * and reports whether either flag flipped. Callers can use that result to tell when the status
 * shown to the user needs refreshing. The Set methods change one flag each in the same way and
 * return whether its value changed.
 */
using System;
using System.Collections.Generic;
using Serilog;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    public class WireRoutingResultStatistics : ICloneable
    {
        #region Constructors
        public WireRoutingResultStatistics()
        {
        }

        /// <summary>
        /// The history list is copied, but the AutoSizeResult objects in it are shared with the
        /// source.
        /// </summary>
        public WireRoutingResultStatistics(WireRoutingResultStatistics resultStatus)
        {
            this.WireRoutingResultStatus = resultStatus.WireRoutingResultStatus;
            this.History = new List<AutoSizeResult>(resultStatus.History);
        }
        #endregion Constructors


        /// <summary>
        /// Window size: the sixth AddResult drops the oldest entry, so the slowness check sees at
        /// most five results.
        /// </summary>
        const int historyBufferSize = 5;
        private readonly List<AutoSizeResult> History = new List<AutoSizeResult>();

        internal AutoSizeResult MostRecent
        {
            get
            {
                if (History.Count > 0)
                    return History[History.Count - 1];
                else
                    return null;
            }
        }

        public bool AddResult(AutoSizeResult newResult)
        {
            History.Add(newResult);
            if (History.Count > historyBufferSize)
            {
                History.RemoveAt(0);
            }

            // Slowness is judged over the whole retained window, while the failure check below
            // looks only at the newest result.
            var isTooSlow = AutoSizeResultEvaluation.AutoSizeTooSlow(History);
            var promptPropertiesChanged = isTooSlow != IsTooSlow;
            IsTooSlow = isTooSlow;

            // A result counts as failed here when automatic mode is active and the layout
            // did not succeed.
            var isFailed = newResult.WireRoutingMode.IsAutomaticModeActive && !newResult.SuccessfullyLayedOut;
            promptPropertiesChanged |= isFailed != IsFailed;
            IsFailed = isFailed;

            return promptPropertiesChanged;
        }


        /// <summary>
        /// Flags combine bitwise; None (0) means no problem flag is set.
        /// </summary>
        [Flags]
        public enum WireRoutingResultValue
        {
            Valid = ~0,
            TooSlow = 1 << 0,
            Failed = 1 << 1,
            BlockingCollisionsBeSolved = 1 << 2,
            None = 0,
        }


        WireRoutingResultValue WireRoutingResultStatus { get; set; }
        /// <summary>
        /// True only when no flag bit is set at all.
        /// </summary>
        public bool IsValid => WireRoutingResultStatus == WireRoutingResultValue.None;

        public bool CanBlockingCollisionsBeSolved
        {
            get { return WireRoutingResultStatus.HasFlag(WireRoutingResultValue.BlockingCollisionsBeSolved); }
            private set
            {
                // Sets or clears only its own bit and leaves the other flags as they are.
                if (value != CanBlockingCollisionsBeSolved)
                    if (value)
                        WireRoutingResultStatus |= WireRoutingResultValue.BlockingCollisionsBeSolved;
                    else
                        WireRoutingResultStatus &= ~WireRoutingResultValue.BlockingCollisionsBeSolved;
            }
        }

        /// <summary>
        /// Returns whether the BlockingCollisionsBeSolved flag changed, comparing against its value
        /// before the write.
        /// </summary>
        public bool SetIsSwitchToAutomaticPossible(bool value)
        {
            var changed = value != CanBlockingCollisionsBeSolved;
            CanBlockingCollisionsBeSolved = value;
            return changed;
        }

        public bool IsTooSlow
        {
            get { return WireRoutingResultStatus.HasFlag(WireRoutingResultValue.TooSlow); }
            private set
            {
                if (value != IsTooSlow)
                    if (value)
                        WireRoutingResultStatus |= WireRoutingResultValue.TooSlow;
                    else
                        WireRoutingResultStatus &= ~WireRoutingResultValue.TooSlow;
            }
        }

        public bool SetIsTooSlow(bool value)
        {
            var changed = value != IsTooSlow;
            IsTooSlow = value;
            return changed;
        }


        public bool IsFailed
        {
            get { return WireRoutingResultStatus.HasFlag(WireRoutingResultValue.Failed); }
            private set
            {
                if (value)
                    WireRoutingResultStatus |= WireRoutingResultValue.Failed;
                else
                    WireRoutingResultStatus &= ~WireRoutingResultValue.Failed;
            }
        }

        /// <summary>
        /// Marking the result failed also clears BlockingCollisionsBeSolved, but the return value
        /// reports only whether Failed itself changed.
        /// </summary>
        public bool SetIsFailed(bool value)
        {
            var changed = value != IsFailed;
            IsFailed = value;

            if (IsFailed)
                CanBlockingCollisionsBeSolved = false;

            return changed;
        }

        #region Clone
        public object Clone()
        {
            return new WireRoutingResultStatistics(this);
        }
        #endregion Clone
    }
}
