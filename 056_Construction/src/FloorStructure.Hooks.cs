/*
 * Gives managed code access to parts of the native FloorStructure object and lets mods attach
 * Harmony prefixes and postfixes to its methods. A nested value-type wrapper reads and writes two
 * bool fields straight in native memory, at offsets the IL2CPP runtime reports.
 * ResolveGenericMethod turns an open generic native method into one closed over a chosen T, and
 * three generic holder classes cache that result once for each T. The Hooks class turns each named
 * FloorStructure method into a pair of events: adding a handler patches the method, and removing
 * it unpatches it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Input;
using Sons.Save;
using UnityEngine;

namespace Construction;
public partial class FloorStructure : Structure
{
public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Builds the native address of a field: the wrapper's native object pointer plus the field's
    /// byte offset from il2cpp_field_get_offset. The result is typed as bool*, so this helper fits
    /// only bool fields, and both properties below pass bool fields.
    /// </summary>
    private unsafe bool* FieldAddress(nint fieldInfo)
    {
        // The offset is measured from the start of the native object, so adding it to the base
        // pointer lands on the field itself; for example, a base of 0x2000 and an offset of 0x11
        // give 0x2011.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        return (bool*)address;
    }

    /// <summary>
    /// Each get reads native memory afresh and each set writes into it directly, so no managed copy
    /// can go stale. Native code sees a change as soon as the setter returns.
    /// </summary>
    public unsafe bool allowRightSide
    {
        get => *FieldAddress(NativeFieldInfoPtr_allowRightSide);
        set => *FieldAddress(NativeFieldInfoPtr_allowRightSide) = value;
    }

    /// <summary>
    /// Works the same way as allowRightSide but through its own field info handle, so the two flags
    /// sit at separate offsets and never overwrite each other.
    /// </summary>
    public unsafe bool allowLeftSide
    {
        get => *FieldAddress(NativeFieldInfoPtr_allowLeftSide);
        set => *FieldAddress(NativeFieldInfoPtr_allowLeftSide) = value;
    }
}

/// <summary>
/// Closes an open generic native method over one type argument T. It goes through IL2CPP
/// reflection: it gets a reflection object for the method, calls MakeGenericMethod with T's runtime
/// Type, and then turns the constructed method back into a native method pointer that native invoke
/// calls can take.
/// </summary>
private static nint ResolveGenericMethod<T>(nint genericMethodInfo)
{
    // Asks the runtime for a reflection object for the open method, with FloorStructure's native
    // class as the reflected type, so MakeGenericMethod has something to work on.
    nint methodObject = IL2CPP.il2cpp_method_get_object(genericMethodInfo, Il2CppClassPointerStore<FloorStructure>.NativeClassPtr);
    // The array has exactly one entry because each method passed in through this helper has a
    // single type parameter. T's Type is built from its native class pointer through
    // il2cpp_class_get_type and internal_from_handle, not from the managed typeof(T).
    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    });
    // Wraps the native reflection object in a managed MethodInfo and builds the closed method,
    // such as the T-specific form of GetStructureAtDir.
    var constructedMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
    // Converts the closed reflection method back into the native method info pointer, which is the
    // form the native call path expects.
    return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
}

/// <summary>
/// Each closed form of this generic class has its own static Pointer, so the generic method is
/// resolved once for each T, the first time that T's holder is touched. Later calls with the same T
/// reuse the cached pointer.
/// </summary>
private sealed class MethodInfoStoreGeneric_GetStructureAtDir_Public_T_FloorDirections_0<T>
{
    /// <summary>
    /// The field initializer runs on first access to this closed class and calls
    /// ResolveGenericMethod with the open GetStructureAtDir method info.
    /// </summary>
    internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetStructureAtDir_Public_T_FloorDirections_0);
}

private sealed class MethodInfoStoreGeneric_TryGetStructureAtDir_Public_Boolean_FloorDirections_byref_T_0<T>
{
    /// <summary>
    /// Same per-T caching as above, for TryGetStructureAtDir, whose T is filled through a by-ref
    /// parameter.
    /// </summary>
    internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_FloorDirections_byref_T_0);
}

private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
{
    /// <summary>
    /// Same per-T caching, for the TryGetComponent method, whose native name includes an
    /// IMonoBehaviour prefix.
    /// </summary>
    internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0);
}

public static partial class Hooks
{
    /// <summary>
    /// Adding a handler registers it as a postfix on FloorStructure.GetDirName, which
    /// AccessTools.Method finds by name on each add or remove. Removing hands the same method and
    /// delegate to HookManager.Remove.
    /// </summary>
    public static event hook_GetDirName GetDirName
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetDirName"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetDirName"), value);
    }
    /// <summary>
    /// Targets the same GetDirName method as the event above but as a prefix. Both events
    /// unregister through the same Remove call, so only the delegate passed in decides which
    /// registration goes.
    /// </summary>
    public static event hook_GetDirNamePrefix GetDirNamePrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetDirName"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetDirName"), value);
    }
    /// <summary>
    /// Postfix on SetStructureAtDir. The handler runs after the original method, so it sees the
    /// state the original left behind.
    /// </summary>
    public static event hook_SetStructureAtDir SetStructureAtDir
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "SetStructureAtDir"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "SetStructureAtDir"), value);
    }
    /// <summary>
    /// Prefix on SetStructureAtDir, run before the original body.
    /// </summary>
    public static event hook_SetStructureAtDirPrefix SetStructureAtDirPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "SetStructureAtDir"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "SetStructureAtDir"), value);
    }
    /// <summary>
    /// Postfix on HasStructureAtDir, found by name with no parameter types given.
    /// </summary>
    public static event hook_HasStructureAtDir HasStructureAtDir
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "HasStructureAtDir"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "HasStructureAtDir"), value);
    }
    public static event hook_HasStructureAtDirPrefix HasStructureAtDirPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "HasStructureAtDir"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "HasStructureAtDir"), value);
    }
    /// <summary>
    /// Postfix on TryRepositionOnSupports; its prefix counterpart follows the same add and remove
    /// pattern.
    /// </summary>
    public static event hook_TryRepositionOnSupports TryRepositionOnSupports
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "TryRepositionOnSupports"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "TryRepositionOnSupports"), value);
    }
    public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "TryRepositionOnSupports"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "TryRepositionOnSupports"), value);
    }
    public static event hook_CalcMaxElements CalcMaxElements
    {
        // The Type array picks the CalcMaxElements overload that takes exactly one
        // StructureElement, so any other overload with that name stays unpatched.
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
    }
    public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
    {
        // Uses the same one-StructureElement signature as the postfix, so the prefix and the
        // postfix land on the same overload.
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
    }
    /// <summary>
    /// Postfix on CalcMissingElements, found by name alone.
    /// </summary>
    public static event hook_CalcMissingElements CalcMissingElements
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMissingElements"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMissingElements"), value);
    }
    public static event hook_CalcMissingElementsPrefix CalcMissingElementsPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMissingElements"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcMissingElements"), value);
    }
    public static event hook_AddElement AddElement
    {
        // Picks the AddElement overload that takes a StructureElement and then a Vector3, in that
        // order. A different parameter order or count would not match this lookup.
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
    }
    public static event hook_AddElementPrefix AddElementPrefix
    {
        // Prefix on the same two-parameter AddElement overload that the postfix above uses.
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
    }
    /// <summary>
    /// Postfix on CalcNextElementPosition; the following events for GetElementUpAxis and
    /// CalcClosestElementPlacement use the same name-only lookup.
    /// </summary>
    public static event hook_CalcNextElementPosition CalcNextElementPosition
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcNextElementPosition"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcNextElementPosition"), value);
    }
    public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcNextElementPosition"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcNextElementPosition"), value);
    }
    public static event hook_GetElementUpAxis GetElementUpAxis
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementUpAxis"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementUpAxis"), value);
    }
    public static event hook_GetElementUpAxisPrefix GetElementUpAxisPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementUpAxis"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementUpAxis"), value);
    }
    public static event hook_CalcClosestElementPlacement CalcClosestElementPlacement
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcClosestElementPlacement"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcClosestElementPlacement"), value);
    }
    public static event hook_CalcClosestElementPlacementPrefix CalcClosestElementPlacementPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcClosestElementPlacement"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "CalcClosestElementPlacement"), value);
    }
    /// <summary>
    /// Postfix on GetElementToRemove. GetRepairableElements and ApplyRepair follow with the same
    /// prefix and postfix pairing.
    /// </summary>
    public static event hook_GetElementToRemove GetElementToRemove
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementToRemove"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementToRemove"), value);
    }
    public static event hook_GetElementToRemovePrefix GetElementToRemovePrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementToRemove"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetElementToRemove"), value);
    }
    public static event hook_GetRepairableElements GetRepairableElements
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetRepairableElements"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetRepairableElements"), value);
    }
    public static event hook_GetRepairableElementsPrefix GetRepairableElementsPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetRepairableElements"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "GetRepairableElements"), value);
    }
    public static event hook_ApplyRepair ApplyRepair
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "ApplyRepair"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "ApplyRepair"), value);
    }
    public static event hook_ApplyRepairPrefix ApplyRepairPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "ApplyRepair"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "ApplyRepair"), value);
    }
    /// <summary>
    /// OnElementsChanged and OnElementsChangedClient are patched as separate methods, so a handler
    /// on one does not run when only the other is called.
    /// </summary>
    public static event hook_OnElementsChanged OnElementsChanged
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChanged"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChanged"), value);
    }
    public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChanged"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChanged"), value);
    }
    /// <summary>
    /// Postfix on OnElementsChangedClient, separate from the OnElementsChanged hooks above.
    /// </summary>
    public static event hook_OnElementsChangedClient OnElementsChangedClient
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChangedClient"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChangedClient"), value);
    }
    public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChangedClient"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnElementsChangedClient"), value);
    }
    /// <summary>
    /// Postfix on OnPostLoad. Each add patches the method again with the new delegate, and each
    /// remove takes out only that delegate.
    /// </summary>
    public static event hook_OnPostLoad OnPostLoad
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnPostLoad"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnPostLoad"), value);
    }
    public static event hook_OnPostLoadPrefix OnPostLoadPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnPostLoad"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnPostLoad"), value);
    }
    /// <summary>
    /// Postfix on OnDestroyingStructure; the Client variant below is a separate target method with
    /// its own pair of events.
    /// </summary>
    public static event hook_OnDestroyingStructure OnDestroyingStructure
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructure"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructure"), value);
    }
    public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructure"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructure"), value);
    }
    /// <summary>
    /// Postfix on OnDestroyingStructureClient, separate from the OnDestroyingStructure hooks above.
    /// </summary>
    public static event hook_OnDestroyingStructureClient OnDestroyingStructureClient
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructureClient"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructureClient"), value);
    }
    public static event hook_OnDestroyingStructureClientPrefix OnDestroyingStructureClientPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructureClient"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "OnDestroyingStructureClient"), value);
    }
    /// <summary>
    /// Postfix on RefreshNavCut, found by name, with a matching prefix event after it.
    /// </summary>
    public static event hook_RefreshNavCut RefreshNavCut
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "RefreshNavCut"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "RefreshNavCut"), value);
    }
    public static event hook_RefreshNavCutPrefix RefreshNavCutPrefix
    {
        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "RefreshNavCut"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "RefreshNavCut"), value);
    }
    /// <summary>
    /// Postfix on ShouldBlockNav, found by name. Here it has no prefix event paired with it.
    /// </summary>
    public static event hook_ShouldBlockNav ShouldBlockNav
    {
        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "ShouldBlockNav"), value);
        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FloorStructure), "ShouldBlockNav"), value);
    }

}
}
