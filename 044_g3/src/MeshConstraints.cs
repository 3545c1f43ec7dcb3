/*
 * Exposes a native geometry3Sharp MeshConstraints object, living in an IL2CPP runtime, to managed
 * code through a wrapper that holds only a native pointer. The static constructor looks up the
 * native class once, runs its class initializer, and caches handles for three fields and a set of
 * methods. Every later call depends on those cached handles. Methods forward to the native
 * implementations through il2cpp_runtime_invoke and turn a reported native exception into a
 * managed throw. Properties read or write the native fields directly, at offsets the runtime
 * reports. The nested class wraps the native object that enumerates vertex constraints in the same
 * way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace g3
{
    /// <summary>
    /// Instances carry no managed state of their own. Every member reads, writes or calls into the
    /// native object at this.Pointer, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class MeshConstraints : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the cached class
        /// pointer and hands it to the base wrapper, then the body runs the native parameterless
        /// constructor on it. Allocation has to come first because the native constructor needs an
        /// instance to run against.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 252369, RefRangeStart = 252360, XrefRangeEnd = 252360, XrefRangeStart = 252348)]
        public unsafe MeshConstraints() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr))
        {
            // The runtime sets this to the native exception object if one is raised during the
            // call.
            IntPtr exc;
            // The instance pointer comes from Il2CppObjectBaseToPtrNotNull. The argument array is
            // null because the native constructor takes no parameters, and the returned pointer is
            // not used.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor throws from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native AllocateSetID on this object and returns its int result. The wrapper
        /// adds no logic, so the value is whatever the native method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe int AllocateSetID()
        {
            IntPtr exc;
            // No arguments are passed, so the parameter array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints.NativeMethodInfoPtr_AllocateSetID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, and il2cpp_object_unbox yields the address of
            // the int inside the box, which is read directly. A native exception has already been
            // raised by the preceding check, so this read happens only after a normal return.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the native VertexConstraintsItr and wraps what it returns as a non-generic
        /// IEnumerable. The enumeration itself runs natively each time the result is walked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 252484, RefRangeStart = 252482, XrefRangeEnd = 252482, XrefRangeStart = 252478)]
        public unsafe Il2CppSystem.Collections.IEnumerable VertexConstraintsItr()
        {
            IntPtr exc;
            // The call passes the instance and no arguments. The result is a native object
            // pointer, not a boxed value, so it is wrapped rather than unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints.NativeMethodInfoPtr_VertexConstraintsItr_Public_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerable result;
            // A zero pointer means the native method returned null. It is passed on as null
            // instead of as a wrapper over address zero.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.IEnumerable(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Runs once, before the first use of the type, including the first constructor call. Every
        /// handle the members use is filled in here, so members work only after these lookups.
        /// Order matters because each later lookup needs the class pointer found by the first step.
        /// </summary>
        static MeshConstraints()
        {
            // Finds the native class by assembly file name, namespace and class name. It is stored
            // in the shared per-type pointer store, which the constructor and the nested class
            // also read.
            Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshConstraints");
            // Runs the native class's own initialization before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr);
            // Field handles are looked up by name. The properties take the field offset from these
            // handles on each access instead of caching the offset as a number.
            MeshConstraints.NativeFieldInfoPtr_Edges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, "Edges");
            MeshConstraints.NativeFieldInfoPtr_set_id_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, "set_id_counter");
            MeshConstraints.NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, "Vertices");
            // Method handles are looked up by token rather than by name, so the two
            // GetVertexConstraint overloads each get their own handle.
            MeshConstraints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668677U);
            MeshConstraints.NativeMethodInfoPtr_AllocateSetID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668678U);
            MeshConstraints.NativeMethodInfoPtr_HasEdgeConstraint_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668679U);
            MeshConstraints.NativeMethodInfoPtr_GetEdgeConstraint_Public_EdgeConstraint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668680U);
            MeshConstraints.NativeMethodInfoPtr_SetOrUpdateEdgeConstraint_Public_Void_Int32_EdgeConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668681U);
            MeshConstraints.NativeMethodInfoPtr_ClearEdgeConstraint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668682U);
            MeshConstraints.NativeMethodInfoPtr_FindConstrainedEdgesBySetID_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668683U);
            MeshConstraints.NativeMethodInfoPtr_HasVertexConstraint_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668684U);
            MeshConstraints.NativeMethodInfoPtr_GetVertexConstraint_Public_VertexConstraint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668685U);
            MeshConstraints.NativeMethodInfoPtr_GetVertexConstraint_Public_Boolean_Int32_byref_VertexConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668686U);
            MeshConstraints.NativeMethodInfoPtr_SetOrUpdateVertexConstraint_Public_Void_Int32_VertexConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668687U);
            MeshConstraints.NativeMethodInfoPtr_ClearVertexConstraint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668688U);
            MeshConstraints.NativeMethodInfoPtr_VertexConstraintsItr_Public_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668689U);
            MeshConstraints.NativeMethodInfoPtr_get_HasConstraints_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, 100668690U);
        }

        /// <summary>
        /// Read-only. It forwards to the native getter on every read, with no managed caching, so
        /// each read reflects the native object's current state.
        /// </summary>
        public unsafe bool HasConstraints
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 252486, XrefRangeStart = 252484)]
            get
            {
                IntPtr exc;
                // Calls the native getter with no arguments. The result comes back boxed, like any
                // value-type return.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints.NativeMethodInfoPtr_get_HasConstraints_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool the same way AllocateSetID unboxes its int.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. Unlike the parameterless constructor, it
        /// allocates nothing and runs no native constructor; the nested class's __4__this getter
        /// uses it to wrap the pointer it reads.
        /// </summary>
        public MeshConstraints(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native field that holds the edge dictionary. The getter wraps
        /// the stored reference and the setter replaces it.
        /// </summary>
        public unsafe Dictionary<global::System.Int32, EdgeConstraint> Edges
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints.NativeFieldInfoPtr_Edges));
                // The field holds a reference, so the value read here is a pointer to the native
                // dictionary, not the dictionary itself.
                IntPtr value = *(IntPtr*)((void*)intPtr);
                Dictionary<global::System.Int32, EdgeConstraint> result;
                // A zero reference yields null rather than a wrapper, so callers must handle a
                // null dictionary.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the same native dictionary as the field, so adding or
                    // removing entries through it changes this object's edge constraints.
                    result = new Dictionary<global::System.Int32, EdgeConstraint>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the native garbage collector is told about the new reference. Assigning null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints.NativeFieldInfoPtr_Edges)), (!(value != null)) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, so reads and writes go straight to memory at the field's offset, with
        /// no boxing and no write barrier. Writing it changes the value that native code sees on
        /// this object.
        /// </summary>
        public unsafe int set_id_counter
        {
            get
            {
                // Reads the int in place at the computed address.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints.NativeFieldInfoPtr_set_id_counter));
                return *(int*)((void*)intPtr);
            }
            // Assigns directly; no range check is made on the new value.
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints.NativeFieldInfoPtr_set_id_counter)) = value;
            }
        }

        /// <summary>
        /// Same pattern as Edges, applied to the vertex constraint dictionary. The nested class's
        /// __7__wrap1 field has this dictionary type's Enumerator type.
        /// </summary>
        public unsafe Dictionary<global::System.Int32, VertexConstraint> Vertices
        {
            get
            {
                // Same offset arithmetic as Edges, using the Vertices field handle.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints.NativeFieldInfoPtr_Vertices));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                Dictionary<global::System.Int32, VertexConstraint> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<global::System.Int32, VertexConstraint>(value);
                }
                return result;
            }
            // A reference store, so it needs the GC write barrier just as the Edges setter does.
            // Null writes zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints.NativeFieldInfoPtr_Vertices)), (!(value != null)) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by the properties and
        /// methods above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Edges;

        private static readonly IntPtr NativeFieldInfoPtr_set_id_counter;

        private static readonly IntPtr NativeFieldInfoPtr_Vertices;

        /// <summary>
        /// Method handles, each tied to one specific native method or overload through the token it
        /// was resolved by.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllocateSetID_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasEdgeConstraint_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeConstraint_Public_EdgeConstraint_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOrUpdateEdgeConstraint_Public_Void_Int32_EdgeConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEdgeConstraint_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindConstrainedEdgesBySetID_Public_List_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasVertexConstraint_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertexConstraint_Public_VertexConstraint_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertexConstraint_Public_Boolean_Int32_byref_VertexConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOrUpdateVertexConstraint_Public_Void_Int32_VertexConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearVertexConstraint_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_VertexConstraintsItr_Public_IEnumerable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasConstraints_Public_get_Boolean_0;

        /// <summary>
        /// Wraps a native object, nested under MeshConstraints, that exposes both generic and
        /// non-generic enumeration over objects. Each method forwards to the native implementation,
        /// and the properties read its fields directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("g3.MeshConstraints/<VertexConstraintsItr>d__15")]
        public sealed class _VertexConstraintsItr_d__15 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native object. Call it when stopping an enumeration early so
            /// that the native Dispose logic runs.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 252327, XrefRangeStart = 252324)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumeration and returns false when no element is left. Current
            /// is meaningful only after a call that returned true.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 252340, XrefRangeStart = 252327)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                // Same call shape as the other forwarders: instance pointer, null arguments and an
                // exception out-parameter.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native method of the same name with no arguments and no result. Any
            /// native exception is rethrown here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 252341, XrefRangeStart = 252340)]
            public unsafe void __m__Finally1()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current for the generic interface. The native getter's result is wrapped as
            /// Il2CppSystem.Object, or returned as null when the pointer is zero, so callers that
            /// need the concrete type must convert it themselves.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 7848, RefRangeStart = 7843, XrefRangeEnd = 7848, XrefRangeStart = 7843)]
                get
                {
                    IntPtr exc;
                    // Uses the handle for the generic interface's getter. The non-generic Current
                    // below uses a separate handle.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = new global::Il2CppSystem.Object(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object. Whatever the native implementation does is
            /// passed on, including an exception, which is rethrown here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 252346, XrefRangeStart = 252341)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current. It has the same wrapping and null handling as the generic one,
            /// but goes through its own native getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 7848, RefRangeStart = 7843, XrefRangeEnd = 7848, XrefRangeStart = 7843)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = new global::Il2CppSystem.Object(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns a wrapped generic enumerator from the native object, or null if the native
            /// call returns null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 252348, XrefRangeStart = 252346)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Object> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart that returns a wrapped IEnumerator, or null for a null
            /// native result.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0UL, MetadataInitTokenRva = 0UL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Looks up the nested native class under the outer class pointer, so it relies on
            /// MeshConstraints' class pointer already being set. The field and method lookups then
            /// depend on the nested pointer found first.
            /// </summary>
            static _VertexConstraintsItr_d__15()
            {
                // The nested type is found by its native name under the outer class.
                Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshConstraints>.NativeClassPtr, "<VertexConstraintsItr>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr);
                // Fields are resolved by their native names, and the properties below are named
                // after them.
                MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, "<>1__state");
                MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, "<>2__current");
                MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, "<>l__initialThreadId");
                MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, "<>4__this");
                MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, "<>7__wrap1");
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668691U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668692U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668693U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668694U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668695U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668696U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668697U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668698U);
                MeshConstraints._VertexConstraintsItr_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshConstraints._VertexConstraintsItr_d__15>.NativeClassPtr, 100668699U);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public _VertexConstraintsItr_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field, read and written in place at its offset with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field. The getter wraps a non-zero pointer as Il2CppSystem.Object, and
            /// the setter stores through the GC write barrier, writing zero for null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(value);
                    }
                    return result;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            /// <summary>
            /// An int field, read and written in place like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// A reference to a MeshConstraints. The getter wraps it with the pointer constructor,
            /// so reading it creates no native object.
            /// </summary>
            public unsafe MeshConstraints __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    MeshConstraints result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MeshConstraints(value);
                    }
                    return result;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            /// <summary>
            /// A struct-typed field with no pointer to hold. The getter boxes the struct found at
            /// the field address and wraps the box.
            /// </summary>
            public unsafe Dictionary<global::System.Int32, VertexConstraint>.Enumerator __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeshConstraints._VertexConstraintsItr_d__15.NativeFieldInfoPtr___7__wrap1));
                    // il2cpp_value_box needs the struct's native class pointer, taken from the
                    // pointer store for the Enumerator type, and the field address as the source
                    // of the data.
                    return new Dictionary<global::System.Int32, VertexConstraint>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<global::System.Int32, VertexConstraint>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field and method handles for the nested class, set once by its static constructor
            /// and read by its members.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
