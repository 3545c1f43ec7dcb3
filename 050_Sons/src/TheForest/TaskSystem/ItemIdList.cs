/*
 * Binds the native ItemIdList class from Sons.dll. Its constructor takes nint, the same type as
 * IntPtr, so it wraps native pointers like the other wrappers.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.TaskSystem;

[Serializable]
public class ItemIdList : Il2CppSystem.Object
{
    static ItemIdList()
    {
        Il2CppClassPointerStore<ItemIdList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "ItemIdList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIdList>.NativeClassPtr);
    }

    public ItemIdList(nint pointer) : base(pointer)
    {
    }
}
