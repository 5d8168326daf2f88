using System.Collections.Generic;
using SolidEdgeDraft_VALRETIA;

namespace VALRETIA.SolidEdge.Extensions
{
    /// <summary>
    /// Extension methods for <see cref="SolidEdgeDraft_VALRETIA.DrawingView"/> objects.
    /// </summary>
    public static class DrawingViewExtensions
    {

        /// <summary>
        /// Unlike GetDrawingViewCount, this does not guard against a null sheet or a null
        /// DrawingViews.
        /// </summary>
        public static IEnumerable<SolidEdgeDraft_VALRETIA.DrawingView> EnumerateDrawingViews(this SolidEdgeDraft_VALRETIA.Sheet sheet)
        {
            // DrawingViews is read once when iteration begins, and each item is cast to
            // DrawingView.
            foreach (SolidEdgeDraft_VALRETIA.DrawingView view in sheet.DrawingViews)
            {
                yield return view;
            }
        }

        /// <summary>
        /// Returns zero if <see cref="SolidEdgeDraft_VALRETIA.DrawingViews"/> is null, otherwise returns the count of <see cref="SolidEdgeDraft_VALRETIA.DrawingViews"/>.
        /// </summary>
        /// <param name="sheet"></param>
        /// <returns></returns>
        public static int GetDrawingViewCount(this SolidEdgeDraft_VALRETIA.Sheet sheet)
        {
            // Both checks are needed: a null sheet and a sheet with no DrawingViews collection
            // each give zero, not an exception.
            if (sheet == null || sheet.DrawingViews == null)
                return 0;

            // DrawingViews is read a second time here, after the null check.
            return sheet.DrawingViews.Count;
        }
    }
}
