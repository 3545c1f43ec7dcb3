/*
 * Turns the open generic Format overloads of FixedString, each given by a native method-info
 * pointer, into native method-info pointers for one concrete set of type arguments, and caches
 * each result. Every nested store class hands its open pointer and the class pointers of its own
 * type parameters to ResolveGenericFormatPointer. That method goes through the reflection layer:
 * it wraps the open method as a MethodInfo, closes it with MakeGenericMethod, and reads back the
 * native pointer. A static field exists once per closed generic type, so each combination of type
 * arguments is resolved at most once, no later than the first read of its store's Pointer.
 */
using System;
using Unity.Mathematics;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    public abstract partial class FixedString : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native method-info pointer of the open method closed over the given type
        /// arguments. The order of typeArgumentClassPointers must match the order of the method's
        /// generic parameters, because MakeGenericMethod binds them by position.
        /// </summary>
        private static nint ResolveGenericFormatPointer(nint nativeMethodInfoPtr, params nint[] typeArgumentClassPointers)
        {
            // Gets the runtime reflection object for the native method, with FixedString's class
            // pointer as the declaring class, so that Il2CppSystem.Reflection can work with it.
            var methodObject = IL2CPP.il2cpp_method_get_object(nativeMethodInfoPtr, Il2CppClassPointerStore<FixedString>.NativeClassPtr);
            // Has one slot per class pointer. For example, a store with T1 and T2 passes two
            // pointers, so this array has length 2 and the loop below runs for i = 0 and i = 1.
            var typeArguments = new Il2CppSystem.Type[typeArgumentClassPointers.Length];
            for (int i = 0; i < typeArgumentClassPointers.Length; i++)
            {
                // Turns each class pointer into its runtime type handle, then into an
                // Il2CppSystem.Type, the form that MakeGenericMethod takes.
                typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPointers[i]));
            }
            // Wraps the reflection object as a MethodInfo and closes it over the collected types.
            // The types are passed as an Il2CppReferenceArray, the array type this runtime-side
            // call takes.
            var genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Maps the closed MethodInfo back to its native method-info pointer. This is the value
            // each store keeps in Pointer.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Holds the cache for the overload whose name lists T1, Single, Int32, T2. A separate
        /// static Pointer exists for each (T1, T2) pair, so each pair is resolved and stored on its
        /// own.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_T2_0<T1, T2>
        {
            /// <summary>
            /// Runs at most once per closed type, before the first read. It passes the class
            /// pointers of T1 and then T2, in that order. Swapping them would bind each type to the
            /// other generic parameter.
            /// </summary>
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// This store has a single type parameter. Only T1's class pointer is passed, so
        /// ResolveGenericFormatPointer builds a one-element type array.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// This store has two type parameters and takes the String-named variant. Its resolution
        /// matches the one at the top: T1's class pointer goes first, then T2's.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// This is the only three-parameter store here. Its closed method is resolved from three
        /// class pointers, which gives a three-element type array inside
        /// ResolveGenericFormatPointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_T3_0<T1, T2, T3>
        {
            /// <summary>
            /// The order T1, T2, T3 follows the generic parameter order. For example, an (int,
            /// float, string) instantiation is resolved and cached apart from (float, int, string),
            /// because each is a different closed type with its own static field.
            /// </summary>
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_T3_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr,
                Il2CppClassPointerStore<T3>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// This store has one type parameter, so T1 alone is bound. Each distinct T1 used with this
        /// overload costs one reflection round trip, the first time it is needed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// This store has two type parameters. Its Pointer can be read without any setup call
        /// first, because the field initializer does the whole resolution.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// This store has one type parameter. Each argument is passed as a class pointer from
        /// Il2CppClassPointerStore, so the pointer for T1 is read before resolution runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// This store has two type parameters. A failure inside the resolution would surface as an
        /// exception from this type's initialization when Pointer is first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// This store has one type parameter. It follows the same single-pointer path as the other
        /// one-parameter stores, differing only in which open method pointer it supplies.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_T1_0<T1>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// This store has two type parameters. Its cached Pointer depends only on the (T1, T2) pair
        /// and on the open method pointer it names.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_T2_0<T1, T2>
        {
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// This is the last two-parameter store. It shares ResolveGenericFormatPointer with every
        /// store above, so a change to that helper affects all of them at once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_T2_0<T1, T2>
        {
            /// <summary>
            /// Reading Pointer for a new (T1, T2) pair triggers a fresh reflection round trip.
            /// Later reads for the same pair return the stored value without calling into the
            /// runtime again.
            /// </summary>
            internal static nint Pointer = ResolveGenericFormatPointer(
                NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }
    }
}
