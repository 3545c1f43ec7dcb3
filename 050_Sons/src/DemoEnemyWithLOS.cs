/*
 * Exposes a native IL2CPP DemoEnemyWithLOS component and its UpdateStartWhileDetected enumerator
 * to managed code, and adds static events for patching their wrapper methods. Static constructors
 * first resolve the native class, its fields by name and its methods by metadata token. The
 * results are stored as static handles, and every later property or method call depends on them.
 * Field properties add the runtime-reported offset to the object's native pointer and read or
 * write memory there, and reference fields are stored through the GC write barrier. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception, while the Hooks class turns event subscription into HookManager prefix, postfix and
 * removal calls.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using PathologicalGames;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed wrapper over a native component instance. It keeps no field values of its own beyond the
/// native pointer handed to the base class, so two wrappers over the same pointer read and write
/// the same memory.
/// </summary>
public class DemoEnemyWithLOS : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor. The getter and setter ask the
    /// runtime for its byte offset on every access rather than caching that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_life;

    private static readonly IntPtr NativeFieldInfoPtr_explosion;

    private static readonly IntPtr NativeFieldInfoPtr_startingColor;

    private static readonly IntPtr NativeFieldInfoPtr_isDead;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each matching
    /// wrapper method passes its handle unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_HitEffectList_Target_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDetected_Private_Void_TargetTracker_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNotDetected_Private_Void_TargetTracker_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetStates_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStartWhileDetected_Private_IEnumerator_TargetTracker_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int life
    {
        get
        {
            // Native address of this wrapper's object. The field lives at that address plus the
            // offset the runtime reports for the handle.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life));
            // Reads the four-byte int in place rather than from a managed copy, so a value changed
            // by native code shows up on the next read.
            return *(int*)(void*)num;
        }
        set
        {
            // Writes straight into native memory. No validation or notification runs, so any int,
            // including a negative one, is stored exactly as given.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Reference field. The slot holds a native object pointer; the getter wraps that pointer, and
    /// the setter stores a new one through the GC write barrier.
    /// </summary>
    public unsafe ParticleSystem explosion
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosion));
            IntPtr intPtr2 = *(IntPtr*)(void*)num;
            // A zero slot maps to null. Otherwise a fresh ParticleSystem wrapper is built on each
            // read, so two reads give distinct managed objects over the same native pointer and
            // reference equality between them fails.
            return (intPtr2 != IntPtr.Zero) ? new ParticleSystem(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the IL2CPP
            // garbage collector learns of the new reference. The value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosion)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Color is a struct copied whole out of and into native memory. Changing a channel on the
    /// returned copy leaves the component untouched until the copy is assigned back through the
    /// setter.
    /// </summary>
    public unsafe Color startingColor
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingColor));
            // Reinterprets the bytes at the offset as a Unity Color. This relies on the managed
            // Color layout matching the native field layout.
            return *(Color*)(void*)num;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingColor));
            *(Color*)(void*)num = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field offset. Setting it only writes memory;
    /// it does not call ResetStates or any other native method.
    /// </summary>
    public unsafe bool isDead
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead));
            return *(bool*)(void*)num;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead));
            *(bool*)(void*)num = value;
        }
    }

    /// <summary>
    /// Wrapper for the native class nested under DemoEnemyWithLOS that carries the state, current
    /// value, owner and source of the UpdateStartWhileDetected enumerator. Its interface members
    /// forward to native code by handle, and its four fields are exposed as raw memory properties.
    /// </summary>
    [ObfuscatedName("DemoEnemyWithLOS/<UpdateStartWhileDetected>d__9")]
    public sealed class _UpdateStartWhileDetected_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields, resolved by their exact native names in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int read and written in place at the native offset. No range check is applied, so
        /// whatever is written is what the native MoveNext finds on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Raw slot for the enumerator's current object. Reading it here touches memory directly,
        /// whereas the two Current properties below invoke the native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)num;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                // Reference store through the write barrier, like the explosion setter on the
                // outer class.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference back to the owning component. Each read builds a new DemoEnemyWithLOS wrapper
        /// around that pointer, or returns null when the slot is zero.
        /// </summary>
        public unsafe DemoEnemyWithLOS __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)num;
                return (intPtr2 != IntPtr.Zero) ? new DemoEnemyWithLOS(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// TargetTracker argument held by the native enumerator, written through the GC barrier
        /// like the other reference slots.
        /// </summary>
        public unsafe TargetTracker source
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                IntPtr intPtr2 = *(IntPtr*)(void*)num;
                return (intPtr2 != IntPtr.Zero) ? new TargetTracker(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter with no arguments and
        /// wraps the returned pointer. A zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// Same pattern as the generic Current property, but through the separately resolved handle
        /// for the non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments. A native exception is rethrown as a
        /// managed one by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by invoking its MoveNext with an empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884679, XrefRangeEnd = 884699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data of that box. A nonzero payload byte reads as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Its effect is decided by native code, and any
        /// exception it raises surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884699, XrefRangeEnd = 884704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested native class by its name under the parent class pointer, initializes
        /// it, then fills each handle above. By C# static constructor rules this runs once, before
        /// any member of this wrapper is used.
        /// </summary>
        static _UpdateStartWhileDetected_d__9()
        {
            Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, "<UpdateStartWhileDetected>d__9");
            // Runs the native class initializer before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, "source");
            // Methods are found by metadata token rather than by name, so these constants must
            // match the loaded game assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, 100668558);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, 100668559);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, 100668560);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, 100668561);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, 100668562);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateStartWhileDetected_d__9>.NativeClassPtr, 100668563);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an instance of the nested class, because the property offsets assume that
        /// layout.
        /// </summary>
        public _UpdateStartWhileDetected_d__9(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Invokes the native Awake on this component with an empty argument list. Calling it from
    /// managed code runs the native body directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884704, XrefRangeEnd = 884737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs the three arguments into a stack array in native parameter order, invokes the native
    /// OnHit, then rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884737, XrefRangeEnd = 884784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(HitEffectList effects, Target target, Collider other)
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Each slot holds what il2cpp_runtime_invoke expects for that parameter: an object pointer
        // for a reference parameter, or a pointer to raw data for a value-type parameter.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)effects);
        // Target is passed by value, so its boxed wrapper is unboxed to a pointer at its data.
        // This path uses the NotNull conversion, unlike the conversions for effects and other.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)target));
        ptr[2] = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_HitEffectList_Target_Collider_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDetected with source as its only argument. A null source is converted
    /// to a zero pointer rather than rejected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884784, XrefRangeEnd = 884788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDetected(TargetTracker source)
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One-slot argument array that lives on the stack only for the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetected_Private_Void_TargetTracker_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of OnDetected that invokes the native OnNotDetected handler with the same one-slot
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884788, XrefRangeEnd = 884793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNotDetected(TargetTracker source)
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotDetected_Private_Void_TargetTracker_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetStates with no arguments. Whatever state it resets lives entirely in
    /// native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 884805, RefRangeEnd = 884807, XrefRangeStart = 884793, XrefRangeEnd = 884805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetStates()
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStates_Private_Void_0, intPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method and returns the enumerator it produces. Nothing in this wrapper
    /// advances it; iteration needs MoveNext calls on the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884807, XrefRangeEnd = 884810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator UpdateStartWhileDetected(TargetTracker source)
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStartWhileDetected_Private_IEnumerator_TargetTracker_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Wraps the result as the non-generic interface type, and a zero pointer maps to null.
        // When the native object is the nested class, the same pointer can also be wrapped as
        // _UpdateStartWhileDetected_d__9.
        return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to
    /// it, then runs the native parameterless constructor on it. The allocation must come first,
    /// because the constructor call needs the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoEnemyWithLOS()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr))
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to the native DemoEnemyWithLOS class in Sons.dll and initializes it. It
    /// then resolves the four field handles by name and the seven method handles by token.
    /// </summary>
    static DemoEnemyWithLOS()
    {
        Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DemoEnemyWithLOS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr);
        // Field names must equal the native field names exactly, because every property accessor
        // above takes its offset from these handles.
        NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, "life");
        NativeFieldInfoPtr_explosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, "explosion");
        NativeFieldInfoPtr_startingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, "startingColor");
        NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, "isDead");
        // These token constants are tied to the metadata of the loaded assembly. The wrapper
        // methods pass the resulting handles to il2cpp_runtime_invoke unchanged.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, 100668551);
        NativeMethodInfoPtr_OnHit_Private_Void_HitEffectList_Target_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, 100668552);
        NativeMethodInfoPtr_OnDetected_Private_Void_TargetTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, 100668553);
        NativeMethodInfoPtr_OnNotDetected_Private_Void_TargetTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, 100668554);
        NativeMethodInfoPtr_ResetStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, 100668555);
        NativeMethodInfoPtr_UpdateStartWhileDetected_Private_IEnumerator_TargetTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, 100668556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEnemyWithLOS>.NativeClassPtr, 100668557);
    }

    /// <summary>
    /// Wraps an existing native component pointer, as the getters returning DemoEnemyWithLOS do. No
    /// native code runs.
    /// </summary>
    public DemoEnemyWithLOS(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static events for attaching callbacks before or after a managed wrapper method. Adding a
    /// handler registers it with HookManager on the method found by name through AccessTools, and
    /// removing a handler unregisters that delegate.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape for Awake; it receives the wrapper the method ran on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(DemoEnemyWithLOS self);

        /// <summary>
        /// Prefix counterpart of hook_Awake. Unlike the postfix shape, it returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(DemoEnemyWithLOS self);

        /// <summary>
        /// Parameters effects and target are typed object rather than HitEffectList and Target, so
        /// a handler must cast them before use; other keeps its Collider type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHit(DemoEnemyWithLOS self, object effects, object target, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHitPrefix(DemoEnemyWithLOS self, object effects, object target, Collider other);

        /// <summary>
        /// Here too source arrives as object, so a handler casts it to TargetTracker itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDetected(DemoEnemyWithLOS self, object source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDetectedPrefix(DemoEnemyWithLOS self, object source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNotDetected(DemoEnemyWithLOS self, object source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnNotDetectedPrefix(DemoEnemyWithLOS self, object source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStates(DemoEnemyWithLOS self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetStatesPrefix(DemoEnemyWithLOS self);

        /// <summary>
        /// This hook shape has no parameter for the returned enumerator, so a handler sees only the
        /// owner and source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStartWhileDetected(DemoEnemyWithLOS self, object source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStartWhileDetectedPrefix(DemoEnemyWithLOS self, object source);

        /// <summary>
        /// Subscribing adds a postfix to the Awake method of the DemoEnemyWithLOS wrapper, looked
        /// up by name alone. The lookup relies on that name being unique on the type.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS), "Awake"), value);
            }
            remove
            {
                // Remove receives only the method and the delegate, with no prefix or postfix
                // flag. Awake and AwakePrefix therefore unsubscribe through identical calls.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "Awake"), value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS), "Awake"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "Awake"), value);
            }
        }

        /// <summary>
        /// Resolves OnHit on the wrapper by name without parameter types. The type declares one
        /// OnHit, so the lookup has a single match.
        /// </summary>
        public static event hook_OnHit OnHit
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnHit"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnHit"), value);
            }
        }

        public static event hook_OnHitPrefix OnHitPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnHit"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnHit"), value);
            }
        }

        public static event hook_OnDetected OnDetected
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnDetected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnDetected"), value);
            }
        }

        public static event hook_OnDetectedPrefix OnDetectedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnDetected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnDetected"), value);
            }
        }

        public static event hook_OnNotDetected OnNotDetected
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnNotDetected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnNotDetected"), value);
            }
        }

        public static event hook_OnNotDetectedPrefix OnNotDetectedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnNotDetected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "OnNotDetected"), value);
            }
        }

        public static event hook_ResetStates ResetStates
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS), "ResetStates"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "ResetStates"), value);
            }
        }

        public static event hook_ResetStatesPrefix ResetStatesPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS), "ResetStates"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "ResetStates"), value);
            }
        }

        /// <summary>
        /// Patches the managed UpdateStartWhileDetected wrapper, not the enumerator it returns.
        /// Hooks on the enumerator's own steps are in UpdateStartWhileDetectedIterator below.
        /// </summary>
        public static event hook_UpdateStartWhileDetected UpdateStartWhileDetected
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS), "UpdateStartWhileDetected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "UpdateStartWhileDetected"), value);
            }
        }

        public static event hook_UpdateStartWhileDetectedPrefix UpdateStartWhileDetectedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS), "UpdateStartWhileDetected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS), "UpdateStartWhileDetected"), value);
            }
        }

        /// <summary>
        /// Hook events for the nested enumerator wrapper. They look up methods on
        /// _UpdateStartWhileDetected_d__9 by managed name, including the flattened names
        /// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset. No events are
        /// declared for the Current getters.
        /// </summary>
        public static class UpdateStartWhileDetectedIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9 self);

            /// <summary>
            /// The string must equal the managed wrapper's method name, not the native interface
            /// member name, because AccessTools searches the wrapper type.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Postfix on the wrapper's MoveNext. The handler receives the enumerator wrapper, so
            /// it can read __1__state and source from inside the handler.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "MoveNext"), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Reset patch pair, keyed on the managed name System_Collections_IEnumerator_Reset in
            /// the same way as the Dispose pair.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DemoEnemyWithLOS._UpdateStartWhileDetected_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }
}
