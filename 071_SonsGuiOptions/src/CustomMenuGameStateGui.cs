/*
 * Wraps a native IL2CPP class so managed code can fetch eight delegates that get or set int,
 * string, bool and float values, each taking a string as its first argument. The static
 * constructor runs before any member is used. It finds the native class, initializes it, and
 * caches one method-info handle per property plus one for the constructor. Each property getter
 * looks up the override for this object's runtime class from its cached handle and invokes it with
 * no arguments. It then rethrows any native exception as a managed one and wraps the returned
 * delegate pointer, or yields null when that pointer is zero. Apart from the wrapped native
 * pointer, an instance keeps no state of its own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace Sons.Gui.Options;

/// <summary>
/// Every public member forwards to the native object behind the pointer handed to the base
/// constructor, so the managed instance holds no setting values itself.
/// </summary>
[global::System.Serializable]
public class CustomMenuGameStateGui : CustomMenuOptionGui
{
    /// <summary>
    /// Native method handle for the getter below, filled once by the static constructor; the
    /// runtime runs that constructor before any member of this class is used, so the getter can
    /// rely on it being set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GetIntSettingDelegate_Internal_Virtual_get_Func_3_String_Int32_Int32_0;

    /// <summary>
    /// Yields a wrapper around a native Func taking a string and an int and returning an int; every
    /// read builds a new wrapper rather than returning a cached one.
    /// </summary>
    public override unsafe Func<string, int, int> GetIntSettingDelegate
    {
        // The attributes carry scan data for the interop layer and have no effect on what the
        // getter returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419524, XrefRangeEnd = 1419529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only so that a wrapper with no native object fails here, before any native
            // call; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup uses the object's own runtime class, so a native subclass
            // override runs in place of this class's version; the null argument array matches the
            // getter's zero parameters.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetIntSettingDelegate_Internal_Virtual_get_Func_3_String_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported through exc into a managed throw, so the return
            // below is reached only when the native getter succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so ptr 0 gives null; any other
            // value becomes a managed Func wrapper over that native delegate.
            return (ptr == 0) ? null : new Func<string, int, int>(ptr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_GetStringSettingDelegate_Internal_Virtual_get_Func_3_String_String_String_0;

    /// <summary>
    /// Same dispatch path as GetIntSettingDelegate, differing only in the cached handle and the
    /// string-in, string-out delegate type.
    /// </summary>
    public override unsafe Func<string, string, string> GetStringSettingDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419529, XrefRangeEnd = 1419535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetStringSettingDelegate_Internal_Virtual_get_Func_3_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : new Func<string, string, string>(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_GetBoolSettingDelegate_Internal_Virtual_get_Func_3_String_Boolean_Boolean_0;

    /// <summary>
    /// Same path again, producing a delegate that takes a string and a bool and returns a bool.
    /// </summary>
    public override unsafe Func<string, bool, bool> GetBoolSettingDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419535, XrefRangeEnd = 1419540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetBoolSettingDelegate_Internal_Virtual_get_Func_3_String_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : new Func<string, bool, bool>(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_GetFloatSettingDelegate_Internal_Virtual_get_Func_3_String_Single_Single_0;

    /// <summary>
    /// Same path, producing a delegate that takes a string and a float and returns a float.
    /// </summary>
    public override unsafe Func<string, float, float> GetFloatSettingDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419540, XrefRangeEnd = 1419545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetFloatSettingDelegate_Internal_Virtual_get_Func_3_String_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : new Func<string, float, float>(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_SetIntSettingDelegate_Internal_Virtual_get_Action_2_String_Int32_0;

    /// <summary>
    /// The setter properties yield Actions, which return nothing, so native code gives callers no
    /// result value when a setting is written.
    /// </summary>
    public override unsafe Action<string, int> SetIntSettingDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419545, XrefRangeEnd = 1419550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetIntSettingDelegate_Internal_Virtual_get_Action_2_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : new Action<string, int>(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_SetStringSettingDelegate_Internal_Virtual_get_Action_2_String_String_0;

    public override unsafe Action<string, string> SetStringSettingDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419550, XrefRangeEnd = 1419556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetStringSettingDelegate_Internal_Virtual_get_Action_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : new Action<string, string>(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_SetBoolSettingDelegate_Internal_Virtual_get_Action_2_String_Boolean_0;

    /// <summary>
    /// Same dispatch and null rule as the other setter properties, for a bool value.
    /// </summary>
    public override unsafe Action<string, bool> SetBoolSettingDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419556, XrefRangeEnd = 1419561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetBoolSettingDelegate_Internal_Virtual_get_Action_2_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : new Action<string, bool>(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_SetFloatSettingDelegate_Internal_Virtual_get_Action_2_String_Single_0;

    /// <summary>
    /// Last of the eight properties; like the rest, it returns null whenever the native getter
    /// does.
    /// </summary>
    public override unsafe Action<string, float> SetFloatSettingDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419561, XrefRangeEnd = 1419566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetFloatSettingDelegate_Internal_Virtual_get_Action_2_String_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : new Action<string, float>(intPtr);
        }
    }

    /// <summary>
    /// Handle for the native constructor, invoked directly rather than through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates the native object, then the body
    /// runs the native constructor on it, so the object exists unconstructed until that invoke
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomMenuGameStateGui()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr))
    {
        nint num = default(nint);
        // Invoked by its handle with no virtual lookup, because a constructor belongs to exactly
        // this class and is not overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before methods can
    /// be looked up on it, and each handle must be set before any getter or the public constructor
    /// runs.
    /// </summary>
    static CustomMenuGameStateGui()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Options.dll", "Sons.Gui.Options", "CustomMenuGameStateGui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr);
        // Each handle is fetched from the class pointer by a fixed numeric token, and these
        // assignments pair one-to-one with the handle fields in declaration order.
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetIntSettingDelegate_Internal_Virtual_get_Func_3_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663811);
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetStringSettingDelegate_Internal_Virtual_get_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663812);
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetBoolSettingDelegate_Internal_Virtual_get_Func_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663813);
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_GetFloatSettingDelegate_Internal_Virtual_get_Func_3_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663814);
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetIntSettingDelegate_Internal_Virtual_get_Action_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663815);
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetStringSettingDelegate_Internal_Virtual_get_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663816);
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetBoolSettingDelegate_Internal_Virtual_get_Action_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663817);
        CustomMenuGameStateGui.NativeMethodInfoPtr_get_SetFloatSettingDelegate_Internal_Virtual_get_Action_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663818);
        CustomMenuGameStateGui.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuGameStateGui>.NativeClassPtr, 100663819);
    }

    /// <summary>
    /// Wraps an existing native object instead of allocating one; the parameterless constructor
    /// chains through here after il2cpp_object_new.
    /// </summary>
    public CustomMenuGameStateGui(nint pointer)
        : base(pointer)
    {
    }
}
