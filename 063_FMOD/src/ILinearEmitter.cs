/*
 * Wraps a native IL2CPP object of the ILinearEmitter class from Sons.FMOD.dll so that managed code
 * can call it and hook it. The static constructor resolves the native class pointer and the method
 * pointers once, before any instance is used. GetMaximumDistance then dispatches through those
 * pointers into the runtime. The nested Hooks class lets callers attach prefix or postfix handlers
 * to the wrapper's methods through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Abstract interface for linear emitters
/// </summary>
public class ILinearEmitter : Il2CppObjectBase
{
    /// <summary>
    /// Native method-info handles, filled once by the static constructor and read when the wrapper
    /// invokes the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0;

    /// <summary>
    /// Returns maximum distance
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual float GetMaximumDistance()
    {
        // Throws if this wrapper holds no native object, so the invoke below never runs against a
        // null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // The method is resolved against the object's runtime class on each call, so an override
        // in a native subclass is the one invoked. No arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILinearEmitter.NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception reported by the runtime is rethrown here as a managed exception,
        // before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the float boxed, so it is unboxed and read straight from the
        // box's data.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Must finish before any method call, because both method lookups depend on the class pointer
    /// it sets first.
    /// </summary>
    static ILinearEmitter()
    {
        Il2CppClassPointerStore<ILinearEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.FMOD.dll", "", "ILinearEmitter");
        ILinearEmitter.NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILinearEmitter>.NativeClassPtr, 100663419);
        ILinearEmitter.NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILinearEmitter>.NativeClassPtr, 100663420);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer rather than creating a new one.
    /// </summary>
    public ILinearEmitter(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each event pair adds or removes handlers on one target method, looked up by name on this
    /// wrapper type, either as a postfix or as a prefix.
    /// </summary>
    public static class Hooks
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMaximumDistance(ILinearEmitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMaximumDistancePrefix(ILinearEmitter self);
        /// <summary>
        /// Postfix handlers receive only the instance and not the returned distance.
        /// </summary>
        public static event hook_GetMaximumDistance GetMaximumDistance
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "GetMaximumDistance"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "GetMaximumDistance"), value);
        }
        public static event hook_GetMaximumDistancePrefix GetMaximumDistancePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "GetMaximumDistance"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "GetMaximumDistance"), value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDebug(ILinearEmitter self, global::UnityEngine.Vector2 centre, float radius, float maximumDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawDebugPrefix(ILinearEmitter self, global::UnityEngine.Vector2 centre, float radius, float maximumDistance);
        public static event hook_DrawDebug DrawDebug
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "DrawDebug"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "DrawDebug"), value);
        }
        public static event hook_DrawDebugPrefix DrawDebugPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "DrawDebug"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ILinearEmitter), "DrawDebug"), value);
        }
    }
}
