// Stand-in for the game's mscorlib System.Nullable<T> as Il2CppInterop wraps it: a boxed value type
// on the runtime stand-in, its class the generic Nullable`1 closed over T (no members are called).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Nullable<T> : ValueType where T : new()
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public Nullable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
