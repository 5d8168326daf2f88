using System;
using SolidEdgeFramework_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
    /// <summary>
    /// Provides helpers for the <see cref="SolidEdgeFramework_VALRETIA.Environment"/> type.
    /// </summary>
    public static class EnvironmentExtensions
    {

        /// <summary>
        /// Returns the Environment object found with the specified name.  
        /// </summary>
        /// <param name="environments"></param>
        /// <remarks>
        /// Note that Solid Edge environments must be activated before they can be found.  
        /// Activated environments can be listed from the help menu in Solid Edge.
        /// </remarks>
        /// <param name="Name"></param>
        /// <returns></returns>
        public static SolidEdgeFramework_VALRETIA.Environment LookupByName(this SolidEdgeFramework_VALRETIA.Environments environments, string Name)
        {
            //Must be activated first!
            for (int i = 1; i <= environments.Count; i++)
            {
                // COM collections here are indexed from 1, so the loop runs from 1 through Count
                // inclusive.
                SolidEdgeFramework_VALRETIA.Environment retval = environments.Item(i);

                // Equals is an ordinal, case-sensitive match, so "Part" does not find "part"; the
                // first match wins.
                if (retval.Name.Equals(Name))
                    return retval;
            }

            // Null, not an exception, when no activated environment has this name; callers must
            // check for it.
            return null;
        }
    }
}
