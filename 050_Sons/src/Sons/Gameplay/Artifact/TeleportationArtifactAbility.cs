/*
 * Lets managed code work with a native teleportation artifact ability object: its properties read
 * and write the native object's fields in place, and its methods forward each call to the native
 * implementation through il2cpp_runtime_invoke. Any native exception reported by a call is
 * rethrown as a managed one. The static constructor runs once before first use and fills the
 * static class, field and method handles that every accessor reads. The nested iterator type wraps
 * the object that TriggerFlash returns in the same way. The Hooks classes attach caller handlers
 * before or after these methods by finding the wrapper method with HarmonyLib and registering it
 * through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using FMOD.Studio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.SceneManagement;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Gameplay.Artifact;

/// <summary>
/// Managed view of one native object. It holds no state of its own beyond the native pointer kept
/// by the base class, so every read and write goes straight to native memory.
/// </summary>
public class TeleportationArtifactAbility : ArtifactAbility
{
    /// <summary>
    /// Wraps an existing native object. It does not allocate or initialise anything, so the pointer
    /// must already refer to an instance of this native class.
    /// </summary>
    public TeleportationArtifactAbility(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reference field accessor. The field's address is the object's base pointer plus the offset
    /// that il2cpp_field_get_offset reports for the handle resolved in the static constructor.
    /// </summary>
    public unsafe GameObject _heldArtifactLightningEffect
    {
        get
        {
            // The byte* cast makes the offset count in bytes. For example, a base pointer of
            // 0x1000 and an offset of 0x18 give a field address of 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldArtifactLightningEffect));
            // The field slot holds a pointer to the referenced native object, not the object
            // itself.
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            GameObject result;
            
            // A zero slot means the native field is unset, so the getter returns null instead of
            // wrapping a null pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give two
                // distinct managed objects over one native pointer.
                result = new GameObject(num);
            }
            
            return result;
        }
        set
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a plain pointer write,
            // so the native collector learns about the new reference. A null value is converted
            // with Il2CppObjectBaseToPtr rather than the NotNull variant used for the owning
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldArtifactLightningEffect)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as the lightning effect field, applied to a Volume reference.
    /// </summary>
    public unsafe Volume _flashVolume
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashVolume));
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            Volume result;
            
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Volume(num);
            }
            
            return result;
        }
        set
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashVolume)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field. The float is read and written directly at its offset with no wrapper and
    /// no write barrier, because it holds no object reference for the collector to track.
    /// </summary>
    public unsafe float _flashDuration
    {
        get => *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashDuration));
        set => *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashDuration)) = value;
    }
    
    /// <summary>
    /// String field. The native string and the managed string are separate objects, so each access
    /// converts between them.
    /// </summary>
    public unsafe string _teleportIdleEvent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teleportIdleEvent));
            // Reads the native string pointer stored in the slot and converts it into a managed
            // string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            // Each set builds a new native string from the managed value and stores it through the
            // write barrier, as the reference fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teleportIdleEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bool stored inline in the object, read and written as a single value at its offset like the
    /// float field.
    /// </summary>
    public unsafe bool _hasValidTarget
    {
        get => *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasValidTarget));
        set => *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasValidTarget)) = value;
    }
    
    /// <summary>
    /// Same pattern as the other reference fields, wrapping the slot as a VolumeProfile.
    /// </summary>
    public unsafe VolumeProfile _volumeProfile
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeProfile));
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            VolumeProfile result;
            
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VolumeProfile(num);
            }
            
            return result;
        }
        set
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeProfile)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an ArtifactPortal object, using the same null check and write barrier as the
    /// other reference fields.
    /// </summary>
    public unsafe ArtifactPortal _portal
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portal));
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            ArtifactPortal result;

            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ArtifactPortal(num);
            }

            return result;
        }
        set
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portal)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FMOD EventInstance is a struct, so it is copied in and out of the object by value at the
    /// field offset rather than wrapped or stored through the barrier.
    /// </summary>
    public unsafe global::FMOD.Studio.EventInstance _teleportIdleEventInstance
    {
        get => *(global::FMOD.Studio.EventInstance*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teleportIdleEventInstance));
        set => *(global::FMOD.Studio.EventInstance*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teleportIdleEventInstance)) = value;
    }
    
    /// <summary>
    /// Virtual method. It looks up the implementation for this object's runtime class before
    /// invoking it, so an override in a native subclass is the one that runs. No arguments are
    /// passed, hence the null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043618, XrefRangeEnd = 1043626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnable()
    {
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows any exception captured by the invoke as a managed exception. Without this
        // check, a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same virtual dispatch and exception handling as OnEnable, applied to the native OnDisable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043626, XrefRangeEnd = 1043630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Non-virtual call, so the resolved method handle is invoked directly without a per-object
    /// lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043630, XrefRangeEnd = 1043631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPortalActive()
    {
        // The native call returns its bool boxed as an object, so the result comes back as a
        // pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPortalActive_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the bool inside the boxed object, which is then read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Forwards to the native per-frame update through the method handle. Nothing is returned and
    /// no arguments are passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043658, XrefRangeEnd = 1043672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Direct call to the native OnRecallPortal with no arguments. Its result, if any, is not read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043672, XrefRangeEnd = 1043673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRecallPortal()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecallPortal_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Virtual dispatch, as in OnEnable, so the ability's primary action resolves to the runtime
    /// class's implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043673, XrefRangeEnd = 1043691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PerformPrimaryAbility()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformPrimaryAbility_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native TriggerFlash and returns the enumerator object it produces. Calling it
    /// only creates that object; any flash work happens as the enumerator is advanced by whoever
    /// drives it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043691, XrefRangeEnd = 1043694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TriggerFlash()
    {
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerFlash_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the result is wrapped as a plain IEnumerator; to
        // reach the iterator's own fields, the same pointer can be wrapped as _TriggerFlash_d__15.
        return obj != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(obj) : null;
    }
    /// <summary>
    /// Wrapper over the iterator object behind TriggerFlash. It holds the iterator's resume state,
    /// its current value and a reference back to the owning ability, all stored in native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Gameplay.Artifact.TeleportationArtifactAbility/<TriggerFlash>d__15")]
    public sealed class _TriggerFlash_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator pointer, such as the one returned by TriggerFlash.
        /// </summary>
        public _TriggerFlash_d__15(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Advances the native iterator one step. The boxed bool it returns is unboxed, and false
        /// means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043608, XrefRangeEnd = 1043613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is wrapped only when non-zero, so a null yielded value comes back as
                // null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj != IntPtr.Zero ? new Il2CppSystem.Object(obj) : null;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043613, XrefRangeEnd = 1043618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as GenericCurrent, but invokes the native non-generic IEnumerator.Current getter,
        /// which is a separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj != IntPtr.Zero ? new Il2CppSystem.Object(obj) : null;
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the ability instance that created it, read and
        /// written like the outer class's reference fields.
        /// </summary>
        public unsafe TeleportationArtifactAbility __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr num = *(IntPtr*)(void*)fieldAddress;
                TeleportationArtifactAbility result;
                
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TeleportationArtifactAbility(num);
                }

                return result;
            }
            set
            {
                IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Integer resume state of the iterator, read and written directly in native memory.
        /// Changing it by hand changes where MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Value most recently produced by the iterator. This is the field that the Current getters
        /// report.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr num = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Object result;

                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num);
                }

                return result;
            }
            set
            {
                IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of the iterator, which ends the sequence early when
        /// called before it completes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer. It therefore relies on
        /// Il2CppClassPointerStore&lt;TeleportationArtifactAbility&gt; already holding that
        /// pointer.
        /// </summary>
        static _TriggerFlash_d__15()
        {
            // The nested class is found by its native name under the outer class and stored so
            // that the field and method lookups below can use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "<TriggerFlash>d__15");
            // Runs the native class initialiser before any field or method handle is requested
            // from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr);
            // Field handles are looked up by their native names. Their offsets are read later, on
            // each property access.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name. The constructor handle
            // is stored here, but none of the iterator wrappers shown use it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, 100681361);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, 100681362);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, 100681363);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, 100681364);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, 100681365);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility._TriggerFlash_d__15>.NativeClassPtr, 100681366);
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by every iterator wrapper
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor. The chained
    /// this(IntPtr) call allocates the object with il2cpp_object_new and wraps it before this body
    /// runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043694, XrefRangeEnd = 1043699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeleportationArtifactAbility() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. Its return value is not
        // used.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. It resolves the native class and then
    /// every field and method handle that the accessors and method wrappers depend on.
    /// </summary>
    static TeleportationArtifactAbility()
    {
        // Finds the native class by assembly, namespace and class name. The later lookups all read
        // this pointer, so it has to be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Artifact", "TeleportationArtifactAbility");
        // Initialises the native class before its fields and methods are queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr);
        // Each field is resolved by its native name, and the property that reads or writes it
        // depends on the handle stored here.
        NativeFieldInfoPtr__heldArtifactLightningEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_heldArtifactLightningEffect");
        NativeFieldInfoPtr__flashVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_flashVolume");
        NativeFieldInfoPtr__flashDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_flashDuration");
        NativeFieldInfoPtr__teleportIdleEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_teleportIdleEvent");
        NativeFieldInfoPtr__hasValidTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_hasValidTarget");
        NativeFieldInfoPtr__volumeProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_volumeProfile");
        NativeFieldInfoPtr__portal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_portal");
        NativeFieldInfoPtr__teleportIdleEventInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, "_teleportIdleEventInstance");
        // Method handles are resolved by metadata token. The virtual ones serve only as the
        // starting point for the per-object lookup in their wrappers.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681352);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681353);
        NativeMethodInfoPtr_IsPortalActive_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681354);
        // An EnablePortal handle is resolved here as well, while its hooks below find their target
        // through a name lookup instead.
        NativeMethodInfoPtr_EnablePortal_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681355);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681356);
        NativeMethodInfoPtr_OnRecallPortal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681357);
        NativeMethodInfoPtr_PerformPrimaryAbility_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681358);
        NativeMethodInfoPtr_TriggerFlash_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportationArtifactAbility>.NativeClassPtr, 100681360);
    }

    /// <summary>
    /// Static handles written once in the static constructor and read by every instance's accessors
    /// and methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__heldArtifactLightningEffect;
    private static readonly IntPtr NativeFieldInfoPtr__flashVolume;
    private static readonly IntPtr NativeFieldInfoPtr__flashDuration;
    private static readonly IntPtr NativeFieldInfoPtr__teleportIdleEvent;
    private static readonly IntPtr NativeFieldInfoPtr__hasValidTarget;
    private static readonly IntPtr NativeFieldInfoPtr__volumeProfile;
    private static readonly IntPtr NativeFieldInfoPtr__portal;
    private static readonly IntPtr NativeFieldInfoPtr__teleportIdleEventInstance;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPortalActive_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnablePortal_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRecallPortal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PerformPrimaryAbility_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerFlash_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Event-style registration points for handlers that run around the wrapper methods. Adding a
    /// handler registers it with RedLoader's HookManager against the MethodInfo that HarmonyLib's
    /// AccessTools.Method finds on this type. Removing passes that same lookup and the delegate
    /// being removed.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The postfix delegate receives only the instance, because OnEnable has no arguments and
        /// no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TeleportationArtifactAbility self);
        /// <summary>
        /// Registered with AddPostfix. Removal goes through HookManager.Remove with the same method
        /// lookup, so the delegate passed must be the one that was added.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnEnable)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnEnable)),
                value);
        }
        /// <summary>
        /// The prefix form returns bool, the shape HarmonyLib uses for prefixes that decide whether
        /// the target runs. Exactly how that value is applied is left to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(TeleportationArtifactAbility self);
        /// <summary>
        /// Same lookup as the OnEnable postfix event, but registered with AddPrefix.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnEnable)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnEnable)),
                value);
        }
        /// <summary>
        /// Postfix and prefix pair for OnDisable, following the same pattern as the OnEnable
        /// events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(TeleportationArtifactAbility self);
        public static event hook_OnDisable OnDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnDisable)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnDisable)),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(TeleportationArtifactAbility self);
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnDisable)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnDisable)),
                value);
        }
        /// <summary>
        /// The postfix signature carries only the instance, so a handler attached here does not see
        /// the bool that IsPortalActive returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPortalActive(TeleportationArtifactAbility self);
        public static event hook_IsPortalActive IsPortalActive
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.IsPortalActive)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.IsPortalActive)),
                value);
        }
        /// <summary>
        /// Prefix form for IsPortalActive. Like the other prefixes it returns bool, and it has no
        /// parameter for the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPortalActivePrefix(TeleportationArtifactAbility self);
        public static event hook_IsPortalActivePrefix IsPortalActivePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.IsPortalActive)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.IsPortalActive)),
                value);
        }
        /// <summary>
        /// This delegate carries the bool enable argument after the instance, so handlers see the
        /// value passed to EnablePortal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnablePortal(TeleportationArtifactAbility self, bool enable);
        public static event hook_EnablePortal EnablePortal
        {
            // The target is named by a string rather than nameof, and AccessTools.Method looks it
            // up by that name on this type.
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), "EnablePortal"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), "EnablePortal"),
                value);
        }
        /// <summary>
        /// Prefix form for EnablePortal. It receives the same enable argument as the postfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePortalPrefix(TeleportationArtifactAbility self, bool enable);
        public static event hook_EnablePortalPrefix EnablePortalPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), "EnablePortal"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), "EnablePortal"),
                value);
        }
        /// <summary>
        /// Postfix and prefix pair for the per-frame Update wrapper. A handler here runs on every
        /// call to that wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(TeleportationArtifactAbility self);
        public static event hook_Update Update
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.Update)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.Update)),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(TeleportationArtifactAbility self);
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.Update)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.Update)),
                value);
        }
        /// <summary>
        /// Postfix and prefix pair for OnRecallPortal, with the same single-argument shape as the
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRecallPortal(TeleportationArtifactAbility self);
        public static event hook_OnRecallPortal OnRecallPortal
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnRecallPortal)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnRecallPortal)),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRecallPortalPrefix(TeleportationArtifactAbility self);
        public static event hook_OnRecallPortalPrefix OnRecallPortalPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnRecallPortal)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.OnRecallPortal)),
                value);
        }
        /// <summary>
        /// Hooks for PerformPrimaryAbility. The lookup by name finds the override declared on this
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformPrimaryAbility(TeleportationArtifactAbility self);
        public static event hook_PerformPrimaryAbility PerformPrimaryAbility
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.PerformPrimaryAbility)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.PerformPrimaryAbility)),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PerformPrimaryAbilityPrefix(TeleportationArtifactAbility self);
        public static event hook_PerformPrimaryAbilityPrefix PerformPrimaryAbilityPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.PerformPrimaryAbility)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.PerformPrimaryAbility)),
                value);
        }
        /// <summary>
        /// The postfix for TriggerFlash does not receive the returned enumerator, only the instance
        /// it was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerFlash(TeleportationArtifactAbility self);
        public static event hook_TriggerFlash TriggerFlash
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.TriggerFlash)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.TriggerFlash)),
                value);
        }
        /// <summary>
        /// Prefix form for TriggerFlash, returning bool like the other prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerFlashPrefix(TeleportationArtifactAbility self);
        public static event hook_TriggerFlashPrefix TriggerFlashPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.TriggerFlash)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility), nameof(TeleportationArtifactAbility.TriggerFlash)),
                value);
        }
        /// <summary>
        /// Hooks on the iterator wrapper's methods. Here the handlers receive the iterator wrapper
        /// itself, not the ability; the ability can be reached through its __4__this property.
        /// </summary>
        public static class TriggerFlashEnumerator
        {
            /// <summary>
            /// Postfix and prefix pair for the iterator's Dispose wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(TeleportationArtifactAbility._TriggerFlash_d__15 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_IDisposable_Dispose)),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_IDisposable_Dispose)),
                    value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(TeleportationArtifactAbility._TriggerFlash_d__15 self);
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_IDisposable_Dispose)),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_IDisposable_Dispose)),
                    value);
            }
            /// <summary>
            /// Postfix on MoveNext. The signature does not pass the bool result, so a handler can
            /// only inspect the iterator fields, such as __1__state, afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(TeleportationArtifactAbility._TriggerFlash_d__15 self);
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.MoveNext)),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.MoveNext)),
                    value);
            }
            /// <summary>
            /// Prefix form on MoveNext, receiving the iterator before it advances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(TeleportationArtifactAbility._TriggerFlash_d__15 self);
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.MoveNext)),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.MoveNext)),
                    value);
            }
            /// <summary>
            /// Postfix and prefix pair for the iterator's Reset wrapper, completing the hooks on
            /// this type. Neither Current getter has a hook here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(TeleportationArtifactAbility._TriggerFlash_d__15 self);
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_Collections_IEnumerator_Reset)),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_Collections_IEnumerator_Reset)),
                    value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TeleportationArtifactAbility._TriggerFlash_d__15 self);
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_Collections_IEnumerator_Reset)),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(TeleportationArtifactAbility._TriggerFlash_d__15), nameof(TeleportationArtifactAbility._TriggerFlash_d__15.System_Collections_IEnumerator_Reset)),
                    value);
            }
        }
    }
}
