// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute (UnityEngine.CoreModule):
// a marker attribute for the job system's safety checks; here it only lets the struct wrappers
// that carry it compile.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute
    {
    }
}
