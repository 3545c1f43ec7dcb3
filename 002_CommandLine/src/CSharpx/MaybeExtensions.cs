/*
 * Calls two native generic extension methods of CSharpx.MaybeExtensions, ToMaybe<T> and
 * Return<T1,T2>. Each call packs its arguments into a stack array of pointers and invokes the
 * native instantiation cached for its type arguments. It then rethrows any native exception and
 * converts the result back to a managed wrapper or value. The static constructor finishes before
 * any cache class is built, because the caches read its fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace CSharpx
{
    public static class MaybeExtensions
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_ToMaybe_Public_Static_Maybe_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_T2_Maybe_1_T1_Func_2_T1_T2_T2_0;

        static MaybeExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "MaybeExtensions");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_ToMaybe_Public_Static_Maybe_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToMaybe", "CSharpx.Maybe<T>", new string[] { "T" });
            // The strings describe the native signature, with its generic parameters T1 and T2
            // left open.
            NativeMethodInfoPtr_Return_Public_Static_T2_Maybe_1_T1_Func_2_T1_T2_T2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Return", "T2", new string[] { "CSharpx.Maybe<T1>", "System.Func<T1,T2>", "T2" });
        }

        public static unsafe Maybe<T> ToMaybe<T>(this T value)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // Reference types go as their native object pointer, so T must then be an
            // Il2CppObjectBase wrapper or the cast throws. Value types go as the address of the
            // parameter, which stays valid for this synchronous call.
            arguments[0] = !typeof(T).IsValueType ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : (IntPtr)(&value);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToMaybe_Public_Static_Maybe_1_T_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Maybe<T>(result);
        }

        // The function is a managed delegate, handed to the native method as an Il2CppSystem.Func.
        public static unsafe T2 Return<T1, T2>(this Maybe<T1> maybe, System.Func<T1, T2> func, T2 noneValue)
        {
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(maybe);
            // ConvertDelegate makes a native delegate that calls back into the managed func, so
            // the native side can invoke it.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T1, T2>>(func));
            // Same packing rule as ToMaybe: a wrapper pointer for reference types, the address of
            // the local copy for value types.
            arguments[2] = !typeof(T2).IsValueType ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)noneValue) : (IntPtr)(&noneValue);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Return_Public_Static_T2_Maybe_1_T1_Func_2_T1_T2_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, hence the flags: result is read as
            // an object pointer, not a field address, and value types are unboxed. For example, an
            // int T2 comes back as the boxed int's value.
            return IL2CPP.PointerToValueGeneric<T2>(result, false, true);
        }

        private sealed class MethodInfoStoreGeneric_ToMaybe_Public_Static_Maybe_1_T_T_0<T>
        {
            /// <summary>
            /// Built on the first use of ToMaybe&lt;T&gt; for each T and then reused.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToMaybe_Public_Static_Maybe_1_T_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_Return_Public_Static_T2_Maybe_1_T1_Func_2_T1_T2_T2_0<T1, T2>
        {
            /// <summary>
            /// Keyed by both type arguments, so Return&lt;int,string&gt; and
            /// Return&lt;string,int&gt; get separate native instantiations.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Return_Public_Static_T2_Maybe_1_T1_Func_2_T1_T2_T2_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            }))));
        }
    }
}
