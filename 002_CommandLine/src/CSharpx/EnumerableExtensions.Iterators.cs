/*
 * Managed wrappers let code reach two native generic objects, _TailNoFail_d__26<T> and
 * _Intersperse_d__31<T>, that live in the IL2CPP runtime and each act as both enumerable and
 * enumerator. For each closed T, the static constructor resolves the native class for that T, runs
 * its native class initialisation and caches method and field handles by name. Every other member
 * depends on those handles, and C# guarantees the static constructor has run before any of them is
 * used. Method wrappers pass a cached handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception, and then turn the raw
 * result into a bool, a T or a new wrapper. Property wrappers read or write native fields directly
 * at Pointer plus the field's runtime offset, and reference-typed stores go through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CSharpx
{
    public static partial class EnumerableExtensions
    {
        public sealed partial class _TailNoFail_d__26<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handles of the closed native class, filled once by the static constructor and
            /// shared by every instance with the same T. Static fields of a generic class are kept
            /// per type argument, so each T gets its own set of handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Field handles for the six native fields. Only the handle is cached; each property
            /// asks the runtime for the byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeFieldInfoPtr___3__source;
            private static readonly IntPtr NativeFieldInfoPtr__e_5__2;

            /// <summary>
            /// Runs once per closed type. For example, it runs once for
            /// _TailNoFail_d__26&lt;Il2CppSystem.String&gt; and again, separately, for any other T,
            /// before that type's first member is used.
            /// </summary>
            static _TailNoFail_d__26()
            {
                // Builds the native class for this T. It takes the open nested type
                // "<TailNoFail>d__26`1" from EnumerableExtensions' native class, closes it with
                // MakeGenericType over the native type registered for T, and stores the class
                // behind the resulting handle. This depends on EnumerableExtensions.NativeClassPtr
                // and Il2CppClassPointerStore<T>.NativeClassPtr already being set.
                Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EnumerableExtensions.NativeClassPtr, "<TailNoFail>d__26`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Native class initialisation happens here, after the class pointer is stored and
                // before any method or field is resolved on it or any wrapper calls into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr);
                // Methods are matched by name, by return type string and by an empty
                // parameter-type list. None of these seven takes an argument, so every method
                // wrapper below invokes it with a null argument array.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, false, "__m__Finally1", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_T__get_Current", "T", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "System.Collections.Generic.IEnumerator<T>", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "System.Collections.IEnumerator", new string[0]);
                // Fields are matched by their native names, which differ from the property names:
                // "<>1__state" backs __1__state and "<e>5__2" backs _e_5__2, for example.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr__e_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._TailNoFail_d__26<T>>.NativeClassPtr, "<e>5__2");
            }

            /// <summary>
            /// Calls the native MoveNext on the object behind Pointer and hands its bool answer
            /// back unchanged. The wrapper keeps no managed state of its own between calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240742, XrefRangeEnd = 1240757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Checks the wrapper before its Pointer is handed to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument pointer stands for the empty argument list of the native method.
                void* ptr = null;
                // il2cpp_runtime_invoke reports a thrown native exception through exc instead of
                // throwing. It returns a bool result as a boxed object, not as the raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                // This has to come before the unbox. If the native call threw, intPtr holds no
                // result, and this step raises the managed exception first, so the unbox is never
                // reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the value stored inside the box, and that value is
                // read as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native __m__Finally1 with no arguments and no result. The only thing that
            /// can reach the caller is a native exception, which comes back as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240757, XrefRangeEnd = 1240760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The T-typed Current calls the native getter on every read. Nothing is cached on the
            /// managed side, so each read reflects the native object at that moment.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // valueTypeWouldBeBoxed is true because invoke returns value-type results
                    // boxed. For a value-type T the data is read out of the box; for a reference T
                    // the pointer is the object itself.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset to the native method with no arguments. Any native
            /// exception it raises is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current goes through a separate native getter whose result is typed
            /// as object, so it comes back as a plain Il2CppSystem.Object wrapper instead of a T.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null. Otherwise a new wrapper is built on every read,
                    // so two reads never return the same managed object, even when both point to
                    // the same native one.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Asks the native object for its generic enumerator. The returned wrapper holds only
            /// that native pointer, so calls made through it go back into the runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null rather than a wrapper around an empty pointer.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2);
            }

            /// <summary>
            /// Non-generic counterpart of the call above; its result is wrapped as
            /// Il2CppSystem.Collections.IEnumerator instead of the generic interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240760, XrefRangeEnd = 1240765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }

            /// <summary>
            /// Wraps a native instance that already exists; no native object is created. The
            /// pointer goes to the base class, which is the store every member reads through
            /// Pointer.
            /// </summary>
            public _TailNoFail_d__26(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field directly in the object's memory, without
            /// calling any native method. Example: with Pointer at 0x2000 and a field offset of
            /// 0x10, both get and set touch the four bytes starting at 0x2010.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // The offset is looked up in the runtime on every access instead of being kept
                    // in a managed field.
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    void* ptr = (void*)((long)(nint)pointer + num);
                    return *(int*)ptr;
                }
                set
                {
                    // A plain int store is enough here. An int holds no object reference, so no GC
                    // write barrier is needed, unlike the reference-typed setters further down.
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((long)(nint)pointer + num) = value;
                }
            }

            /// <summary>
            /// Read-only access to a native field of type T.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    void* value = (void*)((long)(nint)pointer + num);
                    // isFieldPointer is true because the address is the field slot inside the
                    // object, not a boxed value. A value-type T is read in place, and for a
                    // reference T the slot holds the object pointer.
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Same direct int access as __1__state, but against this field's own handle, so the
            /// two never share an offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    void* ptr = (void*)((long)(nint)pointer + num);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((long)(nint)pointer + num) = value;
                }
            }

            /// <summary>
            /// Native reference field typed as IEnumerable&lt;T&gt;. The getter reads the object
            /// pointer stored in the slot and wraps it, returning null when the slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    void* ptr = (void*)((long)(nint)pointer + num);
                    // The slot holds a pointer to the referenced native object, not the object
                    // itself, so it is read as an IntPtr.
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    long destinationOffset = (long)(nint)pointer + num;
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector records the new reference. A
                    // raw write could leave the collector unaware of the stored object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)destinationOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate native field from source, with the same type and the same read and write
            /// pattern. Setting one does not change the other, because each has its own offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
                    void* ptr = (void*)((long)(nint)pointer + num);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
                    long destinationOffset = (long)(nint)pointer + num;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)destinationOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an IEnumerator&lt;T&gt; reference inside the native object. It uses the same
            /// null-on-zero read and write-barrier store as source.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> _e_5__2
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__2);
                    void* ptr = (void*)((long)(nint)pointer + num);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // Each read builds a fresh Il2CppSystem.Collections.Generic.IEnumerator<T>
                    // wrapper around the stored pointer.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__2);
                    long destinationOffset = (long)(nint)pointer + num;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)destinationOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("CSharpx.EnumerableExtensions/<Intersperse>d__31`1")]
        public sealed partial class _Intersperse_d__31<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup as _TailNoFail_d__26&lt;T&gt;, but for the native
            /// "&lt;Intersperse&gt;d__31`1" class. Here fields are resolved before methods; each
            /// lookup is an independent query on the class resolved and initialised first.
            /// </summary>
            static _Intersperse_d__31()
            {
                // Closes the open nested type over T's registered native type. As with
                // _TailNoFail_d__26<T>, this depends on both class pointers being set beforehand.
                Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EnumerableExtensions.NativeClassPtr, "<Intersperse>d__31`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the closed native class before any handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr);
                // These ten field handles back the properties below and any other use of this
                // class. Names such as "<count>5__2" and "<last>5__3" are used exactly as the
                // native class spells them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "element");
                NativeFieldInfoPtr___3__element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<>3__element");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<count>5__2");
                NativeFieldInfoPtr__last_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<last>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, "<i>5__4");
                // The constructor handle is the only lookup in this class that lists a parameter
                // type. The match needs exactly one System.Int32 parameter.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
                // Method lookups from here on mirror those of _TailNoFail_d__26<T>, with Dispose
                // added and __m__Finally1 absent.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_T__get_Current", "T", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "System.Collections.Generic.IEnumerator<T>", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Intersperse_d__31<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "System.Collections.IEnumerator", new string[0]);
            }

            /// <summary>
            /// These handles use nint rather than IntPtr; the two types have the same size, and
            /// each closed T holds its own copy.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_element;

            private static readonly nint NativeFieldInfoPtr___3__element;

            private static readonly nint NativeFieldInfoPtr_source;

            private static readonly nint NativeFieldInfoPtr___3__source;

            private static readonly nint NativeFieldInfoPtr__count_5__2;

            private static readonly nint NativeFieldInfoPtr__last_5__3;

            private static readonly nint NativeFieldInfoPtr__i_5__4;

            /// <summary>
            /// Handle for the one-Int32 constructor resolved in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards IDisposable.Dispose to the native object. Only the native method runs; the
            /// managed wrapper keeps its Pointer afterwards.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks the wrapper before its Pointer is handed to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same pattern as the MoveNext of _TailNoFail_d__26&lt;T&gt;, but using this class's
            /// own cached handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240765, XrefRangeEnd = 1240766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                // Any native exception is rethrown before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool returned by invoke is unboxed and read in place.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The T-typed Current is read from the native getter on every access, with nothing
            /// cached on the managed side.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240766, XrefRangeEnd = 1240769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result arrives boxed when T is a value type, which is why
                    // valueTypeWouldBeBoxed is true here, just as in the other class.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
                }
            }

            /// <summary>
            /// Forwards Reset to the native method with no arguments. A native exception comes back
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The object-typed Current is wrapped as Il2CppSystem.Object. A zero result gives
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240769, XrefRangeEnd = 1240772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // A new wrapper is built on every non-zero read.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Returns the native generic enumerator wrapped as IEnumerator&lt;T&gt;, or null when
            /// the native call returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240772, XrefRangeEnd = 1240780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2);
            }

            /// <summary>
            /// Returns the non-generic enumerator, wrapped as Il2CppSystem.Collections.IEnumerator,
            /// or null when the native call returns zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native _Intersperse_d__31&lt;T&gt; object given by its pointer;
            /// nothing native is allocated here.
            /// </summary>
            public _Intersperse_d__31(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct int access to the native field, the same as __1__state in
            /// _TailNoFail_d__26&lt;T&gt;. Example: Pointer 0x3000 with offset 0x10 reads and
            /// writes at 0x3010.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    void* ptr = (void*)((long)(nint)pointer + num);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // The int setter writes the raw four bytes without a GC write barrier, since
                    // the field holds no object reference.
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((long)(nint)pointer + num) = value;
                }
            }

            /// <summary>
            /// Read-only access to a native T field, read in place at the field slot.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    void* value = (void*)((long)(nint)pointer + num);
                    // isFieldPointer is true because the address points into the object rather
                    // than at a boxed copy.
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Direct int access through its own field handle; it is independent of __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    void* ptr = (void*)((long)(nint)pointer + num);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((long)(nint)pointer + num) = value;
                }
            }

            /// <summary>
            /// Read-only access to the native T field element. It is read in place like
            /// __2__current, so a value-type T comes straight from the object's memory.
            /// </summary>
            public unsafe T element
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
                    void* value = (void*)((long)(nint)pointer + num);
                    // The offset is fetched from the runtime on each read, then added to Pointer
                    // to reach the slot.
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// A second T field, distinct from element. It has its own offset, so the two can hold
            /// different values.
            /// </summary>
            public unsafe T __3__element
            {
                get
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__element);
                    void* value = (void*)((long)(nint)pointer + num);
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }
        }
    }
}
