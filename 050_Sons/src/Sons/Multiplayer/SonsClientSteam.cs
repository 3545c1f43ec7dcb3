/*
 * Managed proxy for a native global event listener class with two protected virtual hooks. The
 * static constructor binds the class, initializes it, and caches the handles for both hooks. Each
 * hook wrapper resolves the override for the object's actual native class before invoking it, so a
 * subclass implementation runs when one exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
    public class SonsClientSteam : Bolt.GlobalEventListener
    {
        /// <summary>
        /// Base-class handle for SetupNetworkCallbacks; it is never invoked directly, only used as
        /// the key for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupNetworkCallbacks_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadingDone_Protected_Virtual_New_Void_0;

        static SonsClientSteam()
        {
            Il2CppClassPointerStore<SonsClientSteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "SonsClientSteam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsClientSteam>.NativeClassPtr);
            // Both hooks take no parameters and return void, so only the name and return type
            // identify them.
            NativeMethodInfoPtr_SetupNetworkCallbacks_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SonsClientSteam>.NativeClassPtr, false, "SetupNetworkCallbacks", "System.Void");
            NativeMethodInfoPtr_OnLoadingDone_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SonsClientSteam>.NativeClassPtr, false, "OnLoadingDone", "System.Void");
        }

        public SonsClientSteam(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void SetupNetworkCallbacks()
        {
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the base handle to the slot implementation of
            // this object's runtime class, and then that resolved method is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupNetworkCallbacks_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe void OnLoadingDone()
        {
            IntPtr intPtr;
            // Same virtual dispatch as SetupNetworkCallbacks, and any native exception is rethrown
            // right after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadingDone_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
