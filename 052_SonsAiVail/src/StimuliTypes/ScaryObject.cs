/*
 * Provides managed access to a native IL2CPP event-stimulus class with two static queries, a
 * string menu id and an integer grid type, and it also constructs native instances. Method
 * pointers are looked up by token in the static constructor after the class is found and
 * initialised. Each query invokes its pointer without an instance, rethrows any native exception,
 * then converts the result. The nested Hooks class offers prefix and postfix events for both
 * queries through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;
namespace Sons.Ai.Vail.StimuliTypes;

public class ScaryObject : EventStimuli
{
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695753, XrefRangeEnd = 695755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new static string GetMenuId()
    {
        // The native call returns a string handle, and exc is filled in instead of a throw when
        // the native side raises an exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// The new modifier hides the base class's static GridType, so which method runs depends on the
    /// type name used at the call site.
    /// </summary>
    [CallerCount(0)]
    public unsafe new static int GridType()
    {
        // Because GridType returns a value type, the invoke result is a boxed int rather than a
        // raw number.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the stored value, which is read directly; a boxed
        // 7 yields 7.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaryObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryObject>.NativeClassPtr))
    {
        // The this(...) chain only allocated the native object, so running its native constructor
        // here completes it, and a native exception surfaces through the check below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScaryObject()
    {
        Il2CppClassPointerStore<ScaryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ScaryObject");
        // Runs the native class's static initialisation so its statics are set before any method
        // is invoked through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryObject>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryObject>.NativeClassPtr, 100667158);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryObject>.NativeClassPtr, 100667159);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryObject>.NativeClassPtr, 100667160);
    }

    /// <summary>
    /// Wraps native objects that already exist by passing the pointer to the base constructor;
    /// nothing is allocated.
    /// </summary>
    public ScaryObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScaryObject), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScaryObject), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScaryObject), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScaryObject), "GetMenuId"), value);
            }
        }

        public static event hook_GridType GridType
        {
            add
            {
                // Adds a postfix to GridType whose handler takes no arguments and returns nothing,
                // matching hook_GridType.
                HookManager.AddPostfix(AccessTools.Method(typeof(ScaryObject), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScaryObject), "GridType"), value);
            }
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                // Both GridType events resolve the method by name each time add or remove runs, so
                // the string must match the wrapper's method name.
                HookManager.AddPrefix(AccessTools.Method(typeof(ScaryObject), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScaryObject), "GridType"), value);
            }
        }
    }
}
