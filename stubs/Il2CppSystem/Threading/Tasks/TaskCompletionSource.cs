// Stand-in for the game's mscorlib System.Threading.Tasks.TaskCompletionSource<TResult>
// (Il2CppSystem.Threading.Tasks.TaskCompletionSource<TResult>): a wrapper on the runtime stand-in, its
// class the generic TaskCompletionSource`1 closed over TResult (no members are called).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskCompletionSource<TResult> : Il2CppSystem.Object
    {
        static TaskCompletionSource()
        {
            Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public TaskCompletionSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
