using System;
using Il2CppInterop.Runtime;

public class camFollowHead : UnityEngine.MonoBehaviour
{
    static camFollowHead()
    {
        Il2CppClassPointerStore<camFollowHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "camFollowHead");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<camFollowHead>.NativeClassPtr);
    }

    public camFollowHead(IntPtr pointer) : base(pointer)
    {
    }
}
