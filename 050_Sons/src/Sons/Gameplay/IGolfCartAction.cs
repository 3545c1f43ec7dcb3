/*
 * Wraps a native IL2CPP type from Sons.dll so managed code can refer to it and attach hooks to its
 * Initialize and Disconnect methods. The static constructor looks up the native class and then two
 * method handles by metadata token. The nested Hooks class turns event subscription into patch
 * registration: adding a handler finds the method by name through reflection and registers it with
 * HookManager as a prefix or postfix. Removing a handler goes back through HookManager for the
 * same method.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Gameplay;

public class IGolfCartAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Set once by the static constructor from a metadata token in the class resolved there; the
    /// Disconnect handle below is set the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GolfCartController_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_GolfCartController_Boolean_0;

    /// <summary>
    /// The plain events register postfixes and the Prefix events register prefixes on the same
    /// method, so both can be attached to one call.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix delegates return bool, while the postfix delegates below return void.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(IGolfCartAction self, GolfCartController controller, int slotIndex);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(IGolfCartAction self, GolfCartController controller, int slotIndex);
        
        public static event hook_Initialize Initialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(IGolfCartAction), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IGolfCartAction), "Initialize"), value);
            }
        }
        public static event hook_InitializePrefix InitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(IGolfCartAction), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IGolfCartAction), "Initialize"), value);
            }
        }
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisconnectPrefix(IGolfCartAction self, GolfCartController controller, bool skipReequip);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(IGolfCartAction self, GolfCartController controller, bool skipReequip);
        
        public static event hook_Disconnect Disconnect
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(IGolfCartAction), "Disconnect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IGolfCartAction), "Disconnect"), value);
            }
        }
        public static event hook_DisconnectPrefix DisconnectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(IGolfCartAction), "Disconnect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IGolfCartAction), "Disconnect"), value);
            }
        }
    }
    static IGolfCartAction()
    {
        // The class pointer must be stored first because both token lookups below read it.
        Il2CppClassPointerStore<IGolfCartAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "IGolfCartAction");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GolfCartController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGolfCartAction>.NativeClassPtr, 100679482);
        NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_GolfCartController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGolfCartAction>.NativeClassPtr, 100679483);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native object is created here.
    /// </summary>
    public IGolfCartAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
