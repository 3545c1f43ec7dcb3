// Stand-in for the game's mscorlib System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>
// (Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>) as Il2CppInterop wraps it: a
// boxed value type on the runtime stand-in, its class the generic AsyncTaskMethodBuilder`1 closed over
// TResult (no members are called). The non-generic AsyncTaskMethodBuilder is below.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
