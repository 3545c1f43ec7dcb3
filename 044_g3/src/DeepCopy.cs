/*
 * Exposes two static generic operations of the native g3.DeepCopy class from geometry3Sharp.dll to
 * managed code, which copy an IEnumerable into a list or into an array. The static constructor
 * finds the native class and its two method handles by metadata token. For each element type T, a
 * nested holder turns a handle into a concrete generic instantiation. Each public method then
 * passes the input's native pointer to that instantiation, rethrows any native exception, and
 * wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public abstract class DeepCopy : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219184, XrefRangeEnd = 219211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<T> List<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> Input)
        {
            IntPtr exception;
            // The native invoke takes an array of argument pointers, and its single slot holds the
            // native object pointer of Input.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(Input);
            // The instance pointer is IntPtr.Zero because the target method is static; the
            // holder's Pointer for this T is built on first use and reused afterwards.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeepCopy.MethodInfoStoreGeneric_List_Public_Static_List_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            // This runs before the result is read, because the result carries no value when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPointer = result;
            Il2CppSystem.Collections.Generic.List<T> list;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around address zero.
            if (result == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<T>(listPointer);
            }
            return list;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219211, XrefRangeEnd = 219241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppArrayBase<T> Array<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> Input)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(Input);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeepCopy.MethodInfoStoreGeneric_Array_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result pointer goes straight to the array wrapper helper, with no zero check
            // made here.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        static DeepCopy()
        {
            // The class must be resolved and initialized first, because both token lookups below
            // read this pointer.
            Il2CppClassPointerStore<DeepCopy>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DeepCopy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepCopy>.NativeClassPtr);
            DeepCopy.NativeMethodInfoPtr_List_Public_Static_List_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepCopy>.NativeClassPtr, 100663777);
            DeepCopy.NativeMethodInfoPtr_Array_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepCopy>.NativeClassPtr, 100663778);
        }

        /// <summary>
        /// Wraps an existing native DeepCopy object at the given address.
        /// </summary>
        public DeepCopy(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_List_Public_Static_List_1_T_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Array_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0;

        /// <summary>
        /// Each closed holder type, such as the one for int and the one for float, keeps its own
        /// static Pointer, so MakeGenericMethod runs once per T; it reads the handle set by
        /// DeepCopy's static constructor.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_List_Public_Static_List_1_T_IEnumerable_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeepCopy.NativeMethodInfoPtr_List_Public_Static_List_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<DeepCopy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Array_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeepCopy.NativeMethodInfoPtr_Array_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<DeepCopy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
