/*
 * Resolves native IL2CPP method pointers for closed generic instantiations of the Format methods
 * on FixedString. Each nested store class is generic over the same type parameters as one Format
 * overload. Its static Pointer field calls MakeGenericPointer with that overload's open native
 * method-info pointer and the native class pointers of its own type arguments. MakeGenericPointer
 * wraps the method as a reflection object, closes it over the matching IL2CPP types, and converts
 * the result back into a native method pointer. Because C# keeps a separate static field for each
 * closed generic type, each type-argument combination is resolved once and then reused.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public abstract partial class FixedString : Il2CppSystem.Object
{
    /// <summary>
    /// Takes the open generic method's native info pointer and one native class pointer per generic
    /// parameter, in parameter order. It returns the native method pointer of the closed
    /// instantiation. The count of class pointers must equal the method's generic parameter count,
    /// because MakeGenericMethod is called with exactly that many types.
    /// </summary>
    private static nint MakeGenericPointer(nint methodInfoPtr, params nint[] typeClassPtrs)
    {
        // Turns the native method info into an IL2CPP reflection object so it can be closed
        // through MakeGenericMethod. The FixedString native class pointer is passed as the owning
        // class for this lookup.
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<FixedString>.NativeClassPtr));
        // There is one Type slot per class pointer. With two pointers, types has length 2 and
        // types[0] comes from the first pointer. An empty params array gives an empty array.
        var types = new Il2CppSystem.Type[typeClassPtrs.Length];
        for (int i = 0; i < typeClassPtrs.Length; i++)
            types[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeClassPtrs[i]));
        // Wraps the Types in an IL2CPP array, closes the method over them, and converts the
        // resulting reflection object back into a native method pointer. The conversion uses the
        // object's pointer, which must not be null. The reflection objects are only intermediates;
        // only the native pointer is kept.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(types))));
    }

    /// <summary>
    /// Store for an overload with two generic parameters. T1 and T2 are passed to
    /// MakeGenericPointer in that order, so the class pointers line up with the native method's
    /// generic parameters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_T2_0<T1, T2>
    {
        /// <summary>
        /// Initialized before the first read of this closed type's field. So Pointer for
        /// &lt;A,B&gt; and Pointer for &lt;B,A&gt; are separate fields, each resolved separately.
        /// An exception thrown inside MakeGenericPointer surfaces as a type initialization error
        /// when Pointer is first read.
        /// </summary>
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    /// <summary>
    /// Three-parameter variant: the params array receives three class pointers, so
    /// MakeGenericMethod closes the method over three types.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_T3_0<T1, T2, T3>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_T3_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
    }
    /// <summary>
    /// Single-parameter stores like this pass one class pointer, which gives a one-element Type
    /// array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    /// <summary>
    /// Every store follows the same pattern whatever its name says. Only the number and order of
    /// its type parameters change what reaches MakeGenericPointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_T1_0<T1>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    /// <summary>
    /// The number of class pointers passed here must match the generic arity of the referenced
    /// native method. A mismatch makes MakeGenericMethod fail during type initialization.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_T3_0<T1, T2, T3>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_T3_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
    }
    /// <summary>
    /// The non-generic parameter types are already fixed in the open native method. So only T1 and
    /// T2 are supplied, not the Int32 positions the name mentions.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_T2_0<T1, T2>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }
    /// <summary>
    /// This is the last three-parameter store. As with the others, swapping the order of the
    /// class-pointer arguments would close the method over types in the wrong generic positions.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_T3_0<T1, T2, T3>
    {
        internal static nint Pointer = MakeGenericPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_T3_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
    }
}
