/*
 * Gives managed code access to a native IL2CPP event-stimulus class derived from EventStimuli. It
 * reads the class's static menu id, constructs native instances and lets callers hook the menu-id
 * call. Native class and method pointers are resolved in the static constructor, and every later
 * call depends on them.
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

public class RangeAttack : EventStimuli
{
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The new modifier hides the inherited static of the same name, so a call written against the
    /// base type reaches the base member instead of this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695747, XrefRangeEnd = 695749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new static string GetMenuId()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        // Converts an exception that the native call reported through exc into a managed throw
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RangeAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeAttack>.NativeClassPtr))
    {
        // The this(...) chain only allocated and wrapped the pointer, so the native constructor
        // still has to run on that object here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RangeAttack()
    {
        Il2CppClassPointerStore<RangeAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RangeAttack");
        // Triggers native static initialisation of the class before its method pointers are looked
        // up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeAttack>.NativeClassPtr);
        // Each method pointer is found by its metadata token on the class pointer set just above,
        // so the class lookup must come first.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeAttack>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeAttack>.NativeClassPtr, 100667152);
    }

    public RangeAttack(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RangeAttack), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RangeAttack), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                // The prefix delegate returns bool while the postfix delegate returns void; both
                // bind to the same GetMenuId method, found by name.
                HookManager.AddPrefix(AccessTools.Method(typeof(RangeAttack), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RangeAttack), "GetMenuId"), value);
            }
        }
    }
}
