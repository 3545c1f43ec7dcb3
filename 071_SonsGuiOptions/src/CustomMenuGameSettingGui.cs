/*
 * Extends the option proxy with three virtual calls that return a setting's key, its default as a
 * string and its list of allowed values. Each call finds the override on the actual native object,
 * invokes it with no arguments, rethrows any native exception as managed and converts the returned
 * pointer to a managed string or list wrapper. The method handles are filled once by the static
 * constructor, which must run before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gui.Options;

/// <summary>
/// Managed proxy for the native base of options bound to one game setting: the setting's key,
/// its default and the values it offers, each dispatched virtually through the runtime.
/// </summary>
[global::System.Serializable]
public class CustomMenuGameSettingGui : CustomMenuOptionGui
{
    /// <summary>
    /// Handle of the base get_SettingKey; dispatch finds each object's override from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SettingKey_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultStringValue_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueOptions_Public_Virtual_List_1_String_0;

    public virtual unsafe string SettingKey
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check, which throws before any native call if there is no
            // native object; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds this object's override of the getter and invokes it with no arguments; a
            // native exception lands in exc instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameSettingGui.NativeMethodInfoPtr_get_SettingKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string to a managed one, and a null native string comes back as
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe string GetDefaultStringValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameSettingGui.NativeMethodInfoPtr_GetDefaultStringValue_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe List<string> GetValueOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameSettingGui.NativeMethodInfoPtr_GetValueOptions_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so no list wrapper is made;
        // otherwise the list is wrapped around that pointer.
        return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
    }

    /// <summary>
    /// No tokens are known for this class, so the handles are looked up by name and signature.
    /// </summary>
    static CustomMenuGameSettingGui()
    {
        Il2CppClassPointerStore<CustomMenuGameSettingGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Options.dll", "Sons.Gui.Options", "CustomMenuGameSettingGui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuGameSettingGui>.NativeClassPtr);
        // Matches by name, by return type and by an empty parameter list; false marks the method
        // as not generic.
        CustomMenuGameSettingGui.NativeMethodInfoPtr_get_SettingKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuGameSettingGui>.NativeClassPtr, false, "get_SettingKey", "System.String", new string[0]);
        CustomMenuGameSettingGui.NativeMethodInfoPtr_GetDefaultStringValue_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuGameSettingGui>.NativeClassPtr, false, "GetDefaultStringValue", "System.String", new string[0]);
        // A generic return type is matched by its full type name, with the element type included.
        CustomMenuGameSettingGui.NativeMethodInfoPtr_GetValueOptions_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuGameSettingGui>.NativeClassPtr, false, "GetValueOptions", "System.Collections.Generic.List<System.String>", new string[0]);
    }

    public CustomMenuGameSettingGui(IntPtr pointer)
        : base(pointer)
    {
    }
}
