/*
 * Wraps a native IL2CPP object exposed to managed code as IHeldItem, forwarding managed calls into
 * the game runtime. The static constructor resolves the native class and method handles once.
 * Initialize then packs its arguments into a pointer array and invokes the native method through
 * the object's own runtime class, turning any native exception into a managed one. The nested
 * Hooks class lets mods attach prefix or postfix handlers to these methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Animation;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Weapon;

public class IHeldItem : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle for Initialize, filled in by the static constructor; every call to
    /// Initialize reads it to find the method to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkActivation_Public_Abstract_Virtual_New_Void_Boolean_0;

    [CallerCount(0)]
    public unsafe virtual void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in the native signature's order; the array carries no type
        // information, so swapping two entries would hand the native method the wrong objects.
        IntPtr* args = stackalloc IntPtr[6];
        // Arguments use the unchecked conversion, unlike the receiver, so a null argument is not
        // rejected here but passed on to the native side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        IntPtr exc;
        // il2cpp_object_get_virtual_method looks the handle up on the object's runtime class, so
        // the call reaches whichever class actually implements Initialize rather than the
        // declaration the handle names.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // The runtime sets exc when the native method throws; this rethrows it in managed code, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IHeldItem()
    {
        // The class pointer must be stored first, because both method lookups below search within
        // it.
        Il2CppClassPointerStore<IHeldItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "IHeldItem");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeldItem>.NativeClassPtr, 100682073);
        NativeMethodInfoPtr_NetworkActivation_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeldItem>.NativeClassPtr, 100682074);
    }

    /// <summary>
    /// Wraps an existing native object without calling into the runtime; the pointer is handed to
    /// the base wrapper as is.
    /// </summary>
    public IHeldItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each method gets a postfix event with a void delegate and a prefix event with a
    /// bool-returning delegate; adding a handler registers it with HookManager against the method
    /// found by name through AccessTools.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(IHeldItem self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(IHeldItem self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

        public static event hook_Initialize Initialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(IHeldItem), "Initialize"), value);
            }
            remove
            {
                // Removal passes the same method for prefix and postfix handlers, so the delegate
                // given here is what identifies which registration is dropped.
                HookManager.Remove(AccessTools.Method(typeof(IHeldItem), "Initialize"), value);
            }
        }

        public static event hook_InitializePrefix InitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(IHeldItem), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IHeldItem), "Initialize"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkActivation(IHeldItem self, bool isActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NetworkActivationPrefix(IHeldItem self, bool isActive);

        public static event hook_NetworkActivation NetworkActivation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(IHeldItem), "NetworkActivation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IHeldItem), "NetworkActivation"), value);
            }
        }

        public static event hook_NetworkActivationPrefix NetworkActivationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(IHeldItem), "NetworkActivation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IHeldItem), "NetworkActivation"), value);
            }
        }
    }
}
