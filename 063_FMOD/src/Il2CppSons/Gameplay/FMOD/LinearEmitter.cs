/*
 * Lets managed code drive a native IL2CPP LinearEmitter component through the il2cpp runtime. Each
 * member turns the wrapper into its native object pointer and packs any arguments into an array of
 * native pointers. It then calls il2cpp_runtime_invoke with that member's own method-info pointer
 * and rethrows any native exception as a managed one. Strings go in as native strings. A native
 * list that comes back is wrapped in a managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class LinearEmitter : MonoBehaviour
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1084134, RefRangeEnd = 1084136, XrefRangeStart = 1084118, XrefRangeEnd = 1084134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAllSources()
    {
        // The result is thrown away, so this call only checks that the wrapper refers to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The argument array is null because the native method takes no parameters, and the
        // returned pointer goes unused because the method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllSources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer means the native method threw, and this turns it into a
        // managed exception in the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1084255, RefRangeEnd = 1084256, XrefRangeStart = 1084156, XrefRangeEnd = 1084255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateDebugTextures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDebugTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084285, XrefRangeEnd = 1084289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DestroyEmitter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEmitter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetEventPath(string emitterPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native invoke takes a void** of argument pointers in declaration order, so one stack
        // slot holds the single string argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(emitterPath);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventPath_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A failure inside the native setter, such as one caused by a path it rejects, surfaces
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> GetPoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoints_Public_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return value is the list object's pointer. For a reference-type result it is
        // never boxed, so it can be wrapped directly.
        IntPtr pointsPointer = result;
        // A zero pointer means the native method returned null, so the caller gets null instead of
        // a proxy around an empty address.
        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(pointsPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084289, XrefRangeEnd = 1084308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParameter(string parameterName, Il2CppSystem.Collections.Generic.List<float> values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Two slots hold the name and the list, in the order of the native signature.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        // This uses the conversion without the not-null check, so a null list is passed as a zero
        // pointer and the native side decides what that means.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_String_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084308, XrefRangeEnd = 1084330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LinearEmitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinearEmitter>.NativeClassPtr))
    {
        // The object was already allocated by il2cpp_object_new in the chained constructor, so
        // this step only runs the native parameterless constructor on it. Without it the native
        // fields would hold their zero defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
