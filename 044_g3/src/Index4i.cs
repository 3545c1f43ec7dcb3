/*
 * Wraps a four-int value type that lives in the IL2CPP runtime so that managed code can build it
 * and read it. The static constructor runs first. It finds the native class, initializes it, and
 * caches native handles for its fields and methods in static readonly pointers. The constructor
 * and the Zero, One and Max getters then pass raw pointers through those cached handles. The
 * native runtime does the real work and writes into the same 16-byte layout that this struct
 * declares.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace g3;

/// <summary>
/// Explicit layout pins each int to a fixed byte offset, so a pointer to this struct can be handed
/// to native code as the native value itself.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Index4i
{
    /// <summary>
    /// Builds the value by running the native constructor on this struct's own storage instead of
    /// assigning the fields in managed code.
    /// </summary>
    [CallerCount(0)]
    public unsafe Index4i(int a, int b, int c, int d)
    {
        // C# requires this to be definitely assigned before its address is taken, and zeroing all
        // 16 bytes means the native call starts from a known state.
        this = default(Index4i);
        // The runtime takes its arguments as an array of pointers, one slot per parameter. Here a
        // to d fill slots 0 to 3, so the array holds four entries.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = (IntPtr)(&a);
        ptr[1] = (IntPtr)(&b);
        ptr[2] = (IntPtr)(&c);
        ptr[3] = (IntPtr)(&d);
        IntPtr exc;
        // The address of this is passed as the instance, so the native constructor writes a, b, c
        // and d straight into the fields at offsets 0, 4, 8 and 12.
        IL2CPP.il2cpp_runtime_invoke(Index4i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
        // The native call reports failure through exc rather than by throwing. This turns a
        // non-null exc into a managed exception, so a failed construction does not return
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before class init and before every field or
    /// method lookup, because each of them reads it from the store.
    /// </summary>
    static Index4i()
    {
        // The class is found by assembly file, namespace and type name. Each later lookup depends
        // on this pointer.
        Il2CppClassPointerStore<Index4i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Index4i");
        // Running the native class initializer ensures the static fields Zero, One and Max already
        // hold their values before any getter copies them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Index4i>.NativeClassPtr);
        // Field handles are resolved by their native field names. The getters below use only the
        // Zero, One and Max handles.
        Index4i.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index4i>.NativeClassPtr, "a");
        Index4i.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index4i>.NativeClassPtr, "b");
        Index4i.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index4i>.NativeClassPtr, "c");
        Index4i.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index4i>.NativeClassPtr, "d");
        Index4i.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index4i>.NativeClassPtr, "Zero");
        Index4i.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index4i>.NativeClassPtr, "One");
        Index4i.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index4i>.NativeClassPtr, "Max");
        // Methods are resolved by metadata token rather than by name. This keeps overloads such as
        // the four constructors and the two Set methods apart, since they share a name.
        Index4i.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666917);
        Index4i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666918);
        Index4i.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666919);
        Index4i.NativeMethodInfoPtr__ctor_Public_Void_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666920);
        Index4i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666921);
        Index4i.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666922);
        Index4i.NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666923);
        Index4i.NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666924);
        Index4i.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666925);
        Index4i.NativeMethodInfoPtr_Set_Public_Void_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666926);
        Index4i.NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666927);
        Index4i.NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666928);
        Index4i.NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666929);
        Index4i.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Index4i_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666930);
        Index4i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index4i_Int32_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666931);
        Index4i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index4i_Index4i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666932);
        Index4i.NativeMethodInfoPtr_op_Division_Public_Static_Index4i_Index4i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666933);
        Index4i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index4i_Index4i_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666934);
        Index4i.NativeMethodInfoPtr_op_Division_Public_Static_Index4i_Index4i_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666935);
        Index4i.NativeMethodInfoPtr_op_Addition_Public_Static_Index4i_Index4i_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666936);
        Index4i.NativeMethodInfoPtr_op_Addition_Public_Static_Index4i_Index4i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666937);
        Index4i.NativeMethodInfoPtr_op_Subtraction_Public_Static_Index4i_Index4i_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666938);
        Index4i.NativeMethodInfoPtr_op_Subtraction_Public_Static_Index4i_Index4i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666939);
        Index4i.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index4i_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666940);
        Index4i.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index4i_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666941);
        Index4i.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666942);
        Index4i.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666943);
        Index4i.NativeMethodInfoPtr_CompareTo_Public_Int32_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666944);
        Index4i.NativeMethodInfoPtr_Equals_Public_Boolean_Index4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666945);
        Index4i.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index4i>.NativeClassPtr, 100666946);
    }

    /// <summary>
    /// Each read copies the current native static value, so a change on the native side shows up on
    /// the next access rather than being cached here.
    /// </summary>
    public static unsafe Index4i Zero
    {
        get
        {
            Index4i result;
            // The runtime copies the 16-byte static value into result's storage, which works
            // because both sides share the same layout.
            IL2CPP.il2cpp_field_static_get_value(Index4i.NativeFieldInfoPtr_Zero, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads the native static field One the same way as Zero, through its own cached field handle.
    /// </summary>
    public static unsafe Index4i One
    {
        get
        {
            Index4i result;
            IL2CPP.il2cpp_field_static_get_value(Index4i.NativeFieldInfoPtr_One, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads the native static field Max the same way. The value returned is whatever the native
    /// runtime holds.
    /// </summary>
    public static unsafe Index4i Max
    {
        get
        {
            Index4i result;
            IL2CPP.il2cpp_field_static_get_value(Index4i.NativeFieldInfoPtr_Max, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Native field handles are set once in the static constructor and are read-only afterwards.
    /// Each pointer is valid only while the native class stays loaded.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_a;

    private static readonly IntPtr NativeFieldInfoPtr_b;

    private static readonly IntPtr NativeFieldInfoPtr_c;

    private static readonly IntPtr NativeFieldInfoPtr_d;

    private static readonly IntPtr NativeFieldInfoPtr_Zero;

    private static readonly IntPtr NativeFieldInfoPtr_One;

    private static readonly IntPtr NativeFieldInfoPtr_Max;

    /// <summary>
    /// Native method handles are resolved by token in the static constructor. The field names
    /// encode the signature so that overloads get distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Index4i_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index4i_Int32_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index4i_Index4i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Index4i_Index4i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index4i_Index4i_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Index4i_Index4i_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Index4i_Index4i_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Index4i_Index4i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Index4i_Index4i_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Index4i_Index4i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index4i_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index4i_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Index4i_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The four components sit back to back at 4-byte steps, giving 16 bytes in all. Changing an
    /// offset or type would break the match with the native layout that the constructor and getters
    /// rely on.
    /// </summary>
    [FieldOffset(0)]
    public int a;

    /// <summary>
    /// Second component, at byte offset 4, directly after a.
    /// </summary>
    [FieldOffset(4)]
    public int b;

    /// <summary>
    /// Third component, at byte offset 8.
    /// </summary>
    [FieldOffset(8)]
    public int c;

    /// <summary>
    /// Fourth component, at byte offset 12, the last 4 bytes of the struct.
    /// </summary>
    [FieldOffset(12)]
    public int d;
}
