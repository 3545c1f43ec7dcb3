/*
 * Wraps the native g3 Polygon2d class from geometry3Sharp.dll so managed code can call it through
 * Il2CppInterop. The static constructors resolve the native class, field and method handles once.
 * Each method then turns the wrapper into its native pointer, packs any argument pointers into an
 * array, calls il2cpp_runtime_invoke and rethrows any native exception. Value results are copied
 * out of the returned box; object results get a new managed wrapper, or null when the pointer is
 * zero. Field properties run no native code and read or write memory at the field's byte offset.
 * Two nested classes give the same kind of access to native nested types that enumerate Segment2d
 * and Vector2d values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

namespace g3;

/// <summary>
/// Each instance holds only a native pointer, and all polygon state lives in the native object.
/// Every getter here that returns an object builds a fresh wrapper. Two reads of the same native
/// reference therefore give equal native pointers but distinct managed objects, so identity checks
/// must compare pointers, not wrappers.
/// </summary>
public class Polygon2d : Il2CppSystem.Object
{
    /// <summary>
    /// Handle onto a native nested type, found in the static constructor by the name string that
    /// this attribute also records. The properties read and write the native fields in place. The
    /// methods forward the generic and non-generic enumerator and enumerable interface calls to the
    /// native implementations, so all iteration state stays on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.Polygon2d/<SegmentItr>d__31")]
    public sealed class _SegmentItr_d__31 : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw access to the int field &lt;&gt;1__state. No native method runs; the value is read
        /// from or written to the object's memory. A write changes the native field at once, with
        /// no validation and no side effect.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's start plus the field's byte offset, and the offset
                // is looked up from the cached field handle on every access. With an offset of 16,
                // the int is read from the four bytes that start 16 bytes into the native object.
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Segment2d is copied by value in both directions, so the managed struct layout must match
        /// the native field exactly. The getter returns a copy, and changing that copy leaves the
        /// native object untouched until the setter writes it back.
        /// </summary>
        public unsafe Segment2d __2__current
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return *(Segment2d*)intPtr;
            }
            set
            {
                *(Segment2d*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
            }
        }

        /// <summary>
        /// Int field &lt;&gt;l__initialThreadId, read and written in place in the same way as
        /// &lt;&gt;1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference field &lt;&gt;4__this of type Polygon2d. Unlike the value fields above, it
        /// stores an object pointer, so the getter must wrap it and the setter must go through the
        /// collector's write barrier.
        /// </summary>
        public unsafe Polygon2d __4__this
        {
            get
            {
                // The first step yields the slot's address. The next line reads the pointer stored
                // in that slot, and a zero there means the field holds no object.
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint val = *(nint*)intPtr;
                Polygon2d val2;
                if (val == 0)
                {
                    val2 = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads compare unequal as
                    // managed objects even though they refer to the same native polygon.
                    val2 = new Polygon2d(val);
                }
                return val2;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field &lt;i&gt;5__2, accessed in place like the other value fields; no native code
        /// runs on get or set.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Field handles, filled once by the static constructor from the native field names. Each
        /// property above passes one to il2cpp_field_get_offset, and C# runs the static constructor
        /// before first use of the type, so the handles are set before any property reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor. Each method below
        /// passes its own handle to il2cpp_runtime_invoke, which runs exactly that native method
        /// rather than dispatching by the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment2d__get_Current_Private_Virtual_Final_New_get_Segment2d_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment2d_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards IDisposable.Dispose to the native object. The native method takes no
        /// parameters, so null is passed in place of an argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result of this first conversion is discarded. It only makes the call fail at
            // once with a managed exception when the wrapper has no native object, before anything
            // reaches the runtime.
            Il2CppObjectBaseToPtrNotNull(this);
            // num receives the native exception pointer and stays zero when the call completes
            // normally.
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // RaiseExceptionIfNecessary throws a managed exception for a non-zero pointer, so a
            // native failure surfaces at this call instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native MoveNext and returns its bool. il2cpp_runtime_invoke hands
        /// value-type results back as boxed objects, so the bool arrives inside a box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230467, XrefRangeEnd = 230476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value stored in the returned box, and
            // one bool is read from that address.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed Current: the native getter's Segment2d comes back boxed and is copied out of the
        /// box. Each read is a separate native call that returns a fresh copy, not a view of the
        /// stored field.
        /// </summary>
        public unsafe Segment2d System_Collections_Generic_IEnumerator_g3_Segment2d__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment2d__get_Current_Private_Virtual_Final_New_get_Segment2d_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The copy is taken straight from the box's data, so the managed Segment2d layout
                // must match the native one byte for byte.
                return *(Segment2d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native object with no arguments. Whatever the native
        /// implementation does, including throwing, reaches the caller through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230476, XrefRangeEnd = 230481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Untyped Current returns the native result as a plain Il2CppSystem.Object wrapper. A
        /// caller who wants the Segment2d must unbox it or use the typed property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230481, XrefRangeEnd = 230484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint val = intPtr;
                Il2CppSystem.Object val2;
                // A zero result pointer maps to null; any other pointer gets a new base-class
                // wrapper with no typed access.
                if (intPtr == 0)
                {
                    val2 = null;
                }
                else
                {
                    val2 = new Il2CppSystem.Object(val);
                }
                return val2;
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator and wraps the returned pointer. Whether
        /// the native method hands back this same object or a new one is up to the native code;
        /// either way the caller gets a new managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230484, XrefRangeEnd = 230486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Segment2d> System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment2d_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Segment2d> val2;
            // A zero pointer from the native call becomes null instead of a wrapper over nothing.
            if (intPtr == 0)
            {
                val2 = null;
            }
            else
            {
                val2 = new Il2CppSystem.Collections.Generic.IEnumerator<Segment2d>(val);
            }
            return val2;
        }

        /// <summary>
        /// Non-generic counterpart of the method above; it wraps the result as
        /// Il2CppSystem.Collections.IEnumerator and maps zero to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = intPtr;
            Il2CppSystem.Collections.IEnumerator val2;
            if (intPtr == 0)
            {
                val2 = null;
            }
            else
            {
                val2 = new Il2CppSystem.Collections.IEnumerator(val);
            }
            return val2;
        }

        /// <summary>
        /// Runs once, before the first use of this wrapper type. The class pointer is found first
        /// because every later lookup takes it. il2cpp_runtime_class_init then runs the native
        /// type's static setup before any of its fields or methods are touched.
        /// </summary>
        static _SegmentItr_d__31()
        {
            // The nested type is looked up inside the outer Polygon2d class by its exact native
            // name string. The outer class pointer must already be resolved, and the string is the
            // only link between this wrapper and the native type.
            Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, "<SegmentItr>d__31");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr);
            // Fields are matched by their native names, angle brackets included. The wrapper
            // property names can change freely, but these strings must stay exactly as the native
            // fields are named.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, "<i>5__2");
            // Methods are matched by metadata token, not by name. Each token is paired with one
            // handle field, and the methods above pass those handles on, so swapping two tokens
            // would make a method invoke the wrong native code.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665394);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665395);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665396);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment2d__get_Current_Private_Virtual_Final_New_get_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SegmentItr_d__31>.NativeClassPtr, 100665401);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor. The pointer passed must refer to an object of the nested native type,
        /// because every field offset used above is taken from that type.
        /// </summary>
        public _SegmentItr_d__31(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same pattern as the segment wrapper, for a native nested type that yields Vector2d values.
    /// Besides the int and Polygon2d fields it shares with that wrapper, it has two bool fields and
    /// the int fields &lt;N&gt;5__2 and &lt;i&gt;5__3. All of them are read and written in place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.Polygon2d/<VerticesItr>d__32")]
    public sealed class _VerticesItr_d__32 : Il2CppSystem.Object
    {
        /// <summary>
        /// The &lt;&gt;1__state field of this type, read and written directly in memory, so a write
        /// takes effect without any native method seeing it.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset comes from this class's own handle. Each nested type resolves its
                // fields separately, so the same field name can sit at different offsets in the
                // two types.
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Vector2d stored by value. The getter returns a copy of the current native bits and the
        /// setter overwrites them, so the managed Vector2d layout must match the native one.
        /// </summary>
        public unsafe Vector2d __2__current
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return *(Vector2d*)intPtr;
            }
            set
            {
                *(Vector2d*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
            }
        }

        /// <summary>
        /// Int field &lt;&gt;l__initialThreadId, read and written in place like &lt;&gt;1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Polygon2d reference field. The getter maps a zero pointer to null and otherwise wraps
        /// the pointer in a new Polygon2d on every read.
        /// </summary>
        public unsafe Polygon2d __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The slot's content is the object pointer itself; reading it as nint gives zero
                // when no polygon is stored.
                nint val = *(nint*)intPtr;
                Polygon2d val2;
                if (val == 0)
                {
                    val2 = null;
                }
                else
                {
                    val2 = new Polygon2d(val);
                }
                return val2;
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the write barrier so the collector sees the new
                // reference; a null value is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field bRepeatFirstAtEnd, read and written as a one-byte bool at its offset with no
        /// native call.
        /// </summary>
        public unsafe bool bRepeatFirstAtEnd
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRepeatFirstAtEnd));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRepeatFirstAtEnd)) = value;
            }
        }

        /// <summary>
        /// Separate bool field &lt;&gt;3__bRepeatFirstAtEnd. It has its own handle and offset, so
        /// setting bRepeatFirstAtEnd does not change it, and the reverse also holds.
        /// </summary>
        public unsafe bool __3__bRepeatFirstAtEnd
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bRepeatFirstAtEnd));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bRepeatFirstAtEnd)) = value;
            }
        }

        /// <summary>
        /// Int field &lt;N&gt;5__2, accessed in place; no native code runs on get or set.
        /// </summary>
        public unsafe int _N_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__N_5__2));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__N_5__2)) = value;
            }
        }

        /// <summary>
        /// Int field &lt;i&gt;5__3, accessed in place like &lt;N&gt;5__2.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
            }
        }

        /// <summary>
        /// Handles for the eight fields above, each set once by the static constructor from the
        /// matching native field name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_bRepeatFirstAtEnd;

        private static readonly nint NativeFieldInfoPtr___3__bRepeatFirstAtEnd;

        private static readonly nint NativeFieldInfoPtr__N_5__2;

        private static readonly nint NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method handles for this type, looked up by token in the static constructor and passed
        /// as-is to il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards IDisposable.Dispose using this type's own handle, with no arguments; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This discarded conversion makes a wrapper with no native object fail before the
            // runtime is called.
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native MoveNext. The bool result comes back boxed and is read from the
        /// box's data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230486, XrefRangeEnd = 230488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer into the returned box, and a single bool is read from it.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed Current: one native call per read, with the boxed Vector2d copied out of the
        /// result.
        /// </summary>
        public unsafe Vector2d System_Collections_Generic_IEnumerator_g3_Vector2d__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The Vector2d is copied straight from the box, so the managed and native struct
                // layouts must agree.
                return *(Vector2d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset with no arguments. Any native exception is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230488, XrefRangeEnd = 230493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Untyped Current, wrapped as a plain Il2CppSystem.Object. A caller who needs the Vector2d
        /// must unbox it or use the typed property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230493, XrefRangeEnd = 230496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint val = intPtr;
                Il2CppSystem.Object val2;
                // A zero pointer becomes null; otherwise a new base-class wrapper is returned.
                if (intPtr == 0)
                {
                    val2 = null;
                }
                else
                {
                    val2 = new Il2CppSystem.Object(val);
                }
                return val2;
            }
        }

        /// <summary>
        /// Gets a generic Vector2d enumerator from the native object. The pointer is wrapped as
        /// Il2CppSystem.Collections.Generic.IEnumerator&lt;Vector2d&gt;, and zero maps to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230496, XrefRangeEnd = 230502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> val2;
            if (intPtr == 0)
            {
                val2 = null;
            }
            else
            {
                val2 = new Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>(val);
            }
            return val2;
        }

        /// <summary>
        /// Non-generic enumerable entry point, wrapping the result as
        /// Il2CppSystem.Collections.IEnumerator, with zero mapped to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = intPtr;
            Il2CppSystem.Collections.IEnumerator val2;
            if (intPtr == 0)
            {
                val2 = null;
            }
            else
            {
                val2 = new Il2CppSystem.Collections.IEnumerator(val);
            }
            return val2;
        }

        /// <summary>
        /// Resolves this nested type under the outer Polygon2d class and initialises it natively
        /// before any field or method lookup, because each lookup takes the class pointer set here.
        /// </summary>
        static _VerticesItr_d__32()
        {
            Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, "<VerticesItr>d__32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "<>4__this");
            // The two bool fields are looked up separately by name and are distinct native fields,
            // so each property above reads its own offset.
            NativeFieldInfoPtr_bRepeatFirstAtEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "bRepeatFirstAtEnd");
            NativeFieldInfoPtr___3__bRepeatFirstAtEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "<>3__bRepeatFirstAtEnd");
            NativeFieldInfoPtr__N_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "<N>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, "<i>5__3");
            // Method tokens for this type. Each is bound to exactly one handle field, and the
            // methods above depend on that pairing.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerticesItr_d__32>.NativeClassPtr, 100665409);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object of this nested type without allocating or
        /// constructing anything.
        /// </summary>
        public _VerticesItr_d__32(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the two native instance fields behind the vertices and Timestamp properties,
    /// resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vertices;

    private static readonly nint NativeFieldInfoPtr_Timestamp;

    /// <summary>
    /// Method handles, one per native method, each looked up by token in the static constructor.
    /// The wrappers below pass them to il2cpp_runtime_invoke, or to
    /// il2cpp_object_get_virtual_method in the case of Duplicate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VectorArray2d_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_Vector2d_Int32_0;

    /// <summary>
    /// Handle of the virtual Duplicate method. On each call it is only the starting point for
    /// finding the override on the object's runtime class; it is not always the method that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Virtual_New_Polygon2d_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_get_Vertices_Public_get_ReadOnlyCollection_1_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AppendVertex_Public_Void_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_AppendVertices_Public_Void_IEnumerable_1_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_RemoveVertex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector2d_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTangent_Public_Vector2d_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNormal_FaceAvg_Public_Vector2d_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox2d_0;

    private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0;

    private static readonly nint NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment2d_0;

    private static readonly nint NativeMethodInfoPtr_VerticesItr_Public_IEnumerable_1_Vector2d_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsClockwise_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SignedArea_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_Area_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_Perimeter_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_ArcLength_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_NeighboursP_Public_Void_Int32_byref_Vector2d_byref_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_NeighboursV_Public_Void_Int32_byref_Vector2d_byref_Vector2d_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OpeningAngleDeg_Public_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WindingIntegral_Public_Double_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Polygon2d_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Segment2d_0;

    private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Polygon2d_0;

    private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Segment2d_0;

    private static readonly nint NativeMethodInfoPtr_FindIntersections_Public_List_1_Vector2d_Polygon2d_0;

    private static readonly nint NativeMethodInfoPtr_Segment_Public_Segment2d_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector2d_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_byref_Int32_byref_Double_0;

    private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_get_AverageEdgeLength_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_Translate_Public_Polygon2d_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Polygon2d_Matrix2d_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_Scale_Public_Polygon2d_Vector2d_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_Transform_Public_Polygon2d_Func_2_Vector2d_Vector2d_0;

    private static readonly nint NativeMethodInfoPtr_Transform_Public_Polygon2d_ITransform2_0;

    private static readonly nint NativeMethodInfoPtr_VtxNormalOffset_Public_Void_Double_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PolyOffset_Public_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_simplifyDP_Private_Static_Void_Double_Il2CppStructArray_1_Vector2d_Int32_Int32_Il2CppStructArray_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Simplify_Public_Void_Double_Double_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Chamfer_Public_Void_Double_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_MinimalBoundingBox_Public_Box2d_Double_0;

    private static readonly nint NativeMethodInfoPtr_MakeRectangle_Public_Static_Polygon2d_Vector2d_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_MakeCircle_Public_Static_Polygon2d_Double_Int32_Double_0;

    /// <summary>
    /// Creates a native polygon in two steps. The chained constructor allocates a raw native object
    /// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230508, RefRangeEnd = 230520, XrefRangeStart = 230502, XrefRangeEnd = 230508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr))
    {
        nint num = default(nint);
        // A null argument array is passed because the native constructor takes no parameters.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // If the native constructor throws, the exception is rethrown here, so the caller never
        // receives a wrapper over a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native polygon, then runs the native copy constructor with copy as its only
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230526, RefRangeEnd = 230539, XrefRangeStart = 230520, XrefRangeEnd = 230526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d(Polygon2d copy)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr))
    {
        // The argument array holds one slot per parameter. A reference-type argument goes in as
        // the object pointer itself, and a null copy goes across as zero, leaving the outcome to
        // the native constructor.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(copy);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same two-step construction, passing the native list's pointer. The argument must already be
    /// an Il2CppSystem list wrapper, since only its native pointer crosses over.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230545, RefRangeEnd = 230547, XrefRangeStart = 230539, XrefRangeEnd = 230545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d(Il2CppSystem.Collections.Generic.IList<Vector2d> copy)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr))
    {
        // One stack slot holds the list pointer. It needs to live only for the duration of the
        // invoke call below, so stack memory is enough.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(copy);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same construction, passing an Il2CppSystem enumerable of Vector2d. Any enumeration of it
    /// happens inside the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230547, XrefRangeEnd = 230553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d(Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> copy)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr))
    {
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(copy);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the native Vector2d array by its object pointer. The array is not copied on the
    /// managed side, so the native constructor sees the caller's array object itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230553, XrefRangeEnd = 230559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d(Il2CppStructArray<Vector2d> v)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr))
    {
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(v);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same construction from a VectorArray2d wrapper, passed by its native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230566, RefRangeEnd = 230572, XrefRangeStart = 230559, XrefRangeEnd = 230566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d(VectorArray2d v)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr))
    {
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(v);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VectorArray2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same construction from a native array of doubles; how the values become vertices is left
    /// entirely to the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230572, XrefRangeEnd = 230582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d(Il2CppStructArray<double> values)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr))
    {
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(values);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual call. il2cpp_object_get_virtual_method resolves Duplicate for this object's actual
    /// native class, so a native subclass's override runs; the other methods here call a fixed
    /// handle instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230592, XrefRangeEnd = 230596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Polygon2d Duplicate()
    {
        // Fails early with a managed exception when the wrapper has no native object, before the
        // virtual lookup below dereferences it.
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Duplicate_Public_Virtual_New_Polygon2d_0);
        nint num = default(nint);
        // The resolved method, not the stored handle, is invoked. If the lookup returned the base
        // method because there is no override, the base implementation runs.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint val = intPtr;
        Polygon2d val2;
        // A non-zero result is wrapped as Polygon2d even when the native object belongs to a
        // subclass, and a zero result becomes null.
        if (intPtr == 0)
        {
            val2 = null;
        }
        else
        {
            val2 = new Polygon2d(val);
        }
        return val2;
    }

    /// <summary>
    /// Calls the native Start getter and copies the boxed Vector2d out of the result. Each read is
    /// a fresh native call.
    /// </summary>
    public unsafe Vector2d Start
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230606, XrefRangeEnd = 230607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Vector2d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct access to the native vertices field. The getter wraps the very list object the
    /// polygon holds, so changing items through it changes this polygon's vertices without any
    /// native Polygon2d method running.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2d> vertices
    {
        get
        {
            // Two reads are needed: the offset gives the slot, and the slot gives the list
            // pointer, which is zero when no list is stored.
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
            nint val = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector2d> val2;
            if (val == 0)
            {
                val2 = null;
            }
            else
            {
                val2 = new Il2CppSystem.Collections.Generic.List<Vector2d>(val);
            }
            return val2;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference through the write barrier. A null value stores zero,
            // after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field accessed at its offset. Reading or writing it runs no native method, so a
    /// write changes only the stored number.
    /// </summary>
    public unsafe int Timestamp
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    /// <summary>
    /// Calls the native Vertices getter, which returns a ReadOnlyCollection. The result is a new
    /// wrapper on each call, or null when the native getter returns nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Vector2d> Vertices
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230610, RefRangeEnd = 230612, XrefRangeStart = 230607, XrefRangeEnd = 230610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertices_Public_get_ReadOnlyCollection_1_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = intPtr;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Vector2d> val2;
            if (intPtr == 0)
            {
                val2 = null;
            }
            else
            {
                val2 = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Vector2d>(val);
            }
            return val2;
        }
    }

    /// <summary>
    /// Native getter returning a boxed int, which is unboxed and read as four bytes. Every access
    /// is a native call, so a loop that tests it on each pass makes one call per pass.
    /// </summary>
    public unsafe int VertexCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230613, RefRangeEnd = 230617, XrefRangeStart = 230612, XrefRangeEnd = 230613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the enumerable's native pointer to the native AppendVertices. Any enumeration of the
    /// sequence takes place on the native side, so the argument must be an Il2CppSystem enumerable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230628, XrefRangeEnd = 230631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AppendVertices(Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> v)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(v);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendVertices_Public_Void_IEnumerable_1_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Reverse on this polygon. It returns nothing, and the null argument array
    /// reflects that it takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230644, RefRangeEnd = 230648, XrefRangeStart = 230642, XrefRangeEnd = 230644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reverse()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native GetBounds method and copies the boxed AxisAlignedBox2d out of the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230694, XrefRangeEnd = 230699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AxisAlignedBox2d GetBounds()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(AxisAlignedBox2d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Property form that calls a different native getter from GetBounds. The two use distinct
    /// handles, so each forwards to its own native method.
    /// </summary>
    public unsafe AxisAlignedBox2d Bounds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230704, RefRangeEnd = 230706, XrefRangeStart = 230699, XrefRangeEnd = 230704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The box is copied by value, so the caller gets its own AxisAlignedBox2d that no
            // later change to the polygon updates.
            return *(AxisAlignedBox2d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native SegmentItr and wraps the returned sequence as a generic Il2CppSystem
    /// enumerable. Each later enumeration step is another native call, and a zero result maps to
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230710, RefRangeEnd = 230723, XrefRangeStart = 230706, XrefRangeEnd = 230710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> SegmentItr()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint val = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> val2;
        if (intPtr == 0)
        {
            val2 = null;
        }
        else
        {
            val2 = new Il2CppSystem.Collections.Generic.IEnumerable<Segment2d>(val);
        }
        return val2;
    }

    /// <summary>
    /// Native getter returning a boxed bool, unboxed and read as one byte.
    /// </summary>
    public unsafe bool IsClockwise
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230727, XrefRangeEnd = 230728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClockwise_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a boxed double. The box's data is read as eight bytes: a native 12.5
    /// arrives in a box, and 12.5 is read back from it.
    /// </summary>
    public unsafe double SignedArea
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230733, RefRangeEnd = 230753, XrefRangeStart = 230728, XrefRangeEnd = 230733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignedArea_Public_get_Double_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for Area, with its boxed double unboxed the same way as SignedArea. This
    /// wrapper does no arithmetic of its own on the value.
    /// </summary>
    public unsafe double Area
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230757, RefRangeEnd = 230758, XrefRangeStart = 230753, XrefRangeEnd = 230757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Area_Public_get_Double_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for Perimeter returning a boxed double, copied out as eight bytes; each access
    /// is a separate native call.
    /// </summary>
    public unsafe double Perimeter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230765, RefRangeEnd = 230770, XrefRangeStart = 230758, XrefRangeEnd = 230765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Perimeter_Public_get_Double_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for ArcLength. Like the other measures it goes through its own handle, so the
    /// wrapper passes the native value through unchanged.
    /// </summary>
    public unsafe double ArcLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230770, XrefRangeEnd = 230771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArcLength_Public_get_Double_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the other polygon's native pointer as the single argument. A null o goes across as
    /// zero, and the answer comes back as a boxed bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230836, RefRangeEnd = 230840, XrefRangeStart = 230832, XrefRangeEnd = 230836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(Polygon2d o)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(o);
        nint num = default(nint);
        // Exceptions thrown by the native test, for example on a zero argument, are rethrown on
        // the next line before any unboxing happens.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Polygon2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling shape as Contains: one polygon pointer in, one boxed bool out, read directly
    /// from the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230899, RefRangeEnd = 230903, XrefRangeStart = 230866, XrefRangeEnd = 230899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Intersects(Polygon2d o)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(o);
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersects_Public_Boolean_Polygon2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the other polygon's pointer and gets back a native List&lt;Vector2d&gt;. The list is
    /// wrapped in a new managed wrapper, or returned as null when the native method returns no
    /// list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230929, XrefRangeEnd = 230985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2d> FindIntersections(Polygon2d o)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(o);
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIntersections_Public_List_1_Vector2d_Polygon2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint val = intPtr;
        Il2CppSystem.Collections.Generic.List<Vector2d> val2;
        if (intPtr == 0)
        {
            val2 = null;
        }
        else
        {
            val2 = new Il2CppSystem.Collections.Generic.List<Vector2d>(val);
        }
        return val2;
    }

    /// <summary>
    /// Native getter returning a boxed double; the wrapper only unboxes the native value.
    /// </summary>
    public unsafe double AverageEdgeLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231059, XrefRangeEnd = 231071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AverageEdgeLength_Public_get_Double_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes a native delegate. The argument must be an Il2CppSystem.Func, and the function it
    /// wraps runs whenever the native method invokes it. The result is wrapped as a Polygon2d; if
    /// the native method returns this same polygon, the wrapper is a second managed handle on the
    /// same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231105, RefRangeEnd = 231107, XrefRangeStart = 231102, XrefRangeEnd = 231105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d Transform(Il2CppSystem.Func<Vector2d, Vector2d> transformF)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The delegate's native pointer fills the single argument slot. A null transformF goes
        // across as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(transformF);
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transform_Public_Polygon2d_Func_2_Vector2d_Vector2d_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint val = intPtr;
        Polygon2d val2;
        if (intPtr == 0)
        {
            val2 = null;
        }
        else
        {
            val2 = new Polygon2d(val);
        }
        return val2;
    }

    /// <summary>
    /// Same shape as the delegate overload, passing an ITransform2 wrapper's native pointer. The
    /// returned polygon is wrapped, or null when the native result is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231113, RefRangeEnd = 231115, XrefRangeStart = 231107, XrefRangeEnd = 231113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Polygon2d Transform(ITransform2 xform)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(xform);
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transform_Public_Polygon2d_ITransform2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint val = intPtr;
        Polygon2d val2;
        if (intPtr == 0)
        {
            val2 = null;
        }
        else
        {
            val2 = new Polygon2d(val);
        }
        return val2;
    }

    /// <summary>
    /// Resolves the native Polygon2d class in geometry3Sharp.dll, namespace g3, before anything
    /// else, because every field and method lookup takes that class pointer. It then runs the
    /// native class's static initialisation.
    /// </summary>
    static Polygon2d()
    {
        Il2CppClassPointerStore<Polygon2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Polygon2d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr);
        // Instance fields are matched by their native names; these strings must match the native
        // declarations exactly.
        NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, "vertices");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, "Timestamp");
        // Methods are matched by token. Each token is paired with one handle field, and the
        // wrappers above invoke whatever method their handle names, so a mismatched pair would
        // call the wrong native code with the wrong arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665334);
        NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665335);
        NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665336);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665337);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665338);
        NativeMethodInfoPtr__ctor_Public_Void_VectorArray2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665339);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665340);
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665341);
        // Only the Duplicate handle is later passed through the virtual lookup; every other handle
        // is invoked as it is.
        NativeMethodInfoPtr_Duplicate_Public_Virtual_New_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665342);
        NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665343);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr_get_Start_Public_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665345);
        NativeMethodInfoPtr_get_Vertices_Public_get_ReadOnlyCollection_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665346);
        NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665347);
        NativeMethodInfoPtr_AppendVertex_Public_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665348);
        NativeMethodInfoPtr_AppendVertices_Public_Void_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665349);
        NativeMethodInfoPtr_RemoveVertex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665350);
        NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector2d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665351);
        NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665352);
        NativeMethodInfoPtr_GetTangent_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665353);
        NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_GetNormal_FaceAvg_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665357);
        NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_VerticesItr_Public_IEnumerable_1_Vector2d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr_get_IsClockwise_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665360);
        NativeMethodInfoPtr_get_SignedArea_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665361);
        NativeMethodInfoPtr_get_Area_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665362);
        NativeMethodInfoPtr_get_Perimeter_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665363);
        NativeMethodInfoPtr_get_ArcLength_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665364);
        NativeMethodInfoPtr_NeighboursP_Public_Void_Int32_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665365);
        NativeMethodInfoPtr_NeighboursV_Public_Void_Int32_byref_Vector2d_byref_Vector2d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665366);
        NativeMethodInfoPtr_OpeningAngleDeg_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_WindingIntegral_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr_Contains_Public_Boolean_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665369);
        NativeMethodInfoPtr_Contains_Public_Boolean_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr_Contains_Public_Boolean_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665371);
        NativeMethodInfoPtr_Intersects_Public_Boolean_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665372);
        NativeMethodInfoPtr_Intersects_Public_Boolean_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665373);
        NativeMethodInfoPtr_FindIntersections_Public_List_1_Vector2d_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665374);
        NativeMethodInfoPtr_Segment_Public_Segment2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665375);
        NativeMethodInfoPtr_PointAt_Public_Vector2d_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665376);
        NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665377);
        NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_byref_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665378);
        NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665379);
        NativeMethodInfoPtr_get_AverageEdgeLength_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665380);
        NativeMethodInfoPtr_Translate_Public_Polygon2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665381);
        NativeMethodInfoPtr_Rotate_Public_Polygon2d_Matrix2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr_Scale_Public_Polygon2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665383);
        NativeMethodInfoPtr_Transform_Public_Polygon2d_Func_2_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665384);
        NativeMethodInfoPtr_Transform_Public_Polygon2d_ITransform2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665385);
        NativeMethodInfoPtr_VtxNormalOffset_Public_Void_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665386);
        NativeMethodInfoPtr_PolyOffset_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665387);
        NativeMethodInfoPtr_simplifyDP_Private_Static_Void_Double_Il2CppStructArray_1_Vector2d_Int32_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665388);
        NativeMethodInfoPtr_Simplify_Public_Void_Double_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr_Chamfer_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665390);
        NativeMethodInfoPtr_MinimalBoundingBox_Public_Box2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr_MakeRectangle_Public_Static_Polygon2d_Vector2d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665392);
        NativeMethodInfoPtr_MakeCircle_Public_Static_Polygon2d_Double_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2d>.NativeClassPtr, 100665393);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running a native
    /// constructor. The allocating constructors chain into it with a freshly allocated object, and
    /// getters use it to wrap pointers read from fields or returned by native calls.
    /// </summary>
    public Polygon2d(nint pointer)
        : base(pointer)
    {
    }
}
