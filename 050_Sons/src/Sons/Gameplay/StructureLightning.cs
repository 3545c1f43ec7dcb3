/*
 * Exposes a native lightning component of the game to managed code. Each property reads or writes
 * one field of the underlying native object at a byte offset found through a field handle, and
 * each method forwards to its native counterpart through il2cpp_runtime_invoke, rethrowing any
 * native exception as a managed one. Every member depends on handles that the static constructor
 * resolves, and C# runs that constructor before the type is first used. The nested Hooks class
 * lets callers attach prefix and postfix handlers to these methods by name through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Atmosphere;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Gameplay
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class; every field read
    /// and method call goes to the native object that pointer names.
    /// </summary>
    public class StructureLightning : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per wrapped field, filled in by the static constructor from
        /// the field names. Each property passes its handle to il2cpp_field_get_offset on every
        /// access rather than caching the offset in a field of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lightningDamageGroup;
        private static readonly IntPtr NativeFieldInfoPtr__lightningDamageRadius;
        private static readonly IntPtr NativeFieldInfoPtr__lightningDamageDistance;
        private static readonly IntPtr NativeFieldInfoPtr__lightningExplosiveForceMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr__lightningExplosionAmmoProperties;
        private static readonly IntPtr NativeFieldInfoPtr__lightingHitStructureFmodEventPath;
        private static readonly IntPtr NativeFieldInfoPtr__lightningStrikeCooldownMin;
        private static readonly IntPtr NativeFieldInfoPtr__lightningStrikeCooldownMax;
        private static readonly IntPtr NativeFieldInfoPtr__lightningStartTransform;
        private static readonly IntPtr NativeFieldInfoPtr__lightningTargetTransform;
        private static readonly IntPtr NativeFieldInfoPtr__lightningTarget;
        private static readonly IntPtr NativeFieldInfoPtr__nextLightningStrikeTime;
        private static readonly IntPtr NativeFieldInfoPtr__lastUpdateVisualEffectsTime;
        private static readonly IntPtr NativeFieldInfoPtr__lightningHitResultsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr__lightingHitStructureFmodEventInstance;
        private static readonly IntPtr NativeFieldInfoPtr__isActive;
        /// <summary>
        /// Native method handles, looked up by token in the static constructor. Each wrapper method
        /// below passes one of these to il2cpp_runtime_invoke as the method to run on this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnableLightning_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLightingEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLightningHitStructure_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayLightningHitStructureFmodEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopLightning_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LightningHitDamage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLightningEffectTarget_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_Final_New_Void_DamageNode_IImpactData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSourceStimuli_Public_Virtual_Final_New_MonoBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A GameObject reference kept in a native field. The getter builds a new wrapper on every
        /// read, so two reads of an unchanged field give two distinct managed objects and
        /// ReferenceEquals between them is false.
        /// </summary>
        public unsafe GameObject _lightningDamageGroup
        {
            get
            {
                // The field address is the native object pointer plus the field's offset in bytes,
                // and the pointer stored there is read as is.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningDamageGroup));
                // A zero pointer means the native field holds nothing and maps to null; any other
                // value is wrapped.
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner passed to the
                // barrier and as the base of the field address.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector's write barrier records that this object now holds the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningDamageGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float field; no reference is involved, so both accessors touch the four bytes at
        /// the field's offset directly with no write barrier.
        /// </summary>
        public unsafe float _lightningDamageRadius
        {
            get
            {
                // Each read goes to native memory, so a value the native side changes between
                // frames shows up on the next read.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningDamageRadius));
            }
            // The setter accepts any float, including negative values and NaN; nothing on this
            // side checks the range.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningDamageRadius)) = value;
            }
        }

        /// <summary>
        /// A second float that sits beside the radius field. The two are separate native fields,
        /// and writing one leaves the other untouched.
        /// </summary>
        public unsafe float _lightningDamageDistance
        {
            get
            {
                // Read with the same offset arithmetic as the radius; only the field handle
                // differs.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningDamageDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningDamageDistance)) = value;
            }
        }

        /// <summary>
        /// A float multiplier stored in the native object, read and written in place like the other
        /// float fields.
        /// </summary>
        public unsafe float _lightningExplosiveForceMultiplier
        {
            get
            {
                // Setting it through this property changes the native field at once; no other
                // state here is updated to match.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningExplosiveForceMultiplier));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningExplosiveForceMultiplier)) = value;
            }
        }

        /// <summary>
        /// Reference to an AmmoProperties object held by the native component, with the same
        /// null-or-wrap read and barrier write as the other reference fields.
        /// </summary>
        public unsafe AmmoProperties _lightningExplosionAmmoProperties
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningExplosionAmmoProperties));
                // An unset field comes back as null, so callers must check before they use the
                // result.
                return value == IntPtr.Zero ? null : new AmmoProperties(value);
            }
            set
            {
                // Same owner-pointer pattern as the other reference setters.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the reference only changes which object the field points at; the
                // previous AmmoProperties object is not altered here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningExplosionAmmoProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field. The native field holds a pointer to a runtime string, not managed text,
        /// so both accessors convert at the boundary.
        /// </summary>
        public unsafe string _lightingHitStructureFmodEventPath
        {
            get
            {
                // Il2CppStringToManaged turns the native string the field points to into a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightingHitStructureFmodEventPath)));
            }
            // Writing converts the managed value to a native string first and then stores that
            // string's pointer.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes the native string, and the write barrier records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightingHitStructureFmodEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The lower of a pair of cooldown floats. Nothing in this wrapper keeps Min at or below
        /// Max; the two setters write on their own.
        /// </summary>
        public unsafe float _lightningStrikeCooldownMin
        {
            get
            {
                // Raw float read at the field's offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningStrikeCooldownMin));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningStrikeCooldownMin)) = value;
            }
        }

        /// <summary>
        /// The upper float of the cooldown pair; like Min it is read and written with no check
        /// against its partner.
        /// </summary>
        public unsafe float _lightningStrikeCooldownMax
        {
            get
            {
                // Same direct float access as Min, through its own field handle.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningStrikeCooldownMax));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningStrikeCooldownMax)) = value;
            }
        }

        /// <summary>
        /// A Transform reference stored in the native object, wrapped fresh on every read.
        /// </summary>
        public unsafe Transform _lightningStartTransform
        {
            get
            {
                // Reads the stored Transform pointer.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningStartTransform));
                // A zero pointer gives null rather than a wrapper around nothing.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Uses the same owner pointer for the barrier and for the field address.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write makes the garbage collector aware of the new Transform
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningStartTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Transform field, independent of the start Transform; setting one never changes
        /// the other.
        /// </summary>
        public unsafe Transform _lightningTargetTransform
        {
            get
            {
                // Pointer read at this field's own offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningTargetTransform));
                // Null when unset; a caller must handle that before using the Transform.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Owner pointer fetched once, as in the other setters.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningTargetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a LightningTarget object; reads wrap it, writes go through the barrier,
        /// like the other object fields.
        /// </summary>
        public unsafe LightningTarget _lightningTarget
        {
            get
            {
                // Reads the raw LightningTarget pointer.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningTarget));
                // Zero maps to null, and any other value gets a new LightningTarget wrapper.
                return value == IntPtr.Zero ? null : new LightningTarget(value);
            }
            set
            {
                // Owner pointer for the barrier call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the field's reference is swapped; the LightningTarget object itself is not
                // touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float time value kept in native memory. Writing it here changes exactly what the
        /// native code sees on its next read of the field.
        /// </summary>
        public unsafe float _nextLightningStrikeTime
        {
            get
            {
                // Direct float read; no conversion or clamping.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__nextLightningStrikeTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__nextLightningStrikeTime)) = value;
            }
        }

        /// <summary>
        /// Another float time stamp, stored and read just like the strike time.
        /// </summary>
        public unsafe float _lastUpdateVisualEffectsTime
        {
            get
            {
                // Same direct access, through this field's own handle.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lastUpdateVisualEffectsTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lastUpdateVisualEffectsTime)) = value;
            }
        }

        /// <summary>
        /// Reference to a native array of RaycastHit structs. It is an object reference, so it is
        /// read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppStructArray<RaycastHit> _lightningHitResultsBuffer
        {
            get
            {
                // Reads the pointer to the native array object.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningHitResultsBuffer));
                // Zero yields null; otherwise the pointer is wrapped as a struct array of
                // RaycastHit.
                return value == IntPtr.Zero ? null : new Il2CppStructArray<RaycastHit>(value);
            }
            set
            {
                // Owner pointer for the barrier.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting swaps the array the field points to through the write barrier; it does
                // not write into the old array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightningHitResultsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An FMOD event instance kept inline in the object rather than as a separate object, so it
        /// is read and written as one struct value.
        /// </summary>
        public unsafe global::FMOD.Studio.EventInstance _lightingHitStructureFmodEventInstance
        {
            get
            {
                // Reads the whole struct at the field's offset; no barrier is used because the
                // field is not an object reference to the runtime.
                return *(global::FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightingHitStructureFmodEventInstance));
            }
            // Overwrites the struct in place. This replaces only the stored handle and does not
            // stop or release any event the old value referred to.
            set
            {
                *(global::FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__lightingHitStructureFmodEventInstance)) = value;
            }
        }

        /// <summary>
        /// A flag stored inline in the native object.
        /// </summary>
        public unsafe bool _isActive
        {
            get
            {
                // Read as a one-byte C# bool at the field's offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__isActive));
            }
            // Writes the byte directly; nothing else here reacts to the change.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureLightning.NativeFieldInfoPtr__isActive)) = value;
            }
        }

        /// <summary>
        /// Runs the native OnEnable on this object. Calling it by hand runs the native body once;
        /// it does not replace Unity's own enable cycle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002109, XrefRangeEnd = 1002111)]
        public unsafe void OnEnable()
        {
            // Receives a pointer to any native exception the call throws; zero means the call
            // finished normally.
            IntPtr exception;
            // There are no arguments, so the argument array is null, and base.Pointer names the
            // native object the method runs on.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnDisable on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void OnDisable()
        {
            IntPtr exception;
            // Same invoke pattern as OnEnable, using the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Update body once per call. Invoking it from managed code adds a run; it
        /// does not take over the engine's own per-frame call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002111, XrefRangeEnd = 1002115)]
        public unsafe void Update()
        {
            IntPtr exception;
            // No arguments; any native exception is caught in the out pointer and rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native effect update on this object; it takes and returns nothing, so all of
        /// its work is on native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1002138, RefRangeEnd = 1002139, XrefRangeStart = 1002115, XrefRangeEnd = 1002138)]
        public unsafe void UpdateLightingEffect()
        {
            IntPtr exception;
            // Same no-argument invoke pattern, through the UpdateLightingEffect handle.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_UpdateLightingEffect_Private_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public native entry point for a lightning hit on a structure; it is forwarded with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002139, XrefRangeEnd = 1002140)]
        public unsafe void OnLightningHitStructure()
        {
            IntPtr exception;
            // Native exceptions from the hit handling come back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_OnLightningHitStructure_Public_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method that plays the structure-hit sound event. Any state it
        /// uses, such as the event path or instance fields above, is read on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1002155, RefRangeEnd = 1002156, XrefRangeStart = 1002140, XrefRangeEnd = 1002155)]
        public unsafe void PlayLightningHitStructureFmodEvent()
        {
            IntPtr exception;
            // Invoked with a null argument array, like the other void methods.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_PlayLightningHitStructureFmodEvent_Private_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native StopLightning with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void StopLightning()
        {
            IntPtr exception;
            // Same invoke and rethrow sequence as the other void wrappers.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_StopLightning_Private_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native damage step for a strike; it neither takes input nor returns a
        /// value, so its results show only in native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1002188, RefRangeEnd = 1002189, XrefRangeStart = 1002156, XrefRangeEnd = 1002188)]
        public unsafe void LightningHitDamage()
        {
            IntPtr exception;
            // Any exception thrown while the native code applies damage is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_LightningHitDamage_Private_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native code to build explosion impact data for a projectile and a Transform,
        /// and wraps the native result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1002219, RefRangeEnd = 1002220, XrefRangeStart = 1002189, XrefRangeEnd = 1002219)]
        public unsafe ExplosionImpactData GetImpactData(ProjectileInfo projectileInfo, Transform other)
        {
            // Two-slot argument array on the stack, one object pointer per parameter, in the order
            // the native signature takes them: projectileInfo first, then other.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(projectileInfo);
            // The second slot carries the Transform's native pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // The return value is the native pointer of the resulting ExplosionImpactData object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0, base.Pointer, (void**)ptr, out exception);
            // Raised before the result is touched, so a failed call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            ExplosionImpactData explosionImpactData;
            // A zero result maps to null; a caller must check for it before reading any impact
            // data.
            if (intPtr == IntPtr.Zero)
            {
                explosionImpactData = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                // A non-zero result is wrapped in a new ExplosionImpactData each time the method
                // is called.
                explosionImpactData = new ExplosionImpactData(intPtr3);
            }
            return explosionImpactData;
        }

        /// <summary>
        /// Forwards to the native OnValidate; calling it at run time simply runs that native body
        /// on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002237, XrefRangeEnd = 1002257)]
        public unsafe void OnValidate()
        {
            IntPtr exception;
            // No arguments and no result; only an exception can come back.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_OnValidate_Private_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a damage node and impact data to the native OnDamageSuccess on this object.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe virtual void OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
        {
            // Two pointer slots again: damageNode goes first and impactData second, matching the
            // native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
            // impactData is converted to its native pointer in the same way as damageNode.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
            IntPtr exception;
            // Invokes the native method with the two-pointer argument array.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_Final_New_Void_DamageNode_IImpactData_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native root Transform as a managed wrapper, or null if the native method
        /// returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe virtual Transform GetRootTransform()
        {
            IntPtr exception;
            // The result pointer comes straight from the runtime invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Transform transform;
            // Zero gives null; any other pointer is wrapped as a new Transform.
            if (intPtr == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                transform = new Transform(intPtr3);
            }
            return transform;
        }

        /// <summary>
        /// Returns the native object's source stimuli component wrapped as a plain MonoBehaviour,
        /// so callers that need a more specific type must convert it themselves.
        /// </summary>
        [CallerCount(305)]
        [CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217)]
        public unsafe virtual MonoBehaviour GetSourceStimuli()
        {
            IntPtr exception;
            // Invoked with no arguments; the result is a raw object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr_GetSourceStimuli_Public_Virtual_Final_New_MonoBehaviour_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            MonoBehaviour monoBehaviour;
            // A zero pointer gives null rather than an empty wrapper.
            if (intPtr == IntPtr.Zero)
            {
                monoBehaviour = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                // Wrapped as MonoBehaviour, whatever the native object's exact type.
                monoBehaviour = new MonoBehaviour(intPtr3);
            }
            return monoBehaviour;
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor attaches this wrapper to it, and then the native
        /// constructor runs. Allocation has to come first, because the constructor needs an object
        /// to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002257, XrefRangeEnd = 1002263)]
        public unsafe StructureLightning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr))
        {
            // Catches an exception thrown by the native constructor.
            IntPtr exception;
            // Runs the native parameterless constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(StructureLightning.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
            // If the native constructor throws, the exception is rethrown here, after the object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code; the
        /// parameterless constructor also goes through it after allocation.
        /// </summary>
        public StructureLightning(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every handle the properties and
        /// methods depend on.
        /// </summary>
        static StructureLightning()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // constructor and the lookups below read it.
            Il2CppClassPointerStore<StructureLightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "StructureLightning");
            // Runs the native class initializer, so the class's static state is ready before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr);
            // Field handles are found by their exact native field names; each name here has to
            // match the native field for its property to work.
            StructureLightning.NativeFieldInfoPtr__lightningDamageGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningDamageGroup");
            StructureLightning.NativeFieldInfoPtr__lightningDamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningDamageRadius");
            StructureLightning.NativeFieldInfoPtr__lightningDamageDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningDamageDistance");
            StructureLightning.NativeFieldInfoPtr__lightningExplosiveForceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningExplosiveForceMultiplier");
            StructureLightning.NativeFieldInfoPtr__lightningExplosionAmmoProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningExplosionAmmoProperties");
            StructureLightning.NativeFieldInfoPtr__lightingHitStructureFmodEventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightingHitStructureFmodEventPath");
            StructureLightning.NativeFieldInfoPtr__lightningStrikeCooldownMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningStrikeCooldownMin");
            StructureLightning.NativeFieldInfoPtr__lightningStrikeCooldownMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningStrikeCooldownMax");
            StructureLightning.NativeFieldInfoPtr__lightningStartTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningStartTransform");
            StructureLightning.NativeFieldInfoPtr__lightningTargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningTargetTransform");
            StructureLightning.NativeFieldInfoPtr__lightningTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningTarget");
            // The strike-time and update-time floats are looked up the same way as the
            // configuration fields.
            StructureLightning.NativeFieldInfoPtr__nextLightningStrikeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_nextLightningStrikeTime");
            StructureLightning.NativeFieldInfoPtr__lastUpdateVisualEffectsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lastUpdateVisualEffectsTime");
            StructureLightning.NativeFieldInfoPtr__lightningHitResultsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightningHitResultsBuffer");
            StructureLightning.NativeFieldInfoPtr__lightingHitStructureFmodEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_lightingHitStructureFmodEventInstance");
            // The last field lookup; every property above relies on one of these sixteen handles.
            StructureLightning.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, "_isActive");
            // Method handles are found by metadata token rather than by name, one token per native
            // method.
            StructureLightning.NativeMethodInfoPtr_EnableLightning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677972);
            StructureLightning.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677973);
            StructureLightning.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677974);
            StructureLightning.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677975);
            StructureLightning.NativeMethodInfoPtr_UpdateLightingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677976);
            StructureLightning.NativeMethodInfoPtr_OnLightningHitStructure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677977);
            StructureLightning.NativeMethodInfoPtr_PlayLightningHitStructureFmodEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677978);
            StructureLightning.NativeMethodInfoPtr_StopLightning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677979);
            StructureLightning.NativeMethodInfoPtr_LightningHitDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677980);
            // The GetImpactData handle is the only one here for a method that takes two object
            // arguments and returns an object.
            StructureLightning.NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677981);
            StructureLightning.NativeMethodInfoPtr_SetLightningEffectTarget_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677982);
            StructureLightning.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677983);
            StructureLightning.NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677984);
            StructureLightning.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677985);
            StructureLightning.NativeMethodInfoPtr_GetSourceStimuli_Public_Virtual_Final_New_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677986);
            // The handle for the native constructor, used by the parameterless constructor above.
            StructureLightning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureLightning>.NativeClassPtr, 100677987);
        }

        /// <summary>
        /// Static events, two per hooked method. The event named with Prefix registers its handler
        /// through HookManager.AddPrefix, and the plain one through AddPostfix, which in Harmony's
        /// terms run before and after the target method.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Prefix hook on EnableLightning; its delegate gets the same enable flag as the hooked
            /// method.
            /// </summary>
            public static event StructureLightning.Hooks.hook_EnableLightningPrefix EnableLightningPrefix
            {
                // Each subscribe looks the target up again with AccessTools.Method, by name alone
                // and with no parameter types.
                add
                {
                    // Registers the handler as a prefix on the method that was found.
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "EnableLightning", null, null), value);
                }
                // Unsubscribing passes the same lookup and the handler to HookManager.Remove, so
                // pass the handler that was added.
                remove
                {
                    // Prefix and postfix events of one method both unsubscribe through this same
                    // Remove call, so only the handler passed tells them apart.
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "EnableLightning", null, null), value);
                }
            }

            /// <summary>
            /// Postfix counterpart for EnableLightning; the handler returns nothing, so it cannot
            /// stop the call.
            /// </summary>
            public static event StructureLightning.Hooks.hook_EnableLightning EnableLightning
            {
                add
                {
                    // Registers the handler as a postfix on the same method the prefix event
                    // targets.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "EnableLightning", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "EnableLightning", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on OnEnable, taking only the component.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnEnable", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on OnEnable.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnEnable OnEnable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnEnable", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on OnDisable.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnDisable", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on OnDisable.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnDisable OnDisable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnDisable", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on Update; its handler runs on each call of the hooked method, so it
            /// should stay cheap.
            /// </summary>
            public static event StructureLightning.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "Update", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on Update.
            /// </summary>
            public static event StructureLightning.Hooks.hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "Update", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on UpdateLightingEffect.
            /// </summary>
            public static event StructureLightning.Hooks.hook_UpdateLightingEffectPrefix UpdateLightingEffectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "UpdateLightingEffect", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "UpdateLightingEffect", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on UpdateLightingEffect.
            /// </summary>
            public static event StructureLightning.Hooks.hook_UpdateLightingEffect UpdateLightingEffect
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "UpdateLightingEffect", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "UpdateLightingEffect", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on the structure-hit entry point.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnLightningHitStructurePrefix OnLightningHitStructurePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "OnLightningHitStructure", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnLightningHitStructure", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on the structure-hit entry point.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnLightningHitStructure OnLightningHitStructure
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "OnLightningHitStructure", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnLightningHitStructure", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on the hit sound method.
            /// </summary>
            public static event StructureLightning.Hooks.hook_PlayLightningHitStructureFmodEventPrefix PlayLightningHitStructureFmodEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "PlayLightningHitStructureFmodEvent", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "PlayLightningHitStructureFmodEvent", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on the hit sound method.
            /// </summary>
            public static event StructureLightning.Hooks.hook_PlayLightningHitStructureFmodEvent PlayLightningHitStructureFmodEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "PlayLightningHitStructureFmodEvent", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "PlayLightningHitStructureFmodEvent", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on StopLightning.
            /// </summary>
            public static event StructureLightning.Hooks.hook_StopLightningPrefix StopLightningPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "StopLightning", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "StopLightning", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on StopLightning.
            /// </summary>
            public static event StructureLightning.Hooks.hook_StopLightning StopLightning
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "StopLightning", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "StopLightning", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on the damage step.
            /// </summary>
            public static event StructureLightning.Hooks.hook_LightningHitDamagePrefix LightningHitDamagePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "LightningHitDamage", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "LightningHitDamage", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on the damage step.
            /// </summary>
            public static event StructureLightning.Hooks.hook_LightningHitDamage LightningHitDamage
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "LightningHitDamage", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "LightningHitDamage", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on GetImpactData; its delegate takes the same two parameter names as the
            /// hooked method.
            /// </summary>
            public static event StructureLightning.Hooks.hook_GetImpactDataPrefix GetImpactDataPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "GetImpactData", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "GetImpactData", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on GetImpactData; its delegate has no slot for the returned impact
            /// data.
            /// </summary>
            public static event StructureLightning.Hooks.hook_GetImpactData GetImpactData
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "GetImpactData", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "GetImpactData", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on SetLightningEffectTarget, looked up by name like the others.
            /// </summary>
            public static event StructureLightning.Hooks.hook_SetLightningEffectTargetPrefix SetLightningEffectTargetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "SetLightningEffectTarget", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "SetLightningEffectTarget", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on SetLightningEffectTarget.
            /// </summary>
            public static event StructureLightning.Hooks.hook_SetLightningEffectTarget SetLightningEffectTarget
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "SetLightningEffectTarget", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "SetLightningEffectTarget", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on OnValidate.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "OnValidate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnValidate", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on OnValidate.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnValidate OnValidate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "OnValidate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnValidate", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on OnDamageSuccess.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnDamageSuccessPrefix OnDamageSuccessPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "OnDamageSuccess", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnDamageSuccess", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on OnDamageSuccess.
            /// </summary>
            public static event StructureLightning.Hooks.hook_OnDamageSuccess OnDamageSuccess
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "OnDamageSuccess", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "OnDamageSuccess", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on GetRootTransform.
            /// </summary>
            public static event StructureLightning.Hooks.hook_GetRootTransformPrefix GetRootTransformPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "GetRootTransform", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "GetRootTransform", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on GetRootTransform.
            /// </summary>
            public static event StructureLightning.Hooks.hook_GetRootTransform GetRootTransform
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "GetRootTransform", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "GetRootTransform", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on GetSourceStimuli.
            /// </summary>
            public static event StructureLightning.Hooks.hook_GetSourceStimuliPrefix GetSourceStimuliPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StructureLightning), "GetSourceStimuli", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "GetSourceStimuli", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on GetSourceStimuli.
            /// </summary>
            public static event StructureLightning.Hooks.hook_GetSourceStimuli GetSourceStimuli
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StructureLightning), "GetSourceStimuli", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StructureLightning), "GetSourceStimuli", null, null), value);
                }
            }

            /// <summary>
            /// Prefix delegates return bool, the shape of a Harmony prefix, where false skips the
            /// hooked method; return true to let EnableLightning run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnableLightningPrefix(StructureLightning self, bool enable);

            /// <summary>
            /// Postfix delegates return void and get the same arguments as the prefix, with no
            /// result slot.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnableLightning(StructureLightning self, bool enable);

            /// <summary>
            /// Parameterless methods give their hooks only the component as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLightingEffectPrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateLightingEffect(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnLightningHitStructurePrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLightningHitStructure(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayLightningHitStructureFmodEventPrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayLightningHitStructureFmodEvent(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopLightningPrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopLightning(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LightningHitDamagePrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LightningHitDamage(StructureLightning self);

            /// <summary>
            /// projectileInfo arrives typed as object, so a handler must cast it; other keeps its
            /// Transform type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetImpactDataPrefix(StructureLightning self, object projectileInfo, Transform other);

            /// <summary>
            /// The postfix gets the same arguments but cannot see the ExplosionImpactData that was
            /// returned.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetImpactData(StructureLightning self, object projectileInfo, Transform other);

            /// <summary>
            /// The bool parameter is named value, so it lines up with the hooked method's parameter
            /// of that name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLightningEffectTargetPrefix(StructureLightning self, bool value);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLightningEffectTarget(StructureLightning self, bool value);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(StructureLightning self);

            /// <summary>
            /// Both damageNode and impactData arrive as object and must be cast before use.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDamageSuccessPrefix(StructureLightning self, object damageNode, object impactData);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDamageSuccess(StructureLightning self, object damageNode, object impactData);

            /// <summary>
            /// Prefix for a method that returns a Transform; its delegate has no way to supply a
            /// replacement result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetRootTransformPrefix(StructureLightning self);

            /// <summary>
            /// The postfix gets only self, with no parameter for the returned Transform, so a
            /// handler cannot see or change the result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetRootTransform(StructureLightning self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetSourceStimuliPrefix(StructureLightning self);

            /// <summary>
            /// Like the root Transform postfix, this one cannot reach the MonoBehaviour that
            /// GetSourceStimuli returned.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetSourceStimuli(StructureLightning self);
        }
    }
}
