/*
 * Managed handle to the native GreebleGlobalDefinition ScriptableObject in Sons.dll, with its
 * nested SpawnObjectType enum, which names no values here.
 */
using System;
using Il2CppInterop.Runtime;

public class GreebleGlobalDefinition : UnityEngine.ScriptableObject
{
    public enum SpawnObjectType
    {
    }

    static GreebleGlobalDefinition()
    {
        Il2CppClassPointerStore<GreebleGlobalDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GreebleGlobalDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreebleGlobalDefinition>.NativeClassPtr);
    }

    public GreebleGlobalDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
