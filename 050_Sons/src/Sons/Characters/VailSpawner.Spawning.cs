/*
 * Exposes the operations of a native spawner component to managed code: each method turns the
 * receiver and any argument into native pointers, has the IL2CPP runtime run the matching native
 * method through a method-info pointer kept on the class, then rethrows any native exception and
 * converts the result. Value results (Vector3, bool, int, AreaMask, GraphMask) come back boxed and
 * are unboxed and copied. Object results are wrapped in a new managed wrapper, or become null when
 * the pointer is zero. Strings are copied into managed strings. No state is held on the managed
 * side, so any required call order or shared data belongs to the native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Pathfinding;
using Sons.Ai.Vail;
using Sons.Areas;
using UnityEngine;

namespace Sons.Characters;

public partial class VailSpawner : MonoBehaviour
{
    // Methods

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 985643, RefRangeEnd = 985645, XrefRangeStart = 985627, XrefRangeEnd = 985643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetSpawnPoints(Il2CppSystem.Collections.Generic.List<VailSpawner.SpawnPoint> spawnPositions)
    {
        // Checks the receiver's native pointer before the argument array is built. The result is
        // discarded, and the same conversion is repeated inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single argument slot holds the list's native pointer. Unlike the NotNull form used
        // for the receiver, Il2CppObjectBaseToPtr lets a null list through as a zero pointer. The
        // native method gets the same list object, so any changes it makes can be seen through
        // spawnPositions after the call returns.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(spawnPositions) };
        // The exception out-parameter receives a native exception pointer, or zero when the call
        // completes normally.
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetSpawnPoints_Private_Void_List_1_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a non-zero exception pointer into a managed exception and throws it. A zero
        // pointer lets the method return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so its only effects happen on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985678, XrefRangeEnd = 985703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a position chosen by the native method. The managed side adds no randomness or range
    /// checks.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 985788, RefRangeEnd = 985797, XrefRangeStart = 985774, XrefRangeEnd = 985788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 RandomPositionInSpawnVolume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_RandomPositionInSpawnVolume_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the Vector3 boxed. Unboxing yields a pointer into the box, and
        // the dereference copies its three floats into a separate managed value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards the actor to the native spawner. A null vailActor is passed on as a zero pointer,
    /// not rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985809, XrefRangeEnd = 985812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Sons_Ai_Vail_IVailSpawner_OnActorInitialized(VailActor vailActor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument is an object reference, so its pointer goes into the slot without unboxing.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(vailActor) };
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_OnActorInitialized_Private_Virtual_Final_New_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// actorState is a boxed value, so its raw field data is passed rather than the box itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985822, XrefRangeEnd = 985832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe BoundsShape GetWanderBounds(State actorState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unboxing gives a pointer to the value's fields, which is what the native parameter
        // expects. The NotNull conversion means a null actorState throws before the native call is
        // made.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(actorState)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetWanderBounds_Public_Virtual_Final_New_BoundsShape_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer yields null. Otherwise a fresh BoundsShape wrapper is created on every
        // call, so two calls for the same native object return different managed instances.
        return (!(intPtr == IntPtr.Zero)) ? new BoundsShape(intPtr) : (BoundsShape)null;
    }

    /// <summary>
    /// Reads back a native bool. The managed side adds no logic of its own.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool KeepAboveTerrain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_KeepAboveTerrain_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads one byte from the box as a C# bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// AreaMask is copied byte for byte out of the box, so its managed layout must match the native
    /// one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 985841, RefRangeEnd = 985843, XrefRangeStart = 985832, XrefRangeEnd = 985841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe AreaMask GetAreaMask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetAreaMask_Public_Virtual_Final_New_AreaMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AreaMask*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// May return null when the native method returns no zone.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 985852, RefRangeEnd = 985855, XrefRangeStart = 985843, XrefRangeEnd = 985852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe VailZoneBase GetSpawnerZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetSpawnerZone_Public_Virtual_Final_New_VailZoneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Each non-null result is a new VailZoneBase wrapper around the native pointer.
        return (!(intPtr == IntPtr.Zero)) ? new VailZoneBase(intPtr) : (VailZoneBase)null;
    }

    /// <summary>
    /// Returns null when the native method reports no override controller. Otherwise it returns a
    /// new wrapper around it.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe WorldSimController Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride_Private_Virtual_Final_New_WorldSimController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(intPtr == IntPtr.Zero)) ? new WorldSimController(intPtr) : (WorldSimController)null;
    }

    /// <summary>
    /// Returns the navigation graph mask by value. Changing the returned copy does not affect the
    /// native spawner.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 985864, RefRangeEnd = 985866, XrefRangeStart = 985855, XrefRangeEnd = 985864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphMask GetNavGraphMask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetNavGraphMask_Private_GraphMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // GraphMask is read out of the boxed result by a raw copy, so layouts must agree.
        return *(GraphMask*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The result comes entirely from the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985866, XrefRangeEnd = 985869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCannibal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_IsCannibal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards the actor pointer. A null actor becomes a zero pointer, and how that is handled is
    /// up to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985869, XrefRangeEnd = 985874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TeleportToZone(WorldSimActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(actor) };
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_TeleportToZone_Public_Virtual_Final_New_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boolean result unboxed the same way as the other bool-returning methods.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_CanSpawn_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native individual-spawn tick with no arguments or result. Everything it changes
    /// stays on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985904, XrefRangeEnd = 985910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TickIndividualSpawns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_TickIndividualSpawns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling shape as TickIndividualSpawns, but it invokes the family-spawn method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985910, XrefRangeEnd = 985938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TickFamilySpawns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_TickFamilySpawns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The result is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985944, XrefRangeEnd = 985961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsWinter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_IsWinter_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// No arguments and no result. Activation state lives only in the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985961, XrefRangeEnd = 985962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_OnActivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native spawn routine. Any spawned actors are created and tracked natively, not
    /// returned here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 985983, RefRangeEnd = 985986, XrefRangeStart = 985962, XrefRangeEnd = 985983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnActors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_SpawnActors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native forced-deactivation path, which is a separate method pointer from
    /// OnDeactivate below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986002, XrefRangeEnd = 986008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ForceDeactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_ForceDeactivate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No arguments and no result, so its effects can only be seen through other calls on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986008, XrefRangeEnd = 986014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_OnDeactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the count computed natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 986015, RefRangeEnd = 986016, XrefRangeStart = 986014, XrefRangeEnd = 986015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads a four-byte int from the box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes the save data object's pointer to the native load handler. Null becomes a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Sons_Ai_Vail_ISpawner_OnLoad(VailWorldSimulation.VailSpawnerData saveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(saveData) };
        IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_Sons_Ai_Vail_ISpawner_OnLoad_Private_Virtual_Final_New_Void_VailSpawnerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the spawner's save data as a new wrapper each call, or null when the native method
    /// returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986016, XrefRangeEnd = 986019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe VailWorldSimulation.VailSpawnerData GetSaveData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetSaveData_Public_Virtual_Final_New_VailSpawnerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(intPtr == IntPtr.Zero)) ? new VailWorldSimulation.VailSpawnerData(intPtr) : (VailWorldSimulation.VailSpawnerData)null;
    }

    /// <summary>
    /// Returns the name string produced by the native method.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 986031, RefRangeEnd = 986036, XrefRangeStart = 986019, XrefRangeEnd = 986031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDisplayName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetDisplayName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string's characters into a new managed string, so later native changes
        // do not affect the returned value.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
}
