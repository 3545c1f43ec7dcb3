/*
 * Resolves native IL2CPP method pointers for closed generic instantiations of a set of
 * FixedString512Bytes Format overloads whose last parameter is an Int32. GetGenericMethodPointer
 * takes the pointer of an open generic method definition and wraps it in an IL2CPP reflection
 * MethodInfo. It turns each supplied native class pointer into an IL2CPP Type, closes the method
 * over those types with MakeGenericMethod, and reads back the native method pointer of the result.
 * Each nested store class is generic over the same type parameters as one overload and caches that
 * result in a static Pointer field, so the lookup runs once per distinct set of type arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UIntPtr = System.UIntPtr;
namespace Unity.Collections
{
    public abstract partial class FixedString : Il2CppSystem.Object
    {
        /// <summary>
        /// Type argument class pointers must be given in the order of the definition's generic
        /// parameters, because they are placed into the type array in that same order. The stores
        /// below pass T1 first and T2 second, and every caller here passes one or two pointers.
        /// </summary>
        private static IntPtr GetGenericMethodPointer(IntPtr methodInfoPointer, params IntPtr[] typeArgumentClasses)
        {
            // Gets the reflection object for the open method definition, with FixedString's native
            // class as the reflected type, and wraps it so Il2CppSystem reflection calls such as
            // MakeGenericMethod can be made on it.
            var methodObject = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<FixedString>.NativeClassPtr));
            // One Type slot per class pointer, so the array length equals the generic arity
            // requested; two pointers give a two-element array.
            var typeArguments = new Il2CppSystem.Type[typeArgumentClasses.Length];
            for (int i = 0; i < typeArgumentClasses.Length; i++)
            {
                // A class pointer is first mapped to its type handle with il2cpp_class_get_type
                // and then to a runtime Type object, since MakeGenericMethod takes Type objects
                // rather than raw class pointers.
                typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClasses[i]));
            }
            // The managed array is wrapped in an IL2CPP reference array because the IL2CPP
            // MakeGenericMethod expects an IL2CPP array; the returned object describes the closed
            // instantiation.
            var genericMethod = methodObject.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // The closed method's reflection object is turned back into a native method pointer,
            // which is the value each store caches.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Holder for the T1, Int32, Int32 overload. Pointer is set by a static field initializer,
        /// so it is computed when this closed type is first initialized and then shared by every
        /// read with the same T1. A different T1 gives a separate closed class and a separate
        /// lookup.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Int32_0<T1>
        {
            /// <summary>
            /// If the lookup throws, the exception surfaces as a TypeInitializationException and
            /// this closed type stays unusable for the rest of the process, so later reads throw
            /// again instead of retrying.
            /// </summary>
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Only T1's class pointer is passed; the fixed String parameter is already part of the
        /// definition that the native pointer refers to.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Same caching pattern with the generic parameter in second position. The position changes
        /// only which definition pointer is used, because a single class pointer is passed either
        /// way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Two type parameters: for example &lt;float, int&gt; passes the float class pointer and
        /// then the int class pointer. GetGenericMethodPointer then builds a two-element type array
        /// in that order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Int32_0<T1, T2>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// The third parameter is now Single instead of Int32; the caching and lookup are
        /// unchanged, with only the definition pointer differing.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Two-parameter variant with a fixed Single third argument. Swapping the order of T1 and
        /// T2 in the call would close the method over the types in the wrong positions.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Int32_0<T1, T2>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// Third parameter is String in this group of stores; each one still resolves only T1.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Two-parameter variant with a fixed String third argument; T1 and T2 are passed in
        /// declaration order like the other two-parameter stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Int32_0<T1, T2>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// From here on the generic parameter sits in third position, after two fixed arguments.
        /// Only T1's class pointer is still supplied.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Last store, with String, Int32 and then T1. Like every store above, its Pointer is
        /// resolved once per closed T1 and reused on later reads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Int32_0<T1>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Int32_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }
    }
}
