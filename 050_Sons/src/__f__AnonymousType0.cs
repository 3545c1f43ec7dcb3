/*
 * Wraps one closed form of a native two-parameter anonymous type. Static state is per closed
 * generic type, so this static constructor runs once for each T0, T1 pair.
 */
using System;
using Il2CppInterop.Runtime;

public class __f__AnonymousType0<T0, T1> : Il2CppSystem.Object
{
    static __f__AnonymousType0()
    {
        // Closes the open native type over the native types of T0 and T1, then stores that class
        // pointer. Both type arguments need their class pointers registered already.
        Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr);
    }

    public __f__AnonymousType0(IntPtr pointer) : base(pointer)
    {
    }
}
