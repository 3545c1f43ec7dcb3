/*
 * Wraps a native IL2CPP object so managed code can call its FinishedPlaceAction method, and lets
 * mods hook that call. The static constructor resolves the native class and method pointers once,
 * before any call is made. FinishedPlaceAction then looks up the override on the actual object and
 * invokes it, rethrowing any native exception. Hooks exposes events that attach Harmony prefix or
 * postfix patches to the managed method through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;


namespace Construction.Anim;

public class IPlaceActionFinishedReceiver : Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void FinishedPlaceAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving the virtual method on the object itself means the concrete override runs
        // rather than the abstract declaration; no arguments are passed, and the returned pointer
        // is ignored because the method is void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishedPlaceAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Turns a native exception reported through ex into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static IPlaceActionFinishedReceiver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlaceActionFinishedReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IPlaceActionFinishedReceiver");
        // Depends on the class pointer set just above, so these two lines must stay in this order.
        NativeMethodInfoPtr_FinishedPlaceAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlaceActionFinishedReceiver>.NativeClassPtr, 100669772);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated here.
    /// </summary>
    public IPlaceActionFinishedReceiver(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_FinishedPlaceAction_Public_Abstract_Virtual_New_Void_0;

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishedPlaceAction(IPlaceActionFinishedReceiver self);
        public static event hook_FinishedPlaceAction FinishedPlaceAction
		{
			// Postfix handlers run after the wrapper method returns.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPlaceActionFinishedReceiver), nameof(IPlaceActionFinishedReceiver.FinishedPlaceAction)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPlaceActionFinishedReceiver), nameof(IPlaceActionFinishedReceiver.FinishedPlaceAction)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FinishedPlaceActionPrefix(IPlaceActionFinishedReceiver self);
        public static event hook_FinishedPlaceActionPrefix FinishedPlaceActionPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPlaceActionFinishedReceiver), nameof(IPlaceActionFinishedReceiver.FinishedPlaceAction)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPlaceActionFinishedReceiver), nameof(IPlaceActionFinishedReceiver.FinishedPlaceAction)), value);
		}
	}


}
