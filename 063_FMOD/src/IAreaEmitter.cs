/*
 * Wraps a native IL2CPP interface type from the game's FMOD assembly so managed code can call its
 * GetMaximumDistance and hook its methods. The static constructor resolves the native class and
 * method handles once. GetMaximumDistance then uses those handles to dispatch through the native
 * runtime and unbox the result. The nested Hooks class exposes events that attach prefix or
 * postfix callbacks to the managed wrapper methods through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader.Utils;
using HarmonyLib;

public class IAreaEmitter : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0;
    private static readonly nint NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetMaximumDistance()
    {
        // Checks that this wrapper holds a native object pointer before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // A null argument array is passed because the native method takes no parameters.
        nint obj = (nint)(0);
        var exceptionPtr = (nint)0;
        // Resolves the override on the object's actual runtime class, so the concrete emitter's
        // implementation runs rather than the abstract slot.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exceptionPtr);
        // Turns any exception reported by the native call into a managed throw, so the unboxing
        // below never reads a failed result.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime returns the float boxed, so the value is read through the pointer to the
        // box's payload.
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IAreaEmitter()
    {
        // The class pointer is set first because both method lookups below search inside this
        // class.
        Il2CppClassPointerStore<IAreaEmitter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.FMOD.dll", "", "IAreaEmitter");
        NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaEmitter>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaEmitter>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Wraps an existing native object; no native instance is created here.
    /// </summary>
    public IAreaEmitter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
/// Container class for all hookable methods.
/// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegates return nothing, while the prefix variants below return bool; each
        /// receives the same parameters as the hooked method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMaximumDistance(IAreaEmitter self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMaximumDistancePrefix(IAreaEmitter self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDebug(IAreaEmitter self, Vector2 centre, float radius, float maximumDistance);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawDebugPrefix(IAreaEmitter self, Vector2 centre, float radius, float maximumDistance);
        public static event hook_GetMaximumDistance GetMaximumDistance
        {
            // AccessTools finds the wrapper method by name, and that reflected method is what
            // HookManager patches.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)), value);
        }

        public static event hook_GetMaximumDistancePrefix GetMaximumDistancePrefix
        {
            // Removal goes through the same HookManager.Remove call used for the postfix event,
            // with the same method lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IAreaEmitter), nameof(GetMaximumDistance)), value);
        }

        public static event hook_DrawDebug DrawDebug
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
        }

        public static event hook_DrawDebugPrefix DrawDebugPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IAreaEmitter), nameof(DrawDebug)), value);
        }
    } // End Hooks
} // End IAreaEmitter
