/*
 * Exposes a native IL2CPP class from the game's Sons.dll to managed code, along with events that
 * attach hooks to its methods. The static constructor resolves the native class and its method
 * handles once. After that, each wrapper method packs its arguments into a pointer array, runs the
 * native method on the wrapped object through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The nested Hooks class lets callers subscribe delegates, which
 * HookManager attaches as prefixes or postfixes to the wrapper methods, located by name through
 * reflection.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
using Sons;
using Sons.Inventory;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Items
{
    /// <summary>
    /// Holds only a pointer to a native object; every behaviour runs on the native side through the
    /// cached method pointers declared at the end of the class.
    /// </summary>
    public class StoryItemController : HeldControllerBase
    {
        /// <summary>
        /// Every event looks its target method up again on each add and remove. Removal hands
        /// HookManager the same method and delegate, so a subscriber should keep the delegate
        /// instance it added in order to detach it later.
        /// </summary>
        public static class Hooks
        {
            public static event StoryItemController.Hooks.hook_Initialize Initialize
            {
                add
                {
                    // Passing null parameter types makes AccessTools match the method by name
                    // alone, so the postfix and prefix events for Initialize resolve to the same
                    // method.
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Initialize", null, null);
                    // Registered as a postfix, so the subscriber runs after the wrapped
                    // Initialize.
                    HookManager.AddPostfix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Initialize", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            public static event StoryItemController.Hooks.hook_InitializePrefix InitializePrefix
            {
                add
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Initialize", null, null);
                    // Registered as a prefix on the same Initialize method, so the subscriber runs
                    // before it.
                    HookManager.AddPrefix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Initialize", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            public static event StoryItemController.Hooks.hook_Update Update
            {
                add
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Update", null, null);
                    // Update gets the same postfix and prefix pairing that Initialize does.
                    HookManager.AddPostfix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Update", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            public static event StoryItemController.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Update", null, null);
                    HookManager.AddPrefix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "Update", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            public static event StoryItemController.Hooks.hook_OnDisable OnDisable
            {
                add
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "OnDisable", null, null);
                    // OnDisable follows the same pattern: a postfix here and a prefix in the next
                    // event.
                    HookManager.AddPostfix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "OnDisable", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            public static event StoryItemController.Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "OnDisable", null, null);
                    HookManager.AddPrefix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "OnDisable", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            public static event StoryItemController.Hooks.hook_IsItemIdle IsItemIdle
            {
                add
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "IsItemIdle", null, null);
                    // Adds a postfix to IsItemIdle; its delegate type takes only self and carries
                    // no result value.
                    HookManager.AddPostfix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "IsItemIdle", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            public static event StoryItemController.Hooks.hook_IsItemIdlePrefix IsItemIdlePrefix
            {
                add
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "IsItemIdle", null, null);
                    HookManager.AddPrefix(methodInfo, value);
                }
                remove
                {
                    MethodInfo? methodInfo = AccessTools.Method(typeof(StoryItemController), "IsItemIdle", null, null);
                    HookManager.Remove(methodInfo, value);
                }
            }

            /// <summary>
            /// Each hook delegate repeats the wrapped method's parameters with the instance first
            /// as self; postfix forms return void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(StoryItemController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

            /// <summary>
            /// Prefix forms have the same parameters as their postfix counterparts but return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix(StoryItemController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(StoryItemController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(StoryItemController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(StoryItemController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(StoryItemController self);

            /// <summary>
            /// Unlike IsItemIdle itself, this postfix signature returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(StoryItemController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsItemIdlePrefix(StoryItemController self);
        }

        static StoryItemController()
        {
            // The class pointer has to be set before anything else, because every method lookup
            // and the parameterless constructor read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<StoryItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "StoryItemController");
            // Runs the native class's static initialisation before the methods are resolved, so
            // native static state is ready before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryItemController>.NativeClassPtr);
            // Method handles are looked up by metadata token and stored once in static readonly
            // fields; every later call reuses them without searching again.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryItemController>.NativeClassPtr, 100681585);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryItemController>.NativeClassPtr, 100681586);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryItemController>.NativeClassPtr, 100681587);
            NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryItemController>.NativeClassPtr, 100681588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryItemController>.NativeClassPtr, 100681589);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run again.
        /// </summary>
        public StoryItemController(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
        {
            // Checks up front that this wrapper is bound to a native object, so a dead wrapper
            // fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Six slots on the stack, one per native parameter, in the native method's parameter
            // order; reordering them would hand values to the wrong parameters.
            void** ptr = stackalloc void*[6];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null argument, so null arguments
            // reach the native method as native nulls.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
            ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            // Initialize is virtual, so the handle is first resolved against this object's actual
            // native class, which lets a native override run instead of the base implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception comes back through the out pointer rather than being thrown; this
            // turns a non-zero pointer into a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046041, XrefRangeEnd = 1046044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Update is called through its stored handle with no virtual resolution and a null
            // argument array, since it takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046044, XrefRangeEnd = 1046047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // OnDisable is invoked directly in the same way as Update.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046047, XrefRangeEnd = 1046060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsItemIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // IsItemIdle is virtual, so, as with Initialize, the override is resolved on the
            // object's runtime class before invoking.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed as an object; unboxing gives a pointer to the
            // raw value, which is read as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. The allocation
        /// has to come first, because the constructor call needs a non-null instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryItemController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryItemController>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Any exception from the native constructor is rethrown here, after the wrapper is
            // already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Cached native method handles, filled in only by the static constructor and read by the
        /// matching wrapper methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
