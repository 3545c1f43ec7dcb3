/*
 * Gives managed code the four virtual members of the native base class of sequence actions. Each
 * method looks up the override on the object's own class, so a derived action's version runs, and
 * calls it through il2cpp_runtime_invoke. A non-zero exception pointer is raised as a managed
 * exception, and Color and bool results are unboxed. The static constructor sets the method-info
 * pointers and runs before the first call, though it is declared after the methods.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation.Obmenix;

/// <summary>
/// Managed proxy for the native base of every sequence action. Only the members the actions and
/// ObmenixSequence use are wrapped; each virtual resolves against the object's own class.
/// </summary>
[Serializable]
public class ActionTemplate : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read by the matching method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0;

    public virtual unsafe Color GetGuiColor()
    {
        // The returned pointer is discarded; the same call appears again as the receiver argument
        // of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // None of these methods takes parameters, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Copies the Color out of the boxed result of the native call.
        return *(Color*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe bool Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boolean also comes back boxed and is read through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public virtual unsafe bool AllPassed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    static ActionTemplate()
    {
        // The class pointer is stored before the method lookups below, which all take it.
        Il2CppClassPointerStore<ActionTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "ActionTemplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionTemplate>.NativeClassPtr);
        // An empty parameter-type array selects the parameterless method with this name and return
        // type.
        NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionTemplate>.NativeClassPtr, false, "GetGuiColor", "UnityEngine.Color", new string[0]);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionTemplate>.NativeClassPtr, false, "Reset", "System.Void", new string[0]);
        NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionTemplate>.NativeClassPtr, false, "Start", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionTemplate>.NativeClassPtr, false, "AllPassed", "System.Boolean", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object rather than creating one.
    /// </summary>
    public ActionTemplate(IntPtr pointer)
        : base(pointer)
    {
    }
}
