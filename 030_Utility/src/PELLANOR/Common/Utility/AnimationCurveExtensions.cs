/*
 * Exposes MakeSmooth as an extension on AnimationCurve that forwards to the native IL2CPP method
 * of the same name. The static constructor must run first: it resolves the native class, runs its
 * class initializer and caches the method pointer. MakeSmooth then passes its single argument,
 * invokes the cached pointer and wraps the returned native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace PELLANOR.Common.Utility;

public static class AnimationCurveExtensions
{
  private static readonly IntPtr NativeMethodInfoPtr_MakeSmooth_Public_Static_AnimationCurve_AnimationCurve_0;
  private static readonly IntPtr NativeMethodInfoPtr_GenerateCurveArray_Public_Static_Il2CppStructArray_1_Single_AnimationCurve_Int32_0;
  private static readonly IntPtr NativeClassPtr;

  static AnimationCurveExtensions()
  {
    AnimationCurveExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.Common.Utility.dll", "PELLANOR.Common.Utility", "AnimationCurveExtensions");
    IL2CPP.il2cpp_runtime_class_init(AnimationCurveExtensions.NativeClassPtr);
    AnimationCurveExtensions.NativeMethodInfoPtr_MakeSmooth_Public_Static_AnimationCurve_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(AnimationCurveExtensions.NativeClassPtr, false, "MakeSmooth", "UnityEngine.AnimationCurve", new string[] { "UnityEngine.AnimationCurve" });
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548664, XrefRangeEnd = 1548685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe AnimationCurve MakeSmooth(this AnimationCurve inCurve)
  {
    // The native invoke takes an array of argument pointers, so one stack slot holds the curve's
    // native object pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inCurve);
    IntPtr num = default;
    // IntPtr.Zero as the instance marks this as a static call, and any native exception is
    // reported through num rather than thrown.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationCurveExtensions.NativeMethodInfoPtr_MakeSmooth_Public_Static_AnimationCurve_AnimationCurve_0, IntPtr.Zero, (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // A zero result pointer becomes null. Otherwise the returned native curve is wrapped in a new
    // managed AnimationCurve.
    return obj == IntPtr.Zero ? (AnimationCurve) null : new AnimationCurve(obj);
  }
}
