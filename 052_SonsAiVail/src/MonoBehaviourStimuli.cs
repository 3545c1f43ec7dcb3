/*
 * Wraps a native IL2CPP Unity component so managed code can call it. Each getter and method
 * forwards to its native counterpart through il2cpp_runtime_invoke. The wrapper's native object
 * pointer is the receiver, and the arguments go in a stack-allocated array of native pointers, or
 * a null pointer when there are none. The static readonly method and field handles below are
 * shared by every instance and are only read here, so they must already hold valid handles before
 * any member runs. After each call, a reported native exception is rethrown before the result is
 * touched; value results are then unboxed, and object results become a new wrapper or null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class MonoBehaviourStimuli : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments, so the argument array is a null pointer. The Vector3 comes back as a
    /// copy of the native value, so changing the returned struct never changes the component.
    /// </summary>
    public unsafe Vector3 Velocity
    {
        [CallerCount(0)]
        get
        {
            nint* ptr = (nint*)null;
            nint exc;
            // The receiver is converted with the NotNull helper, while argument slots elsewhere in
            // this class use plain Il2CppObjectBaseToPtr. This same call shape repeats in every
            // getter below; only the method handle and the unboxed type change.
            nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // num is treated as a boxed Vector3 only after RaiseExceptionIfNecessary has let a
            // normal return through. il2cpp_object_unbox gives a pointer to the value inside the
            // box, and dereferencing it copies the three floats out.
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Surfaces a native getter whose handle name marks it as protected. The result is another
    /// component of this wrapper type, or null.
    /// </summary>
    public unsafe Vail.MonoBehaviourStimuli Owner
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* ptr = (nint*)null;
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_get_Owner_Protected_get_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is wrapped in a freshly constructed
            // object, so two reads of the same native owner give two different managed wrappers,
            // and ReferenceEquals between them is false.
            return !(num == 0) ? new Vail.MonoBehaviourStimuli(num) : (Vail.MonoBehaviourStimuli)null;
        }
    }

    /// <summary>
    /// Puts the owner's native pointer in a one-slot argument array and invokes the native setter
    /// directly, with no virtual lookup. The native method is void, so num is never read.
    /// </summary>
    [CallerCount(117)]
    [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOwner(Vail.MonoBehaviourStimuli owner)
    {
        // One slot, because the native setter takes exactly one object parameter; the slot count
        // must match the native signature.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_SetOwner_Public_Void_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Velocity: no arguments, then the boxed Int32 is unboxed and copied out.
    /// </summary>
    public unsafe int FamilyId
    {
        [CallerCount(0)]
        get
        {
            nint* ptr = (nint*)null;
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Mirrors SetOwner with a VailActor argument. It is the write side of the ParentActor getter
    /// below, which reads through a separate native getter.
    /// </summary>
    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParentActor(VailActor parentActor)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parentActor);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_SetParentActor_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns null when the native getter yields a zero pointer. Otherwise it returns a new
    /// VailActor wrapper around that pointer, built in the same way as in Owner.
    /// </summary>
    public unsafe VailActor ParentActor
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* ptr = (nint*)null;
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_get_ParentActor_Public_get_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return !(num == 0) ? new VailActor(num) : (VailActor)null;
        }
    }

    /// <summary>
    /// Another native getter marked protected in its handle name and exposed publicly here.
    /// *(bool*) reads the single byte inside the boxed Boolean.
    /// </summary>
    public unsafe bool HasRegisteredActor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678542, XrefRangeEnd = 678543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* ptr = (nint*)null;
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_get_HasRegisteredActor_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reads an Int32 from a protected native getter in the same way as FamilyId: no arguments,
    /// exception check, then unbox and copy.
    /// </summary>
    public unsafe int RegisteredCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678543, XrefRangeEnd = 678544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* ptr = (nint*)null;
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_get_RegisteredCount_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Unlike the plain getters, this first asks il2cpp_object_get_virtual_method for the
    /// implementation that matches the object's actual native class. A subclass's native override
    /// therefore runs rather than this class's version. Being virtual in C# also lets managed
    /// subclasses replace the wrapper itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27765, RefRangeEnd = 27767, XrefRangeStart = 27765, XrefRangeEnd = 27767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        nint* ptr = (nint*)null;
        nint exc;
        // Il2CppObjectBaseToPtr(this) is used for the lookup and the NotNull variant for the
        // receiver; both refer to the same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoBehaviourStimuli.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the virtual override for the runtime class in the same way as Awake. The handle
    /// name marks the native method as internal, so this is the only managed path to it shown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678552, RefRangeEnd = 678558, XrefRangeStart = 678544, XrefRangeEnd = 678552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        nint* ptr = (nint*)null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoBehaviourStimuli.NativeMethodInfoPtr_OnEnable_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual-resolution pattern as OnEnable, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678558, XrefRangeEnd = 678562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        nint* ptr = (nint*)null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoBehaviourStimuli.NativeMethodInfoPtr_OnDisable_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A direct, non-virtual native call: the fixed handle is invoked without resolving an
    /// override, so a subclass's native version would not be picked here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678566, RefRangeEnd = 678567, XrefRangeStart = 678562, XrefRangeEnd = 678566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        nint* ptr = (nint*)null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method marked private in its handle name, directly and without virtual
    /// lookup. Calling it from managed code runs the same native body that the handle names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678567, XrefRangeEnd = 678581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint* ptr = (nint*)null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuli.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the runtime override first, then unboxes the Boolean result. It is checked for a
    /// native exception before unboxing, like every other call in this class.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 678583, RefRangeEnd = 678588, XrefRangeStart = 678581, XrefRangeEnd = 678583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsValid()
    {
        nint* ptr = (nint*)null;
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoBehaviourStimuli.NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reading the result copies the byte out of the box, so later native changes do not affect
        // the returned value.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// One of two Validate overloads, each bound to its own native handle. C# picks the overload
    /// from the argument's static type, and that choice decides which native method runs.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 678613, RefRangeEnd = 678630, XrefRangeStart = 678588, XrefRangeEnd = 678613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Validate(VailActor vailActor)
    {
        // The VailActor pointer fills the single argument slot; the override is then resolved
        // against this object's runtime class.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)vailActor);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoBehaviourStimuli.NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same as the VailActor overload, but bound to the handle whose name ends in WorldSimActor.
    /// Passing the wrong handle with this argument array would call a native method expecting a
    /// different parameter type.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Validate(WorldSimActor worldActor)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)worldActor);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoBehaviourStimuli.NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Passes two object arguments in a two-slot stack array and runs the override resolved for the
    /// runtime class. The native method is void, so only the exception check follows.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnActorReachedStimuli(WorldSimActor worldActor, VailActor actor)
    {
        // Slot 0 must be the WorldSimActor and slot 1 the VailActor, matching the native parameter
        // order. Swapping them would hand each parameter the wrong type of object.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)worldActor);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actor);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoBehaviourStimuli.NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_New_Void_WorldSimActor_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a handle to one native instance field of the component.
    /// They are static, so every wrapper instance shares the same handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lookAtTargetOverride;

    private static readonly nint NativeFieldInfoPtr__ownerStimuli;

    private static readonly nint NativeFieldInfoPtr__validateNavGraph;

    private static readonly nint NativeFieldInfoPtr__navGraphIndex;

    private static readonly nint NativeFieldInfoPtr__displaySize;

    private static readonly nint NativeFieldInfoPtr__displayArrow;

    private static readonly nint NativeFieldInfoPtr__isValid;

    private static readonly nint NativeFieldInfoPtr__parentActor;

    private static readonly nint NativeFieldInfoPtr__registeredActors;

    private static readonly nint NativeFieldInfoPtr__visibleRangeMultiplier;

    private static readonly nint NativeFieldInfoPtr__illumination;

    private static readonly nint NativeFieldInfoPtr__illumination2;

    private static readonly nint NativeFieldInfoPtr__velocity;

    private static readonly nint NativeFieldInfoPtr__familyId;

    private static readonly nint NativeFieldInfoPtr__positionType;

    private static readonly nint NativeFieldInfoPtr__cachedPosition;

    private static readonly nint NativeFieldInfoPtr__transform;

    private static readonly nint NativeFieldInfoPtr__overlapCheckRadius;

    private static readonly nint NativeFieldInfoPtr__enableTime;

    private static readonly nint NativeFieldInfoPtr__reservableLocations;

    private static readonly nint NativeFieldInfoPtr__reserveClosestAvailableLocation;

    private static readonly nint NativeFieldInfoPtr__managedReserveLocation;

    /// <summary>
    /// Each NativeMethodInfoPtr_ field is the handle passed to il2cpp_runtime_invoke, either
    /// directly or through il2cpp_object_get_virtual_method. Overloads such as Validate get
    /// separate handles, so each call site must pair a handle with an argument array of matching
    /// count and types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetVelocity_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Owner_Protected_get_MonoBehaviourStimuli_0;

    private static readonly nint NativeMethodInfoPtr_SetOwner_Public_Void_MonoBehaviourStimuli_0;

    private static readonly nint NativeMethodInfoPtr_SetFamilyId_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetParentActor_Public_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_get_ParentActor_Public_get_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_get_HasRegisteredActor_Protected_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RegisteredCount_Protected_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Internal_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Internal_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetValid_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0;

    /// <summary>
    /// Pairs with Validate(VailActor). The virtual lookup uses this handle to find the subclass
    /// override, so it must name the base virtual method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_WorldSimActor_0;

    /// <summary>
    /// Used by OnActorReachedStimuli with a two-pointer argument array in WorldSimActor, VailActor
    /// order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_New_Void_WorldSimActor_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetStaticPosition_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateActorPosVelocity_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_New_Void_VailActor_String_0;

    private static readonly nint NativeMethodInfoPtr_OnDropEvent_Public_Virtual_New_Int32_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_New_Vector3_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetLookAtTransform_Public_Transform_0;

    private static readonly nint NativeMethodInfoPtr_GetLookAtPosition_Public_Virtual_New_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetVisibleRangeMultiplier_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetVisibleRangeMultiplier_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetIllumination_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetIllumination2_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetIllumination_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_New_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_UnRegister_Public_Virtual_New_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_SnapToGround_Protected_Vector3_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_TimeAlive_Public_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetBuildStage_Public_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ParamIs_Protected_Static_Boolean_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_New_Int32_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_IsTemporary_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_DrawStimuliPoint_Private_Void_Transform_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_EditorValidate_Public_Virtual_New_Void_StringBuilder_0;

    private static readonly nint NativeMethodInfoPtr_SetToClosestNavGraph_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SnapDownwards_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsAnyReservedLocationOpen_Protected_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClearLocationArray_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DestroyManagedLocation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddLocation_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_GetClosestAvailableLocation_Private_ReservableLocation_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_TryRequestRandomLocation_Public_Boolean_VailActor_byref_Transform_0;

    private static readonly nint NativeMethodInfoPtr_TryRequestLocation_Public_Virtual_New_Boolean_VailActor_byref_Transform_0;

    private static readonly nint NativeMethodInfoPtr_FindExistingLocation_Public_Boolean_Object_byref_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseLocation_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_NewReservedLocation_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DrawGizmosReservableLocations_Private_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ValidateReservableLocations_Public_Virtual_New_Void_StringBuilder_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
