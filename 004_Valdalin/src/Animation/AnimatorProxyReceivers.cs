/*
 * Managed wrappers for two native IL2CPP interface types are bound to their native classes and
 * methods in static constructors, with method info resolved by metadata token. Each type's nested
 * Hooks class turns event subscription into a RedLoader HookManager prefix or postfix on the
 * interface's method, found by name through Harmony reflection. OnAnimatorMove calls into native
 * code by looking up the object's virtual implementation, invoking it, then rethrowing any native
 * exception as a managed one.
 */
namespace Valdalin.Animation;

public class IAnimatorIKProxyReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method info for OnAnimatorIK, set once by the static constructor and zero before it
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAnimatorIK_Public_Abstract_Virtual_New_Void_Int32_0;

    public IAnimatorIKProxyReceiver(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// The class pointer must be stored first, because the method lookup by token reads it back
    /// from the store.
    /// </summary>
    static IAnimatorIKProxyReceiver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAnimatorIKProxyReceiver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "IAnimatorIKProxyReceiver");
        IAnimatorIKProxyReceiver.NativeMethodInfoPtr_OnAnimatorIK_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAnimatorIKProxyReceiver>.NativeClassPtr, 100664837);
    }

    public static class Hooks
    {
        public static event hook_OnAnimatorIK OnAnimatorIK
        {
            // Each add or remove looks up the method by name again, so it fails if no method named
            // OnAnimatorIK is found on this type.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IAnimatorIKProxyReceiver), "OnAnimatorIK"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IAnimatorIKProxyReceiver), "OnAnimatorIK"), value); }
        }

        public static event hook_OnAnimatorIKPrefix OnAnimatorIKPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IAnimatorIKProxyReceiver), "OnAnimatorIK"), value); }
            // Prefix and postfix removal both pass the same method, so the delegate itself tells
            // HookManager which hook to drop.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IAnimatorIKProxyReceiver), "OnAnimatorIK"), value); }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorIK(IAnimatorIKProxyReceiver self, int layerIndex);

        /// <summary>
        /// Returns bool like a Harmony prefix, where false would skip the original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAnimatorIKPrefix(IAnimatorIKProxyReceiver self, int layerIndex);
    }
}

public class IAnimatorMoveProxyReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void OnAnimatorMove()
    {
        // Throws before any native call if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The method takes no arguments, so a null argument array is passed.
        nint* ptr = null;
        // Resolving through the object's virtual table runs the implementing class's method rather
        // than the abstract interface slot.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IAnimatorMoveProxyReceiver.NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // num receives any native exception pointer, and a nonzero value is rethrown here as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing natively.
    /// </summary>
    public IAnimatorMoveProxyReceiver(nint pointer)
        : base(pointer) { }

    static IAnimatorMoveProxyReceiver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAnimatorMoveProxyReceiver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "IAnimatorMoveProxyReceiver");
        // Like the IK type, this lookup depends on the class pointer stored on the line above.
        IAnimatorMoveProxyReceiver.NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAnimatorMoveProxyReceiver>.NativeClassPtr, 100664838);
    }

    public static class Hooks
    {
        public static event hook_OnAnimatorMove OnAnimatorMove
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IAnimatorMoveProxyReceiver), "OnAnimatorMove"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IAnimatorMoveProxyReceiver), "OnAnimatorMove"), value); }
        }

        public static event hook_OnAnimatorMovePrefix OnAnimatorMovePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IAnimatorMoveProxyReceiver), "OnAnimatorMove"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IAnimatorMoveProxyReceiver), "OnAnimatorMove"), value); }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorMove(IAnimatorMoveProxyReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAnimatorMovePrefix(IAnimatorMoveProxyReceiver self);
    }
}
