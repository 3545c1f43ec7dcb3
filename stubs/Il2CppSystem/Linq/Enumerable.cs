// Stand-in for the game's System.Core System.Linq.Enumerable (Il2CppSystem.Linq.Enumerable): the extension
// methods the wrappers call, each calling the runtime stand-in's method of that name (closed over the
// element type), so a body the host gives runs and otherwise the result reads as zero.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Linq
{
    public static class Enumerable
    {
        private static readonly IntPtr NativeClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_Any_Public_Static_Boolean_IEnumerable_1_TSource_Func_2_TSource_Boolean_0;

        static Enumerable()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq", "Enumerable");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_Any_Public_Static_Boolean_IEnumerable_1_TSource_Func_2_TSource_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Any", "System.Boolean", new string[] { "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,System.Boolean>" });
        }

        public static unsafe bool Any<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> predicate)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Any_Public_Static_Boolean_IEnumerable_1_TSource_Func_2_TSource_Boolean_0<TSource>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private sealed class MethodInfoStoreGeneric_Any_Public_Static_Boolean_IEnumerable_1_TSource_Func_2_TSource_Boolean_0<TSource>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Any_Public_Static_Boolean_IEnumerable_1_TSource_Func_2_TSource_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
            }))));
        }
    }
}
