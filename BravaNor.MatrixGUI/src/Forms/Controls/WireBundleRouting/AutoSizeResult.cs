/*
 * Records one auto-size run: the constructor stamps the start time, SetEndTime marks it complete
 * and fixes the duration, and internal code fills in the loop counters, the collision flag and the
 * routing mode.
 */
using System;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    public class AutoSizeResult
    {
        private readonly DateTime StartTime;
        private TimeSpan duration;

        public bool SuccessfullyLayedOut
        {
            // A flag that was never set (null) reads as false.
            get => SuccessfullyLayedOutNullable.GetValueOrDefault();
        }

        internal bool? SuccessfullyLayedOutNullable = null;

        internal bool Completed { get; private set; }
        
        public TimeSpan Duration
        {
            // An unfinished run reports TimeSpan.MaxValue, so any duration limit treats it as too
            // long.
            get => Completed ? duration : TimeSpan.MaxValue;
        }

        internal int TotalLoopCounter = 0;
        internal int TotalWireLoopCounter = 0;
        internal int TotalStackLoopCounter = 0;

        internal bool? CollisionsAfterOptimize = null;

        public AutoSizeResult()
        {
            StartTime = DateTime.Now;
            Completed = false;
        }

        public void SetEndTime()
        {
            // Later calls are ignored, so the first end time is the one kept.
            if (!Completed)
            {
                Completed = true;
                duration = DateTime.Now - StartTime;
            }
        }

        public BravaNor.MatrixGUI.DSPLibrary.WireRoutingSettings WireRoutingMode { get; internal set; }
        
        internal static readonly AutoSizeResult Aborted = new AutoSizeResult();
        internal static readonly AutoSizeResult NotExecuted = new AutoSizeResult();
    }
}
