using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// A set of visual variations an instance or spawner picks from (no members are called).
/// </summary>
public class VariationSet : Il2CppSystem.Object
{
    static VariationSet()
    {
        Il2CppClassPointerStore<VariationSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "VariationSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariationSet>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public VariationSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Which part of the set applies; a value type copied in and out of native fields (the callers
    /// read none of its fields).
    /// </summary>
    public struct Subset
    {
        static Subset()
        {
            Il2CppClassPointerStore<Subset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariationSet>.NativeClassPtr, "Subset");
        }
    }
}
