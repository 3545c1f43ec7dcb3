/*
 * Lets managed code reach a native zip-line hook object held by the IL2CPP runtime. The static
 * constructor resolves the native class, then finds its field handles by name and its method
 * handles by metadata token. The methods and properties work only through those handles. Method
 * wrappers call into the runtime through InvokeNative and unbox any value-type results. Field
 * properties read and write the native object's memory at offsets computed from the handles. The
 * nested Hooks class attaches prefix or postfix handlers to the wrapped methods through
 * HookManager, and all handles are static and shared by every instance.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.ZipLines;

/// <summary>
/// Declares no instance fields of its own. Every read, write and call goes to the native object
/// whose pointer the base constructor receives, so two wrappers around the same pointer see the
/// same values.
/// </summary>
public class ZiplineHook : EntityBehaviour<IZiplineHook>
{
    /// <summary>
    /// Field handles, one per native field, each filled once by the static constructor from the
    /// field's native name. GetFieldAddress turns a handle into an address inside a given instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__riderAttachedEvent;
    private static readonly nint NativeFieldInfoPtr__rideAlongLoopEvent;
    private static readonly nint NativeFieldInfoPtr__logHarnessLocator;
    private static readonly nint NativeFieldInfoPtr__stoneHarnessLocator;
    private static readonly nint NativeFieldInfoPtr__accelerationForce;
    private static readonly nint NativeFieldInfoPtr__maxVelocity;
    private static readonly nint NativeFieldInfoPtr__playerEvacuationDistanceToDestination;
    private static readonly nint NativeFieldInfoPtr__itemEvacuationDistanceToDestination;
    private static readonly nint NativeFieldInfoPtr__playerGroundClearance;
    private static readonly nint NativeFieldInfoPtr__itemGroundClearance;
    private static readonly nint NativeFieldInfoPtr__itemCollisionRadius;
    private static readonly nint NativeFieldInfoPtr__playerCollisionRadius;
    private static readonly nint NativeFieldInfoPtr__delayImpactCheckTime;
    private static readonly nint NativeFieldInfoPtr__collideMask;
    private static readonly nint NativeFieldInfoPtr__hookTarget;
    private static readonly nint NativeFieldInfoPtr__HasReachedDestination_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DestinationAnchor_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__audioEvent;
    private static readonly nint NativeFieldInfoPtr__rigidbody;
    private static readonly nint NativeFieldInfoPtr__riderIsAPlayer;
    private static readonly nint NativeFieldInfoPtr__maxVelocitySqr;
    private static readonly nint NativeFieldInfoPtr__raycastHits;
    private static readonly nint NativeFieldInfoPtr__harness;
    private static readonly nint NativeFieldInfoPtr__riderColliders;
    private static readonly nint NativeFieldInfoPtr_OnDetached;
    private static readonly nint NativeFieldInfoPtr_OnDetachRequested;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. They are passed to
    /// InvokeNative, except the Attached handle, which first goes through a virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HasReachedDestination_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_HasReachedDestination_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DestinationAnchor_Public_get_ZipLineAnchor_0;
    private static readonly nint NativeMethodInfoPtr_set_DestinationAnchor_Private_set_Void_ZipLineAnchor_0;
    private static readonly nint NativeMethodInfoPtr_get_RiderTransform_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetVelocity_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Transform_Vector3_ZipLineAnchor_Single_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SelectHarness_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DetachRider_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateAndPlayAudioEventInstance_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CanClearGround_Public_Boolean_Vector3_Single_Il2CppStructArray_1_RaycastHit_LayerMask_0;
    private static readonly nint NativeMethodInfoPtr_ShouldDetachToAvoidImpact_Private_Boolean_Vector3_Vector3_Single_Single_Il2CppStructArray_1_RaycastHit_LayerMask_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each pair of events targets one method. The plain event registers a postfix through
    /// HookManager and the Prefix event registers a prefix. Both add and remove look the method up
    /// again with AccessTools.Method on every call. Remove hands HookManager that method together
    /// with the delegate being removed, so a handler is detached by passing an equal delegate.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hidden from IntelliSense. A handler receives the wrapper for the instance the method ran
        /// on, so it can read or write that object's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVelocity(ZiplineHook self);

        public static event hook_GetVelocity GetVelocity
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.GetVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.GetVelocity)), value);
        }

        /// <summary>
        /// Prefix shape: it returns bool, matching the Harmony prefix convention in which returning
        /// false skips the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVelocityPrefix(ZiplineHook self);

        public static event hook_GetVelocityPrefix GetVelocityPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.GetVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.GetVelocity)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attached(ZiplineHook self);

        public static event hook_Attached Attached
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.Attached)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.Attached)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttachedPrefix(ZiplineHook self);

        public static event hook_AttachedPrefix AttachedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.Attached)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.Attached)), value);
        }

        /// <summary>
        /// Parameters mirror the native Initialize in order: Transform, Vector3, ZipLineAnchor,
        /// float, bool, bool. This is the same order its resolved method handle describes, and a
        /// handler must keep that order to bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(ZiplineHook self, UnityEngine.Transform riderTransform, UnityEngine.Vector3 travelDirection, ZipLineAnchor destinationAnchor, float initialForce, bool repositionRider, bool riderIsAPlayer);

        public static event hook_Initialize Initialize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), "Initialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), "Initialize"), value);
        }

        /// <summary>
        /// Same parameter list as the postfix shape, but returns bool so the handler can decide
        /// whether the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(ZiplineHook self, UnityEngine.Transform riderTransform, UnityEngine.Vector3 travelDirection, ZipLineAnchor destinationAnchor, float initialForce, bool repositionRider, bool riderIsAPlayer);

        public static event hook_InitializePrefix InitializePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), "Initialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), "Initialize"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ZiplineHook self);

        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.OnDestroy)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(ZiplineHook self);

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.OnDestroy)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectHarness(ZiplineHook self);

        public static event hook_SelectHarness SelectHarness
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.SelectHarness)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.SelectHarness)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SelectHarnessPrefix(ZiplineHook self);

        public static event hook_SelectHarnessPrefix SelectHarnessPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.SelectHarness)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.SelectHarness)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetachRider(ZiplineHook self);

        public static event hook_DetachRider DetachRider
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.DetachRider)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.DetachRider)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DetachRiderPrefix(ZiplineHook self);

        public static event hook_DetachRiderPrefix DetachRiderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.DetachRider)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.DetachRider)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(ZiplineHook self);

        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.LateUpdate)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(ZiplineHook self);

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.LateUpdate)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAndPlayAudioEventInstance(ZiplineHook self);

        public static event hook_CreateAndPlayAudioEventInstance CreateAndPlayAudioEventInstance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.CreateAndPlayAudioEventInstance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.CreateAndPlayAudioEventInstance)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateAndPlayAudioEventInstancePrefix(ZiplineHook self);

        public static event hook_CreateAndPlayAudioEventInstancePrefix CreateAndPlayAudioEventInstancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.CreateAndPlayAudioEventInstance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), nameof(ZiplineHook.CreateAndPlayAudioEventInstance)), value);
        }

        /// <summary>
        /// Parameters follow the CanClearGround handle's order: target position, required
        /// clearance, hit buffer, layer mask. This postfix shape returns void, so the handler does
        /// not receive the method's bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanClearGround(ZiplineHook self, UnityEngine.Vector3 targetPosition, float requiredClearance, Il2CppStructArray<UnityEngine.RaycastHit> raycastHits, UnityEngine.LayerMask collideMask);

        public static event hook_CanClearGround CanClearGround
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), "CanClearGround"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), "CanClearGround"), value);
        }

        /// <summary>
        /// Prefix for the same method. The raycastHits argument is the array wrapper itself, so a
        /// handler can read or fill the buffer before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanClearGroundPrefix(ZiplineHook self, UnityEngine.Vector3 targetPosition, float requiredClearance, Il2CppStructArray<UnityEngine.RaycastHit> raycastHits, UnityEngine.LayerMask collideMask);

        public static event hook_CanClearGroundPrefix CanClearGroundPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), "CanClearGround"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), "CanClearGround"), value);
        }

        /// <summary>
        /// Parameters match the ShouldDetachToAvoidImpact handle in order: two Vector3 values, two
        /// floats, the hit buffer and the layer mask. As a void postfix, it does not receive the
        /// method's bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldDetachToAvoidImpact(ZiplineHook self, UnityEngine.Vector3 targetPosition, UnityEngine.Vector3 direction, float sphereCastRadius, float requiredClearance, Il2CppStructArray<UnityEngine.RaycastHit> raycastHits, UnityEngine.LayerMask collideMask);

        public static event hook_ShouldDetachToAvoidImpact ShouldDetachToAvoidImpact
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineHook), "ShouldDetachToAvoidImpact"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), "ShouldDetachToAvoidImpact"), value);
        }

        /// <summary>
        /// Prefix form with the same six arguments. Its bool return follows the prefix convention
        /// described above rather than being the method's own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDetachToAvoidImpactPrefix(ZiplineHook self, UnityEngine.Vector3 targetPosition, UnityEngine.Vector3 direction, float sphereCastRadius, float requiredClearance, Il2CppStructArray<UnityEngine.RaycastHit> raycastHits, UnityEngine.LayerMask collideMask);

        public static event hook_ShouldDetachToAvoidImpactPrefix ShouldDetachToAvoidImpactPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineHook), "ShouldDetachToAvoidImpact"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ZiplineHook), "ShouldDetachToAvoidImpact"), value);
        }
    }

    /// <summary>
    /// Read-only from managed code. It calls the native getter rather than reading the field, so
    /// any logic inside that getter still runs.
    /// </summary>
    public unsafe bool HasReachedDestination
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_HasReachedDestination_Public_get_Boolean_0, null);
            // il2cpp_runtime_invoke hands value-type results back boxed. il2cpp_object_unbox
            // yields a pointer to the box's data, which is read here as one bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter returns null for a zero pointer and a new ZipLineAnchor wrapper otherwise. Two
    /// reads therefore give different managed objects even when they refer to the same native
    /// anchor.
    /// </summary>
    public unsafe ZipLineAnchor DestinationAnchor
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_DestinationAnchor_Public_get_ZipLineAnchor_0, null);
            return result == 0 ? null : new ZipLineAnchor(result);
        }
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 64073, RefRangeEnd = 64103, XrefRangeStart = 64073, XrefRangeEnd = 64103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. A reference-type argument goes to
            // il2cpp_runtime_invoke as the object pointer itself, not as a pointer to a copy.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Goes through the native setter, which the handle's name marks private. Any work that
            // setter does therefore happens, unlike a direct write to
            // _DestinationAnchor_k__BackingField.
            InvokeNative(NativeMethodInfoPtr_set_DestinationAnchor_Private_set_Void_ZipLineAnchor_0, (void**)args);
        }
    }

    /// <summary>
    /// Calls the native getter each time and wraps the returned pointer. Zero becomes null, so
    /// callers must handle a hook that has no rider transform.
    /// </summary>
    public unsafe Transform RiderTransform
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_RiderTransform_Public_get_Transform_0, null);
            return result == 0 ? null : new Transform(result);
        }
    }

    /// <summary>
    /// Each get converts the native string into a new managed string, and each set allocates a new
    /// native string. Edits to the managed copy never reach the native field until it is assigned
    /// again.
    /// </summary>
    public String _riderAttachedEvent
    {
        get => GetStringField(NativeFieldInfoPtr__riderAttachedEvent);
        set => SetStringField(NativeFieldInfoPtr__riderAttachedEvent, value);
    }

    public String _rideAlongLoopEvent
    {
        get => GetStringField(NativeFieldInfoPtr__rideAlongLoopEvent);
        set => SetStringField(NativeFieldInfoPtr__rideAlongLoopEvent, value);
    }

    /// <summary>
    /// Object-field pattern used by the Transform, Rigidbody, array, list and delegate properties
    /// below. Get reads the stored pointer on every access and wraps it anew. Set stores the
    /// value's native pointer with a GC write barrier.
    /// </summary>
    public Transform _logHarnessLocator
    {
        get => GetObjectField(NativeFieldInfoPtr__logHarnessLocator, pointer => new Transform(pointer));
        set => SetObjectField(NativeFieldInfoPtr__logHarnessLocator, value);
    }

    public Transform _stoneHarnessLocator
    {
        get => GetObjectField(NativeFieldInfoPtr__stoneHarnessLocator, pointer => new Transform(pointer));
        set => SetObjectField(NativeFieldInfoPtr__stoneHarnessLocator, value);
    }

    /// <summary>
    /// Value-field pattern: it copies the raw bytes of the declared type to or from the native
    /// field, so the managed type must match the native field's size and layout. Single here is
    /// four bytes.
    /// </summary>
    public Single _accelerationForce
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__accelerationForce);
        set => SetValueField(NativeFieldInfoPtr__accelerationForce, value);
    }

    /// <summary>
    /// Writes only this field. For example, setting it to 10 leaves _maxVelocitySqr untouched,
    /// because the two are separate native fields and nothing in this wrapper keeps them in step.
    /// </summary>
    public Single _maxVelocity
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__maxVelocity);
        set => SetValueField(NativeFieldInfoPtr__maxVelocity, value);
    }

    public Single _playerEvacuationDistanceToDestination
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__playerEvacuationDistanceToDestination);
        set => SetValueField(NativeFieldInfoPtr__playerEvacuationDistanceToDestination, value);
    }

    public Single _itemEvacuationDistanceToDestination
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__itemEvacuationDistanceToDestination);
        set => SetValueField(NativeFieldInfoPtr__itemEvacuationDistanceToDestination, value);
    }

    public Single _playerGroundClearance
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__playerGroundClearance);
        set => SetValueField(NativeFieldInfoPtr__playerGroundClearance, value);
    }

    public Single _itemGroundClearance
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__itemGroundClearance);
        set => SetValueField(NativeFieldInfoPtr__itemGroundClearance, value);
    }

    public Single _itemCollisionRadius
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__itemCollisionRadius);
        set => SetValueField(NativeFieldInfoPtr__itemCollisionRadius, value);
    }

    public Single _playerCollisionRadius
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__playerCollisionRadius);
        set => SetValueField(NativeFieldInfoPtr__playerCollisionRadius, value);
    }

    public Single _delayImpactCheckTime
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__delayImpactCheckTime);
        set => SetValueField(NativeFieldInfoPtr__delayImpactCheckTime, value);
    }

    /// <summary>
    /// LayerMask is read and written as a raw struct copy, so the managed and native layouts must
    /// agree byte for byte.
    /// </summary>
    public UnityEngine.LayerMask _collideMask
    {
        get => GetValueField<UnityEngine.LayerMask>(NativeFieldInfoPtr__collideMask);
        set => SetValueField(NativeFieldInfoPtr__collideMask, value);
    }

    public UnityEngine.Transform _hookTarget
    {
        get => GetObjectField(NativeFieldInfoPtr__hookTarget, pointer => new UnityEngine.Transform(pointer));
        set => SetObjectField(NativeFieldInfoPtr__hookTarget, value);
    }

    /// <summary>
    /// Gives direct write access to storage that the HasReachedDestination property only exposes
    /// for reading. Assigning here changes memory without calling any native setter.
    /// </summary>
    public Boolean _HasReachedDestination_k__BackingField
    {
        get => GetValueField<Boolean>(NativeFieldInfoPtr__HasReachedDestination_k__BackingField);
        set => SetValueField(NativeFieldInfoPtr__HasReachedDestination_k__BackingField, value);
    }

    /// <summary>
    /// Writes the field directly and bypasses the native setter that the DestinationAnchor property
    /// invokes.
    /// </summary>
    public ZipLineAnchor _DestinationAnchor_k__BackingField
    {
        get => GetObjectField(NativeFieldInfoPtr__DestinationAnchor_k__BackingField, pointer => new ZipLineAnchor(pointer));
        set => SetObjectField(NativeFieldInfoPtr__DestinationAnchor_k__BackingField, value);
    }

    /// <summary>
    /// Copied as a raw struct by value. The copy is a handle to the same native FMOD event
    /// instance, not a new event.
    /// </summary>
    public global::FMOD.Studio.EventInstance _audioEvent
    {
        get => GetValueField<global::FMOD.Studio.EventInstance>(NativeFieldInfoPtr__audioEvent);
        set => SetValueField(NativeFieldInfoPtr__audioEvent, value);
    }

    public UnityEngine.Rigidbody _rigidbody
    {
        get => GetObjectField(NativeFieldInfoPtr__rigidbody, pointer => new UnityEngine.Rigidbody(pointer));
        set => SetObjectField(NativeFieldInfoPtr__rigidbody, value);
    }

    public Boolean _riderIsAPlayer
    {
        get => GetValueField<Boolean>(NativeFieldInfoPtr__riderIsAPlayer);
        set => SetValueField(NativeFieldInfoPtr__riderIsAPlayer, value);
    }

    /// <summary>
    /// Holds whatever value is currently stored in the native object. Neither this property nor
    /// _maxVelocity computes it from the other.
    /// </summary>
    public Single _maxVelocitySqr
    {
        get => GetValueField<Single>(NativeFieldInfoPtr__maxVelocitySqr);
        set => SetValueField(NativeFieldInfoPtr__maxVelocitySqr, value);
    }

    /// <summary>
    /// The getter wraps the native array pointer without copying the elements, so element writes
    /// through the wrapper land in native memory. Set changes which array the field points to.
    /// </summary>
    public Il2CppStructArray<UnityEngine.RaycastHit> _raycastHits
    {
        get => GetObjectField(NativeFieldInfoPtr__raycastHits, pointer => new Il2CppStructArray<UnityEngine.RaycastHit>(pointer));
        set => SetObjectField(NativeFieldInfoPtr__raycastHits, value);
    }

    public UnityEngine.Transform _harness
    {
        get => GetObjectField(NativeFieldInfoPtr__harness, pointer => new UnityEngine.Transform(pointer));
        set => SetObjectField(NativeFieldInfoPtr__harness, value);
    }

    /// <summary>
    /// Wraps the native list in place. Adding or removing colliders through the wrapper changes the
    /// list the native object holds, and a zero pointer reads as null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> _riderColliders
    {
        get => GetObjectField(NativeFieldInfoPtr__riderColliders, pointer => new Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>(pointer));
        set => SetObjectField(NativeFieldInfoPtr__riderColliders, value);
    }

    /// <summary>
    /// Set replaces the whole native delegate stored in the field. Any handlers already combined
    /// into the old value are lost unless the new value includes them.
    /// </summary>
    public Il2CppSystem.Action<ZiplineHook> OnDetached
    {
        get => GetObjectField(NativeFieldInfoPtr_OnDetached, pointer => new Il2CppSystem.Action<ZiplineHook>(pointer));
        set => SetObjectField(NativeFieldInfoPtr_OnDetached, value);
    }

    /// <summary>
    /// Same storage rules as OnDetached. The getter returns null when nothing is subscribed, so
    /// callers must check before invoking.
    /// </summary>
    public Il2CppSystem.Action<ZiplineHook> OnDetachRequested
    {
        get => GetObjectField(NativeFieldInfoPtr_OnDetachRequested, pointer => new Il2CppSystem.Action<ZiplineHook>(pointer));
        set => SetObjectField(NativeFieldInfoPtr_OnDetachRequested, value);
    }

    /// <summary>
    /// Invokes the native method, then reads the unboxed result as a Vector3 of three floats copied
    /// out of the box.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1026757, RefRangeEnd = 1026760, XrefRangeStart = 1026743, XrefRangeEnd = 1026757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetVelocity()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetVelocity_Public_Vector3_0, null);
        return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026760, XrefRangeEnd = 1026806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finds the implementation on the object's actual native class before invoking. This lets
        // an override in a native subclass run rather than the slot this handle names.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0);
        InvokeNative(method, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026886, XrefRangeEnd = 1026890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Non-virtual call: the handle is used as-is. Calling it runs the native body at that
        // moment, in addition to any call the engine itself makes.
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1026934, RefRangeEnd = 1026936, XrefRangeStart = 1026890, XrefRangeEnd = 1026934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectHarness()
    {
        // Runs the native body immediately through InvokeNative. Any exception it raises surfaces
        // here as a managed exception.
        InvokeNative(NativeMethodInfoPtr_SelectHarness_Private_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1026971, RefRangeEnd = 1026972, XrefRangeStart = 1026936, XrefRangeEnd = 1026971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DetachRider()
    {
        // Invokes the native body directly. Calling it twice runs the native logic twice, because
        // this wrapper adds no guard of its own.
        InvokeNative(NativeMethodInfoPtr_DetachRider_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026972, XrefRangeEnd = 1027112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Non-virtual call. Calling this by hand performs an extra run of the native body on top
        // of any engine-driven call.
        InvokeNative(NativeMethodInfoPtr_LateUpdate_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027112, XrefRangeEnd = 1027123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateAndPlayAudioEventInstance()
    {
        // Runs the native body with no arguments. Whatever it creates is kept in native state such
        // as _audioEvent, not returned.
        InvokeNative(NativeMethodInfoPtr_CreateAndPlayAudioEventInstance_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027156, XrefRangeEnd = 1027169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZiplineHook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its native
    /// constructor.
    /// </summary>
    public ZiplineHook(nint pointer) : base(pointer)
    {
    }

    static ZiplineHook()
    {
        // The class pointer must be resolved before anything else, because every field and method
        // lookup below is made relative to it.
        Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.ZipLines", "ZiplineHook");
        nint classPtr = Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr;
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their exact native names. Each handle pairs with the same-named
        // property above through GetFieldAddress.
        NativeFieldInfoPtr__riderAttachedEvent = IL2CPP.GetIl2CppField(classPtr, "_riderAttachedEvent");
        NativeFieldInfoPtr__rideAlongLoopEvent = IL2CPP.GetIl2CppField(classPtr, "_rideAlongLoopEvent");
        NativeFieldInfoPtr__logHarnessLocator = IL2CPP.GetIl2CppField(classPtr, "_logHarnessLocator");
        NativeFieldInfoPtr__stoneHarnessLocator = IL2CPP.GetIl2CppField(classPtr, "_stoneHarnessLocator");
        NativeFieldInfoPtr__accelerationForce = IL2CPP.GetIl2CppField(classPtr, "_accelerationForce");
        NativeFieldInfoPtr__maxVelocity = IL2CPP.GetIl2CppField(classPtr, "_maxVelocity");
        NativeFieldInfoPtr__playerEvacuationDistanceToDestination = IL2CPP.GetIl2CppField(classPtr, "_playerEvacuationDistanceToDestination");
        NativeFieldInfoPtr__itemEvacuationDistanceToDestination = IL2CPP.GetIl2CppField(classPtr, "_itemEvacuationDistanceToDestination");
        NativeFieldInfoPtr__playerGroundClearance = IL2CPP.GetIl2CppField(classPtr, "_playerGroundClearance");
        NativeFieldInfoPtr__itemGroundClearance = IL2CPP.GetIl2CppField(classPtr, "_itemGroundClearance");
        NativeFieldInfoPtr__itemCollisionRadius = IL2CPP.GetIl2CppField(classPtr, "_itemCollisionRadius");
        NativeFieldInfoPtr__playerCollisionRadius = IL2CPP.GetIl2CppField(classPtr, "_playerCollisionRadius");
        NativeFieldInfoPtr__delayImpactCheckTime = IL2CPP.GetIl2CppField(classPtr, "_delayImpactCheckTime");
        NativeFieldInfoPtr__collideMask = IL2CPP.GetIl2CppField(classPtr, "_collideMask");
        NativeFieldInfoPtr__hookTarget = IL2CPP.GetIl2CppField(classPtr, "_hookTarget");
        // These two fields carry angle-bracketed native names, so they are looked up by that exact
        // text rather than by the property names.
        NativeFieldInfoPtr__HasReachedDestination_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasReachedDestination>k__BackingField");
        NativeFieldInfoPtr__DestinationAnchor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DestinationAnchor>k__BackingField");
        NativeFieldInfoPtr__audioEvent = IL2CPP.GetIl2CppField(classPtr, "_audioEvent");
        NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(classPtr, "_rigidbody");
        NativeFieldInfoPtr__riderIsAPlayer = IL2CPP.GetIl2CppField(classPtr, "_riderIsAPlayer");
        NativeFieldInfoPtr__maxVelocitySqr = IL2CPP.GetIl2CppField(classPtr, "_maxVelocitySqr");
        NativeFieldInfoPtr__raycastHits = IL2CPP.GetIl2CppField(classPtr, "_raycastHits");
        NativeFieldInfoPtr__harness = IL2CPP.GetIl2CppField(classPtr, "_harness");
        NativeFieldInfoPtr__riderColliders = IL2CPP.GetIl2CppField(classPtr, "_riderColliders");
        NativeFieldInfoPtr_OnDetached = IL2CPP.GetIl2CppField(classPtr, "OnDetached");
        NativeFieldInfoPtr_OnDetachRequested = IL2CPP.GetIl2CppField(classPtr, "OnDetachRequested");

        // Methods are found by metadata token rather than by name. Tokens are specific to one
        // assembly, so these values only match the Sons.dll they were taken from.
        NativeMethodInfoPtr_get_HasReachedDestination_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680117);
        NativeMethodInfoPtr_set_HasReachedDestination_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680118);
        NativeMethodInfoPtr_get_DestinationAnchor_Public_get_ZipLineAnchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680119);
        NativeMethodInfoPtr_set_DestinationAnchor_Private_set_Void_ZipLineAnchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680120);
        NativeMethodInfoPtr_get_RiderTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680121);
        NativeMethodInfoPtr_GetVelocity_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680122);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680123);
        NativeMethodInfoPtr_Initialize_Public_Void_Transform_Vector3_ZipLineAnchor_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680124);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680125);
        NativeMethodInfoPtr_SelectHarness_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680126);
        NativeMethodInfoPtr_DetachRider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680127);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680128);
        NativeMethodInfoPtr_CreateAndPlayAudioEventInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680129);
        NativeMethodInfoPtr_CanClearGround_Public_Boolean_Vector3_Single_Il2CppStructArray_1_RaycastHit_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680130);
        NativeMethodInfoPtr_ShouldDetachToAvoidImpact_Private_Boolean_Vector3_Vector3_Single_Single_Il2CppStructArray_1_RaycastHit_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680131);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680132);
    }

    /// <summary>
    /// Central call path: it takes the instance pointer and calls il2cpp_runtime_invoke with the
    /// given handle and argument array, passing null when there are no arguments. It returns the
    /// result, which is boxed for value types.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo, void** args)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
        // Turns any native exception into a managed throw before the caller can use the result,
        // which is not meaningful once the native call has thrown.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's byte offset, measured from the object's start, to the instance pointer. For
    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe nint GetFieldAddress(nint fieldInfo)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reinterprets the bytes at the field address as T. The unmanaged constraint keeps object
    /// references out, so a plain copy is enough.
    /// </summary>
    private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
    {
        return *(T*)GetFieldAddress(fieldInfo);
    }

    /// <summary>
    /// Writes without a GC write barrier, which the unmanaged constraint makes unnecessary because
    /// T can hold no object references.
    /// </summary>
    private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
    {
        *(T*)GetFieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// Reads the stored pointer. Zero maps to null, and anything else goes through wrap, which the
    /// properties above use to build a new wrapper on each call.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo, Func<nint, T> wrap) where T : class
    {
        nint value = *(nint*)GetFieldAddress(fieldInfo);
        return value == 0 ? null : wrap(value);
    }

    /// <summary>
    /// Stores the value's native pointer through il2cpp_gc_wbarrier_set_field so the native garbage
    /// collector records the new reference. A plain pointer write would leave the collector unaware
    /// that the object is held here.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, GetFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe String GetStringField(nint fieldInfo)
    {
        // Reads the stored native string pointer and converts it into a managed string, producing
        // a separate copy each call.
        return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(fieldInfo));
    }

    private void SetStringField(nint fieldInfo, String value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts first, allocating a new native string, then stores it with the same write
        // barrier used for object fields, since a string is a native object too.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, GetFieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
