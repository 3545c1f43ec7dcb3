/*
 * Wraps a native IL2CPP class so managed code can hold its objects and hook its two OnEquipped
 * overloads. The static constructor finds the native class in the Sons.Construction.dll image and
 * resolves each overload's native method by metadata token, keeping the pointers in static fields.
 * An instance only carries the native object pointer it is given. The nested Hooks class turns
 * event subscription into patching: adding a handler looks up the matching OnEquipped overload by
 * reflection and registers it with RedLoader's HookManager as a prefix or postfix, and removing
 * the handler unregisters it from that same overload.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction.Anim;

public class IEquipAccessoryListener : Il2CppObjectBase
{
    /// <summary>
    /// Native method info for the overload taking LeftHandAccessories, set once by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEquipped_Public_Abstract_Virtual_New_Void_LeftHandAccessories_GameObject_0;

    /// <summary>
    /// Native method info for the overload taking RightHandAccessories, set in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEquipped_Public_Abstract_Virtual_New_Void_RightHandAccessories_GameObject_0;

    /// <summary>
    /// The class pointer must be stored first, because both token lookups that follow read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static unsafe IEquipAccessoryListener()
    {
        Il2CppClassPointerStore<IEquipAccessoryListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IEquipAccessoryListener");
        NativeMethodInfoPtr_OnEquipped_Public_Abstract_Virtual_New_Void_LeftHandAccessories_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipAccessoryListener>.NativeClassPtr, 100669563);
        NativeMethodInfoPtr_OnEquipped_Public_Abstract_Virtual_New_Void_RightHandAccessories_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipAccessoryListener>.NativeClassPtr, 100669564);
    }

    /// <summary>
    /// Wraps a native object that already exists: the pointer goes straight to Il2CppObjectBase and
    /// nothing is allocated here.
    /// </summary>
    public IEquipAccessoryListener(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Each event below is a pair of accessors that resolve an OnEquipped overload and hand the
    /// handler to HookManager, rather than a stored list of delegates.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEquipped_LeftHandAccessories_GameObject(IEquipAccessoryListener self, LeftHandAccessories leftHandAccessories, UnityEngine.GameObject accessoryGo);

        public static event hook_OnEquipped_LeftHandAccessories_GameObject OnEquipped_LeftHandAccessories_GameObject
        {
            add
            {
                // The Type array picks the overload by exact parameter types, so the left-hand and
                // right-hand events attach to different methods even though both are named
                // OnEquipped.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Resolves the overload the same way the add accessor does, so the handler is
                // taken off the method it was attached to.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEquipped_LeftHandAccessories_GameObjectPrefix(IEquipAccessoryListener self, LeftHandAccessories leftHandAccessories, UnityEngine.GameObject accessoryGo);

        public static event hook_OnEquipped_LeftHandAccessories_GameObjectPrefix OnEquipped_LeftHandAccessories_GameObjectPrefix
        {
            add
            {
                // Registered as a prefix, so the handler runs before the method body, whereas the
                // postfix above runs after it.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEquipped_RightHandAccessories_GameObject(IEquipAccessoryListener self, RightHandAccessories rightHandAccessories, UnityEngine.GameObject accessoryGo);

        public static event hook_OnEquipped_RightHandAccessories_GameObject OnEquipped_RightHandAccessories_GameObject
        {
            add
            {
                // Same pattern as the left-hand postfix, but the lookup matches the
                // RightHandAccessories overload.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEquipped_RightHandAccessories_GameObjectPrefix(IEquipAccessoryListener self, RightHandAccessories rightHandAccessories, UnityEngine.GameObject accessoryGo);

        public static event hook_OnEquipped_RightHandAccessories_GameObjectPrefix OnEquipped_RightHandAccessories_GameObjectPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Both right-hand remove accessors pass the same method to Remove, so only the
                // handler passed in tells the prefix and postfix registrations apart.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IEquipAccessoryListener), "OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(UnityEngine.GameObject) }, null), value);
            }
        }
    }
}
