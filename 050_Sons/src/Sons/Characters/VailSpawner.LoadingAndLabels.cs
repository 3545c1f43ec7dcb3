/*
 * Exposes native spawner methods to managed callers by forwarding each call into the IL2CPP
 * runtime. Every method follows the same path: it converts this object to its native pointer and
 * packs any argument into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke
 * with a cached method-info pointer and rethrows any native exception before returning. Value
 * results come back boxed and are unboxed and copied, while string results are converted to
 * managed strings. The methods share no managed state beyond the method-info pointers, and none of
 * them enforces a call order.
 */
using Valdalin.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Ai.Vail;
using System;
using UnityEngine;

namespace Sons.Characters;

public partial class VailSpawner : MonoBehaviour
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986036, XrefRangeEnd = 986051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Sons_Ai_Vail_IVailSpawner_OnPostLoad(VailWorldSimulation worldSim)
    {
        // The NotNull conversion throws if this wrapper has no native object behind it, so a dead
        // wrapper fails here rather than inside the runtime.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; stack memory is enough because il2cpp_runtime_invoke
        // completes before this method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion lets a null worldSim through as a zero pointer, which leaves any
        // null handling to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_OnPostLoad_Private_Virtual_Final_New_Void_VailWorldSimulation_0, instance, (void**)args, out IntPtr exception);
        // If the native call threw, exception holds a non-zero pointer and this raises it as a
        // managed exception; otherwise execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986051, XrefRangeEnd = 986052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveActorsFromSpawner(VailWorldSimulation worldSim)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
        // Same marshalling as the post-load callback; only the cached method-info pointer differs,
        // and that pointer alone selects which native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActorsFromSpawner_Private_Void_VailWorldSimulation_0, instance, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 986179, RefRangeEnd = 986180, XrefRangeStart = 986052, XrefRangeEnd = 986179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateVillageSavedSpawner(VailWorldSimulation worldSim)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
        // The world simulation is again the single argument, passed by native pointer in args[0].
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVillageSavedSpawner_Private_Void_VailWorldSimulation_0, instance, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986180, XrefRangeEnd = 986183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Sons_Ai_Vail_IVailSpawner_OnActorSpawn(WorldSimActor actor)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
        // The actor pointer is the sole argument, and a null actor arrives natively as a zero
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_OnActorSpawn_Private_Virtual_Final_New_Void_WorldSimActor_0, instance, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986183, XrefRangeEnd = 986201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Sons_Ai_Vail_IVailSpawner_UpdateRelevant(List<PlayerLocation.ViewerInfo> viewerList)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The list is passed by its native pointer, so the native method works on the caller's
        // list object itself rather than a copy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(viewerList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_UpdateRelevant_Private_Virtual_Final_New_Void_List_1_ViewerInfo_0, instance, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 986292, RefRangeEnd = 986293, XrefRangeStart = 986210, XrefRangeEnd = 986292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ComputeBounds()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Methods without parameters pass null for the argument array instead of allocating an
        // empty one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeBounds_Public_Void_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986293, XrefRangeEnd = 986294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LinkSpawner()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No result is read back, so any effect of linking shows up only through native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkSpawner_Private_Void_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986294, XrefRangeEnd = 986306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GetLabel()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_String_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return value is a string object pointer, and it is converted into a new
        // managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Vector3 GetLabelPosition()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabelPosition_Public_Virtual_Final_New_Vector3_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed; unboxing yields a pointer into the box, and the
        // dereference copies the Vector3 out by value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986306, XrefRangeEnd = 986310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GenerateUniqueId()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any identifier produced here stays on the native side, because this wrapper neither
        // returns nor stores it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateUniqueId_Public_Virtual_Final_New_Void_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986310, XrefRangeEnd = 986313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReduceSpawnCount()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any change this makes is to native state; no managed field is updated by the wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceSpawnCount_Public_Void_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986313, XrefRangeEnd = 986316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReduceSpawnCountSmall()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This call is marshalled exactly like ReduceSpawnCount, with only the method-info pointer
        // telling the two apart.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceSpawnCountSmall_Public_Void_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986319, XrefRangeEnd = 986328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int VariationSubSet()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VariationSubSet_Public_Virtual_Final_New_Int32_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unbox-and-copy pattern as the label position, this time reading the boxed value as
        // an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986328, XrefRangeEnd = 986347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VailSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailSpawner>.NativeClassPtr))
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Without this invoke the native object would exist, but its native constructor would
        // never run on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
