/*
 * Wraps a native Unity component from the Sons.Gui assembly so that managed code can create it,
 * call its OnEnable and OnDisable, and attach hooks to those two methods. The static constructor
 * resolves the native class and three method handles once. Each instance method then passes its
 * handle and the native object to il2cpp_runtime_invoke and rethrows any native exception. The
 * nested Hooks class turns event subscriptions into prefix or postfix registrations with
 * HookManager. Those registrations target the managed OnEnable or OnDisable, found by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Sons.Gui;

public class BlockPauseMenu : MonoBehaviour
{
    /// <summary>
    /// Native method handles are resolved once in the static constructor and shared by every
    /// instance; each wrapper method below hands one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BlockPauseMenu()
    {
        // The class pointer must be stored first, because the class init call and all three token
        // lookups below read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<BlockPauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "BlockPauseMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPauseMenu>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name, so these constants have to
        // match the Sons.Gui.dll that is actually loaded.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPauseMenu>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPauseMenu>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPauseMenu>.NativeClassPtr, 100663556);
    }

    /// <summary>
    /// Wraps a native object that already exists; the parameterless constructor also goes through
    /// here after allocating one.
    /// </summary>
    public BlockPauseMenu(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with a null argument list; a native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlockPauseMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockPauseMenu>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments; an exception raised on the native side
    /// is only surfaced after il2cpp_runtime_invoke returns, by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094498, XrefRangeEnd = 1094499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as OnDisable, using the OnEnable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094497, XrefRangeEnd = 1094498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Every add and remove here finds its target with AccessTools.Method by name on this wrapper
    /// type, so renaming OnEnable or OnDisable above would break the lookup.
    /// </summary>
    public static class Hooks
    {
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(BlockPauseMenu), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BlockPauseMenu), "OnEnable"), value);
            }
        }

        /// <summary>
        /// The prefix and postfix events call the same Remove with the same method, so only the
        /// delegate passed in tells which registration is removed.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(BlockPauseMenu), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BlockPauseMenu), "OnEnable"), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(BlockPauseMenu), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BlockPauseMenu), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(BlockPauseMenu), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BlockPauseMenu), "OnDisable"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(BlockPauseMenu self);

        /// <summary>
        /// Prefix delegates return bool, the shape of a Harmony prefix, while the postfix delegates
        /// return void.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(BlockPauseMenu self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(BlockPauseMenu self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(BlockPauseMenu self);
    }
}
