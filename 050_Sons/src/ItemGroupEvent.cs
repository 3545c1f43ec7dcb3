using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A sound event group played for an item action (no members are called).
/// </summary>
public class ItemGroupEvent : Il2CppSystem.Object
{
    static ItemGroupEvent()
    {
        Il2CppClassPointerStore<ItemGroupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ItemGroupEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGroupEvent>.NativeClassPtr);
    }

    public ItemGroupEvent(IntPtr pointer) : base(pointer)
    {
    }
}
