/*
 * Wraps a native IL2CPP StunGunWeaponController, a ranged weapon controller, so managed code can
 * call and patch its IsReloading and IsItemIdle overrides. The static constructor looks up the
 * native class and three method handles. Each wrapper method invokes its handle through the
 * runtime with the wrapped object as receiver, rethrows any native exception and unboxes a bool
 * result. The nested Hooks class exposes a postfix event and a prefix event for each of the two
 * methods, and they register with HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using RedLoader.Utils;
namespace Sons.Weapon;

public class StunGunWeaponController : RangedWeaponController
{
    /// <summary>
    /// Each of these three handles is looked up in the static constructor against the class pointer
    /// stored there.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056968, XrefRangeEnd = 1056972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe override bool IsReloading()
    {
        // This throws if the wrapper has no native object, so no native call is made on a null
        // receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the object's native class means a further native override of
        // IsReloading is the one that runs, not necessarily this class's.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StunGunWeaponController.NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // The call writes any native exception to the out parameter instead of throwing, so this
        // check must come before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The boxed native bool is unboxed to a pointer and read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056972, XrefRangeEnd = 1056987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe override bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This follows the same dispatch as IsReloading, only with the IsItemIdle handle.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StunGunWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // If the native method threw, the line above has already raised, so this unboxing only
        // happens on success.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe StunGunWeaponController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunGunWeaponController>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor; this call then runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(StunGunWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static StunGunWeaponController()
    {
        // The class is found by assembly, namespace and type name. It must come first because
        // every method lookup below is made against this pointer.
        Il2CppClassPointerStore<StunGunWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon",  "StunGunWeaponController");
        // Initialising the class runs its native static setup before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunGunWeaponController>.NativeClassPtr);
        StunGunWeaponController.NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGunWeaponController>.NativeClassPtr, 100682392);
        StunGunWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGunWeaponController>.NativeClassPtr, 100682393);
        StunGunWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGunWeaponController>.NativeClassPtr, 100682394);
    }

    
    
    /// <summary>
    /// Used to wrap a native object that already exists, with no allocation and no native
    /// constructor call.
    /// </summary>
    public StunGunWeaponController(nint pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        
        public static event hook_IsReloading IsReloading
        {
            add
            {
                // The postfix is attached to the method that AccessTools resolves by name on this
                // wrapper type, which is the managed IsReloading above.
                HookManager.AddPostfix(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsReloading)), value);
            }
            remove
            {
                // Removal uses the same lookup and the handler instance, so the handler passed
                // here should be the one that was added.
                HookManager.Remove(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsReloading)), value);
            }
        }

        
        public static event hook_IsReloadingPrefix IsReloadingPrefix
        {
            add
            {
                // This uses the same method lookup as the postfix event but registers the handler
                // as a prefix.
                HookManager.AddPrefix(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsReloading)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsReloading)), value);
            }
        }

        
        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                // The IsItemIdle events mirror the IsReloading pair, differing only in the method
                // name looked up.
                HookManager.AddPostfix(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsItemIdle)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsItemIdle)), value);
            }
        }

        
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                // A prefix on IsItemIdle is registered through the same AccessTools lookup as its
                // postfix.
                HookManager.AddPrefix(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsItemIdle)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StunGunWeaponController), nameof(StunGunWeaponController.IsItemIdle)), value);
            }
        }

        
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsReloading(StunGunWeaponController self);

        
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReloadingPrefix(StunGunWeaponController self);

        
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(StunGunWeaponController self);

        
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(StunGunWeaponController self);
    }
}
