/*
 * Calls the native generic static method Maybe.Nothing<T> from CommandLine.dll. The static
 * constructor finds the open method once. A nested cache class then builds and keeps the native
 * instantiation for each T the first time Nothing<T> is called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace CSharpx
{
    public static class Maybe
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_Nothing_Public_Static_Maybe_1_T_0;

        static Maybe()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "Maybe");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Matched by name, return type text and an empty parameter list; the result is still
            // the open generic method.
            NativeMethodInfoPtr_Nothing_Public_Static_Maybe_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Nothing", "CSharpx.Maybe<T>", new string[0]);
        }

        public static unsafe Maybe<T> Nothing<T>()
        {
            IntPtr exception;
            // Static and parameterless, so no instance and no argument array are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Nothing_Public_Static_Maybe_1_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the result is wrapped as Maybe<T>, whatever
            // native subclass it has.
            return result == IntPtr.Zero ? null : new Maybe<T>(result);
        }

        private sealed class MethodInfoStoreGeneric_Nothing_Public_Static_Maybe_1_T_0<T>
        {
            /// <summary>
            /// Reading the outer class's static field here runs Maybe's static constructor first,
            /// so the open method pointer is set before it is instantiated.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Nothing_Public_Static_Maybe_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
