/*
 * Wraps the native FakeParent MonoBehaviour from Sons.dll so managed code can call its methods and
 * read or write its fields. The static constructor must run first. It resolves the native class,
 * runs its class initializer, and caches field handles by name and method handles by token in
 * static fields. Method wrappers pass those handles to il2cpp_runtime_invoke and rethrow native
 * exceptions. Field properties read or write memory at the object's address plus the field offset.
 * Two nested classes wrap the enumerator objects nested in FakeParent with the same pattern, plus
 * their state, current and owner fields.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Utils;

public partial class FakeParent : MonoBehaviour {
    // Native pointers
    private static readonly IntPtr NativeFieldInfoPtr_disableOnAwake;
    /// <summary>
    /// Field handles are resolved once by name. Each accessor asks the runtime for the handle's
    /// offset and adds it to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ignoreWeaponPositionFix;
    private static readonly IntPtr NativeFieldInfoPtr_useScale;
    private static readonly IntPtr NativeFieldInfoPtr__pos;
    private static readonly IntPtr NativeFieldInfoPtr__scale;
    private static readonly IntPtr NativeFieldInfoPtr__rot;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr__target;
    /// <summary>
    /// Method handles are set only in the static constructor. Each wrapper below uses one of them
    /// and passes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCleanupComponent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayedAwake_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnParentRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnParent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReParent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEulerRotation_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RealPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RealRotation_Public_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RealLocalPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RealLocalRotation_Public_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912427, XrefRangeEnd = 912498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake() {
        // The wrapper pattern: convert this to a native pointer, invoke the native method, then
        // turn any returned exception into a managed throw.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, out exception);
        // A native exception comes back through the out pointer instead of unwinding. This call is
        // what makes it visible to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 912537, RefRangeEnd = 912538, XrefRangeStart = 912498, XrefRangeEnd = 912537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateCleanupComponent() {
        // The call fails before invoking native code if this wrapper has no native object.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // UpdateCleanupComponent runs natively; this wrapper adds no logic of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCleanupComponent_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 912546, RefRangeEnd = 912547, XrefRangeStart = 912538, XrefRangeEnd = 912546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Dispose() {
        // Dispose invokes the native method only; the managed wrapper object is not released by
        // this call.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912547, XrefRangeEnd = 912550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IEnumerator DelayedAwake() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method returns an object pointer, not a boxed value, so the result is wrapped
        // rather than unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedAwake_Private_IEnumerator_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null, and anything else gets a new wrapper. IEnumerator here
        // comes from Il2CppSystem.Collections, not System.Collections.
        return result == IntPtr.Zero ? null : new IEnumerator(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912550, XrefRangeEnd = 912572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable() {
        // OnEnable forwards to native code with no arguments.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912572, XrefRangeEnd = 912601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable() {
        // OnDisable forwards to native code with no arguments.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912601, XrefRangeEnd = 912604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IEnumerator UnParentRoutine() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This call returns the native enumerator the same way DelayedAwake does.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnParentRoutine_Private_IEnumerator_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise a new Il2CppSystem.Collections.IEnumerator wrapper
        // is created on each call.
        return result == IntPtr.Zero ? null : new IEnumerator(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912604, XrefRangeEnd = 912621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnParent() {
        // UnParent forwards to native code with no arguments.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnParent_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 912657, RefRangeEnd = 912658, XrefRangeStart = 912621, XrefRangeEnd = 912657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ReParent() {
        // ReParent forwards to native code with no arguments.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReParent_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Every pointer used by the wrappers comes from here, and the order matters. The class pointer
    /// must exist before class init and before any field or method lookup. The name strings must
    /// match the native names exactly.
    /// </summary>
    static FakeParent() {
        // The class is found by assembly, namespace and name. The pointer is stored in
        // Il2CppClassPointerStore, which the parameterless constructor reads to allocate
        // instances.
        Il2CppClassPointerStore<FakeParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "FakeParent");
        IntPtr classPtr = Il2CppClassPointerStore<FakeParent>.NativeClassPtr;
        // Class initialization runs the native static setup before any member handle is read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names are looked up as written, so a native rename would leave a handle that does
        // not match.
        NativeFieldInfoPtr_disableOnAwake = IL2CPP.GetIl2CppField(classPtr, "disableOnAwake");
        NativeFieldInfoPtr_ignoreWeaponPositionFix = IL2CPP.GetIl2CppField(classPtr, "ignoreWeaponPositionFix");
        NativeFieldInfoPtr_useScale = IL2CPP.GetIl2CppField(classPtr, "useScale");
        NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(classPtr, "_pos");
        NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(classPtr, "_scale");
        NativeFieldInfoPtr__rot = IL2CPP.GetIl2CppField(classPtr, "_rot");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(classPtr, "_target");
        // Each method is resolved by a numeric metadata token. A token that disagrees with the
        // loaded metadata resolves to the wrong method or none.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670155);
        NativeMethodInfoPtr_UpdateCleanupComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670156);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670157);
        NativeMethodInfoPtr_DelayedAwake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670158);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
        NativeMethodInfoPtr_UnParentRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
        NativeMethodInfoPtr_UnParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
        NativeMethodInfoPtr_ReParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
        NativeMethodInfoPtr_SetEulerRotation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
        NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
        NativeMethodInfoPtr_SetScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
        NativeMethodInfoPtr_get_RealPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
        NativeMethodInfoPtr_get_RealRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
        NativeMethodInfoPtr_get_RealLocalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
        NativeMethodInfoPtr_get_RealLocalRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native constructor. The
    /// field getters and the nested owner properties use it to wrap raw pointers.
    /// </summary>
    public FakeParent(IntPtr pointer) : base(pointer) {
    }

    // Fields
    public unsafe bool disableOnAwake {
        get {
            // The offset is queried on every access, and the bool is read straight from native
            // memory.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnAwake);
            return *(bool*)field;
        }
        set {
            // A bool is a plain value, so writing through the pointer needs no garbage-collector
            // barrier.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnAwake);
            *(bool*)field = value;
        }
    }

    public unsafe bool ignoreWeaponPositionFix {
        get {
            // The second flag is read directly at its native offset.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreWeaponPositionFix);
            return *(bool*)field;
        }
        set {
            // The setter writes the flag in place; the runtime is not notified.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreWeaponPositionFix);
            *(bool*)field = value;
        }
    }

    public unsafe bool useScale {
        get {
            // useScale is read the same way as the other flags.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScale);
            return *(bool*)field;
        }
        set {
            // The setter writes the flag directly into native memory.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScale);
            *(bool*)field = value;
        }
    }

    public unsafe Vector3 _pos {
        get {
            // The getter copies the Vector3 out of the object.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos);
            return *(Vector3*)field;
        }
        set {
            // The setter overwrites all three components at once.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos);
            *(Vector3*)field = value;
        }
    }

    public unsafe Vector3 _scale {
        get {
            // _scale is read as a full Vector3 copy.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale);
            return *(Vector3*)field;
        }
        set {
            // The setter writes the Vector3 in place.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale);
            *(Vector3*)field = value;
        }
    }

    public unsafe Quaternion _rot {
        get {
            // The getter copies the Quaternion's four floats out of the object.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rot);
            return *(Quaternion*)field;
        }
        set {
            // The setter stores the Quaternion as given; this code does not normalize it.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rot);
            *(Quaternion*)field = value;
        }
    }

    public unsafe float timer {
        get {
            // timer is a single float read at its offset.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            return *(float*)field;
        }
        set {
            // The setter writes the float directly; no range is enforced here.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            *(float*)field = value;
        }
    }

    public unsafe Transform _target {
        get {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
            // The field holds an object pointer, so the getter reads a raw address rather than a
            // struct.
            IntPtr target = *(IntPtr*)field;
            // A zero pointer means no target and returns null. Otherwise each read builds a new
            // Transform wrapper around the same native object.
            return target == IntPtr.Zero ? null : new Transform(target);
        }
        set {
            // Unlike the value fields, storing a reference has to go through the runtime.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            // il2cpp_gc_wbarrier_set_field lets the garbage collector see the new reference. A
            // plain pointer write would skip that step. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested Types
    [ObfuscatedName("TheForest.Utils.FakeParent/<DelayedAwake>d__11")]
    public sealed class _DelayedAwake_d__11 : Il2CppSystem.Object {
        /// <summary>
        /// The nested enumerator wrapper caches handles for the state, current and owner fields and
        /// for each interface method it exposes.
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

        // Properties
        public unsafe Il2CppSystem.Object GenericCurrent {
            // GenericCurrent and Current call two different native getters, one through the
            // generic IEnumerator of object and one through the non-generic IEnumerator.
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get {
                // Both getters need a live native enumerator behind this wrapper.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise a new Il2CppSystem.Object wrapper is
                // returned.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Current goes through the non-generic IEnumerator getter.
        /// </summary>
        public unsafe Il2CppSystem.Object Current {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This getter wraps the result the same way as GenericCurrent.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(247)]
        public unsafe void System_IDisposable_Dispose() {
            // This wrapper calls the enumerator's explicit IDisposable.Dispose implementation by
            // its resolved handle.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912414, XrefRangeEnd = 912416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext() {
            // MoveNext advances the native enumerator by one step.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is unboxed only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912416, XrefRangeEnd = 912421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            // Reset calls the explicit IEnumerator.Reset implementation.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _DelayedAwake_d__11() {
            // The nested class is found through FakeParent's class pointer, so FakeParent's
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_DelayedAwake_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakeParent>.NativeClassPtr, "<DelayedAwake>d__11");
            IntPtr classPtr = Il2CppClassPointerStore<_DelayedAwake_d__11>.NativeClassPtr;
            // Class initialization runs before the enumerator's member lookups, just as it does
            // for FakeParent.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names contain angle brackets, which C# identifiers cannot hold. The
            // properties below therefore use underscore forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Methods are resolved by token, as in FakeParent's static constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670173);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670174);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670175);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670176);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670177);
        }

        /// <summary>
        /// The constructor wraps an existing native enumerator without running any native code.
        /// </summary>
        public _DelayedAwake_d__11(IntPtr pointer) : base(pointer) {
        }

        // Fields
        public unsafe int __1__state {
            get {
                // The state integer is read straight from native memory.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set {
                // Writing the state bypasses MoveNext and changes where the native enumerator
                // resumes.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)field = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current {
            get {
                // The current field holds an object pointer.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr current = *(IntPtr*)field;
                // A zero pointer becomes null; otherwise a new wrapper is made on each read.
                return current == IntPtr.Zero ? null : new Il2CppSystem.Object(current);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reference stores use the write barrier, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FakeParent __4__this {
            get {
                // The owner field points to the FakeParent instance this enumerator belongs to.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr owner = *(IntPtr*)field;
                // The owner is wrapped with FakeParent's pointer constructor, so no native
                // constructor runs.
                return owner == IntPtr.Zero ? null : new FakeParent(owner);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Replacing the owner goes through the write barrier like any other reference
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// This class mirrors _DelayedAwake_d__11 for the UnParentRoutine enumerator, using its own
    /// native class and tokens.
    /// </summary>
    [ObfuscatedName("TheForest.Utils.FakeParent/<UnParentRoutine>d__14")]
    public sealed class _UnParentRoutine_d__14 : Il2CppSystem.Object {
        /// <summary>
        /// These handles belong to this nested class and are separate from the DelayedAwake ones
        /// with the same names.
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

        // Properties
        public unsafe Il2CppSystem.Object GenericCurrent {
            // The getter calls the generic IEnumerator of object Current implementation.
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        public unsafe Il2CppSystem.Object Current {
            // The getter calls the non-generic IEnumerator Current implementation.
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(247)]
        public unsafe void System_IDisposable_Dispose() {
            // This wrapper calls the explicit IDisposable.Dispose on the native enumerator.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912421, XrefRangeEnd = 912422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext() {
            // MoveNext advances this enumerator one step.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is unboxed after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912422, XrefRangeEnd = 912427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            // This wrapper calls the explicit Reset implementation.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _UnParentRoutine_d__14() {
            // The lookup depends on FakeParent's class pointer and the exact nested name.
            Il2CppClassPointerStore<_UnParentRoutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakeParent>.NativeClassPtr, "<UnParentRoutine>d__14");
            IntPtr classPtr = Il2CppClassPointerStore<_UnParentRoutine_d__14>.NativeClassPtr;
            // The class initializer runs before the field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // These tokens differ from the DelayedAwake enumerator's, so each class binds its own
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670178);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670179);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670180);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670181);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670182);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670183);
        }

        /// <summary>
        /// The constructor wraps an existing native enumerator.
        /// </summary>
        public _UnParentRoutine_d__14(IntPtr pointer) : base(pointer) {
        }

        // Fields
        public unsafe int __1__state {
            get {
                // The state integer is read directly.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set {
                // Writing the state changes where the native enumerator resumes.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)field = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current {
            get {
                // The current field holds an object pointer.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr current = *(IntPtr*)field;
                // A zero pointer becomes null.
                return current == IntPtr.Zero ? null : new Il2CppSystem.Object(current);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The setter stores the reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FakeParent __4__this {
            get {
                // The owner field points to the owning FakeParent.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr owner = *(IntPtr*)field;
                // The owner gets a new FakeParent wrapper on each read.
                return owner == IntPtr.Zero ? null : new FakeParent(owner);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Owner writes go through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
