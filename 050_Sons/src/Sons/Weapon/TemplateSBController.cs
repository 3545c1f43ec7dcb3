/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its IsItemIdle
 * method through the IL2CPP runtime. The static constructor resolves the native class pointer and
 * two method handles by metadata token once. The instance constructor and IsItemIdle pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks class lets
 * callers attach prefix or postfix handlers to IsItemIdle through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Sons.Weapon;

public class TemplateSBController : HeldControllerBase
{
    static TemplateSBController()
    {
        Il2CppClassPointerStore<TemplateSBController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "TemplateSBController");
        // The class pointer must be stored and the class initialized before the token lookups
        // below, which both read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateSBController>.NativeClassPtr);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateSBController>.NativeClassPtr, 100682417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateSBController>.NativeClassPtr, 100682418);
    }

    public TemplateSBController(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe override bool IsItemIdle()
    {
        // The result is discarded, so this call serves only to check that the wrapper points at a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looking up the virtual method on the object itself means an override in the instance's
        // runtime type is the one invoked. The method takes no arguments, so the argument array is
        // null.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TemplateSBController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateSBController>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static class Hooks
    {
        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TemplateSBController), nameof(IsItemIdle), null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TemplateSBController), nameof(IsItemIdle), null, null), value);
            }
        }

        /// <summary>
        /// Both events detach through the same Remove call and differ only in attaching as prefix
        /// or postfix.
        /// </summary>
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TemplateSBController), nameof(IsItemIdle), null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TemplateSBController), nameof(IsItemIdle), null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(TemplateSBController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(TemplateSBController self);
    }

    /// <summary>
    /// Written only by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
