/*
 * Wraps the untyped Sheets and SectionSheets collections as lazy IEnumerable<Sheet> sequences and
 * finds the first sheet whose Key equals a string, returning null when none does.
 */
using System.Collections.Generic;
using System.Linq;

using SolidEdgeDraft_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
	public static class SheetExtensions
	{

		public static IEnumerable<Sheet> EnumerateSheets(this Sheets sheets)
		{
			// Each element is cast to Sheet; an element that is not a Sheet throws
			// InvalidCastException.
			foreach (Sheet sheet in sheets)
			{
				yield return sheet;
			}
		}

		public static Sheet SheetByKey(this Sheets sheets, string key)
		{
			return sheets.EnumerateSheets().FirstOrDefault(s => s.Key == key);
		}


		public static IEnumerable<Sheet> EnumerateSheets(this SectionSheets sheets)
		{
			foreach (Sheet sheet in sheets)
			{
				yield return sheet;
			}
		}


		public static Sheet SheetByKey(this SectionSheets sectSheets, string key)
		{
			return sectSheets.EnumerateSheets().FirstOrDefault(s => s.Key == key);
		}
	}
}
