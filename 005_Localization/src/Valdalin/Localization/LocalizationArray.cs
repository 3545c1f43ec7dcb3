using System;
using Il2CppInterop.Runtime;

namespace Valdalin.Localization;

/// <summary>
/// Managed handle over a native LocalizationArray, the list LocalizationArrayEx keeps per gender
/// and number; only the members its callers use are wrapped.
/// </summary>
public class LocalizationArray : Il2CppSystem.Object
{
    static LocalizationArray() {
        Il2CppClassPointerStore<LocalizationArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Localization.dll", "Valdalin.Localization", "LocalizationArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationArray>.NativeClassPtr);
    }

    public LocalizationArray(nint pointer) : base(pointer) {
    }
}
