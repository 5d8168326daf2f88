/*
 * Wraps the untyped text box collection in a lazy typed sequence, yielding items in enumeration
 * order.
 */
using System.Collections.Generic;

using SolidEdgeFrameworkSupport_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
	public static class TextBoxExtensions
	{

		public static IEnumerable<TextBox> EnumerateTextBoxes(this TextBoxes textBoxes)
		{
			foreach (TextBox textBox in textBoxes)
			{
				yield return textBox;
			}
		}

	}
}
