/*
 * Resolves native IL2CPP method pointers for generic 128-byte Format overloads, closing each open
 * method over concrete type arguments. One shared helper turns an open method's native info
 * pointer into a managed reflection object, binds the type arguments, and converts the closed
 * method back to a native pointer. Each nested generic store class calls that helper from a static
 * field initializer, so every distinct combination of type arguments gets its own cached pointer.
 * The store classes differ only in which open method pointer they pass and whether they bind one
 * or two type arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections
{
    public abstract partial class FixedString : Il2CppSystem.Object
    {
        /// <summary>
        /// Moves from native to managed and back. It builds a reflection MethodInfo for the open
        /// method, closes it with MakeGenericMethod, then asks IL2CPP for the native method behind
        /// the closed reflection object. The number of class pointers must match the open method's
        /// generic parameter count, and their order fixes which parameter each one binds.
        /// </summary>
        private static nint ResolveGenericMethod(nint methodInfoPointer, params nint[] typeArgumentClassPointers)
        {
            // Passing FixedString's native class pointer as the reflected class gives the
            // reflection object the declaring context that MakeGenericMethod later works from.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<FixedString>.NativeClassPtr));
            // The array length follows the argument count exactly. Index i is the type for the
            // method's i-th generic parameter, so swapping two pointers binds the types to the
            // wrong parameters.
            var typeArguments = new Il2CppSystem.Type[typeArgumentClassPointers.Length];
            for (int i = 0; i < typeArgumentClassPointers.Length; i++)
            {
                // A class pointer cannot go straight into reflection. It is first turned into its
                // type handle, and internal_from_handle then wraps that handle as an
                // Il2CppSystem.Type.
                typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPointers[i]));
            }
            // MakeGenericMethod runs inside the IL2CPP runtime and takes an IL2CPP array, so the
            // managed Type[] is wrapped in an Il2CppReferenceArray instead of being passed
            // directly.
            var genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // The closed reflection object is turned back into a native method pointer, which is
            // what callers need for invocation. The NotNull conversion is used because
            // MakeGenericMethod returns an object here rather than null.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Holds one resolved pointer per T1. The runtime gives each closed generic type its own
        /// static fields, so Format resolved for int and for float are stored separately and each
        /// is resolved only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Single_0<T1>
        {
            /// <summary>
            /// As a static field initializer, this runs during type initialization, before the
            /// first read of Pointer for this T1. If ResolveGenericMethod throws here, the failure
            /// surfaces as a TypeInitializationException and this closed type stays unusable.
            /// </summary>
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Single_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Single_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Single_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Single_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Single_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Single_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Single_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Two-argument form. T1's class pointer comes first and T2's second, matching the order of
        /// the open method's generic parameters. A store closed over (int, float) therefore caches
        /// a different pointer from one closed over (float, int).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Single_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Single_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// Same single-argument pattern, bound to a different open Format overload. Only the method
        /// pointer passed in changes.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_String_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_String_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_String_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_String_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_String_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_String_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_String_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_String_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_String_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_String_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_String_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_String_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Another two-argument store. Here too the pointer order T1 then T2 decides the binding,
        /// as in every two-argument store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_String_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_String_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// Single-argument store for another overload. Its cache is independent of every other
        /// store class, even for the same T1.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Two type arguments are bound in declaration order, so exactly two class pointers reach
        /// the params array.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Two-argument store. If T1 and T2 are the same type, it still makes one resolution, with
        /// the same class pointer passed twice.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_T1_0, Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// Last two-argument store. As elsewhere, its Pointer is computed lazily, once for each
        /// distinct (T1, T2) pair used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_T2_0, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }
    }
}
