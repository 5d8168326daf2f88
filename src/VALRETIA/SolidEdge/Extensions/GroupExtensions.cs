using System.Collections.Generic;
using SolidEdgeFrameworkSupport_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
    /// <summary>
    /// Provides extension members for Groups.
    /// </summary>
    public static class GroupExtensions
    {
        /// <summary>
        /// Provides an easy way to enumerate a <see cref="SolidEdgeFrameworkSupport_VALRETIA.Groups"/> object using foreach in C#.
        /// </summary>
        /// <param name="groups"></param>
        /// <returns></returns>
        public static IEnumerable<SolidEdgeFrameworkSupport_VALRETIA.Group> EnumerateGroups(this SolidEdgeFrameworkSupport_VALRETIA.Groups groups)
        {
            // The COM collection is non-generic, so each item is cast to Group as the loop reads
            // it; an item of another type would throw an InvalidCastException.
            foreach (SolidEdgeFrameworkSupport_VALRETIA.Group group in groups)
            {
                // Deferred by yield, so nothing is read from the collection until the caller
                // iterates.
                yield return group;
            }
        }
    }
}
