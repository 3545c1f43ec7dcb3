/*
 * Exposes, for native option components, a label getter and eight getters that return delegates to
 * read or write a setting of one type: int, string, bool or float. The readers take a key and a
 * value of the setting's type and return that type, while the writers take a key and a value.
 * Every member finds the override on the actual native object from a method handle cached by the
 * static constructor, invokes it with no arguments, rethrows a native exception as managed and
 * wraps the result. A delegate getter returns null when the native getter returns none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Gui.Options;

/// <summary>
/// Managed proxy for the native option base: the label and the setting delegates its subclasses
/// override, each dispatched virtually through the runtime.
/// </summary>
[global::System.Serializable]
public class CustomMenuOptionGui : MonoBehaviour
{
    /// <summary>
    /// Handle of the base GetLabelText; one cached handle serves every subclass, because the
    /// virtual lookup picks the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLabelText_Public_Virtual_String_0;

    /// <summary>
    /// Each of these eight handles names a property getter and not a delegate; the delegate is what
    /// that getter returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GetIntSettingDelegate_Public_Virtual_get_Func_3_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetStringSettingDelegate_Public_Virtual_get_Func_3_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetBoolSettingDelegate_Public_Virtual_get_Func_3_String_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetFloatSettingDelegate_Public_Virtual_get_Func_3_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetIntSettingDelegate_Public_Virtual_get_Action_2_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetStringSettingDelegate_Public_Virtual_get_Action_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetBoolSettingDelegate_Public_Virtual_get_Action_2_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetFloatSettingDelegate_Public_Virtual_get_Action_2_String_Single_0;

    [CallerCount(0)]
    public virtual unsafe string GetLabelText()
    {
        // Throws before the native call if this wrapper holds no native pointer; the returned
        // pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup goes through the object's virtual methods, so a subclass's label is returned;
        // a native exception is stored in exc rather than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_GetLabelText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string to a managed one, and null in gives null out.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public virtual unsafe Il2CppSystem.Func<string, int, int> GetIntSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array calls the getter with no parameters; only the returned
            // delegate takes the key and the value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_GetIntSettingDelegate_Public_Virtual_get_Func_3_String_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no delegate is set, so null is returned and must be checked
            // before invoking; otherwise the native delegate is wrapped, and invoking the wrapper
            // calls into native code.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, int, int>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Func<string, string, string> GetStringSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_GetStringSettingDelegate_Public_Virtual_get_Func_3_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null rule holds here: a missing string reader comes back as null.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, string, string>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Func<string, bool, bool> GetBoolSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_GetBoolSettingDelegate_Public_Virtual_get_Func_3_String_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null rule holds; the result is an Il2CppSystem delegate, not a System one.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, bool, bool>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Func<string, float, float> GetFloatSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_GetFloatSettingDelegate_Public_Virtual_get_Func_3_String_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null rule holds for the float reader.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, float, float>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Action<string, int> SetIntSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writer getters return an Action taking the key and a value, because writers give no
            // result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_SetIntSettingDelegate_Public_Virtual_get_Action_2_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when no int writer is set, so calling the result without a check would throw.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<string, int>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Action<string, string> SetStringSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_SetStringSettingDelegate_Public_Virtual_get_Action_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null rule holds for the string writer.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<string, string>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Action<string, bool> SetBoolSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_SetBoolSettingDelegate_Public_Virtual_get_Action_2_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null rule holds for the bool writer.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<string, bool>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Action<string, float> SetFloatSettingDelegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuOptionGui.NativeMethodInfoPtr_get_SetFloatSettingDelegate_Public_Virtual_get_Action_2_String_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null rule holds for the float writer.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<string, float>(intPtr);
        }
    }

    /// <summary>
    /// No tokens are known for this class, so the handles are looked up by name and signature.
    /// </summary>
    static CustomMenuOptionGui()
    {
        // The class handle comes first, then the class initializer and then the method lookups,
        // because each lookup searches this handle.
        Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Options.dll", "Sons.Gui.Options", "CustomMenuOptionGui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr);
        // No parameter types are given, so only the parameterless GetLabelText matches.
        CustomMenuOptionGui.NativeMethodInfoPtr_GetLabelText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "GetLabelText", "System.String", new string[0]);
        // A delegate return type must be spelled as its full generic name, with the type arguments
        // separated by commas and no spaces, as written here.
        CustomMenuOptionGui.NativeMethodInfoPtr_get_GetIntSettingDelegate_Public_Virtual_get_Func_3_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_GetIntSettingDelegate", "System.Func<System.String,System.Int32,System.Int32>", new string[0]);
        CustomMenuOptionGui.NativeMethodInfoPtr_get_GetStringSettingDelegate_Public_Virtual_get_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_GetStringSettingDelegate", "System.Func<System.String,System.String,System.String>", new string[0]);
        CustomMenuOptionGui.NativeMethodInfoPtr_get_GetBoolSettingDelegate_Public_Virtual_get_Func_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_GetBoolSettingDelegate", "System.Func<System.String,System.Boolean,System.Boolean>", new string[0]);
        CustomMenuOptionGui.NativeMethodInfoPtr_get_GetFloatSettingDelegate_Public_Virtual_get_Func_3_String_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_GetFloatSettingDelegate", "System.Func<System.String,System.Single,System.Single>", new string[0]);
        // The writer getters are matched by Action types with two arguments: the key and the value
        // type.
        CustomMenuOptionGui.NativeMethodInfoPtr_get_SetIntSettingDelegate_Public_Virtual_get_Action_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_SetIntSettingDelegate", "System.Action<System.String,System.Int32>", new string[0]);
        CustomMenuOptionGui.NativeMethodInfoPtr_get_SetStringSettingDelegate_Public_Virtual_get_Action_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_SetStringSettingDelegate", "System.Action<System.String,System.String>", new string[0]);
        CustomMenuOptionGui.NativeMethodInfoPtr_get_SetBoolSettingDelegate_Public_Virtual_get_Action_2_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_SetBoolSettingDelegate", "System.Action<System.String,System.Boolean>", new string[0]);
        CustomMenuOptionGui.NativeMethodInfoPtr_get_SetFloatSettingDelegate_Public_Virtual_get_Action_2_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenuOptionGui>.NativeClassPtr, false, "get_SetFloatSettingDelegate", "System.Action<System.String,System.Single>", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native object is created.
    /// </summary>
    public CustomMenuOptionGui(IntPtr pointer)
        : base(pointer)
    {
    }
}
