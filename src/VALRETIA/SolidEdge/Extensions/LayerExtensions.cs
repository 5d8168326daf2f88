/*
 * Gives layer collections a typed lazy sequence that two case-insensitive name searches build on.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SolidEdgeFramework_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
	public static class LayerExtensions
	{

		public static IEnumerable<Layer> EnumerateLayers(this Layers layers)
		{
			foreach (Layer layer in layers)
			{
				yield return layer;
			}
		}

		public static Layer LookupByName(this Layers layers, string name)
		{

			if (layers == null) return null;

			// FirstOrDefault stops at the first match, so with duplicate names the earlier layer
			// wins, and no match gives null.
			return layers
				.EnumerateLayers()
				.FirstOrDefault(l => l.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase));

		}




		public static bool ContainsName(this Layers layers, string name)
		{
			if (layers == null) return false;

			// Uses the same comparison as LookupByName, so both agree.
			return
				layers
					.EnumerateLayers()
					.Any(l => l.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase));

		}
	}
}
