/*
 * Exposes a native g3.HBitArray object from geometry3Sharp.dll to managed code. It does this by
 * holding the object's pointer and reaching its fields and methods through the IL2CPP runtime. The
 * static constructor resolves the class, field and method handles once. After that, each property
 * either reads or writes memory at a native field's offset from the object's address, or runs a
 * native method with il2cpp_runtime_invoke and converts the result. Reference-typed fields are
 * stored through the GC write barrier, while int fields are written in place. Nested wrappers
 * cover the MyBitVector32 element struct, the Layer value type and an enumerator object with its
 * own state fields and MoveNext, Current, Reset and Dispose calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using String = Il2CppSystem.String;

namespace g3
{
    /// <summary>
    /// Instances keep no data of their own, only a pointer to a native HBitArray. Every property
    /// read or write therefore goes straight to the native object, and the native code sees the
    /// change as soon as it is made.
    /// </summary>
    public class HBitArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be looked up and the
        /// class initialized first, because every field and method lookup below takes that pointer.
        /// Fields are then found by name and methods by metadata token, and each result is saved in
        /// a static readonly handle for the accessors below.
        /// </summary>
        static HBitArray()
        {
            Il2CppClassPointerStore<HBitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "HBitArray");
            // Initializes the native class so its static state is ready before any field offset is
            // read or any method is invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HBitArray>.NativeClassPtr);
            // Field names must match the native field names exactly, since the lookup is by
            // string.
            NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "bits");
            NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "layers");
            NativeFieldInfoPtr_layerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "layerCount");
            NativeFieldInfoPtr_max_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "max_index");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "count");
            // Methods are resolved by token rather than by name, so these handles are only right
            // while the tokens match the metadata of the loaded geometry3Sharp.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_get_TrueCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_Get_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, 100664142);
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base class; no native
        /// object is allocated here. This is the constructor the other accessors use to turn a
        /// returned pointer into an HBitArray.
        /// </summary>
        public HBitArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native bits field; the accessors ask the runtime for its byte offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bits;

        /// <summary>
        /// Array of MyBitVector32 words held by the native object. The getter reads the reference
        /// stored at the field's offset and returns null when that reference is zero; otherwise it
        /// returns an array wrapper built on the stored pointer.
        /// </summary>
        public unsafe Il2CppStructArray<HBitArray.MyBitVector32> bits
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for the field, so a base of 1000 and an offset of 24 give an
                // address of 1024.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits));
                // Dereferences the field address to get the array pointer held in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<HBitArray.MyBitVector32> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<HBitArray.MyBitVector32>(intPtr2);
                }
                return result;
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference the object now
            // holds.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_layers;

        /// <summary>
        /// Array of Layer objects, read and written in the same way as bits. A zero pointer in the
        /// field is returned as null, and stores use the write barrier because the field holds a
        /// reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<HBitArray.Layer> layers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<HBitArray.Layer> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<HBitArray.Layer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_layerCount;

        /// <summary>
        /// Int fields are read and written directly at their offset with no write barrier, since
        /// they hold no reference. Setting layerCount changes only this int; the layers array is
        /// not resized or touched.
        /// </summary>
        public unsafe int layerCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerCount));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_max_index;

        /// <summary>
        /// Plain int field accessed in place at its offset, like layerCount; no check is made on
        /// the value written.
        /// </summary>
        public unsafe int max_index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max_index));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max_index)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_count;

        /// <summary>
        /// Raw native count field. It is separate from the Count property, which calls a native
        /// getter instead of reading this field, so the two are reached by different routes.
        /// </summary>
        public unsafe int count
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Handles for the native one-int constructor and the bool indexer getter and setter,
        /// resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        /// <summary>
        /// Calls the native Count getter with no arguments. il2cpp_runtime_invoke returns the int
        /// boxed, so the result is unboxed and its first four bytes are read as an int.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Any exception thrown by the native getter comes back through obj instead of
                // propagating on its own.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // Must run before the unbox: once the native getter has thrown, num cannot be
                // relied on to hold a boxed result.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TrueCount_Public_get_Int32_0;

        /// <summary>
        /// Runs the native TrueCount getter in the same way as Count. How the number is worked out
        /// from the bits lives in the native method; this wrapper adds no caching, so each read
        /// makes a fresh native call.
        /// </summary>
        public unsafe int TrueCount
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrueCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Handles for the native Contains, Add, Set and Get methods, each taking an int index as
        /// its first argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;

        /// <summary>
        /// Asks the native object for an enumerator of ints and wraps the returned pointer, or
        /// returns null for a zero pointer. Every call makes a new native call and returns a new
        /// wrapper, so code that needs to keep its position in one enumeration should hold on to
        /// the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220947, XrefRangeEnd = 220950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<int> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Checked before the pointer is wrapped, so a native failure surfaces as an exception
            // rather than as a null or half-built enumerator.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<int> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr2);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Non-generic counterpart of GetEnumerator. It reaches the native explicit
        /// IEnumerable.GetEnumerator implementation through its own handle and wraps the result as
        /// a non-generic IEnumerator, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Blittable mirror of the native element struct. It uses explicit layout with its only int
        /// at offset 0, so Il2CppStructArray can treat array elements as raw struct values. The
        /// managed layout must keep matching the native element layout; otherwise every element
        /// read through bits or layer_bits would land at the wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MyBitVector32
        {
            /// <summary>
            /// Resolves the nested native type through HBitArray's class pointer, so that pointer
            /// must already be set when this runs. The field and method handles found here are
            /// stored for the native bits field, indexer and Data getter.
            /// </summary>
            static MyBitVector32()
            {
                Il2CppClassPointerStore<HBitArray.MyBitVector32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "MyBitVector32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HBitArray.MyBitVector32>.NativeClassPtr);
                HBitArray.MyBitVector32.NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray.MyBitVector32>.NativeClassPtr, "bits");
                HBitArray.MyBitVector32.NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray.MyBitVector32>.NativeClassPtr, 100664143);
                HBitArray.MyBitVector32.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray.MyBitVector32>.NativeClassPtr, 100664144);
                HBitArray.MyBitVector32.NativeMethodInfoPtr_get_Data_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray.MyBitVector32>.NativeClassPtr, 100664145);
            }

            /// <summary>
            /// The struct's whole state is this one 32-bit word, read and written directly as an
            /// int.
            /// </summary>
            [FieldOffset(0)]
            public int bits;

            private static readonly IntPtr NativeFieldInfoPtr_bits;

            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Int32_0;
        }

        /// <summary>
        /// Reference-type wrapper for a native value type. It extends Il2CppSystem.ValueType and
        /// holds a pointer to a native Layer object rather than the value's bytes, which is why
        /// layers is an Il2CppReferenceArray of it and not a struct array.
        /// </summary>
        public sealed class Layer : Il2CppSystem.ValueType
        {
            static Layer()
            {
                Il2CppClassPointerStore<HBitArray.Layer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "Layer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HBitArray.Layer>.NativeClassPtr);
                HBitArray.Layer.NativeFieldInfoPtr_layer_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray.Layer>.NativeClassPtr, "layer_bits");
            }

            /// <summary>
            /// Wraps an existing native Layer object, such as one taken from the layers array,
            /// without allocating anything.
            /// </summary>
            public Layer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the Layer class through il2cpp_object_new instead
            /// of wrapping an existing one. Its layer_bits field should be assigned before elements
            /// are read through it.
            /// </summary>
            public Layer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HBitArray.Layer>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handle of the native layer_bits field, found by name on the nested Layer class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_layer_bits;

            /// <summary>
            /// Uses the same read and write pattern as HBitArray.bits, but applied to this Layer
            /// object's own field. The getter returns null for a zero pointer, and the setter uses
            /// the write barrier because the field holds an array reference.
            /// </summary>
            public unsafe Il2CppStructArray<HBitArray.MyBitVector32> layer_bits
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray.Layer.NativeFieldInfoPtr_layer_bits));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppStructArray<HBitArray.MyBitVector32> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<HBitArray.MyBitVector32>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray.Layer.NativeFieldInfoPtr_layer_bits)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper over the native enumerator object for HBitArray. Its properties read and write
        /// the enumerator's stored fields directly, and its methods run the native MoveNext,
        /// Current, Reset and Dispose. Each property name is the native field name with the angle
        /// brackets turned into underscores, so &lt;&gt;1__state becomes __1__state.
        /// </summary>
        [ObfuscatedName("g3.HBitArray/<GetEnumerator>d__19")]
        public sealed class _GetEnumerator_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up the nested type by its exact native name, angle brackets included, and then
            /// each field by its native name. These strings must match the native names exactly,
            /// because each property depends on the handle found here.
            /// </summary>
            static _GetEnumerator_d__19()
            {
                Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBitArray>.NativeClassPtr, "<GetEnumerator>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr);
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<>1__state");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<>2__current");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<>4__this");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__bi_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<bi>5__2");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__d_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<d>5__3");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__dmask_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<dmask>5__4");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__maxj_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<maxj>5__5");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__j_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<j>5__6");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__d_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<d>5__7");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__dmask_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<dmask>5__8");
                HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__j_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, "<j>5__9");
                HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, 100664146);
                HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, 100664147);
                HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, 100664148);
                HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, 100664149);
                HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, 100664150);
                HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBitArray._GetEnumerator_d__19>.NativeClassPtr, 100664151);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; the wrapper has no constructor that
            /// allocates a new enumerator.
            /// </summary>
            public _GetEnumerator_d__19(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Raw int state field, read and written in place at its offset with no native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Stored current value as a plain int. Reading it runs no native code, unlike the two
            /// Current properties below, which invoke native getters.
            /// </summary>
            public unsafe int __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___2__current));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reference back to an HBitArray, read as a pointer and wrapped in a new HBitArray on
            /// each read, or returned as null for zero. It is written through the write barrier
            /// because it is a reference field.
            /// </summary>
            public unsafe HBitArray __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    HBitArray result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HBitArray(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__bi_5__2;

            /// <summary>
            /// This field and the following _d_, _dmask_, _maxj_ and _j_ fields are plain ints.
            /// They are accessed in place at their own offsets with no barrier and no range check
            /// on values written.
            /// </summary>
            public unsafe int _bi_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__bi_5__2));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__bi_5__2)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__d_5__3;

            public unsafe int _d_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__d_5__3));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__d_5__3)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__dmask_5__4;

            public unsafe int _dmask_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__dmask_5__4));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__dmask_5__4)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__maxj_5__5;

            public unsafe int _maxj_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__maxj_5__5));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__maxj_5__5)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__j_5__6;

            public unsafe int _j_5__6
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__j_5__6));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__j_5__6)) = value;
                }
            }

            /// <summary>
            /// _d_5__7 and _d_5__3 are separate native fields despite sharing the d name, and the
            /// same holds for the dmask and j pairs. Each property is tied to its own handle, so
            /// writing one never changes the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__d_5__7;

            public unsafe int _d_5__7
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__d_5__7));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__d_5__7)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__dmask_5__8;

            public unsafe int _dmask_5__8
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__dmask_5__8));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__dmask_5__8)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__j_5__9;

            public unsafe int _j_5__9
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__j_5__9));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HBitArray._GetEnumerator_d__19.NativeFieldInfoPtr__j_5__9)) = value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs the native Dispose through its handle and returns nothing. The only
            /// managed-side effect is rethrowing a native exception if one was raised.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Runs the native MoveNext, which works on the enumerator's native fields, then
            /// unboxes the returned bool. Current should be read only after MoveNext has returned
            /// true.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The bool comes back boxed like any value-type result of il2cpp_runtime_invoke,
                // so it is read through the unboxed data pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

            /// <summary>
            /// Generic Current calls the native getter and unboxes an int, so each read is a native
            /// call. By contrast, __2__current reads the stored field directly.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs the native Reset; any exception it raises is rethrown here as a managed
            /// exception, so callers should be ready for Reset to throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220926, XrefRangeEnd = 220931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Non-generic Current returns the native result wrapped as an Il2CppSystem.Object, or
            /// null when the result pointer is zero. Unlike the generic property, it does not unbox
            /// the value to an int.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220931, XrefRangeEnd = 220934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HBitArray._GetEnumerator_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }
        }
    }
}
