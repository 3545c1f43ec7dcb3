/*
 * Wraps a native IL2CPP object of class ModulePlaceData from Sons.Construction.dll so managed code
 * can use it. The static constructor looks up the class, its four fields and one constructor
 * method once and caches their handles. Each property then reads or writes the field in the
 * object's native memory at that field's offset. Integer fields are copied in and out directly,
 * while reference fields are wrapped on read and stored through the garbage collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction;

public class ModulePlaceData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PlacementMode;

    private static readonly IntPtr NativeFieldInfoPtr_HeldOnlyItemAmount;

    private static readonly IntPtr NativeFieldInfoPtr_Profile;

    private static readonly IntPtr NativeFieldInfoPtr_TargetInfo;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TargetInfo_ModuleProfile_Int32_Int32_0;

    static ModulePlaceData()
    {
        // The class handle must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ModulePlaceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ModulePlaceData");
        // Runs the native class initialiser before any field is touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModulePlaceData>.NativeClassPtr);
        NativeFieldInfoPtr_PlacementMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModulePlaceData>.NativeClassPtr, "PlacementMode");
        NativeFieldInfoPtr_HeldOnlyItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModulePlaceData>.NativeClassPtr, "HeldOnlyItemAmount");
        NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModulePlaceData>.NativeClassPtr, "Profile");
        NativeFieldInfoPtr_TargetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModulePlaceData>.NativeClassPtr, "TargetInfo");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_TargetInfo_ModuleProfile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModulePlaceData>.NativeClassPtr, 100665194);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing.
    /// </summary>
    public ModulePlaceData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int PlacementMode
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset, so a
            // base of 0x1000 and an offset of 0x10 give 0x1010.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementMode);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementMode)) = value;
        }
    }

    public unsafe int HeldOnlyItemAmount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldOnlyItemAmount);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldOnlyItemAmount)) = value;
        }
    }

    public unsafe ModuleProfile Profile
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means no object and becomes null. Otherwise every read builds a new
            // wrapper around the same native object.
            return (intPtr == IntPtr.Zero) ? null : new ModuleProfile(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier so the native collector sees the new
            // reference. The value is converted without the not-null check, which lets null be
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TargetInfo TargetInfo
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInfo);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : new TargetInfo(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
