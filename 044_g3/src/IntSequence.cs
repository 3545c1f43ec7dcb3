/*
 * Binds this managed struct to the native IL2CPP class IntSequence in the geometry3Sharp.dll
 * assembly, under namespace g3. The static constructor looks up the native class once, runs its
 * class initializer, and caches one handle for the range field and one handle per native
 * constructor, factory, list-style member and enumerator. Each handle is kept in a static readonly
 * IntPtr, so it is written only during type initialization. The struct itself holds only the range
 * value, which sits at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    /// <summary>
    /// Explicit layout lets each field be pinned to a byte offset; here range is placed at offset
    /// 0, the start of the struct's memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntSequence
    {
        /// <summary>
        /// Handle to the native range field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_range;

        /// <summary>
        /// The handle names carry the native signature, so the two constructor overloads get
        /// distinct handles, one taking an Interval1i and one taking two Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Interval1i_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        /// <summary>
        /// Handles for the static factories that return an IntSequence; Range exists in
        /// one-argument and two-argument forms, each resolved separately.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_IntSequence_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RangeInclusive_Public_Static_IntSequence_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_IntSequence_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromToInclusive_Public_Static_IntSequence_Int32_Int32_0;

        /// <summary>
        /// Handles for the indexer, Count, IsReadOnly and the mutating list members; each is
        /// resolved by its own token below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0;

        /// <summary>
        /// CopyTo takes an Il2CppStructArray of Int32, the interop wrapper for a native value-type
        /// array, plus an Int32 offset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The struct's only instance data.
        /// </summary>
        [FieldOffset(0)]
        public Interval1i range;

        /// <summary>
        /// Runs once before the first use of IntSequence; all class and member lookups happen here.
        /// </summary>
        static IntSequence()
        {
            // Must come first, because every later lookup takes this class pointer; the class is
            // found by assembly file, namespace and type name.
            Il2CppClassPointerStore<IntSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IntSequence");
            // Runs the native class initializer so the native type is initialized before any of
            // its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntSequence>.NativeClassPtr);
            // The field is looked up by its name, unlike the methods below, which are looked up by
            // token.
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, "range");
            // Each method is found by a numeric token; every token is paired with the handle named
            // on the left, so adding or reordering native methods means these pairs must change
            // together.
            NativeMethodInfoPtr__ctor_Public_Void_Interval1i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_Range_Public_Static_IntSequence_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_RangeInclusive_Public_Static_IntSequence_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_Range_Public_Static_IntSequence_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_FromToInclusive_Public_Static_IntSequence_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664097);
            // The explicit non-generic IEnumerable.GetEnumerator gets its own handle, apart from
            // the generic GetEnumerator above.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSequence>.NativeClassPtr, 100664098);
        }
    }
}
