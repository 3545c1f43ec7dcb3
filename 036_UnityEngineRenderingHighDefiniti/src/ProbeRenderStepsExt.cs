/*
 * Declares readonly static native method handles for five static helpers that take
 * ProbeRenderSteps, CubemapFace or ProbeType arguments, each named after the native signature it
 * matches.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.Rendering.HighDefinition
{
    public static class ProbeRenderStepsExt
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0;
        /// <summary>
        /// The name's suffix gives the return type and then the parameter types, here Boolean from
        /// ProbeRenderSteps and CubemapFace.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0;
    }
}
