/*
 * Wraps a native IL2CPP class so managed code can call its HitReact method and hook it. The static
 * constructor resolves the native class and method handles before any member runs. HitReact looks
 * up the override for the object's runtime class, invokes it, and rethrows any native exception.
 * Hooks exposes events that attach postfix or prefix callbacks to HitReact through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using HarmonyLib;
using RedLoader.Utils;
using System;
using System.ComponentModel;

public class IHitReactReceiver : Il2CppObjectBase
{
    static IHitReactReceiver()
    {
        Il2CppClassPointerStore<IHitReactReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "IHitReactReceiver");
        // The method handle is found by metadata token inside the class pointer set just above, so
        // these two lines must stay in this order.
        IHitReactReceiver.NativeMethodInfoPtr_HitReact_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitReactReceiver>.NativeClassPtr, 100664611);
    }

    public IHitReactReceiver(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void HitReact()
    {
        IntPtr intPtr;
        // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
        // actual object rather than the abstract slot; the argument list is null because HitReact
        // takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IHitReactReceiver.NativeMethodInfoPtr_HitReact_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitReact_Public_Abstract_Virtual_New_Void_0;

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitReact(IHitReactReceiver self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitReactPrefix(IHitReactReceiver self);


        public static event hook_HitReact HitReact
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IHitReactReceiver), nameof(IHitReactReceiver.HitReact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IHitReactReceiver), nameof(IHitReactReceiver.HitReact)), value);
        }

        public static event hook_HitReactPrefix HitReactPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IHitReactReceiver), nameof(IHitReactReceiver.HitReact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IHitReactReceiver), nameof(IHitReactReceiver.HitReact)), value);
        }
    }
}
