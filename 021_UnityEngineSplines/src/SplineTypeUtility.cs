/*
 * Holds one static readonly native method handle, named for a lookup that takes a SplineType and
 * returns a TangentMode. Only this class's static initialization could set it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace UnityEngine.Splines;

public static class SplineTypeUtility
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTangentMode_Internal_Static_TangentMode_SplineType_0;
}
