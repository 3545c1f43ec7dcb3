/*
 * Wraps a native IL2CPP StickWeaponController so managed code can call it and patch it. The static
 * constructor looks up the native class and two method handles once. IsItemIdle and the
 * parameterless constructor then invoke those handles through the IL2CPP runtime and turn any
 * native exception into a managed one. The nested Hooks class lets callers attach prefix or
 * postfix handlers to IsItemIdle through HookManager.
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

public class StickWeaponController : GenericMeleeWeaponController
{
    /// <summary>
    /// The static constructor sets this once, and C# runs it before any member of the class is
    /// used, so IsItemIdle can rely on it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056963, XrefRangeEnd = 1056968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe override bool IsItemIdle()
    {
        // This is called only for its check: it throws if the wrapper has no native object, before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is found for the object's actual native class instead of invoking the
        // handle directly, so a native subclass's IsItemIdle runs. The instance is the receiver
        // and no arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StickWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The runtime hands back the bool boxed as a native object; unboxing yields a pointer to
        // the value, which is read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe StickWeaponController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StickWeaponController>.NativeClassPtr))
    {
        // This runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call, so allocation and native construction are separate steps.
        IL2CPP.il2cpp_runtime_invoke(StickWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static StickWeaponController()
    {
        // The class pointer must be found and initialised before the method lookups below, because
        // each lookup is made against it.
        Il2CppClassPointerStore<StickWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon",  "StickWeaponController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickWeaponController>.NativeClassPtr);
        StickWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickWeaponController>.NativeClassPtr, 100682390);
        StickWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickWeaponController>.NativeClassPtr, 100682391);
    }

    
    
    /// <summary>
    /// Wraps an existing native object by pointer; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public StickWeaponController(nint pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        
        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                // Each add finds IsItemIdle by name with Harmony's AccessTools and registers the
                // handler as a postfix.
                HookManager.AddPostfix(AccessTools.Method(typeof(StickWeaponController), nameof(StickWeaponController.IsItemIdle)), value);
            }
            remove
            {
                // Removal finds the hook by the same method lookup plus the handler instance given
                // here.
                HookManager.Remove(AccessTools.Method(typeof(StickWeaponController), nameof(StickWeaponController.IsItemIdle)), value);
            }
        }

        
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StickWeaponController), nameof(StickWeaponController.IsItemIdle)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StickWeaponController), nameof(StickWeaponController.IsItemIdle)), value);
            }
        }

        
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(StickWeaponController self);

        
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(StickWeaponController self);
    }
}
