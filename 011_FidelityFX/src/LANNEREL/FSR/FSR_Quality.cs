/*
 * Lists six quality modes, Off through UltraPerformance, valued 0 to 5 in order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;

namespace LANNEREL.FSR;

public enum FSR_Quality
{
    Off,
    TemporalAntiAliasingOnly,
    Quality,
    Balanced,
    Performance,
    UltraPerformance
}
