/*
 * Exposes the native CSharpx.EnumerableExtensions class and three of its nested generic classes to
 * managed code through pointer-based wrappers. Each static constructor first resolves its native
 * class and closes generic nested classes over the wrapper's own type arguments. It then caches
 * field and method handles by name, and every later accessor depends on those handles. Field
 * properties read and write the native object's memory at the field's runtime offset. Method
 * wrappers forward to the native method through the runtime invoke call and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace CSharpx;

public static partial class EnumerableExtensions
{
    /// <summary>
    /// Native class handle for the outer class. Each nested static constructor passes it as the
    /// parent when it looks up its own nested native type. Those constructors read it through
    /// EnumerableExtensions.NativeClassPtr, which runs this class's static constructor first, so
    /// the handle is set before it is used.
    /// </summary>
    private static readonly nint NativeClassPtr;

    static EnumerableExtensions()
    {
        // The lookup is by assembly file, namespace and class name, and all three strings must
        // match the native metadata exactly.
        NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "EnumerableExtensions");
        // Runs the native class initializer so the native static state is ready before nested
        // classes or callers touch it.
        IL2CPP.il2cpp_runtime_class_init(EnumerableExtensions.NativeClassPtr);
    }

    public sealed partial class _ExcludeImpl_d__9<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native object, filled in by the static constructor below. The
        /// properties turn each handle into a byte offset on every access; they do not cache the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__startIndex;
        private static readonly nint NativeFieldInfoPtr_count;
        private static readonly nint NativeFieldInfoPtr___3__count;
        private static readonly nint NativeFieldInfoPtr_sequence;
        private static readonly nint NativeFieldInfoPtr___3__sequence;
        private static readonly nint NativeFieldInfoPtr__index_5__2;
        private static readonly nint NativeFieldInfoPtr__endIndex_5__3;
        private static readonly nint NativeFieldInfoPtr__iter_5__4;

        /// <summary>
        /// Runs once for each closed type argument, because each constructed generic wrapper type
        /// has its own statics. For example, _ExcludeImpl_d__9&lt;A&gt; and
        /// _ExcludeImpl_d__9&lt;B&gt; each resolve and store a separate native class pointer.
        /// </summary>
        static _ExcludeImpl_d__9()
        {
            // Finds the open nested native type by its name with the arity suffix and turns it
            // into a runtime Type. It closes that type with MakeGenericType over T's native type
            // and stores the closed class pointer under this wrapper type. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to already hold T's native class.
            Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EnumerableExtensions.NativeClassPtr, "<ExcludeImpl>d__9`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Must follow the store above, because it reads the closed class pointer back from
            // Il2CppClassPointerStore.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr);
            // Field lookups run against the closed class pointer, so they have to come after the
            // two lines above. Names are matched exactly as written here, angle brackets included.
            NativeFieldInfoPtr___3__startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "<>3__startIndex");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "count");
            NativeFieldInfoPtr___3__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "<>3__count");
            NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "sequence");
            NativeFieldInfoPtr___3__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "<>3__sequence");
            NativeFieldInfoPtr__index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "<index>5__2");
            NativeFieldInfoPtr__endIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "<endIndex>5__3");
            NativeFieldInfoPtr__iter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._ExcludeImpl_d__9<T>>.NativeClassPtr, "<iter>5__4");
        }

        /// <summary>
        /// Int fields are read and written in place, at the object address plus the field offset,
        /// through an int pointer. No write barrier is used here, unlike the reference fields
        /// below.
        /// </summary>
        public unsafe int __3__startIndex
        {
            get
            {
                // The object's native address plus the offset reported for the field handle gives
                // the field's own address. For example, an object at 0x1000 with offset 0x18 reads
                // the int at 0x1018.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__startIndex);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__startIndex)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as __3__startIndex, using the offset of the count field.
        /// </summary>
        public unsafe int count
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// A separate native slot from count, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe int __3__count
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__count);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__count)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored pointer and wraps it, and the setter stores
        /// the pointer through the runtime's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> sequence
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence);
                // Raw native reference held in the field; zero means the field is null.
                nint num2 = *(nint*)address;

                // A fresh wrapper is built on every read, so two reads of the same field give
                // distinct managed objects over one native object. To check identity, compare
                // native pointers rather than wrapper references.
                Il2CppSystem.Collections.Generic.IEnumerable<T> result = ((num2 != 0) ? new Il2CppSystem.Collections.Generic.IEnumerable<T>(num2) : null);

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call, rather than a plain pointer store, lets the native
                // garbage collector see the new reference. The value goes through
                // Il2CppObjectBaseToPtr without NotNull, so assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as sequence, but on the &lt;&gt;3__sequence slot. The two
        /// slots are independent.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__sequence
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sequence);
                nint num2 = *(nint*)address;

                Il2CppSystem.Collections.Generic.IEnumerable<T> result = ((num2 != 0) ? new Il2CppSystem.Collections.Generic.IEnumerable<T>(num2) : null);

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place int access on the &lt;index&gt;5__2 field.
        /// </summary>
        public unsafe int _index_5__2
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)) = value;
            }
        }

        /// <summary>
        /// In-place int access on the &lt;endIndex&gt;5__3 field.
        /// </summary>
        public unsafe int _endIndex_5__3
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endIndex_5__3);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endIndex_5__3)) = value;
            }
        }

        /// <summary>
        /// Enumerator reference stored on the native object. It reads as null while the slot holds
        /// zero, and it is written through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> _iter_5__4
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iter_5__4);
                nint num2 = *(nint*)address;

                // Zero becomes null; any other pointer is wrapped in a new IEnumerator<T> wrapper.
                Il2CppSystem.Collections.Generic.IEnumerator<T> result = ((num2 != 0) ? new Il2CppSystem.Collections.Generic.IEnumerator<T>(num2) : null);

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iter_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper over a native closure class whose only field is startIndex. Its static constructor
    /// also resolves the native constructor and the _Index_b__0 method by signature.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CSharpx.EnumerableExtensions/<>c__DisplayClass11_0`1")]
    public sealed class __c__DisplayClass11_0<TSource> : Il2CppSystem.Object
    {
        static __c__DisplayClass11_0()
        {
            // Same resolution as the other nested generics: the open nested type is closed over
            // TSource's native type and stored before any field or method lookup reads it back.
            Il2CppClassPointerStore<EnumerableExtensions.__c__DisplayClass11_0<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EnumerableExtensions.NativeClassPtr, "<>c__DisplayClass11_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableExtensions.__c__DisplayClass11_0<TSource>>.NativeClassPtr);
            NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions.__c__DisplayClass11_0<TSource>>.NativeClassPtr, "startIndex");
            // Methods are matched by name, return type name and parameter type names, and the
            // false argument marks the method itself as non-generic. This constructor takes no
            // parameters, so the type list is empty.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions.__c__DisplayClass11_0<TSource>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched on parameters (TSource, Int32) and a KeyValuePair<Int32,TSource> return
            // type, written with the type parameter name TSource.
            NativeMethodInfoPtr__Index_b__0_Internal_KeyValuePair_2_Int32_TSource_TSource_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions.__c__DisplayClass11_0<TSource>>.NativeClassPtr, false, "_Index_b__0", "System.Collections.Generic.KeyValuePair<System.Int32,TSource>", new string[] { "TSource", "System.Int32" });
        }

        private static readonly nint NativeFieldInfoPtr_startIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Index_b__0_Internal_KeyValuePair_2_Int32_TSource_TSource_Int32_0;

        /// <summary>
        /// Creating this wrapper with new allocates a fresh native object of the closed class and
        /// hands its pointer to the pointer constructor. It then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(250)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0<TSource>>.NativeClassPtr))
        {
            nint value3;
            // The argument array is null because the native constructor takes no parameters. The
            // out value receives a native exception pointer, or zero when nothing was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value3);
            // Turns a nonzero exception pointer into a managed throw. By this point the native
            // object is already allocated, even though its constructor did not complete.
            Il2CppException.RaiseExceptionIfNecessary(value3);
        }

        /// <summary>
        /// Wraps an existing native object pointer as it is. Unlike the parameterless constructor,
        /// it allocates nothing and runs no native constructor.
        /// </summary>
        public __c__DisplayClass11_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// In-place int access on the closure's startIndex field.
        /// </summary>
        public unsafe int startIndex
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex)) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CSharpx.EnumerableExtensions/<PairwiseImpl>d__21`2")]
    public sealed partial class _PairwiseImpl_d__21<TSource, TResult> : Il2CppSystem.Object
    {
        static _PairwiseImpl_d__21()
        {
            // Closes the open type over TSource and then TResult. The array order must match the
            // order of the native type's generic parameters.
            Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EnumerableExtensions.NativeClassPtr, "<PairwiseImpl>d__21`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr);
            // Field lookups need the closed class pointer stored two lines above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "source");
            NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "<>3__source");
            NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "resultSelector");
            NativeFieldInfoPtr___3__resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "<>3__resultSelector");
            NativeFieldInfoPtr__e_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, "<e>5__2");
            // Constructor handle matched on a single System.Int32 parameter.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
            // The explicit interface methods are looked up under the underscore-joined names these
            // strings give, such as System_IDisposable_Dispose.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "__m__Finally1", "System.Void", new string[0]);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TResult__get_Current_Private_Virtual_Final_New_get_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_TResult__get_Current", "TResult", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[0]);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TResult__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_TResult__GetEnumerator", "System.Collections.Generic.IEnumerator<TResult>", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._PairwiseImpl_d__21<TSource, TResult>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "System.Collections.IEnumerator", new string[0]);
        }

        /// <summary>
        /// Field and method handles cached by the static constructor above. Every property and
        /// method on this class uses one of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr___3__source;
        private static readonly nint NativeFieldInfoPtr_resultSelector;
        private static readonly nint NativeFieldInfoPtr___3__resultSelector;
        private static readonly nint NativeFieldInfoPtr__e_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TResult__get_Current_Private_Virtual_Final_New_get_TResult_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TResult__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TResult_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240685, XrefRangeEnd = 1240688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240688, XrefRangeEnd = 1240708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            // il2cpp_runtime_invoke hands back value-type results boxed, so raw points to a boxed
            // Boolean rather than to the bool itself.
            nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            // The exception check must come before the unbox, because raw is not a valid box after
            // a native throw.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing yields the address of the bool payload inside the box, which is then read
            // directly.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(raw);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240708, XrefRangeEnd = 1240711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Fetches the current TResult through the native IEnumerator&lt;TResult&gt;.get_Current
        /// call each time, rather than reading the __2__current field.
        /// </summary>
        public unsafe TResult dh
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TResult__get_Current_Private_Virtual_Final_New_get_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // raw is an object pointer, not a field address, so the field-pointer flag is
                // false. Value-type results come back boxed, so the boxed flag is true.
                // __2__current passes the opposite pair because it reads straight from the field
                // slot.
                return IL2CPP.PointerToValueGeneric<TResult>(raw, false, true);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Non-generic current value: the same native call pattern, but the result is wrapped as an
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object di
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                nint num = raw;
                // A zero pointer from the native getter becomes null; otherwise a new Object
                // wrapper is built.
                Il2CppSystem.Object result = ((num != 0) ? new Il2CppSystem.Object(num) : null);

                return result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TResult> System_Collections_Generic_IEnumerable_TResult__GetEnumerator()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TResult__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint num = raw;
            Il2CppSystem.Collections.Generic.IEnumerator<TResult> result = ((num != 0) ? new Il2CppSystem.Collections.Generic.IEnumerator<TResult>(num) : null);

            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint num = raw;
            Il2CppSystem.Collections.IEnumerator result = ((num != 0) ? new Il2CppSystem.Collections.IEnumerator(num) : null);

            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public _PairwiseImpl_d__21(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// In-place int access on the &lt;&gt;1__state field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the stored current value. The address passed is the field slot itself,
        /// so PointerToValueGeneric is told it has a field pointer whose value types sit inline,
        /// unboxed.
        /// </summary>
        public unsafe TResult __2__current
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return IL2CPP.PointerToValueGeneric<TResult>(address, true, false);
            }
        }

        /// <summary>
        /// In-place int access on the &lt;&gt;l__initialThreadId field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Source sequence reference: zero reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TSource> source
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                nint num2 = *(nint*)address;

                Il2CppSystem.Collections.Generic.IEnumerable<TSource> result = ((num2 != 0) ? new Il2CppSystem.Collections.Generic.IEnumerable<TSource>(num2) : null);

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as source, but on the independent &lt;&gt;3__source slot, so setting one
        /// does not change the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TSource> __3__source
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
                nint num2 = *(nint*)address;

                Il2CppSystem.Collections.Generic.IEnumerable<TSource> result = ((num2 != 0) ? new Il2CppSystem.Collections.Generic.IEnumerable<TSource>(num2) : null);

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
