/*
 * Managed handle to the native ContainerItemSpawnerData class, resolved once from Sons.dll's
 * global namespace and wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class ContainerItemSpawnerData : Il2CppSystem.Object
{
    static ContainerItemSpawnerData()
    {
        Il2CppClassPointerStore<ContainerItemSpawnerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ContainerItemSpawnerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerItemSpawnerData>.NativeClassPtr);
    }

    public ContainerItemSpawnerData(IntPtr pointer) : base(pointer)
    {
    }
}
