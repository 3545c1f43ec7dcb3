using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Weapon;

public class TarpHeldController : HeldControllerBase
{
    /// <summary>
    /// Handle to the native IsItemIdle method. It is set once by the static constructor and is zero
    /// until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method and invokes it with no arguments. Any native exception is
    /// rethrown as a managed one before the boxed bool result is unboxed and read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057013, XrefRangeEnd = 1057026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool IsItemIdle()
    {
        // Throws if this wrapper holds no native pointer, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TarpHeldController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarpHeldController>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The order of steps matters here: the class pointer must be stored and the class initialised
    /// before either method token can be resolved against it.
    /// </summary>
    static TarpHeldController()
    {
        Il2CppClassPointerStore<TarpHeldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "TarpHeldController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarpHeldController>.NativeClassPtr);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpHeldController>.NativeClassPtr, 100682398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpHeldController>.NativeClassPtr, 100682399);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor.
    /// </summary>
    public TarpHeldController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Attaches delegates to IsItemIdle through RedLoader's HookManager, finding the target method
    /// by name with Harmony's AccessTools.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(TarpHeldController self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(TarpHeldController self);

        /// <summary>
        /// Adding a handler registers it as a postfix. Removing one passes the same target method
        /// to HookManager.Remove.
        /// </summary>
        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TarpHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TarpHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Adding a handler registers it as a prefix, and its delegate returns a bool. Removal uses
        /// the same Remove call as the postfix event.
        /// </summary>
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TarpHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TarpHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
            }
        }
    }
}
