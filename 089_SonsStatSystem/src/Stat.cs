/*
 * Lets managed code call five virtual methods of the native Stat class so that the override of the
 * object's real class runs. The static constructor binds the class and looks up each method's
 * native info once. Each call then resolves that info against the object's runtime class and
 * invokes it with no arguments. Any native exception is rethrown as a managed one, and string
 * results are converted to managed strings.
 */
using System;

using Il2CppInterop.Runtime;

namespace Sons.StatSystem;

/// <summary>
/// The base of the game's stats, written for the stat classes here that derive from it. Only the
/// members they override or call are wrapped.
/// </summary>
[Serializable]
public class Stat : Il2CppSystem.Object
{
    /// <summary>
    /// Native method info for the base declarations, filled once by the static constructor and used
    /// by every call as the starting point for the virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InspectorReadout_Public_Virtual_String_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::System.String GetToolTip()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        // il2cpp_object_get_virtual_method swaps the base method info for the override on the
        // object's actual class, so a derived stat's GetToolTip runs; the null argument pointer
        // matches the empty parameter list.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), ___thisPointer, (void**)null, out ___exception);
        // A nonzero exception pointer from the invoke becomes a managed exception here, before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::System.String GetId()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_GetId_Public_Virtual_String_0), ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }

    /// <summary>
    /// Like GetToolTip, this is resolved to the object's own override and returns its string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::System.String EditorGuiIconPath()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0), ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnValidate()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        // The invoke's return value is ignored, since the native method returns nothing; only the
        // exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same path as GetToolTip, with this method's info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::System.String InspectorReadout()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_InspectorReadout_Public_Virtual_String_0), ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }


    /// <summary>
    /// Binds the class first, runs its native class initialisation, then looks up the methods,
    /// since each lookup searches the class pointer stored before it.
    /// </summary>
    static Stat()
    {
        Il2CppClassPointerStore<Stat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "Stat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stat>.NativeClassPtr);
        // Looks up GetToolTip by name and System.String return type with an empty parameter list;
        // false is passed for the generic flag.
        NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stat>.NativeClassPtr, false, "GetToolTip", "System.String", new string[0]);
        NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stat>.NativeClassPtr, false, "GetId", "System.String", new string[0]);
        NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stat>.NativeClassPtr, false, "EditorGuiIconPath", "System.String", new string[0]);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stat>.NativeClassPtr, false, "OnValidate", "System.Void", new string[0]);
        NativeMethodInfoPtr_InspectorReadout_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stat>.NativeClassPtr, false, "InspectorReadout", "System.String", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native Stat at this pointer; it does not create a native object.
    /// </summary>
    public Stat(IntPtr pointer) : base(pointer)
    {
    }
}
