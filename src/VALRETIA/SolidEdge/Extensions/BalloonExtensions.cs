using System.Collections.Generic;
using SolidEdgeFrameworkSupport_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
    /// <summary>
    /// Extension method for <see cref="SolidEdgeFrameworkSupport_VALRETIA.Balloons"/> objects.
    /// </summary>
    public static class BalloonExtensions
    {
        /// <summary>
        /// Provides an easy way to enumerate a <see cref="SolidEdgeFrameworkSupport_VALRETIA.Balloons"/> object using foreach in C#.
        /// </summary>
        /// <param name="balloons"></param>
        /// <returns></returns>
        public static IEnumerable<SolidEdgeFrameworkSupport_VALRETIA.Balloon> EnumerateBalloons(this SolidEdgeFrameworkSupport_VALRETIA.Balloons balloons)
        {
            // Each item is cast to Balloon as the loop reads it, which gives callers a typed
            // sequence for LINQ and foreach.
            foreach (SolidEdgeFrameworkSupport_VALRETIA.Balloon balloon in balloons)
            {
                // Deferred by yield, so a balloon removed before iteration begins is not returned.
                yield return balloon;
            }
        }

        /// <summary>
        /// Returns an enumerable containing only <see cref="Balloon"/> objects where the <see cref="Balloon.Callout"/> property is set to 1.
        /// </summary>
        /// <param name="balloons"></param>
        /// <returns>Returns the collection of balloons that are Callouts (finish marks) from the <see cref="Balloons"/> collection.</returns>
        public static IEnumerable<SolidEdgeFrameworkSupport_VALRETIA.Balloon> EnumerateCallouts(this SolidEdgeFrameworkSupport_VALRETIA.Balloons balloons)
        {
            // Every balloon is still read and cast here; the filter is applied after the cast, not
            // before it.
            foreach (SolidEdgeFrameworkSupport_VALRETIA.Balloon balloon in balloons)
            {
                // Only a value of exactly 1 counts as a callout, so any other value, zero or
                // nonzero, is skipped.
                if (balloon.Callout == 1)
                    yield return balloon;
            }
        }
    }
}
