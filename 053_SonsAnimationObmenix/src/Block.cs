/*
 * Wraps a native IL2CPP class so managed code can call its three virtual methods and its
 * constructor. The static constructor resolves the native class and its method handles once. Each
 * method call then looks up the override for the object's runtime class, invokes it with no
 * arguments, turns any native exception into a managed one, and unboxes the returned value. The
 * nested Hooks class exposes events whose accessors attach or detach prefix and postfix patches on
 * those same methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;
using UnityEngine;
#pragma warning disable CS0109

namespace Sons.Animation.Obmenix;

[Serializable]
public class Block : ActionTemplate
{
    /// <summary>
    /// Native method handles, set once in the static constructor and read by the overrides; the
    /// static constructor runs before any instance exists, so they are filled before first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each method has two events that find it by name with AccessTools.Method: the postfix
    /// delegate returns void and the prefix delegate returns bool. Both events of a pair remove
    /// through the same HookManager.Remove call on the same method, told apart only by the delegate
    /// passed in.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGuiColor(Block self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGuiColorPrefix(Block self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(Block self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(Block self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllPassed(Block self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllPassedPrefix(Block self);

        /// <summary>
        /// Adding a handler registers it as a postfix on GetGuiColor, and removing passes the same
        /// delegate back to HookManager.
        /// </summary>
        public static event hook_GetGuiColor GetGuiColor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Block), "GetGuiColor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Block), "GetGuiColor"), value);
            }
        }

        public static event hook_GetGuiColorPrefix GetGuiColorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Block), "GetGuiColor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Block), "GetGuiColor"), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Block), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Block), "Start"), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Block), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Block), "Start"), value);
            }
        }

        public static event hook_AllPassed AllPassed
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Block), "AllPassed"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Block), "AllPassed"), value);
            }
        }

        public static event hook_AllPassedPrefix AllPassedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Block), "AllPassed"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Block), "AllPassed"), value);
            }
        }
    }

    [CallerCount(0)]
    public override unsafe Color GetGuiColor()
    {
        // Serves only as a null check on the wrapped object's native pointer before any native
        // work; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        // The virtual-method lookup picks the implementation for this object's actual native
        // class, so a native subclass override runs instead of Block's own body. args is null
        // because the method takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // runtime_invoke returns value types boxed; unbox gives a pointer to the Color data, and
        // dereferencing copies it out. If the call failed, the line above has already thrown, so
        // obj is never used in that case.
        return *(Color*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701762, XrefRangeEnd = 701766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        // Same dispatch as GetGuiColor: virtual lookup, no arguments, then the boxed bool result
        // is unboxed and returned.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701766, XrefRangeEnd = 701769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool AllPassed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        // Same dispatch pattern as Start, using the AllPassed handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates a new native Block object, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it. Allocation must come
    /// first, because the constructor is invoked on that object; the handle is invoked directly,
    /// with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe Block()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Block>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Looks up the native class by assembly, namespace and type name, initializes it so native
    /// static state is ready, and then resolves each method handle from the class by its metadata
    /// token.
    /// </summary>
    static Block()
    {
        Il2CppClassPointerStore<Block>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "Block");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Block>.NativeClassPtr);
        NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Block>.NativeClassPtr, 100663343);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating it or running its
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public Block(IntPtr pointer)
        : base(pointer)
    {
    }
}
