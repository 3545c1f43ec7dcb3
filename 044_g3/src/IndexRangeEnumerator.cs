/*
 * Wraps the native g3 IndexRangeEnumerator, an object holding an int Start and an int Count, and
 * wraps its nested type as well. The field properties read and write the native object's memory
 * directly, at offsets the runtime reports. GetEnumerator and the nested type's members forward
 * each call to the native method through runtime invoke. The static constructors fill the class,
 * field and method handles that every member reads. The nested type looks its class up under the
 * outer class pointer, so the outer handle has to be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace g3;

/// <summary>
/// Instances made through the pointer constructor share the native object; nothing in this class
/// copies Start or Count into managed memory.
/// </summary>
public class IndexRangeEnumerator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for Start and Count are resolved by name in the static constructor; the
    /// accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Start;
    private static readonly nint NativeFieldInfoPtr_Count;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    // System.Int32 g3.IndexRangeEnumerator::Start
    public unsafe System.Int32 Start
    {
        // The offset the runtime reports is counted from the start of the object, header included,
        // so adding it to Pointer lands on the field itself; if the offset were 16, Start would be
        // the four bytes at Pointer + 16.
        get
        {
            var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
            return *(System.Int32*) (ptr);
        }

        // A plain store is enough because the field is an int, not a reference the collector
        // tracks; compare the __4__this setter, which needs a write barrier.
        set
        {
            var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
            *(System.Int32*) (ptr) = value;
        }
    }

    // System.Int32 g3.IndexRangeEnumerator::Count
    public unsafe System.Int32 Count
    {
        // Same offset arithmetic as Start, against the Count field handle.
        get
        {
            var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(System.Int32*) (ptr);
        }

        set
        {
            var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            *(System.Int32*) (ptr) = value;
        }
    }

    /// <summary>
    /// Calls the native GetEnumerator with no arguments. The returned pointer is wrapped as a
    /// generic IEnumerator of int, or becomes null when the native side returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220959, XrefRangeEnd = 220962, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<int> GetEnumerator()
    {
        Il2CppSystem.Collections.Generic.IEnumerator<int> returnValue;
        var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0, ___thisArg, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        returnValue = __returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<int>(__returnValue);
        return returnValue;
    }

    /// <summary>
    /// Non-generic counterpart of GetEnumerator, dispatched to its own native method handle and
    /// wrapped as an untyped IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        Il2CppSystem.Collections.IEnumerator returnValue;
        var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ___thisArg, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        returnValue = __returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__returnValue);
        return returnValue;
    }

    // Creates a new wrapper for an existing Il2Cpp object
    public IndexRangeEnumerator(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Resolves the class from geometry3Sharp.dll and runs its native class initializer before any
    /// field or method handle is fetched, since those lookups need the class pointer.
    /// </summary>
    static IndexRangeEnumerator()
    {
        Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IndexRangeEnumerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr);
        NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr, "Start");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr, "Count");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr, 100664155);
    }

    #region IndexRangeEnumerator._GetEnumerator_d__4
    /// <summary>
    /// Wrapper for the native nested type &lt;GetEnumerator&gt;d__4. Its properties read and write
    /// four native fields directly, and its methods forward to the native implementations of the
    /// enumerator interface members.
    /// </summary>
    [ObfuscatedName("g3.IndexRangeEnumerator/<GetEnumerator>d__4")]
    public sealed class _GetEnumerator_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by their native names in the static constructor, angle
        /// brackets included.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // System.Int32 g3.IndexRangeEnumerator/<GetEnumerator>d__4::<>1__state
        public unsafe System.Int32 __1__state
        {
            // Reads __1__state as a raw int from the object's memory; what its values mean is
            // decided by the native code, not here.
            get
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(System.Int32*) (ptr);
            }

            set
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(System.Int32*) (ptr) = value;
            }
        }

        // System.Int32 g3.IndexRangeEnumerator/<GetEnumerator>d__4::<>2__current
        public unsafe System.Int32 __2__current
        {
            // Reads and writes __2__current in the native object directly, without going through
            // the native Current getters.
            get
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return *(System.Int32*) (ptr);
            }

            set
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                *(System.Int32*) (ptr) = value;
            }
        }

        // g3.IndexRangeEnumerator g3.IndexRangeEnumerator/<GetEnumerator>d__4::<>4__this
        public unsafe IndexRangeEnumerator __4__this
        {
            // Wraps the stored reference in a new IndexRangeEnumerator on each call, so two reads
            // give distinct wrappers over the same native object; a zero pointer yields null.
            get
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptrToReturnObject = *(IntPtr*) (ptr);
                return ptrToReturnObject == IntPtr.Zero ? null : new IndexRangeEnumerator(ptrToReturnObject);
            }

            // Stores through the runtime's write barrier because this field holds an object
            // reference, letting the garbage collector track the new target; a null value is
            // stored as a zero pointer.
            set
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Int32 g3.IndexRangeEnumerator/<GetEnumerator>d__4::<i>5__2
        public unsafe System.Int32 _i_5__2
        {
            // _i_5__2 is a plain int field, read and written at its reported offset like the other
            // value fields.
            get
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(System.Int32*) (ptr);
            }

            set
            {
                var ptr = (IntPtr) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *(System.Int32*) (ptr) = value;
            }
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose on this object and rethrows any native exception as
        /// a managed one.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ___thisArg, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The runtime invoke hands back a boxed bool, so the result is unboxed and dereferenced to
        /// get the value returned to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220950, XrefRangeEnd = 220951, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe bool MoveNext()
        {
            var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ___thisArg, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            return __returnValue;
        }

        // System.Int32 System.Collections.Generic.IEnumerator<System.Int32>.get_Current()
        public unsafe System.Int32 System_Collections_Generic_IEnumerator_System_Int32__Current
        {
            // Unboxes the int returned by the native generic Current getter.
            [CallerCount(0)]
            get
            {
                var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, ___thisArg, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = *(int*) IL2CPP.il2cpp_object_unbox(__result);
                return __returnValue;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset and rethrows whatever the native side throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220951, XrefRangeEnd = 220956, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ___thisArg, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Object System.Collections.IEnumerator.get_Current()
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // The native getter returns an object, so the pointer is wrapped as a plain
            // Il2CppSystem.Object rather than unboxed; a zero pointer becomes null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220956, XrefRangeEnd = 220959, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
            get
            {
                var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ___thisArg, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                var __returnValue1 = __returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(__returnValue);
                return __returnValue1;
            }
        }

        // Creates a new wrapper for an existing Il2Cpp object
        public _GetEnumerator_d__4(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so IndexRangeEnumerator's
        /// class handle has to be set when this runs; every handle below is looked up on the nested
        /// class pointer stored here.
        /// </summary>
        static _GetEnumerator_d__4()
        {
            Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexRangeEnumerator>.NativeClassPtr, "<GetEnumerator>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<i>5__2");
            // Method handles are looked up by metadata token on the nested class, so they must
            // come after the class pointer assignment and class initialization above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664161);
        }
    }
    #endregion
}
