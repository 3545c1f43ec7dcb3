// Stand-in for Unity Addressables' UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject> (Unity.ResourceManager): a generic value type, which Il2CppInterop wraps as a boxed class; its class the generic AsyncOperationHandle`1 closed over TObject.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle()
        {
            Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1"), new IntPtr[] { Il2CppClassPointerStore<TObject>.NativeClassPtr });
        }

        public AsyncOperationHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
