/*
 * Managed handle for the native generic Just`1 of CommandLine.dll, typed as a Maybe<T>; instances
 * only wrap native objects that already exist, given by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace CSharpx
{
    public sealed class Just<T> : Maybe<T>
    {
        static Just()
        {
            // Each closed Just<T> has its own static store, so Just<int> and Just<string> each
            // resolve and keep a separate native class.
            Il2CppClassPointerStore<Just<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "Just`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Just<T>>.NativeClassPtr);
        }

        public Just(IntPtr pointer) : base(pointer)
        {
        }
    }
}
