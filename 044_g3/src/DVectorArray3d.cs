/*
 * Wraps a native g3.DVectorArray3d object from geometry3Sharp.dll in a managed proxy and forwards
 * every call into the IL2CPP runtime through Il2CppInterop. The static constructors resolve the
 * class, field and method handles once, and every later call depends on them. Each wrapped member
 * passes the native object pointer and packed arguments to il2cpp_runtime_invoke, rethrows any
 * native exception, and then unboxes a value result or wraps a pointer result, turning a zero
 * pointer into null. The nested class exposes enumerator and enumerable members over Vector3d and
 * reads or writes its native fields directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace g3
{
    /// <summary>
    /// Managed proxy over a native object: holds no data of its own beyond the base wrapper's
    /// pointer, so all state lives in the native instance and is reached only through the handles
    /// resolved in the static constructor.
    /// </summary>
    public class DVectorArray3d : DVectorArray3<double>
    {
        /// <summary>
        /// Handle to the native static field read by invalid_value; filled in by the static
        /// constructor and zero until then.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_invalid_value;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; a call through
        /// one that was never resolved would pass a zero method pointer to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsVector3d_Public_IEnumerable_1_Vector3d_0;

        /// <summary>
        /// Two-step construction: il2cpp_object_new allocates an uninitialised native instance and
        /// hands its pointer to the IntPtr constructor so this wrapper is bound, then the body runs
        /// the native constructor that takes the double array on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220110, XrefRangeEnd = 220115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DVectorArray3d(Il2CppStructArray<double> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The argument block is one slot long because the native constructor takes exactly one
            // argument, the pointer to the native double array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The invoke must come after the wrapper is bound, because the instance pointer is
            // taken from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(DVectorArray3d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            // A non-zero exceptionPtr means the native constructor threw; it is rethrown here as a
            // managed exception, leaving this wrapper bound to a native object whose constructor
            // did not finish.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static and read-only: each get copies the current native value into a local double, so
        /// later changes on the native side show up on the next read and never through an earlier
        /// result.
        /// </summary>
        public unsafe static double invalid_value
        {
            get
            {
                double result;
                // The runtime writes the field value through the address of result, which is why
                // the getter is unsafe; this is a plain 8-byte copy with no wrapping.
                IL2CPP.il2cpp_field_static_get_value(DVectorArray3d.NativeFieldInfoPtr_invalid_value, &result);
                return result;
            }
        }

        /// <summary>
        /// Calls the native AsVector3d on this instance and wraps the returned native enumerable;
        /// enumerating the result calls back into the runtime for each step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220122, XrefRangeEnd = 220126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Vector3d> AsVector3d()
        {
            // The return value is discarded; the call only checks up front that this wrapper is
            // bound to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // No argument block is passed (null) because the native method takes no parameters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d.NativeMethodInfoPtr_AsVector3d_Public_IEnumerable_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            IEnumerable<Vector3d> result;
            // A zero pointer from the runtime becomes a managed null instead of a wrapper around
            // address zero, so callers must handle null.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every call, so two calls give distinct managed objects
                // even if they refer to the same native enumerable.
                result = new IEnumerable<Vector3d>(value);
            }
            return result;
        }

        /// <summary>
        /// Runs once before first use: the class pointer must be found first, since every field and
        /// method lookup below is made against it.
        /// </summary>
        static DVectorArray3d()
        {
            // Finds the native class by assembly, namespace and type name; the generic store makes
            // the pointer available to Il2CppInterop code that needs this type.
            Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DVectorArray3d");
            // Runs the native class initialiser so that static fields such as the one behind
            // invalid_value hold their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by metadata
            // token, so a renamed native field breaks only this lookup.
            DVectorArray3d.NativeFieldInfoPtr_invalid_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr, "invalid_value");
            DVectorArray3d.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr, 100663890);
            DVectorArray3d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr, 100663891);
            DVectorArray3d.NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr, 100663892);
            DVectorArray3d.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr, 100663893);
            DVectorArray3d.NativeMethodInfoPtr_AsVector3d_Public_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr, 100663894);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance without calling any native constructor;
        /// used by the allocating constructor above and wherever a native pointer is wrapped, such
        /// as __4__this.
        /// </summary>
        public DVectorArray3d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native nested type: its members call the native enumerator and enumerable
        /// methods, and its properties read the native fields straight from object memory.
        /// </summary>
        [ObfuscatedName("g3.DVectorArray3d/<AsVector3d>d__6")]
        public sealed class _AsVector3d_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native fields, resolved by name in the nested static
            /// constructor; the raw accessors below turn them into byte offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards to the native Dispose on this object; resultPtr is unused because the
            /// native method returns void, so only a native exception has any effect here.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Calls the native generic get_Current and unboxes the result as a Vector3d, copying
            /// it by value so the caller's copy does not follow later MoveNext calls.
            /// </summary>
            public unsafe Vector3d am
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed; unbox yields a
                    // pointer to the payload, which is dereferenced to copy the struct out.
                    return *(Vector3d*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Advances the native object by one step and returns its boolean result; the native
            /// Current getters are read after this call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220091, XrefRangeEnd = 220094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The bool comes back boxed like any value-type result and is unboxed and copied
                // the same way.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Forwards Reset to the native object unchanged; whatever the native method does,
            /// including throwing, surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220094, XrefRangeEnd = 220099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Calls the non-generic native get_Current, which returns an object reference, and
            /// wraps it as Il2CppSystem.Object instead of unboxing it.
            /// </summary>
            public unsafe Il2CppSystem.Object an
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220099, XrefRangeEnd = 220102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr value = resultPtr;
                    Il2CppSystem.Object result;
                    // A zero result becomes null rather than a wrapper around address zero.
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the returned pointer as IEnumerator
            /// of Vector3d, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220102, XrefRangeEnd = 220104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Vector3d> System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr value = resultPtr;
                IEnumerator<Vector3d> result;
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerator<Vector3d>(value);
                }
                return result;
            }

            /// <summary>
            /// Same pattern as the generic GetEnumerator, but through the non-generic native
            /// method, so the wrapper is the non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr value = resultPtr;
                IEnumerator result;
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerator(value);
                }
                return result;
            }

            /// <summary>
            /// Resolves the nested class inside the outer class pointer, so that outer pointer must
            /// already be set; the field and method handles are then looked up against the nested
            /// class.
            /// </summary>
            static _AsVector3d_d__6()
            {
                Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVectorArray3d>.NativeClassPtr, "<AsVector3d>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr);
                // Field names are matched exactly, angle brackets included; a mismatch leaves the
                // handle unusable and the matching accessor reads from a wrong address.
                DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>1__state");
                DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>2__current");
                DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>l__initialThreadId");
                DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>4__this");
                DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<i>5__2");
                // Method handles come from metadata tokens rather than names because several of
                // these methods are explicit interface implementations with qualified names.
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663895);
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663896);
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663897);
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663898);
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663899);
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663900);
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663901);
                DVectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100663902);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running any native
            /// code.
            /// </summary>
            public _AsVector3d_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a native int directly in memory at object pointer plus field
            /// offset; for example, with an offset of 16 the int sits at pointer+16. Being a value,
            /// it needs no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached;
                    // the instance pointer check runs first and throws when the wrapper is
                    // unbound.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the native Vector3d field; the getter copies the struct out, so
            /// changing the returned copy does not change the native object.
            /// </summary>
            public unsafe Vector3d __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___2__current);
                    // The struct is copied straight from object memory with no boxing, unlike the
                    // get_Current wrappers, which go through il2cpp_runtime_invoke.
                    return *(Vector3d*)(void*)value;
                }
                set
                {
                    *(Vector3d*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the getter reads the stored native pointer and wraps it, and
            /// the setter stores a new pointer in its place.
            /// </summary>
            public unsafe DVectorArray3d __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___4__this);
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    DVectorArray3d result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new DVectorArray3d wrapper is made on each read via the IntPtr
                        // constructor, so reference comparison between reads is not meaningful.
                        result = new DVectorArray3d(value2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector sees the new pointer; writing it directly into memory, as
                    // the int fields are, could leave the GC unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another plain int field, accessed at its runtime offset the same way as __1__state,
            /// with no write barrier.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr__i_5__2);
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
