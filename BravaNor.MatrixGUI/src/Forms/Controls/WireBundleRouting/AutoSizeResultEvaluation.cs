/*
 * Decides whether auto-sizing is too slow, either for one run or for the average over several
 * runs: it is too slow if the duration exceeds 2000 ms or the loop count exceeds 10000, and either
 * limit alone is enough.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal static class AutoSizeResultEvaluation
    {
        internal static bool AutoSizeTooSlow(IEnumerable<AutoSizeResult> results)
        {
            // The results are enumerated twice, once for each projection; an empty sequence makes
            // Average throw InvalidOperationException.
            return AutoSizeTooSlow(
                results.Select(r => r.Duration),
                results.Select(r => r.TotalLoopCounter));
        }

        private static bool AutoSizeTooSlow(IEnumerable<TimeSpan> durations, IEnumerable<int> nLoops)
        {
            // Example: runs of 1500 ms and 3000 ms average 2250 ms, which is above 2000, so the
            // batch counts as too slow even when the loop counts are low.
            var avgDuration = durations.Average(x => x.TotalMilliseconds);
            var avgNumLoops = nLoops.Average();
            return AutoSizeTooSlow(avgDuration, avgNumLoops);
        }

        internal static bool AutoSizeTooSlow(AutoSizeResult result)
        {
            // An incomplete result has Duration MaxValue, so its milliseconds exceed the limit and
            // it is always reported as too slow.
            return AutoSizeTooSlow(
                result.Duration.TotalMilliseconds,
                result.TotalLoopCounter);
        }

        private static bool AutoSizeTooSlow(double totalMilliseconds, double totalLoopCounter)
        {
            bool tooSlow_ms = IsDurationTooLong(totalMilliseconds);
            bool tooManyLoops = IsTooManyLoops(totalLoopCounter);
            
            return tooSlow_ms || tooManyLoops;
        }

        private static bool IsDurationTooLong(double duration_ms)
        {
            return (duration_ms > AllowedDurationAvg_ms);
        }

        private static bool IsTooManyLoops(double nLoops)
        {
            return (nLoops > AllowedTotalLoops);
        }

        // approx. 2 seconds is fine
        internal static readonly int AllowedDurationAvg_ms = 2000;

        // approx. 10 seconds is fine - a number above that entails freezing. (higher CPU clock speeds allow a higher value)
        internal static readonly int AllowedTotalLoops = 10000;
    }
}
