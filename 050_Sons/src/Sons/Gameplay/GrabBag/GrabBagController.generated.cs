using Sons.Inventory;
using System;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Animation;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Gameplay.GrabBag
{
    public partial class GrabBagController : HeldControllerBase
    {

        /// <summary>
        /// Contains hooks for patching. You should use this class to get hooks.
        /// </summary>
        public static partial class Hooks
        {
            /// <summary>
            /// Register a postfix to run after method OpenGiveItem runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_OpenGiveItem .</param>
            public static event hook_OpenGiveItem OpenGiveItem
            {
                // The target is looked up by name alone, with no parameter list, so this only
                // binds cleanly while GrabBagController has a single method named OpenGiveItem.
                // Renaming or overloading it on the game side changes what gets patched.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OpenGiveItem", null, null), value);
                // Removal resolves the target again by the same name and has to be given the same
                // delegate instance that was added. A fresh lambda with the same body is a
                // different delegate and leaves the original hook in place.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenGiveItem", null, null), value);
            }
            /// <summary>
            /// Register a prefix to run before method OpenGiveItem runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_OpenGiveItemPrefix .</param>
            public static event hook_OpenGiveItemPrefix OpenGiveItemPrefix
            {
                // A prefix and a postfix on OpenGiveItem are separate registrations on one method.
                // Removing one does not remove the other.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OpenGiveItem", null, null), value);
                // This uses the same Remove call as the postfix side, so the delegate passed in is
                // what decides which registration goes.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenGiveItem", null, null), value);
            }
            /// <summary>
            /// Register a postfix to run after method UpdateGiveItem runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_UpdateGiveItem .</param>
            public static event hook_UpdateGiveItem UpdateGiveItem
            {
                // UpdateGiveItem is named like a per-update call, so a postfix here may run often
                // while the give view is open. Keep the handler cheap.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "UpdateGiveItem", null, null), value);
                // Unsubscribe with the exact delegate that was subscribed, or the handler stays
                // attached.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateGiveItem", null, null), value);
            }
            /// <summary>
            /// Register a prefix to run before method UpdateGiveItem runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_UpdateGiveItemPrefix .</param>
            public static event hook_UpdateGiveItemPrefix UpdateGiveItemPrefix
            {
                // A prefix here runs before every UpdateGiveItem call. The event is typed
                // hook_UpdateGiveItemPrefix, so the handler must have the signature that delegate
                // declares.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "UpdateGiveItem", null, null), value);
                // This resolves the method by name each time, the same way add does. If add and
                // remove ever target different names, removal finds no matching hook.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateGiveItem", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CloseGiveItem. You should use the <see cref="CloseGiveItem"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseGiveItem can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseGiveItem(GrabBagController self);
            /// <summary>
            /// Register a postfix to run after method CloseGiveItem runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_CloseGiveItem .</param>
            public static event hook_CloseGiveItem CloseGiveItem
            {
                // This postfix gets the controller as self and runs after CloseGiveItem has
                // finished its own work.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CloseGiveItem", null, null), value);
                // Pass the same hook_CloseGiveItem instance that was used to subscribe.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseGiveItem", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CloseGiveItem. You should use the <see cref="CloseGiveItemPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseGiveItem can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CloseGiveItemPrefix(GrabBagController self);
            /// <summary>
            /// Register a prefix to run before method CloseGiveItem runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_CloseGiveItemPrefix .</param>
            public static event hook_CloseGiveItemPrefix CloseGiveItemPrefix
            {
                // Returning false from this prefix skips CloseGiveItem itself. Any close work the
                // game does there then does not happen for that call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CloseGiveItem", null, null), value);
                // This removes only the prefix registration. A postfix added through CloseGiveItem
                // stays attached.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseGiveItem", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CanDoGiveInteraction. You should use the <see cref="CanDoGiveInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoGiveInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoGiveInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanDoGiveInteraction(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Register a postfix to run after method CanDoGiveInteraction runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_CanDoGiveInteraction .</param>
            public static event hook_CanDoGiveInteraction CanDoGiveInteraction
            {
                // CanDoGiveInteraction's postfix delegate is declared void, so it sees self and
                // itemInstance but is not handed the method's result.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CanDoGiveInteraction", null, null), value);
                // Use the same delegate instance that was passed to add.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoGiveInteraction", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CanDoGiveInteraction. You should use the <see cref="CanDoGiveInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoGiveInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoGiveInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDoGiveInteractionPrefix(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Register a prefix to run before method CanDoGiveInteraction runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_CanDoGiveInteractionPrefix .</param>
            public static event hook_CanDoGiveInteractionPrefix CanDoGiveInteractionPrefix
            {
                // This prefix receives itemInstance as the game passed it. Returning false skips
                // the game's check for that call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CanDoGiveInteraction", null, null), value);
                // This removes only the prefix. Each event has its own add and remove pair.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoGiveInteraction", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method OnGiveItemItemInteraction. You should use the <see cref="OnGiveItemItemInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnGiveItemItemInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method OnGiveItemItemInteraction can access the parameter via this parameter.</param>
            /// <param name="isUniqueCollection">Patching method OnGiveItemItemInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGiveItemItemInteraction(GrabBagController self, ItemInstance itemInstance, bool isUniqueCollection);
            /// <summary>
            /// Register a postfix to run after method OnGiveItemItemInteraction runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_OnGiveItemItemInteraction .</param>
            public static event hook_OnGiveItemItemInteraction OnGiveItemItemInteraction
            {
                // The postfix receives itemInstance and isUniqueCollection as the call received
                // them. It runs after the interaction has been handled.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnGiveItemItemInteraction", null, null), value);
                // Removal needs the identical delegate instance, the same as every other hook
                // here.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnGiveItemItemInteraction", null, null), value);
            }
            /// <summary>
            /// Register a prefix to run before method OnGiveItemItemInteraction runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_OnGiveItemItemInteractionPrefix .</param>
            public static event hook_OnGiveItemItemInteractionPrefix OnGiveItemItemInteractionPrefix
            {
                // This is the prefix on OnGiveItemItemInteraction. The handler must match
                // hook_OnGiveItemItemInteractionPrefix or the event will not accept it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnGiveItemItemInteraction", null, null), value);
                // This detaches the prefix only.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnGiveItemItemInteraction", null, null), value);
            }
            /// <summary>
            /// Register a postfix to run after method RequestItemBack runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_RequestItemBack .</param>
            public static event hook_RequestItemBack RequestItemBack
            {
                // RequestItemBack is resolved by name alone. This postfix runs after the game's
                // own handling of the request.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "RequestItemBack", null, null), value);
                // The same instance has to be passed back here.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "RequestItemBack", null, null), value);
            }
            /// <summary>
            /// Register a prefix to run before method RequestItemBack runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_RequestItemBackPrefix .</param>
            public static event hook_RequestItemBackPrefix RequestItemBackPrefix
            {
                // A prefix on RequestItemBack that is typed hook_RequestItemBackPrefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "RequestItemBack", null, null), value);
                // This detaches that prefix. Postfixes on RequestItemBack are unaffected.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "RequestItemBack", null, null), value);
            }
            /// <summary>
            /// Register a postfix to run after method OpenItemStorage runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_OpenItemStorage .</param>
            public static event hook_OpenItemStorage OpenItemStorage
            {
                // This postfix runs once OpenItemStorage has completed.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OpenItemStorage", null, null), value);
                // The remove path for the OpenItemStorage postfix, by the same name lookup.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenItemStorage", null, null), value);
            }
            /// <summary>
            /// Register a prefix to run before method OpenItemStorage runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_OpenItemStoragePrefix .</param>
            public static event hook_OpenItemStoragePrefix OpenItemStoragePrefix
            {
                // A prefix ahead of OpenItemStorage. Handlers must match
                // hook_OpenItemStoragePrefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OpenItemStorage", null, null), value);
                // This removes the OpenItemStorage prefix registration.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenItemStorage", null, null), value);
            }
            /// <summary>
            /// Register a postfix to run after method UpdateItemStorage runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_UpdateItemStorage .</param>
            public static event hook_UpdateItemStorage UpdateItemStorage
            {
                // A postfix on UpdateItemStorage, which may be called repeatedly while storage is
                // open, so keep the handler light.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "UpdateItemStorage", null, null), value);
                // Pass the subscribed delegate instance back to detach it.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateItemStorage", null, null), value);
            }
            /// <summary>
            /// Register a prefix to run before method UpdateItemStorage runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_UpdateItemStoragePrefix .</param>
            public static event hook_UpdateItemStoragePrefix UpdateItemStoragePrefix
            {
                // A prefix on UpdateItemStorage. Skipping the original from here would affect
                // every call where it returns false.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "UpdateItemStorage", null, null), value);
                // This detaches the UpdateItemStorage prefix.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateItemStorage", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CloseItemStorage. You should use the <see cref="CloseItemStorage"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseItemStorage can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseItemStorage(GrabBagController self);
            /// <summary>
            /// Register a postfix to run after method CloseItemStorage runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_CloseItemStorage .</param>
            public static event hook_CloseItemStorage CloseItemStorage
            {
                // This postfix gets the controller after CloseItemStorage has run.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CloseItemStorage", null, null), value);
                // Remove with the same hook_CloseItemStorage instance.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseItemStorage", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CloseItemStorage. You should use the <see cref="CloseItemStoragePrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseItemStorage can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CloseItemStoragePrefix(GrabBagController self);
            /// <summary>
            /// Register a prefix to run before method CloseItemStorage runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_CloseItemStoragePrefix .</param>
            public static event hook_CloseItemStoragePrefix CloseItemStoragePrefix
            {
                // Returning false from this prefix skips CloseItemStorage for that call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CloseItemStorage", null, null), value);
                // This removes only the CloseItemStorage prefix.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseItemStorage", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CanDoItemStorageInteraction. You should use the <see cref="CanDoItemStorageInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoItemStorageInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoItemStorageInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanDoItemStorageInteraction(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Register a postfix to run after method CanDoItemStorageInteraction runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_CanDoItemStorageInteraction .</param>
            public static event hook_CanDoItemStorageInteraction CanDoItemStorageInteraction
            {
                // The void postfix sees self and itemInstance but not the check's result.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CanDoItemStorageInteraction", null, null), value);
                // Use the exact delegate instance that was added.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoItemStorageInteraction", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method CanDoItemStorageInteraction. You should use the <see cref="CanDoItemStorageInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoItemStorageInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoItemStorageInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDoItemStorageInteractionPrefix(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Register a prefix to run before method CanDoItemStorageInteraction runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_CanDoItemStorageInteractionPrefix .</param>
            public static event hook_CanDoItemStorageInteractionPrefix CanDoItemStorageInteractionPrefix
            {
                // This prefix runs before the storage interaction check. Returning false skips the
                // game's check.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CanDoItemStorageInteraction", null, null), value);
                // This detaches the CanDoItemStorageInteraction prefix.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoItemStorageInteraction", null, null), value);
            }
            /// <summary>
            /// Register a postfix to run after method OnItemStorageInteraction runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook_OnItemStorageInteraction .</param>
            public static event hook_OnItemStorageInteraction OnItemStorageInteraction
            {
                // This postfix runs after OnItemStorageInteraction. It is typed
                // hook_OnItemStorageInteraction.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnItemStorageInteraction", null, null), value);
                // Remove with the same instance.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnItemStorageInteraction", null, null), value);
            }
            /// <summary>
            /// Register a prefix to run before method OnItemStorageInteraction runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook_OnItemStorageInteractionPrefix .</param>
            public static event hook_OnItemStorageInteractionPrefix OnItemStorageInteractionPrefix
            {
                // A prefix before OnItemStorageInteraction, typed
                // hook_OnItemStorageInteractionPrefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnItemStorageInteraction", null, null), value);
                // This detaches that prefix.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnItemStorageInteraction", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method GetActiveCategoryLayoutItemGroups. You should use the <see cref="GetActiveCategoryLayoutItemGroups"/> event to register.
            /// </summary>
            /// <param name="self">Patching method GetActiveCategoryLayoutItemGroups can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetActiveCategoryLayoutItemGroups(GrabBagController self);
            /// <summary>
            /// Register a postfix to run after method _GetActiveCategoryLayoutItemGroups_b__34_0 runs.
            /// </summary>
            /// <param name="postfix">Function to be ran. Beware as the delegate type must be hook__GetActiveCategoryLayoutItemGroups_b__34_0 .</param>
            public static event hook__GetActiveCategoryLayoutItemGroups_b__34_0 _GetActiveCategoryLayoutItemGroups_b__34_0
            {
                // Unlike the hooks above, this one targets the method named
                // _GetActiveCategoryLayoutItemGroups_b__34_0 rather than
                // GetActiveCategoryLayoutItemGroups. It therefore only fires when that
                // specifically named method runs.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "_GetActiveCategoryLayoutItemGroups_b__34_0", null, null), value);
                // Removal looks up the same _b__34_0 name, so it pairs only with the add above.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "_GetActiveCategoryLayoutItemGroups_b__34_0", null, null), value);
            }
            /// <summary>
            /// Delegate type for hooking method GetActiveCategoryLayoutItemGroups. You should use the <see cref="GetActiveCategoryLayoutItemGroupsPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method GetActiveCategoryLayoutItemGroups can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveCategoryLayoutItemGroupsPrefix(GrabBagController self);
            /// <summary>
            /// Register a prefix to run before method _GetActiveCategoryLayoutItemGroups_b__34_0 runs.
            /// </summary>
            /// <param name="prefix">Function to be ran. Beware as the delegate type must be hook__GetActiveCategoryLayoutItemGroups_b__34_0Prefix .</param>
            public static event hook__GetActiveCategoryLayoutItemGroups_b__34_0Prefix _GetActiveCategoryLayoutItemGroups_b__34_0Prefix
            {
                // A prefix on the _b__34_0 method, typed by its own delegate name rather than by
                // hook_GetActiveCategoryLayoutItemGroupsPrefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "_GetActiveCategoryLayoutItemGroups_b__34_0", null, null), value);
                // This detaches that prefix by the same name.
                remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "_GetActiveCategoryLayoutItemGroups_b__34_0", null, null), value);
            }
            /// <summary>
            /// These hooks patch methods declared on GrabBagController.__c, not on
            /// GrabBagController. That is why their self parameter is a __c instance.
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// The first parameter is GrabBagController.__c, so a handler does not receive the
                /// controller itself here. layoutItem is the method's only argument.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__UpdateCooking_b__3_0(GrabBagController.__c self, GrabBagLayoutItem layoutItem);
                /// <summary>
                /// This is a postfix on __c._UpdateCooking_b__3_0. It is looked up on
                /// typeof(GrabBagController.__c), not on the controller.
                /// </summary>
                public static event hook__UpdateCooking_b__3_0 _UpdateCooking_b__3_0
                {
                    // If __c holds no method by this exact name, the lookup finds nothing to
                    // patch.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateCooking_b__3_0", null, null), value);
                    // Removal repeats the same type and name lookup, and needs the same delegate
                    // instance.
                    remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateCooking_b__3_0", null, null), value);
                }
                /// <summary>
                /// The prefix variant returns bool. Returning false skips _UpdateCooking_b__3_0 for
                /// that layoutItem only.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__UpdateCooking_b__3_0Prefix(GrabBagController.__c self, GrabBagLayoutItem layoutItem);
                /// <summary>
                /// This is the prefix event for the same __c method as the postfix above.
                /// </summary>
                public static event hook__UpdateCooking_b__3_0Prefix _UpdateCooking_b__3_0Prefix
                {
                    // The method is resolved on __c by name, the same as the postfix registration.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateCooking_b__3_0", null, null), value);
                    // This detaches only the prefix on _UpdateCooking_b__3_0.
                    remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateCooking_b__3_0", null, null), value);
                }
                /// <summary>
                /// The drying-rack counterpart of the cooking hook. Its self is likewise the __c
                /// instance, and it takes a GrabBagLayoutItem.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__UpdateDryingRack_b__57_0(GrabBagController.__c self, GrabBagLayoutItem layoutItem);
                /// <summary>
                /// This is a postfix on __c._UpdateDryingRack_b__57_0.
                /// </summary>
                public static event hook__UpdateDryingRack_b__57_0 _UpdateDryingRack_b__57_0
                {
                    // It looks up the method on typeof(GrabBagController.__c) by name alone.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateDryingRack_b__57_0", null, null), value);
                    // Remove with the same instance that was added.
                    remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateDryingRack_b__57_0", null, null), value);
                }
                /// <summary>
                /// Returning false from this prefix skips _UpdateDryingRack_b__57_0 for that
                /// layoutItem.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__UpdateDryingRack_b__57_0Prefix(GrabBagController.__c self, GrabBagLayoutItem layoutItem);
                /// <summary>
                /// This is the prefix event for the drying-rack method on __c.
                /// </summary>
                public static event hook__UpdateDryingRack_b__57_0Prefix _UpdateDryingRack_b__57_0Prefix
                {
                    // It resolves the same type and name as the postfix.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateDryingRack_b__57_0", null, null), value);
                    // This detaches only the prefix registration.
                    remove => HookManager.Remove(AccessTools.Method(typeof(GrabBagController.__c), "_UpdateDryingRack_b__57_0", null, null), value);
                }
            }
            /// <summary>
            /// Delegate type for hooking method CanDoCookingInteraction. You should use the <see cref="CanDoCookingInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoCookingInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoCookingInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanDoCookingInteraction(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Delegate type for hooking method CanDoCookingInteraction. You should use the <see cref="CanDoCookingInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoCookingInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoCookingInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDoCookingInteractionPrefix(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Delegate type for hooking method CanDoDryingRackInteraction. You should use the <see cref="CanDoDryingRackInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoDryingRackInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoDryingRackInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanDoDryingRackInteraction(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Delegate type for hooking method CanDoDryingRackInteraction. You should use the <see cref="CanDoDryingRackInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoDryingRackInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method CanDoDryingRackInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDoDryingRackInteractionPrefix(GrabBagController self, ItemInstance itemInstance);
            /// <summary>
            /// Delegate type for hooking method CanDoGardeningInteraction. You should use the <see cref="CanDoGardeningInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoGardeningInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="p1">Patching method CanDoGardeningInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanDoGardeningInteraction(GrabBagController self, ItemInstance p1);
            /// <summary>
            /// Delegate type for hooking method CanDoGardeningInteraction. You should use the <see cref="CanDoGardeningInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CanDoGardeningInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="p1">Patching method CanDoGardeningInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDoGardeningInteractionPrefix(GrabBagController self, ItemInstance p1);
            /// <summary>
            /// Delegate type for hooking method Close. You should use the <see cref="Close"/> event to register.
            /// </summary>
            /// <param name="self">Patching method Close can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Close(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method CloseCooking. You should use the <see cref="CloseCooking"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseCooking can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseCooking(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method CloseCooking. You should use the <see cref="CloseCookingPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseCooking can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CloseCookingPrefix(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method CloseDryingRack. You should use the <see cref="CloseDryingRack"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseDryingRack can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseDryingRack(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method CloseDryingRack. You should use the <see cref="CloseDryingRackPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseDryingRack can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CloseDryingRackPrefix(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method CloseGardening. You should use the <see cref="CloseGardening"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseGardening can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseGardening(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method CloseGardening. You should use the <see cref="CloseGardeningPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method CloseGardening can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CloseGardeningPrefix(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method Close. You should use the <see cref="ClosePrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method Close can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClosePrefix(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method Initialize. You should use the <see cref="Initialize"/> event to register.
            /// </summary>
            /// <param name="self">Patching method Initialize can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="playerAnimator">Patching method Initialize can access the parameter via this parameter.</param>
            /// <param name="playerAnimatorControl">Patching method Initialize can access the parameter via this parameter.</param>
            /// <param name="playerAnimEventReceiver">Patching method Initialize can access the parameter via this parameter.</param>
            /// <param name="rootTransform">Patching method Initialize can access the parameter via this parameter.</param>
            /// <param name="baseTransform">Patching method Initialize can access the parameter via this parameter.</param>
            /// <param name="itemInstance">Patching method Initialize can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(GrabBagController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);
            /// <summary>
            /// Delegate type for hooking method Initialize. You should use the <see cref="InitializePrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method Initialize can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="playerAnimator">Patching method Initialize can access and modify the parameter via this parameter.</param>
            /// <param name="playerAnimatorControl">Patching method Initialize can access and modify the parameter via this parameter.</param>
            /// <param name="playerAnimEventReceiver">Patching method Initialize can access and modify the parameter via this parameter.</param>
            /// <param name="rootTransform">Patching method Initialize can access and modify the parameter via this parameter.</param>
            /// <param name="baseTransform">Patching method Initialize can access and modify the parameter via this parameter.</param>
            /// <param name="itemInstance">Patching method Initialize can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix(GrabBagController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);
            /// <summary>
            /// Delegate type for hooking method IsItemIdle. You should use the <see cref="IsItemIdle"/> event to register.
            /// </summary>
            /// <param name="self">Patching method IsItemIdle can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method IsItemIdle. You should use the <see cref="IsItemIdlePrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method IsItemIdle can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsItemIdlePrefix(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method OnChangeCategory. You should use the <see cref="OnChangeCategory"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnChangeCategory can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="context">Patching method OnChangeCategory can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnChangeCategory(GrabBagController self, object context);
            /// <summary>
            /// Delegate type for hooking method OnChangeCategory. You should use the <see cref="OnChangeCategoryPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnChangeCategory can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="context">Patching method OnChangeCategory can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnChangeCategoryPrefix(GrabBagController self, object context);
            /// <summary>
            /// Delegate type for hooking method OnClose. You should use the <see cref="OnClose"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnClose can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="context">Patching method OnClose can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnClose(GrabBagController self, object context);
            /// <summary>
            /// Delegate type for hooking method OnClose. You should use the <see cref="OnClosePrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnClose can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="context">Patching method OnClose can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnClosePrefix(GrabBagController self, object context);
            /// <summary>
            /// Delegate type for hooking method OnCookingItemInteraction. You should use the <see cref="OnCookingItemInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnCookingItemInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method OnCookingItemInteraction can access the parameter via this parameter.</param>
            /// <param name="isUniqueCollection">Patching method OnCookingItemInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCookingItemInteraction(GrabBagController self, ItemInstance itemInstance, bool isUniqueCollection);
            /// <summary>
            /// Delegate type for hooking method OnCookingItemInteraction. You should use the <see cref="OnCookingItemInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnCookingItemInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method OnCookingItemInteraction can access and modify the parameter via this parameter.</param>
            /// <param name="isUniqueCollection">Patching method OnCookingItemInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnCookingItemInteractionPrefix(GrabBagController self, ItemInstance itemInstance, bool isUniqueCollection);
            /// <summary>
            /// Delegate type for hooking method OnCursorMoved. You should use the <see cref="OnCursorMoved"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnCursorMoved can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="context">Patching method OnCursorMoved can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCursorMoved(GrabBagController self, object context);
            /// <summary>
            /// Delegate type for hooking method OnCursorMoved. You should use the <see cref="OnCursorMovedPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnCursorMoved can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="context">Patching method OnCursorMoved can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnCursorMovedPrefix(GrabBagController self, object context);
            /// <summary>
            /// Delegate type for hooking method OnDisable. You should use the <see cref="OnDisable"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnDisable can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method OnDisable. You should use the <see cref="OnDisablePrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnDisable can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(GrabBagController self);
            /// <summary>
            /// Delegate type for hooking method OnDryingRackItemInteraction. You should use the <see cref="OnDryingRackItemInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnDryingRackItemInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method OnDryingRackItemInteraction can access the parameter via this parameter.</param>
            /// <param name="isUniqueCollection">Patching method OnDryingRackItemInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDryingRackItemInteraction(GrabBagController self, ItemInstance itemInstance, bool isUniqueCollection);
            /// <summary>
            /// Delegate type for hooking method OnDryingRackItemInteraction. You should use the <see cref="OnDryingRackItemInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnDryingRackItemInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method OnDryingRackItemInteraction can access and modify the parameter via this parameter.</param>
            /// <param name="isUniqueCollection">Patching method OnDryingRackItemInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDryingRackItemInteractionPrefix(GrabBagController self, ItemInstance itemInstance, bool isUniqueCollection);
            /// <summary>
            /// Delegate type for hooking method OnGardeningItemInteraction. You should use the <see cref="OnGardeningItemInteraction"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnGardeningItemInteraction can access the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method OnGardeningItemInteraction can access the parameter via this parameter.</param>
            /// <param name="isUniqueCollection">Patching method OnGardeningItemInteraction can access the parameter via this parameter.</param>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGardeningItemInteraction(GrabBagController self, ItemInstance itemInstance, bool isUniqueCollection);
            /// <summary>
            /// Delegate type for hooking method OnGardeningItemInteraction. You should use the <see cref="OnGardeningItemInteractionPrefix"/> event to register.
            /// </summary>
            /// <param name="self">Patching method OnGardeningItemInteraction can access and modify the instance via this parameter. When is non-static, is the instance of GrabBagController .</param>
            /// <param name="itemInstance">Patching method OnGardeningItemInteraction can access and modify the parameter via this parameter.</param>
            /// <param name="isUniqueCollection">Patching method OnGardeningItemInteraction can access and modify the parameter via this parameter.</param>
            /// <returns>Return false to skip the original method.</returns>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnGardeningItemInteractionPrefix(GrabBagController self, ItemInstance itemInstance, bool isUniqueCollection);
        }

    }
}
