/*
 * Lets managed code call into a native CannibalVillage zone object through Il2CppInterop. Each
 * member checks that `this` still has a live native object and packs any argument into a pointer
 * array. It then calls a stored native method handle through il2cpp_runtime_invoke, rethrows any
 * native exception, and turns the returned pointer into a managed value or wrapper. Members that
 * override VailZoneBase resolve their handle against the object's runtime class first, so the
 * native override runs; the other members invoke their handle directly. The members here keep no
 * managed instance state: each result comes from the native object at call time.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using System;
using TheForest.Commons.Enums;
using UnityEngine;

namespace Sons.Characters;

[Serializable]
public partial class CannibalVillage : VailZoneBase
{
    /// <summary>
    /// Returns the village's wander bounds as a BoundsShape wrapper, or null when the native method
    /// returns no object; no virtual lookup is done because the method is not an override.
    /// </summary>
    [CallerCount(0)]
    public unsafe BoundsShape GetWanderBounds()
    {
        // Called only for its check, with the pointer discarded: it throws before anything reaches
        // native code if the wrapper is null or its native object is gone.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        // Receives the address of any exception thrown by the native method; it is zero after a
        // normal return and must be tested before result is used.
        nint ret;
        // Holds the native return value as an object pointer, which is the object itself for
        // reference types and a boxed copy for value types.
        nint result;
        unsafe
        {
            // The native method has no parameters, so no argument array is built and a null
            // pointer is passed instead.
            IntPtr* intPtr = null;
            // The stored handle is invoked as is, with the live native pointer of this object as
            // the receiver.
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWanderBounds_Public_BoundsShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        // A non-zero ret is rethrown here as a managed Il2CppException, so the null test below
        // only ever sees the result of a call that completed.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Example: a zero result means the native method returned null, so null comes back; any
        // other pointer is wrapped in a new BoundsShape, so two calls give two distinct wrapper
        // instances and reference equality between them fails.
        return result == 0 ? null : new BoundsShape(result);
    }

    /// <summary>
    /// Returns the variation subset by value. Taking a pointer to VariationSet.Subset requires an
    /// unmanaged struct, so the native result arrives boxed and is copied out.
    /// </summary>
    [CallerCount(0)]
    public unsafe VariationSet.Subset GetVariationSubset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            IntPtr* intPtr = null;
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariationSubset_Public_Subset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        // Must come before the unbox, because after a throw result does not point at a boxed
        // Subset.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_object_unbox gives the address of the struct data inside the box, and the
        // dereference copies the whole struct into the return value. Changing the returned copy
        // does not touch the native object.
        return *(VariationSet.Subset*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overrides the base zone's type query; the native answer comes back boxed and is read as a
    /// VailZoneId.
    /// </summary>
    [CallerCount(0)]
    public override unsafe VailZoneId ZoneType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            IntPtr* intPtr = null;
            // Virtual dispatch: il2cpp_object_get_virtual_method finds, in this object's runtime
            // class, the implementation for the stored base handle, and that implementation is
            // what gets invoked. The lookup uses the plain Il2CppObjectBaseToPtr, relying on the
            // check above to have thrown already for a dead wrapper.
            result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ZoneType_Public_Virtual_VailZoneId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The enum is read straight from the box at the width of VailZoneId, so the managed enum
        // and the native one must share an underlying type.
        return *(VailZoneId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native zone whether it needs a spawner, with the same runtime-class lookup as
    /// ZoneType.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool NeedsSpawner()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            IntPtr* intPtr = null;
            result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_NeedsSpawner_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The unboxed native boolean is read directly as the managed return value.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual call returning the village's population limit as an int unboxed from the native
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetMaxPopulation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            IntPtr* intPtr = null;
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxPopulation_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Example: if the native method returns 12, result points at a box holding 12 and the
        // dereference yields 12; nothing is clamped or validated on the managed side.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only property with no managed backing field. Each read invokes the native getter, so
    /// two reads can differ if native state changes between them.
    /// </summary>
    public unsafe bool IsAtMaxSpawns
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

            nint ret;
            nint result;
            unsafe
            {
                IntPtr* intPtr = null;
                // The getter is invoked as an ordinary native method through its own handle, with
                // no virtual lookup.
                result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAtMaxSpawns_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
            }
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxed the same way as NeedsSpawner; the value is not cached, so repeated reads
            // each cost a native call.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Override returning the family id computed by the native implementation of the object's
    /// runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988708, XrefRangeEnd = 988717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetFamilyId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            IntPtr* intPtr = null;
            // Resolved per call through the runtime class, so a native subclass's override of
            // GetFamilyId is the one that runs.
            result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetFamilyId_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The int is copied out of the box; a failed call never reaches this line because of the
        // check above.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void wrapper: only the exception pointer is kept, and there is no result variable. Calling
    /// it from managed code runs the native Awake body directly by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988717, XrefRangeEnd = 988727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        unsafe
        {
            IntPtr* intPtr = null;
            // The pointer returned by il2cpp_runtime_invoke is ignored because the native method
            // returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        // Still needed for void calls: without it a native exception would be lost and the caller
        // could not tell that the call failed.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Overrides the base OnValidate; the native implementation is found through the runtime class
    /// before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988727, XrefRangeEnd = 988743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnValidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        unsafe
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls the native OnEnable directly by handle; no arguments go in and no value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988743, XrefRangeEnd = 988747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        unsafe
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Marshalled the same way as OnEnable, through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988747, XrefRangeEnd = 988751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        unsafe
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs the native Clear of the object's runtime class through virtual lookup; like the other
    /// void wrappers, it reports failure only by throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988751, XrefRangeEnd = 988767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        unsafe
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one WorldSimActor to the native override and returns its bool answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988767, XrefRangeEnd = 988770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnAddActor(WorldSimActor actor)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            // A one-slot argument array on the stack: il2cpp_runtime_invoke takes one pointer per
            // parameter, and for a reference-type parameter the slot holds the object pointer
            // itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)actor);
            // The actor goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // actor is passed as a zero pointer and its handling is left to the native method.
            result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnAddActor_Public_Virtual_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The bool comes from the box only after the exception check, so a failed add throws
        // instead of returning a value.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Mirror of OnAddActor for removal, with the same argument marshalling and virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988770, XrefRangeEnd = 988772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnRemoveActor(WorldSimActor actor)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            // The stackalloc memory lives until this method returns, which covers the native call
            // because the call finishes before the method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)actor);
            result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnRemoveActor_Public_Virtual_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a VailWorldSimulation to a native method by direct handle. It builds a one-slot
    /// argument array like OnAddActor but skips the virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988815, XrefRangeEnd = 988826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLightFires(VailWorldSimulation worldSim)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        unsafe
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)worldSim);
            // Nothing is returned; any effect of the call lives on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightFires_Private_Void_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Non-virtual query that returns the native bool for the given world simulation; the argument
    /// is marshalled exactly as in UpdateLightFires.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 988841, RefRangeEnd = 988843, XrefRangeStart = 988826, XrefRangeEnd = 988841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanLightFire(VailWorldSimulation worldSim)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

        nint ret;
        nint result;
        unsafe
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)worldSim);
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanLightFire_Private_Boolean_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ret);
        }
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Read from the box once the exception check has passed, so a native failure surfaces as
        // an Il2CppException rather than a default false.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static handles to the native fields of CannibalVillage. Being readonly, they are fixed once
    /// the type is initialized; the instance members above reach village data only through native
    /// method calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveDistance;

    private static readonly IntPtr NativeFieldInfoPtr_SmokeDistance2D;

    private static readonly IntPtr NativeFieldInfoPtr__homeStimuli;

    private static readonly IntPtr NativeFieldInfoPtr__campFireStimuli;

    private static readonly IntPtr NativeFieldInfoPtr__aura;

    private static readonly IntPtr NativeFieldInfoPtr__wanderBounds;

    private static readonly IntPtr NativeFieldInfoPtr__numGuards;

    private static readonly IntPtr NativeFieldInfoPtr__zoneStimuli;

    private static readonly IntPtr NativeFieldInfoPtr__villageObjects;

    private static readonly IntPtr NativeFieldInfoPtr__creepySpawner;

    private static readonly IntPtr NativeFieldInfoPtr__variationSubset;

    private static readonly IntPtr NativeFieldInfoPtr__villageCharacterDefinition;

    private static readonly IntPtr NativeFieldInfoPtr__specialSpawnTypes;

    private static readonly IntPtr NativeFieldInfoPtr__maxPopulation;

    private static readonly IntPtr NativeFieldInfoPtr__maxSpawns;

    private static readonly IntPtr NativeFieldInfoPtr__spawnRatePerDay;

    private static readonly IntPtr NativeFieldInfoPtr__closestCave;

    private static readonly IntPtr NativeFieldInfoPtr__leaderActorCount;

    private static readonly IntPtr NativeFieldInfoPtr__bigActorCount;

    private static readonly IntPtr NativeFieldInfoPtr__daysPassed;

    private static readonly IntPtr NativeFieldInfoPtr__nextObjectUpdateTime;

    private static readonly IntPtr NativeFieldInfoPtr__lastVisible;

    private static readonly IntPtr NativeFieldInfoPtr__lastSmokeVisible;

    private static readonly IntPtr NativeFieldInfoPtr__villageCenterPos;

    private static readonly IntPtr NativeFieldInfoPtr__lastCheckLightFireTimeHours;

    private static readonly IntPtr NativeFieldInfoPtr__villageObjectCollectRadius;

    private static readonly IntPtr NativeFieldInfoPtr__zoneCollectRadius;

    private static readonly IntPtr NativeFieldInfoPtr__guardActors;

    private static readonly IntPtr NativeFieldInfoPtr__partyActors;

    private static readonly IntPtr NativeFieldInfoPtr__nextCreepyCheckDay;

    private static readonly IntPtr NativeFieldInfoPtr__lastUpdateEventTime;

    private static readonly IntPtr NativeFieldInfoPtr__waterEvent;

    private static readonly IntPtr NativeFieldInfoPtr__huntEvent;

    private static readonly IntPtr NativeFieldInfoPtr__villagePartyEvent;

    /// <summary>
    /// Static handles to native methods. Non-virtual wrappers pass their handle straight to
    /// il2cpp_runtime_invoke, while override wrappers first use it as the key for
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWanderBounds_Public_BoundsShape_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVariationSubset_Public_Subset_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZoneType_Public_Virtual_VailZoneId_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedsSpawner_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxPopulation_Public_Int32_0;

    /// <summary>
    /// Handle for the property getter; IsAtMaxSpawns invokes it as a plain method named
    /// get_IsAtMaxSpawns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAtMaxSpawns_Public_get_Boolean_0;

    /// <summary>
    /// Used as the base-method key for the runtime-class lookup in GetFamilyId, not invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFamilyId_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    /// <summary>
    /// Resolved per call against the runtime class in OnAddActor, so the same handle serves every
    /// native subclass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAddActor_Public_Virtual_Boolean_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRemoveActor_Public_Virtual_Boolean_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Boolean_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLightFires_Private_Void_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanLightFire_Private_Boolean_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChooseLeader_Private_Void_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertRandomMale_Public_WorldSimActor_VailWorldSimulation_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryConvertType_Public_Boolean_VailWorldSimulation_VailActorTypeId_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextSpawn_Public_CharacterVariation_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSpawning_Private_Void_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsClosestCaveOpen_Private_Boolean_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeStimuli_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreviewVillageObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SeasonChanged_Public_Virtual_Final_New_Void_SeasonProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitVillageObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TickVillageObjectsServer_Private_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVillageVisibility_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSmokeVisibility_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSerialize_Public_Void_VillageData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize_Public_Void_VillageData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkEvent_Public_Virtual_Void_VailZoneStateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendVailStateEvent_Private_Void_Int32_VailNetworkAction_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddVillageObjectFlag_Public_Void_Int32_ObjectFlags_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveVillageObjectFlag_Public_Void_Int32_ObjectFlags_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddVillageFlag_Public_Void_VillageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveVillageFlag_Public_Void_VillageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPointInZone_Public_Virtual_Boolean_Vector3_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoundsDistance_Public_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraWorldStats_Public_Virtual_String_List_1_VailZoneBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraStats_Public_Virtual_Boolean_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowAllVillageObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowOnlyStartingObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectNearbyVillageObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddVillageObject_Public_Void_VillageObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHomeStimuli_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWanderBounds_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectNearbyZoneStimuli_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnapAllObjectsToTerrain_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearNullVillageObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsObject_Public_Boolean_VillageObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateComponentChildObject_Private_T_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillAllVillagers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreepy_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVillageEvents_Private_Void_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartHunt_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateZoneTargetStimuli_Private_Void_VillageEvent_ZoneStimuli_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldGuard_Public_Virtual_Boolean_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGuard_Public_Virtual_Boolean_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_VillageEventStats_Private_Void_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGuardActor_Public_Virtual_Void_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveGuardActor_Public_Virtual_Void_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPartyActor_Public_Virtual_Void_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePartyActor_Public_Virtual_Void_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldJoinParty_Public_Virtual_Boolean_WorldSimActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCreepyTakeOver_Private_Void_VailWorldSimulation_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTakeoverChance_Private_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMinTakeoverPopulation_Private_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogCreepyTakeoverPopulations_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCreepyVillage_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreepyTakeOver_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCreepy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
