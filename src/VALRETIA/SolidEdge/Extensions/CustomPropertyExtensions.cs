using System.Collections.Generic;
using SolidEdgeFramework_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
    /// <summary>
    /// Extensions for Custom Properties in Properties and PropertySets.
    /// </summary>
    public static class CustomPropertyExtensions
    {
        /// <summary>
        /// Enumerates the properties in the Custom property set.
        /// </summary>
        /// <param name="propertySets"></param>
        /// <returns>
        /// Returns an <see cref="IEnumerable{Property}"/> containing 
        /// the collection items of the 'Custom' name Property.
        /// </returns>
        public static IEnumerable<SolidEdgeFramework_VALRETIA.Property> EnumerateCustomProperties(this SolidEdgeFramework_VALRETIA.PropertySets propertySets)
        {
            //Enumerate only custom properties.
            SolidEdgeFramework_VALRETIA.Properties properties = propertySets.Item("Custom");

            // The set is fetched by the name "Custom" before the loop, and nothing is yielded
            // until the caller starts iterating. A missing set surfaces then, not at the call.
            foreach (SolidEdgeFramework_VALRETIA.Property property in properties)
            {
                // Items are cast to Property, so callers get a typed sequence from the untyped COM
                // collection.
                yield return property;
            }
        }


        /// <summary>
        /// Enumerates the properties in the Custom property set.
        /// </summary>
        /// <param name="propertySets"></param>
        /// <returns>
        /// Returns an <see cref="IEnumerable{PropertyEx}"/> containing the collection items of the 'Custom' name Property.
        /// </returns>
        public static IEnumerable<SolidEdgeFramework_VALRETIA.PropertyEx> EnumerateCustomPropertiesEx(this SolidEdgeFramework_VALRETIA.PropertySets propertySets)
        {
            //Enumerate only custom properties.
            SolidEdgeFramework_VALRETIA.Properties properties = propertySets.Item("Custom");

            // The same "Custom" set as above, but each item is cast to PropertyEx, so an item that
            // does not support that type would throw during iteration.
            foreach (SolidEdgeFramework_VALRETIA.PropertyEx property in properties)
            {
                // Deferred by yield, so the property set is only read when the caller iterates.
                yield return property;
            }
        }

    }
}
