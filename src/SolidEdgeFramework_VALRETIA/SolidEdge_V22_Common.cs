#pragma warning disable 1591

namespace SolidEdgeFramework_VALRETIA {
}

#pragma warning restore 1591
