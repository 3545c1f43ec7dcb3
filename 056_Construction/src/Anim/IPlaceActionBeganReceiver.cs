/*
 * Wraps a native receiver whose BeginPlaceAction method is called with no arguments, and lets
 * managed code hook that call. The static constructor resolves the native class and the method
 * handle once. BeginPlaceAction then looks up the override on the concrete native object and
 * invokes it. The nested Hooks class attaches postfix and prefix callbacks to the managed wrapper
 * method through HookManager.
 */
using System;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction.Anim
{
    public class IPlaceActionBeganReceiver : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_BeginPlaceAction_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public unsafe virtual void BeginPlaceAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the native object picks the implementing class's override. The
            // argument pointer is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginPlaceAction_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out var exc);
            // A native exception reported in exc is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static IPlaceActionBeganReceiver()
        {
            Il2CppClassPointerStore<IPlaceActionBeganReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IPlaceActionBeganReceiver");
            // The token lookup depends on the class pointer set on the line above.
            NativeMethodInfoPtr_BeginPlaceAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaceActionBeganReceiver>.NativeClassPtr, 100669769);
        }
        
        public IPlaceActionBeganReceiver(IntPtr pointer) : base(pointer) { }
        
        
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BeginPlaceAction(IPlaceActionBeganReceiver self);
            
            public static event hook_BeginPlaceAction BeginPlaceAction
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IPlaceActionBeganReceiver), nameof(BeginPlaceAction)), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPlaceActionBeganReceiver), nameof(BeginPlaceAction)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BeginPlaceActionPrefix(IPlaceActionBeganReceiver self);
            
            public static event hook_BeginPlaceActionPrefix BeginPlaceActionPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IPlaceActionBeganReceiver), nameof(BeginPlaceAction)), value);
                }
                remove
                {
                    // Removal names only the method and the delegate, so the same delegate
                    // instance used to add must be passed.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IPlaceActionBeganReceiver), nameof(BeginPlaceAction)), value);
                }
            }
        }
    }
}
