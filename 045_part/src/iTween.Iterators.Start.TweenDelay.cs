/*
 * Exposes three runtime types nested in iTween to managed code through IL2CPP interop wrappers: a
 * spline holding a Vector3 point array and two enumerator objects. Each wrapper's static
 * constructor finds the native class by name under iTween's class, initializes it, and caches
 * field and method handles in static fields that every later member reads. Methods pass the
 * wrapper's native pointer to il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. Properties read or write native fields directly at byte offsets the runtime
 * reports, so the static constructors must finish before any instance member runs; C# ensures this
 * on first use of each type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class iTween : MonoBehaviour {
    public partial class CRSpline : Object {
        /// <summary>
        /// Runs once per process, before any CRSpline member is used, so the static handles read by
        /// the constructor and the pts property are set before they are needed.
        /// </summary>
        static CRSpline() {
            // The nested class is looked up through iTween's native class, so iTween's own class
            // pointer has to be resolved first.
            Il2CppClassPointerStore<CRSpline>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<iTween>.NativeClassPtr, "CRSpline");
            // Initializes the native class before its fields and methods are queried, so the
            // handles fetched below belong to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRSpline>.NativeClassPtr);
            // Only a field handle is cached here; the byte offset is asked of the runtime on each
            // pts access, not stored.
            NativeFieldInfoPtr_pts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRSpline>.NativeClassPtr, "pts");
            // Methods are found by metadata token rather than by name, so these lookups depend on
            // the exact native metadata this code is paired with.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CRSpline>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_Interp_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CRSpline>.NativeClassPtr, 100663561);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; property getters
        /// elsewhere in this file use this path to turn raw pointers into wrappers.
        /// </summary>
        public CRSpline(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds the object in two phases: il2cpp_object_new allocates an unconstructed native
        /// instance and the pointer constructor wraps it, then the body runs the native constructor
        /// on that instance.
        /// </summary>
        public unsafe CRSpline(Il2CppStructArray<Vector3> pts) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRSpline>.NativeClassPtr)) {
            // One slot is enough because the native constructor takes one argument; the buffer
            // lives on the stack and is gone once the call returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A reference-type argument goes in as the native object pointer itself, not as a
            // pointer to it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(pts);
            IntPtr exception = IntPtr.Zero;
            // The wrapper has to be bound to its native object already, which the chained
            // constructor guarantees, or the not-null conversion would fail.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native constructor throws, the exception surfaces here as a managed exception
            // and the wrapper is left holding a partly constructed native object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gives direct access to the native field, with no native getter or setter method
        /// involved.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> pts {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field value is a pointer stored inside the native object; for example, with
                // a reported offset of 16 the array pointer is read from the eight or four bytes
                // starting at self + 16.
                IntPtr raw = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pts));
                // A zero pointer maps to null; otherwise each read makes a new wrapper, so two
                // reads of the same array give distinct managed objects over one native array.
                return raw == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(raw);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a plain pointer write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("iTween/<Start>d__239")]
    public sealed class _Start_d__239 : Object {
        /// <summary>
        /// Handles for the enumerator's state integer, its current value and its owning iTween,
        /// resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Constructor and interface-method handles; each wrapper method below passes one of them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments; the null argument array matches its
        /// empty parameter list.
        /// </summary>
        [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            // Native exceptions are turned into managed ones only after the call has returned, so
            // any native side effects before the throw remain.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274969, XrefRangeEnd = 274972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native call returns its bool boxed in a runtime object, so the result is a
            // pointer to that box, not the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the box, which is read directly; a true
            // result means a new Current value is ready.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the value the enumerator last produced through the generic IEnumerator getter on
        /// the native side.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(5), CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null; any other result is wrapped
                // as a base Object and must be cast by the caller to its real type.
                return result == IntPtr.Zero ? null : new Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception it raises reaches the caller through the
        /// check below.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274972, XrefRangeEnd = 274977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Backs the non-generic IEnumerator.Current; it goes through its own native method handle,
        /// separate from the generic getter above.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current {
            [CallerCount(5), CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Object(result);
            }
        }

        /// <summary>
        /// Same setup order as CRSpline: find the nested class, register it, initialize it, then
        /// cache the handles that the members of this class use.
        /// </summary>
        static _Start_d__239() {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<iTween>.NativeClassPtr, "<Start>d__239");
            // Storing the class pointer in the generic store is what lets the interop layer map
            // this managed type to its native class.
            Il2CppClassPointerStore<_Start_d__239>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their exact native names, angle brackets included, so these
            // strings must match the native field names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Six consecutive tokens resolve the constructor and the five interface members in one
            // fixed order.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
        }

        /// <summary>
        /// Used when native code hands back an existing enumerator, so no native constructor runs
        /// here.
        /// </summary>
        public _Start_d__239(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The state is a plain int held inside the native object, so it is read and written in
        /// place with no boxing.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the object's base address plus the field offset as a 32-bit
                // integer.
                return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough here because an int holds no object reference for the
            // garbage collector to track.
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the stored current value as a base Object wrapper, or null when the native slot
        /// is empty.
        /// </summary>
        public unsafe Object __2__current {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return raw == IntPtr.Zero ? null : new Object(raw);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier because this field holds an object reference,
                // unlike the state integer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning iTween as a fresh wrapper over the stored pointer, or null if none is
        /// set.
        /// </summary>
        public unsafe iTween __4__this {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return raw == IntPtr.Zero ? null : new iTween(raw);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a new owner goes through the same write barrier so the stored reference
                // stays visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("iTween/<TweenDelay>d__149")]
    public sealed partial class _TweenDelay_d__149 : Object {
        /// <summary>
        /// These handles mirror those of the Start enumerator but are resolved against the
        /// TweenDelay class, so the two sets are not interchangeable.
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

        /// <summary>
        /// Forwards to this enumerator's own native Dispose through the handle resolved for this
        /// class.
        /// </summary>
        [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274977, XrefRangeEnd = 274982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The call runs one step of the delay enumerator on the native side and returns its
            // boxed bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // False means the enumerator has finished and Current should no longer be read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(5), CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the native result as a base Object, or returns null when the native getter
                // gives a zero pointer.
                return result == IntPtr.Zero ? null : new Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; a native exception is rethrown by the check that follows.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274982, XrefRangeEnd = 274987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Object System_Collections_IEnumerator_Current {
            [CallerCount(5), CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the generic getter, a zero pointer becomes null and any other value is
                // wrapped without type checking.
                return result == IntPtr.Zero ? null : new Object(result);
            }
        }

        /// <summary>
        /// Resolves the TweenDelay native class under iTween and caches its handles, just like the
        /// Start enumerator's setup above.
        /// </summary>
        static _TweenDelay_d__149() {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<iTween>.NativeClassPtr, "<TweenDelay>d__149");
            Il2CppClassPointerStore<_TweenDelay_d__149>.NativeClassPtr = classPtr;
            // Initialization has to come before the field lookups below, as in the other two
            // types.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // This token range follows straight on from the Start enumerator's six tokens, in the
            // same member order.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        }

        /// <summary>
        /// Wraps a native enumerator pointer obtained elsewhere, with no native construction step.
        /// </summary>
        public _TweenDelay_d__149(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the enumerator's position integer directly at its native offset.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the runtime-reported offset from the object's base address.
                return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the last value produced by this enumerator, as stored in the native object.
        /// </summary>
        public unsafe Object __2__current {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr raw = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero stored pointer becomes null; otherwise a new base Object wrapper is made
                // on each read.
                return raw == IntPtr.Zero ? null : new Object(raw);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new value's pointer through the write barrier so the collector can
                // see the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
