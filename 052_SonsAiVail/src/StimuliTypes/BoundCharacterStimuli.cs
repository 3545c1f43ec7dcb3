/*
 * Wraps a native IL2CPP class and exposes two static queries and a constructor, each carried out
 * by invoking the matching native method through the IL2CPP runtime. The static constructor
 * resolves the native class pointer, initialises the class and looks up the three method-info
 * pointers by token, and every call relies on those fields being set first. Each call passes its
 * method pointer to il2cpp_runtime_invoke, raises any native exception as a managed one, and then
 * converts the returned object to a managed value. The nested Hooks class attaches Harmony
 * prefixes or postfixes to the two static methods through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using UnityEngine;
namespace Sons.Ai.Vail.StimuliTypes;

public class BoundCharacterStimuli : MonoBehaviourStimuli
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693761, XrefRangeEnd = 693763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string GetMenuId()
    {
        unsafe
        {
            // The method is static, so the instance argument is a null pointer and no argument
            // array is passed.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, System.IntPtr.Zero, null, out var exc);
            // Throws before the return value is read, so a failed native call never has its result
            // converted to a string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0)]
    public static int GridType()
    {
        unsafe
        {
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, System.IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so unboxing gives a pointer to the raw value,
            // which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a native object of this class, binds it through the pointer constructor, and then
    /// runs the native parameterless constructor on that object. A failure in the native
    /// constructor surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BoundCharacterStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundCharacterStimuli>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public static class Hooks
    {
        /// <summary>
        /// These delegate types serve only as the event types below and are hidden from editor
        /// listings.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GetMenuId)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GetMenuId)), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                // The prefix and postfix events target the same method, and both kinds are removed
                // through the same call, identified by the method and the delegate.
                HookManager.AddPrefix(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GetMenuId)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GetMenuId)), value);
            }
        }

        public static event hook_GridType GridType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GridType)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GridType)), value);
            }
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GridType)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BoundCharacterStimuli), nameof(GridType)), value);
            }
        }
    }

    static BoundCharacterStimuli()
    {
        Il2CppClassPointerStore<BoundCharacterStimuli>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "BoundCharacterStimuli");
        // Runs the class's native static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundCharacterStimuli>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BoundCharacterStimuli>.NativeClassPtr, 100666785);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BoundCharacterStimuli>.NativeClassPtr, 100666786);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BoundCharacterStimuli>.NativeClassPtr, 100666787);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new one, and the parameterless
    /// constructor also routes through here.
    /// </summary>
    public BoundCharacterStimuli(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Resolved once by the static constructor and reused on every call to the matching method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
