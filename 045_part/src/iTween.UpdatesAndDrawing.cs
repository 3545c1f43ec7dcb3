/*
 * Exposes iTween's tween lifecycle steps, per-property update routines, path-length measurement
 * and line and path drawing to managed code by forwarding every call into the IL2CPP runtime
 * through il2cpp_runtime_invoke. Instance members pass this object's native pointer and no
 * arguments. Static members pass a zero instance pointer and build their argument array through
 * one of two private helpers: InvokeTargetArgs for the (GameObject, Hashtable) updaters and
 * InvokeSingle for methods taking one array. Every path checks the exception pointer the runtime
 * fills in, and rethrows, before any result is used. The only inputs shared across calls are the
 * method handle fields each member passes along.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class iTween : MonoBehaviour
{
    /// <summary>
    /// Runs the native TweenDelay and returns its enumerator as a managed wrapper, or null when the
    /// native method yields none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279713, XrefRangeEnd = 279716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TweenDelay()
    {
        // Getting the native pointer through the NotNull variant makes a call on a null wrapper
        // fail here rather than inside the runtime.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes any thrown native exception here; zero after the call means it
        // completed normally.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is valid because the native method takes no parameters; passing
        // the instance pointer makes this an instance call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenDelay_Private_IEnumerator_0, self, null, out exception);
        // Checked before the result is inspected, so a failed call surfaces as a managed exception
        // instead of a returned enumerator.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null rather than a wrapper around nothing; any other value is
        // wrapped as a managed view of that native enumerator.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Same invoke-and-check pattern as TweenDelay, but the native method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279716, XrefRangeEnd = 279734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TweenStart()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The returned pointer is ignored because the target method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenStart_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors TweenDelay exactly, differing only in the method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279734, XrefRangeEnd = 279737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TweenRestart()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenRestart_Private_IEnumerator_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero result becomes null, as in TweenDelay.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Parameterless instance call into the native TweenUpdate; any native exception is rethrown
    /// here after the call returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 279747, RefRangeEnd = 279749, XrefRangeStart = 279737, XrefRangeEnd = 279747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TweenUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenUpdate_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call into the native TweenComplete, following the same
    /// check-then-return order as TweenStart.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 279766, RefRangeEnd = 279770, XrefRangeStart = 279749, XrefRangeEnd = 279766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TweenComplete()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenComplete_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call into the native TweenLoop; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279770, XrefRangeEnd = 279774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TweenLoop()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenLoop_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static updater forwarding to InvokeTargetArgs; target and args are converted without a null
    /// check, so a null for either reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279791, XrefRangeEnd = 279800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FadeUpdate(GameObject target, Hashtable args)
    {
        InvokeTargetArgs(NativeMethodInfoPtr_FadeUpdate_Public_Static_Void_GameObject_Hashtable_0, target, args);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 280025, RefRangeEnd = 280029, XrefRangeStart = 279843, XrefRangeEnd = 280025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ColorUpdate(GameObject target, Hashtable args)
    {
        // Same forwarding as FadeUpdate with the ColorUpdate handle; argument order is target
        // first, then args.
        InvokeTargetArgs(NativeMethodInfoPtr_ColorUpdate_Public_Static_Void_GameObject_Hashtable_0, target, args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 280118, RefRangeEnd = 280119, XrefRangeStart = 280066, XrefRangeEnd = 280118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AudioUpdate(GameObject target, Hashtable args)
    {
        // Forwards to the native AudioUpdate with the same two-argument layout.
        InvokeTargetArgs(NativeMethodInfoPtr_AudioUpdate_Public_Static_Void_GameObject_Hashtable_0, target, args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 280271, RefRangeEnd = 280272, XrefRangeStart = 280168, XrefRangeEnd = 280271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RotateUpdate(GameObject target, Hashtable args)
    {
        // Forwards to the native RotateUpdate with the same two-argument layout.
        InvokeTargetArgs(NativeMethodInfoPtr_RotateUpdate_Public_Static_Void_GameObject_Hashtable_0, target, args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 280378, RefRangeEnd = 280379, XrefRangeStart = 280309, XrefRangeEnd = 280378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ScaleUpdate(GameObject target, Hashtable args)
    {
        // Forwards to the native ScaleUpdate with the same two-argument layout.
        InvokeTargetArgs(NativeMethodInfoPtr_ScaleUpdate_Public_Static_Void_GameObject_Hashtable_0, target, args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 280542, RefRangeEnd = 280543, XrefRangeStart = 280416, XrefRangeEnd = 280542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void MoveUpdate(GameObject target, Hashtable args)
    {
        // Forwards to the native MoveUpdate with the same two-argument layout.
        InvokeTargetArgs(NativeMethodInfoPtr_MoveUpdate_Public_Static_Void_GameObject_Hashtable_0, target, args);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 280632, RefRangeEnd = 280635, XrefRangeStart = 280580, XrefRangeEnd = 280632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LookUpdate(GameObject target, Hashtable args)
    {
        // Forwards to the native LookUpdate with the same two-argument layout.
        InvokeTargetArgs(NativeMethodInfoPtr_LookUpdate_Public_Static_Void_GameObject_Hashtable_0, target, args);
    }

    /// <summary>
    /// Measures a path given as Transforms by invoking the native PathLength and reading back the
    /// float it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280672, XrefRangeEnd = 280691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float PathLength(Il2CppReferenceArray<Transform> path)
    {
        // A null array is passed as a zero pointer rather than rejected.
        IntPtr result = InvokeSingle(NativeMethodInfoPtr_PathLength_Public_Static_Single_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtr(path));
        // The runtime returns value-type results boxed, so the float is read from the unboxed
        // payload.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Vector3 overload of PathLength; only the method handle and array type differ from the
    /// Transform overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280691, XrefRangeEnd = 280704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float PathLength(Il2CppStructArray<Vector3> path)
    {
        IntPtr result = InvokeSingle(NativeMethodInfoPtr_PathLength_Public_Static_Single_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(path));
        // Reads the boxed float payload, as in the Transform overload.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Vector3 overload of DrawLine; the pointer InvokeSingle returns is discarded because the
    /// native method is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280778, XrefRangeEnd = 280788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawLine(Il2CppStructArray<Vector3> line)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawLine_Public_Static_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(line));
    }

    /// <summary>
    /// Transform overload of DrawLine, forwarded through the same single-argument helper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280794, XrefRangeEnd = 280810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawLine(Il2CppReferenceArray<Transform> line)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawLine_Public_Static_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtr(line));
    }

    /// <summary>
    /// Vector3 overload of DrawLineGizmos; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280822, XrefRangeEnd = 280832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawLineGizmos(Il2CppStructArray<Vector3> line)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawLineGizmos_Public_Static_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(line));
    }

    /// <summary>
    /// Transform overload of DrawLineGizmos.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280838, XrefRangeEnd = 280854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawLineGizmos(Il2CppReferenceArray<Transform> line)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawLineGizmos_Public_Static_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtr(line));
    }

    /// <summary>
    /// Vector3 overload of DrawLineHandles; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280866, XrefRangeEnd = 280876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawLineHandles(Il2CppStructArray<Vector3> line)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawLineHandles_Public_Static_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(line));
    }

    /// <summary>
    /// Transform overload of DrawLineHandles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280882, XrefRangeEnd = 280898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawLineHandles(Il2CppReferenceArray<Transform> line)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawLineHandles_Public_Static_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtr(line));
    }

    /// <summary>
    /// Vector3 overload of DrawPath, forwarded like the DrawLine overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280915, XrefRangeEnd = 280925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawPath(Il2CppStructArray<Vector3> path)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawPath_Public_Static_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(path));
    }

    /// <summary>
    /// Transform overload of DrawPath.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280931, XrefRangeEnd = 280947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawPath(Il2CppReferenceArray<Transform> path)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawPath_Public_Static_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtr(path));
    }

    /// <summary>
    /// Vector3 overload of DrawPathGizmos.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280959, XrefRangeEnd = 280969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawPathGizmos(Il2CppStructArray<Vector3> path)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawPathGizmos_Public_Static_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(path));
    }

    /// <summary>
    /// Transform overload of DrawPathGizmos.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280975, XrefRangeEnd = 280991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawPathGizmos(Il2CppReferenceArray<Transform> path)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawPathGizmos_Public_Static_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtr(path));
    }

    /// <summary>
    /// Vector3 overload of DrawPathHandles, forwarded through InvokeSingle with its return value
    /// ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281003, XrefRangeEnd = 281013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DrawPathHandles(Il2CppStructArray<Vector3> path)
    {
        InvokeSingle(NativeMethodInfoPtr_DrawPathHandles_Public_Static_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(path));
    }

    /// <summary>
    /// Invokes a static native method taking (GameObject, Hashtable) and rethrows any native
    /// exception; every updater above funnels through here.
    /// </summary>
    private static unsafe void InvokeTargetArgs(IntPtr method, GameObject target, Hashtable args)
    {
        // Stack memory lives only for this call, which is enough because il2cpp_runtime_invoke
        // returns only after the native method has run.
        IntPtr* arguments = stackalloc IntPtr[2];
        // Slot order must match the native parameter order: target first, then args.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exception = IntPtr.Zero;
        // Zero is passed as the instance because every method routed here is static.
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a static native method with exactly one pointer argument and returns the raw result,
    /// leaving void-versus-boxed interpretation to the caller.
    /// </summary>
    private static unsafe IntPtr InvokeSingle(IntPtr method, IntPtr argument)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = argument;
        IntPtr exception = IntPtr.Zero;
        // The result is zero or meaningless for void methods and a boxed value for PathLength.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out exception);
        // Rethrown before returning, so callers never unbox a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
