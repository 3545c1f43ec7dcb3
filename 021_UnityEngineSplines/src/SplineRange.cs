/*
 * Mirrors the native memory layout of a spline index range and its nested enumerator as plain
 * structs, and resolves native handles for their fields and methods when each type is first
 * initialized. SplineRange's static constructor finds the native class by assembly, namespace and
 * type name, stores that class pointer in the shared Il2CppClassPointerStore, and runs the native
 * class initializer. It then looks up field handles by name and method handles by metadata token.
 * The enumerator's static constructor finds its own class as a nested type by starting from the
 * pointer SplineRange stored, so it depends on that pointer being set first.
 */
namespace UnityEngine.Splines;

/// <summary>
/// Explicit layout pins each field at a fixed byte offset so the struct can be copied to and from
/// native memory byte for byte. The offsets must match the native type, or every read and write
/// lands on the wrong bytes.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
[global::System.Serializable]
public struct SplineRange
{
    /// <summary>
    /// Native field handles, set once by the static constructor from a lookup by field name. They
    /// only resolve if these names still match the native field names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Start;
    private static readonly nint NativeFieldInfoPtr_m_Count;
    private static readonly nint NativeFieldInfoPtr_m_Direction;
    /// <summary>
    /// Native method handles for the accessors, both constructors, the indexer, both GetEnumerator
    /// forms and ToString. Each is resolved by metadata token, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_SliceDirection_0;
    private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_SliceDirection_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SliceDirection_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Start index, a 4-byte int at byte 0.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public int m_Start;

    /// <summary>
    /// Count sits at byte 4, right after the 4-byte start.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public int m_Count;

    /// <summary>
    /// Direction begins at byte 8, after the two ints at offsets 0 and 4.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public SliceDirection m_Direction;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored and the class
    /// initialized before any member lookup, because every lookup below takes that pointer.
    /// </summary>
    static SplineRange()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineRange");
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineRange>.NativeClassPtr = classPtr;
        // Initializes the native class so its static state is ready before its members are
        // resolved and used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_Start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Start");
        NativeFieldInfoPtr_m_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Count");
        NativeFieldInfoPtr_m_Direction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Direction");

        // Each handle is fetched by its metadata token. A token only picks the intended method if
        // it matches the metadata of the loaded assembly exactly.
        NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
        NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
        NativeMethodInfoPtr_get_End_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
        NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
        NativeMethodInfoPtr_get_Direction_Public_get_SliceDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
        NativeMethodInfoPtr_set_Direction_Public_set_Void_SliceDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SliceDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
        NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
    }

    /// <summary>
    /// The enumerator's native layout uses four 4-byte ints followed by a bool, with each field
    /// pinned to its native offset.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SplineRangeEnumerator
    {
        /// <summary>
        /// Field handles for the enumerator, resolved by name from its nested native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Index;
        private static readonly nint NativeFieldInfoPtr_m_Start;
        private static readonly nint NativeFieldInfoPtr_m_End;
        private static readonly nint NativeFieldInfoPtr_m_Count;
        private static readonly nint NativeFieldInfoPtr_m_Reverse;
        /// <summary>
        /// Handles for MoveNext, Reset, both Current getters, the constructor that takes a
        /// SplineRange, and Dispose. Each is resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SplineRange_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int m_Index;

        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public int m_Start;

        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public int m_End;

        [global::System.Runtime.InteropServices.FieldOffset(12)]
        public int m_Count;

        /// <summary>
        /// The bool is at byte 16, after the ints at offsets 0, 4, 8 and 12.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public bool m_Reverse;

        /// <summary>
        /// The nested lookup starts from SplineRange's stored class pointer, so it relies on
        /// SplineRange's static constructor having run first.
        /// </summary>
        static SplineRangeEnumerator()
        {
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineRange>.NativeClassPtr, "SplineRangeEnumerator");
            // Stores the pointer before the class is initialized and before any member lookup, the
            // same order the outer type uses, since each lookup below needs it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineRangeEnumerator>.NativeClassPtr = classPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Index");
            NativeFieldInfoPtr_m_Start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Start");
            NativeFieldInfoPtr_m_End = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_End");
            NativeFieldInfoPtr_m_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Count");
            NativeFieldInfoPtr_m_Reverse = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Reverse");

            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            NativeMethodInfoPtr__ctor_Public_Void_SplineRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
        }
    }
}
