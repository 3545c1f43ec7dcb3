using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// Keeps the cannibal villages and their saved state; villages serialize into its VillageData and
/// take its flags (no members are called).
/// </summary>
public class VillageManager : UnityEngine.MonoBehaviour
{
    static VillageManager()
    {
        Il2CppClassPointerStore<VillageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "VillageManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VillageManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public VillageManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Flags set on a whole village; the callers name no value.
    /// </summary>
    public enum VillageFlags
    {
    }

    /// <summary>
    /// Flags set on one object of a village; the callers name no value.
    /// </summary>
    public enum ObjectFlags
    {
    }

    /// <summary>
    /// The saved state of one village (no members are called).
    /// </summary>
    public class VillageData : Il2CppSystem.Object
    {
        static VillageData()
        {
            Il2CppClassPointerStore<VillageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VillageManager>.NativeClassPtr, "VillageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VillageData>.NativeClassPtr);
        }

        public VillageData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
