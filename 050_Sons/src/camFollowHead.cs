/*
 * Lets managed code run the native camFollowHead Update. The static constructor caches that
 * method's handle, and Update invokes it on the native object.
 */
using System;
using Il2CppInterop.Runtime;

public class camFollowHead : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    public unsafe void Update()
    {
        // Invokes the cached method directly, with no virtual lookup. A native exception comes
        // back in exc and is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static camFollowHead()
    {
        Il2CppClassPointerStore<camFollowHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "camFollowHead");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<camFollowHead>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<camFollowHead>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
    }

    public camFollowHead(IntPtr pointer) : base(pointer)
    {
    }
}
