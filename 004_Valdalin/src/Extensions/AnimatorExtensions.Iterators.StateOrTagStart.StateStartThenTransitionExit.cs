/*
 * Wraps two native iterator objects nested in the AnimatorExtensions class so managed code can
 * read and write their fields and drive them through the IL2CPP runtime. Each class's static
 * constructor resolves the native class once, runs its class initializer, and caches field and
 * method handles in static readonly fields. Every property and method reads those handles, so
 * nothing here works until that lookup has succeeded. Properties turn a field handle into a byte
 * offset and read or write the native object's memory in place, storing reference fields through
 * the garbage collector's write barrier. Methods forward to the native implementation with no
 * arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valdalin.Extensions;

public static partial class AnimatorExtensions
{
    public sealed partial class _WaitForStateOrTagStartWorker_d__19 : Il2CppSystem.Object
    {
                /// <summary>
                /// timeout is a float stored inline in the native object, so the getter and setter
                /// read and write four bytes at the field's offset with no boxing and no wrapper
                /// object.
                /// </summary>
                public unsafe float timeout
        {
            get {
                // The offset is asked of the runtime on every access rather than cached, and the
                // field address is the object base plus that offset; for example, a base of 0x1000
                // and an offset of 0x10 reads the float at 0x1010.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                return *(float*) ptr;
            }
            // Value-type fields hold no object references, so a direct store into native memory is
            // enough and no write barrier is needed.
            set {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

                /// <summary>
                /// timeoutAction holds a pointer to a native delegate object, not the delegate's
                /// contents, so the getter has to wrap that pointer.
                /// </summary>
                public unsafe Il2CppSystem.Action timeoutAction
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction);
                // A zero pointer means the native field is unset and maps to null; otherwise a new
                // Action wrapper is built around the pointer on every read, so two reads give
                // distinct managed objects for the same native delegate.
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// updateAction uses the same pointer-or-null read and write-barrier store as
                /// timeoutAction, but against its own cached field handle and therefore its own
                /// offset.
                /// </summary>
                public unsafe Il2CppSystem.Action updateAction
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAction);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// tagHash is an int read and written in place at its field offset; the value is
                /// passed through unchanged in both directions.
                /// </summary>
                public unsafe int tagHash
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagHash);
                return *(int*) ptr;
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagHash)) = value;
            }
        }

                /// <summary>
                /// shortNameHash is another inline int; a write lands directly in the native
                /// object, and no copy is kept on the managed side, so the next read from either
                /// side sees the new value.
                /// </summary>
                public unsafe int shortNameHash
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortNameHash);
                return *(int*) ptr;
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortNameHash)) = value;
            }
        }

                /// <summary>
                /// finishAction is handled like timeoutAction: a zero pointer reads as null, and
                /// setting null stores a zero pointer into the native field.
                /// </summary>
                public unsafe Il2CppSystem.Action finishAction
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAction);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// The property mirrors the native field "&lt;startTime&gt;5__2", whose angle
                /// brackets cannot appear in a C# identifier, so the static constructor maps it by
                /// its exact native name.
                /// </summary>
                public unsafe float _startTime_5__2
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                return *(float*) ptr;
            }
            set {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose with no arguments; the runtime
        /// reports a native exception through the out pointer instead of unwinding through managed
        /// frames.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // RaiseExceptionIfNecessary throws a managed exception when that pointer is non-zero
            // and returns normally when it is zero, so a native failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native step of the iterator and returns whether it produced another value,
        /// following the IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke hands back value-type results as a pointer to a boxed object,
            // so the bool has to be unboxed before it can be read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the bool inside the box, and dereferencing
            // it gives the value; this runs only after the exception check, so a failed call never
            // reaches this dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; a native exception is rethrown the
        /// same way as in Dispose.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer; no native object is created here,
        /// and the pointer must refer to an instance of this nested class for the cached field
        /// offsets to land on the right data.
        /// </summary>
        public _WaitForStateOrTagStartWorker_d__19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this type is used, and fills every static handle that
        /// the properties and methods depend on.
        /// </summary>
        static _WaitForStateOrTagStartWorker_d__19()
        {
            // The outer class is static, so its class pointer is looked up here rather than read
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<WaitForStateOrTagStartWorker>d__19");
            // Initializing the native class before the field and method lookups makes its static
            // data ready; it must come after the NativeClassPtr assignment because it takes that
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr);
            // Field lookups pass the exact native field names, and each handle is later converted
            // to a byte offset by il2cpp_field_get_offset on every property access.
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_timeoutAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, "timeoutAction");
            NativeFieldInfoPtr_updateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, "updateAction");
            NativeFieldInfoPtr_tagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, "tagHash");
            NativeFieldInfoPtr_shortNameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, "shortNameHash");
            NativeFieldInfoPtr_finishAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, "finishAction");
            // The native field name keeps its angle brackets here, unlike the C# property that
            // wraps it.
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, "<startTime>5__2");
            // GetIl2CppMethod matches by method name, return type name and parameter type names;
            // the false argument is the same for every lookup here, and an empty string array
            // means a method with no parameters.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateOrTagStartWorker_d__19>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
        }

        /// <summary>
        /// Written only by the static constructor and read by every accessor; they are static
        /// because field offsets and method infos belong to the native class rather than to any one
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timeout;
        private static readonly IntPtr NativeFieldInfoPtr_timeoutAction;
        private static readonly IntPtr NativeFieldInfoPtr_updateAction;
        private static readonly IntPtr NativeFieldInfoPtr_tagHash;
        private static readonly IntPtr NativeFieldInfoPtr_shortNameHash;
        private static readonly IntPtr NativeFieldInfoPtr_finishAction;
        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// The attribute carries the full native type name, with a slash between the outer and nested
    /// class; the two string literals join into one name at compile time.
    /// </summary>
    [ObfuscatedNameAttribute("Valdalin.Extensions.AnimatorExtensions/<WaitForStateStartThenTransitionExi" +
    "tWorker>d__14")]
    public sealed class _WaitForStateStartThenTransitionExitWorker_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class are resolved separately from the first wrapper's, so a field with
        /// the same name, such as timeout, may sit at a different offset here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr_animator;
        private static readonly System.IntPtr NativeFieldInfoPtr_timeout;
        private static readonly System.IntPtr NativeFieldInfoPtr_layerIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_shortNameHash;
        private static readonly System.IntPtr NativeFieldInfoPtr_breakAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_timeoutAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_finishAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_updateAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_includeNext;
        private static readonly System.IntPtr NativeFieldInfoPtr__startTime_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Same forwarding as the other Dispose: no arguments passed, and a native exception is
        /// turned into a managed throw.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
                public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var voidPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The IntPtr cast only carries the unboxed address before the bool is read from it;
            // the value is whatever the native MoveNext boxed.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(voidPtr);
        }

                /// <summary>
                /// Exposes the native generic IEnumerator&lt;object&gt;.Current getter; the result
                /// is a plain Il2CppSystem.Object wrapper, so a caller that needs a specific type
                /// must convert it.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return means the current value is null; otherwise a new wrapper is made
                // around the returned pointer on each call.
                return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
            }
        }

        /// <summary>
        /// Reset is invoked natively with no arguments, and its exception handling matches Dispose
        /// and MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189039, XrefRangeEnd = 189044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

                /// <summary>
                /// The non-generic Current getter calls a separate native method through its own
                /// handle, even though it also returns an object wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
            }
        }

        /// <summary>
        /// As with the other wrapper, this only adopts an existing native pointer and does not
        /// construct a native instance.
        /// </summary>
        public _WaitForStateStartThenTransitionExitWorker_d__14(System.IntPtr pointer) : base(pointer)
        {
        }

                /// <summary>
                /// __1__state maps the native "&lt;&gt;1__state" int field; reads and writes go
                /// straight to the native object, so a write changes that field immediately.
                /// </summary>
                public unsafe int __1__state
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

                /// <summary>
                /// __2__current maps "&lt;&gt;2__current", a reference field: a non-zero pointer is
                /// wrapped as Il2CppSystem.Object, and writes go through the write barrier like the
                /// delegate fields.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// The getter wraps the stored pointer as UnityEngine.Animator without checking the
                /// native object's type; the wrapper reuses the pointer as it is.
                /// </summary>
                public unsafe UnityEngine.Animator animator
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new UnityEngine.Animator(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// This timeout offset comes from this class's own field handle, not from the first
                /// wrapper's field of the same name.
                /// </summary>
                public unsafe float timeout
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                return *(float*) ptr;
            }
            set {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

                /// <summary>
                /// layerIndex is an inline int, read and written in place at its offset with no
                /// conversion.
                /// </summary>
                public unsafe int layerIndex
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex);
                return *(int*) ptr;
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex)) = value;
            }
        }

                /// <summary>
                /// shortNameHash here is a separate field of this class, resolved by its own
                /// handle.
                /// </summary>
                public unsafe int shortNameHash
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortNameHash);
                return *(int*) ptr;
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortNameHash)) = value;
            }
        }

                /// <summary>
                /// breakAction is a delegate reference; a zero pointer reads as null, and assigning
                /// null stores a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Action breakAction
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakAction);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// Same read and write-barrier store as breakAction, but against the timeoutAction
                /// offset of this class.
                /// </summary>
                public unsafe Il2CppSystem.Action timeoutAction
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// finishAction follows the same pointer-or-null pattern as the other delegate
                /// fields of this class.
                /// </summary>
                public unsafe Il2CppSystem.Action finishAction
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAction);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// updateAction is resolved against this class's handle, so it is independent of
                /// the first wrapper's updateAction.
                /// </summary>
                public unsafe Il2CppSystem.Action updateAction
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAction);
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) ptr);
            }
            set {
                var base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, base2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// includeNext is read and written through a bool pointer, so exactly one byte at
                /// the field's offset is touched.
                /// </summary>
                public unsafe bool includeNext
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNext);
                return *(bool*) ptr;
            }
            set {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNext)) = value;
            }
        }

                /// <summary>
                /// Maps the native "&lt;startTime&gt;5__2" float, stored inline and read without
                /// boxing.
                /// </summary>
                public unsafe float _startTime_5__2
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                return *(float*) ptr;
            }
            set {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }


        /// <summary>
        /// Same setup order as the other static constructor: find the nested class, initialize it,
        /// then look up each field and method by its exact native name.
        /// </summary>
        static _WaitForStateStartThenTransitionExitWorker_d__14()
        {
            // The nested type is found by first locating AnimatorExtensions in Valdalin.dll under
            // Valdalin.Extensions, then its nested class by the full name including angle
            // brackets.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<WaitForStateStartThenTransitionExitWorker>d__14");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr);
            // The state and current fields keep their native names with angle brackets, which is
            // why the properties use different C# names.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_layerIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "layerIndex");
            NativeFieldInfoPtr_shortNameHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "shortNameHash");
            NativeFieldInfoPtr_breakAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "breakAction");
            NativeFieldInfoPtr_timeoutAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "timeoutAction");
            NativeFieldInfoPtr_finishAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "finishAction");
            NativeFieldInfoPtr_updateAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "updateAction");
            NativeFieldInfoPtr_includeNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "includeNext");
            NativeFieldInfoPtr__startTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, "<startTime>5__2");
            // The constructor is looked up with one System.Int32 parameter type, so only an
            // overload with exactly that parameter list matches.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            // Explicit interface implementations are found by their fully qualified names, such as
            // this generic IEnumerator getter, not by a short name like get_Current.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
            // The non-generic Current getter has its own fully qualified name and handle, separate
            // from the generic getter resolved above.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartThenTransitionExitWorker_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
        }
    }
}
