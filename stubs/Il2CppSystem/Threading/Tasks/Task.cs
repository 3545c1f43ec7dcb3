// Stand-in for the game's mscorlib System.Threading.Tasks.Task<TResult> (Il2CppSystem.Threading.Tasks
// .Task<TResult>): a wrapper on the runtime stand-in, its class the generic Task`1 closed over TResult
// (no members are called). The non-generic Task it derives from is below.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Task
    {
        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
