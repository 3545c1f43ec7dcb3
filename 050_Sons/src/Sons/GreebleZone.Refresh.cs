/*
 * Forwards each call on a GreebleZone component from managed code into the IL2CPP runtime through
 * il2cpp_runtime_invoke, identifying the target by its method-info pointer. Instance methods pass
 * the native pointer of this, and static methods pass IntPtr.Zero instead. Arguments go in an
 * array of native pointers, and methods without parameters pass a null array. After each call, any
 * native exception is rethrown as a managed one before a result is read. Value results arrive
 * boxed and are unboxed and copied out, and string results are converted into managed strings.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Sons;

public partial class GreebleZone : MonoBehaviour
{
    /// <summary>
    /// Static and parameterless, so both the instance and the argument array are empty; the float
    /// comes back boxed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 864879L, RefRangeEnd = 864881L, XrefRangeStart = 864865L, XrefRangeEnd = 864879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float CachedElapsedGameTime()
    {
        // Receives the native exception pointer from the call and stays zero when the native
        // method returns normally.
        IntPtr exc = default;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CachedElapsedGameTime_Private_Static_Single_0, IntPtr.Zero, (void**)intPtr, out exc);
        // This must come before the unbox, because after a failed call ptr holds no boxed float to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox points at the value inside the box, and dereferencing it as float
        // copies the number out.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Takes two object arguments and returns nothing, so only the exception is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 864887L, XrefRangeEnd = 864899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ApplyModifiers(GameObject affectedObject, GreebleGlobalDefinition greebleDefinition)
    {
        // Stays zero unless the native call reports an exception.
        IntPtr exc = default;
        // Holds one slot per parameter in declaration order: slot 0 is affectedObject, and slot 1
        // sits sizeof(IntPtr) bytes further, which is 8 bytes in a 64-bit process.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(affectedObject);
        *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(greebleDefinition);
        // IntPtr.Zero is the instance argument because the target is static, and ptr carries the
        // two object pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyModifiers_Private_Static_Void_GameObject_GreebleGlobalDefinition_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a native exception from ApplyModifiers into a managed throw at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same instance pattern without arguments: this object's pointer goes in and no result is
    /// read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865076L, XrefRangeEnd = 865077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PreviewInstances()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // Passing this object's native pointer as the instance lets the native method act on this
        // component.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewInstances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call with the same invoke-then-check sequence as PreviewInstances.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865214L, XrefRangeEnd = 865216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearPreview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public parameterless instance call; a native exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 865218L, RefRangeEnd = 865221L, XrefRangeStart = 865216L, XrefRangeEnd = 865218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DespawnAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call that returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 865297L, RefRangeEnd = 865298L, XrefRangeStart = 865265L, XrefRangeEnd = 865297L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScaleBasedOffDensity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleBasedOffDensity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike its neighbours it carries no scan attribute, but it follows the same instance invoke
    /// and exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnDormant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDormant_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call on this component's native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865298L, XrefRangeEnd = 865313L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ThreadedRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadedRefresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence as ThreadedRefresh, pointed at a different method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865313L, XrefRangeEnd = 865317L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void MainThreadRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainThreadRefresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call that returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 865341L, RefRangeEnd = 865342L, XrefRangeStart = 865317L, XrefRangeEnd = 865341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMovedMaskVolumes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMovedMaskVolumes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call; failures are raised before it returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 865351L, RefRangeEnd = 865352L, XrefRangeStart = 865342L, XrefRangeEnd = 865351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDynamicMaskLocation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDynamicMaskLocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call with the same exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865352L, XrefRangeEnd = 865355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a struct, so the result arrives boxed like the float in CachedElapsedGameTime.
    /// </summary>
    [CallerCount(0)]
    public unsafe Color GetGizmoColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGizmoColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Color is read straight out of the box, so the caller gets a copy of its four float
        // channels and not a reference.
        return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns a native string object that must be converted before managed code can use it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865383L, XrefRangeEnd = 865385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string GetTaskName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaskName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Builds a managed string from the native string pointer returned by the call.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Creating the wrapper from managed code also creates the native object behind it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865385L, XrefRangeEnd = 865402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GreebleZone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreebleZone>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // but its native constructor has not run yet.
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object, so its fields
        // are set up before the wrapper is used.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A throwing native constructor surfaces here, so the new expression fails rather than
        // handing back a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
