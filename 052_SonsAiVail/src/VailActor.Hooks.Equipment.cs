/*
 * Exposes static events on VailActor.Hooks whose add and remove accessors pass caller handlers to
 * HookManager against VailActor methods, and the class stores no delegate itself. Each target
 * method gets two events. For the unsuffixed one, add calls HookManager.AddPostfix. For the one
 * suffixed Prefix, add calls HookManager.AddPrefix. Both removes call HookManager.Remove. Every
 * accessor finds its target with Harmony's AccessTools.Method by name at the moment of subscribing
 * or unsubscribing, and passes parameter types only for the two GetEquippedObject overloads.
 */
using System;
using System.Collections.Generic;
using Sons.Ai.Vail;
using HarmonyLib;
using Pathfinding;
using Pathfinding.RVO;
using RedLoader.Utils;
using Sons.Animation;
using Sons.Item;
using Sons.Ragdoll;
using Sons.StatSystem;
using Sons.Weapon;
using Bolt;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Writing VailActor.Hooks.SetStashAllActiveEquipped += handler runs the add accessor
        /// below, which looks up "SetStashAllActiveEquipped" on VailActor and gives that method and
        /// the handler to HookManager.AddPostfix; -= runs remove with the same lookup. Each
        /// unsuffixed event here is named after the method it targets.
        /// </summary>
        public static event hook_SetStashAllActiveEquipped SetStashAllActiveEquipped
        {
            // The third argument null applies no parameter-type filter, so the match is by name
            // alone, and the fourth null supplies no generic arguments. The lookup is redone on
            // every add rather than cached.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetStashAllActiveEquipped", null, null), value);
            // Remove repeats the add lookup and hands HookManager.Remove the method and the
            // handler. The same Remove call is used for postfix and prefix events alike, with just
            // those two values as input.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetStashAllActiveEquipped", null, null), value);
        }
        /// <summary>
        /// Targets the same method as the event above. The accessors differ only in AddPrefix
        /// versus AddPostfix, so a handler subscribed to both is handed to HookManager twice for
        /// one method.
        /// </summary>
        public static event hook_SetStashAllActiveEquippedPrefix SetStashAllActiveEquippedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetStashAllActiveEquipped", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetStashAllActiveEquipped", null, null), value);
        }
        public static event hook_IsEquipped IsEquipped
        {
            // If AccessTools.Method finds no method of this name, it yields null, and that null is
            // passed to HookManager as is.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsEquipped", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsEquipped", null, null), value);
        }
        /// <summary>
        /// Trace: VailActor.Hooks.IsEquippedPrefix += h resolves "IsEquipped" and calls
        /// HookManager.AddPrefix(method, h). Later, VailActor.Hooks.IsEquippedPrefix -= h resolves
        /// it again and calls HookManager.Remove(method, h).
        /// </summary>
        public static event hook_IsEquippedPrefix IsEquippedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsEquipped", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsEquipped", null, null), value);
        }
        public static event hook_ClientSetEquippedMask ClientSetEquippedMask
        {
            // The compiler only checks the handler against the event's delegate type,
            // hook_ClientSetEquippedMask; fitting it to the resolved method is left to
            // HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClientSetEquippedMask", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClientSetEquippedMask", null, null), value);
        }
        public static event hook_ClientSetEquippedMaskPrefix ClientSetEquippedMaskPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClientSetEquippedMask", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClientSetEquippedMask", null, null), value);
        }
        /// <summary>
        /// GetEquippedItems, GetEquippedCount and GetEquipItem each have a pair of their own, so
        /// hooking one of these reads does not hook the others.
        /// </summary>
        public static event hook_GetEquippedItems GetEquippedItems
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEquippedItems", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedItems", null, null), value);
        }
        public static event hook_GetEquippedItemsPrefix GetEquippedItemsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEquippedItems", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedItems", null, null), value);
        }
        public static event hook_GetEquippedCount GetEquippedCount
        {
            // The lookup string must match the method name exactly, since AccessTools.Method is
            // given nothing else to go on here.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEquippedCount", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedCount", null, null), value);
        }
        public static event hook_GetEquippedCountPrefix GetEquippedCountPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEquippedCount", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedCount", null, null), value);
        }
        public static event hook_GetEquipItem GetEquipItem
        {
            // The string is "GetEquipItem", not "GetEquippedItem", so this pair targets a
            // different method from the GetEquippedItems pair above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEquipItem", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquipItem", null, null), value);
        }
        public static event hook_GetEquipItemPrefix GetEquipItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEquipItem", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquipItem", null, null), value);
        }
        /// <summary>
        /// The lookup passes the int parameter type, so it resolves the int overload of
        /// "GetEquippedObject", not the string one the _string events below look up.
        /// </summary>
        public static event hook_GetEquippedObject_int GetEquippedObject_int
        {
            // The Type array is built anew on each add and remove. Both must list exactly
            // typeof(int) so that remove resolves the same overload that add registered against.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(int) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same lookup as the postfix above.
        /// </summary>
        public static event hook_GetEquippedObject_intPrefix GetEquippedObject_intPrefix
        {
            // Only the add call differs from the int postfix event, so the handler goes through
            // HookManager.AddPrefix for the int overload.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(int) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// A null parameter list again, as with every target here other than GetEquippedObject.
        /// </summary>
        public static event hook_InitEquippedItems InitEquippedItems
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitEquippedItems", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitEquippedItems", null, null), value);
        }
        public static event hook_InitEquippedItemsPrefix InitEquippedItemsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitEquippedItems", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitEquippedItems", null, null), value);
        }
        /// <summary>
        /// Resolves the string overload of "GetEquippedObject" by its parameter type, as the _int
        /// events above do for the int overload.
        /// </summary>
        public static event hook_GetEquippedObject_string GetEquippedObject_string
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(string) }, null), value);
            // Remove must use the same string-typed array as the add above. Otherwise Remove would
            // be handed a different overload, or null, than the one the handler was added for.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Shares the lookup of the _string postfix above.
        /// </summary>
        public static event hook_GetEquippedObject_stringPrefix GetEquippedObject_stringPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(string) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedObject", new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// GetEquippedMask and ClientSetEquippedMask are separate targets with separate pairs, so a
        /// handler on one sees nothing of calls to the other.
        /// </summary>
        public static event hook_GetEquippedMask GetEquippedMask
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEquippedMask", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedMask", null, null), value);
        }
        public static event hook_GetEquippedMaskPrefix GetEquippedMaskPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEquippedMask", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEquippedMask", null, null), value);
        }
        /// <summary>
        /// The helicopter and effigy targets that follow use the same accessor form. Only the
        /// method name string changes between them.
        /// </summary>
        public static event hook_GetHelicopterHeld GetHelicopterHeld
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetHelicopterHeld", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetHelicopterHeld", null, null), value);
        }
        public static event hook_GetHelicopterHeldPrefix GetHelicopterHeldPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetHelicopterHeld", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetHelicopterHeld", null, null), value);
        }
        /// <summary>
        /// GetHeldEffigyId is hooked apart from SetHeldEffigy and ClearHeldEffigy, so observing
        /// both reads and writes of the held effigy takes subscriptions to each pair.
        /// </summary>
        public static event hook_GetHeldEffigyId GetHeldEffigyId
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetHeldEffigyId", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetHeldEffigyId", null, null), value);
        }
        public static event hook_GetHeldEffigyIdPrefix GetHeldEffigyIdPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetHeldEffigyId", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetHeldEffigyId", null, null), value);
        }
        /// <summary>
        /// SetHeldEffigy and ClearHeldEffigy are distinct targets, so a handler added only here is
        /// not handed to HookManager for ClearHeldEffigy.
        /// </summary>
        public static event hook_SetHeldEffigy SetHeldEffigy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetHeldEffigy", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetHeldEffigy", null, null), value);
        }
        public static event hook_SetHeldEffigyPrefix SetHeldEffigyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetHeldEffigy", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetHeldEffigy", null, null), value);
        }
        public static event hook_ClearHeldEffigy ClearHeldEffigy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearHeldEffigy", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearHeldEffigy", null, null), value);
        }
        public static event hook_ClearHeldEffigyPrefix ClearHeldEffigyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearHeldEffigy", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearHeldEffigy", null, null), value);
        }
        /// <summary>
        /// TransferEffigyToHand and PlaceEffigyInGround each resolve by name on their own; neither
        /// event's accessors touch the other's registration.
        /// </summary>
        public static event hook_TransferEffigyToHand TransferEffigyToHand
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TransferEffigyToHand", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TransferEffigyToHand", null, null), value);
        }
        public static event hook_TransferEffigyToHandPrefix TransferEffigyToHandPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TransferEffigyToHand", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TransferEffigyToHand", null, null), value);
        }
        public static event hook_PlaceEffigyInGround PlaceEffigyInGround
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PlaceEffigyInGround", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PlaceEffigyInGround", null, null), value);
        }
        public static event hook_PlaceEffigyInGroundPrefix PlaceEffigyInGroundPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PlaceEffigyInGround", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PlaceEffigyInGround", null, null), value);
        }
        /// <summary>
        /// InstantiateDroppedItem and DropEquippedOnDeath have separate pairs, so subscribing to
        /// one does not register a handler for calls to the other.
        /// </summary>
        public static event hook_InstantiateDroppedItem InstantiateDroppedItem
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InstantiateDroppedItem", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InstantiateDroppedItem", null, null), value);
        }
        public static event hook_InstantiateDroppedItemPrefix InstantiateDroppedItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InstantiateDroppedItem", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InstantiateDroppedItem", null, null), value);
        }
        public static event hook_DropEquippedOnDeath DropEquippedOnDeath
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DropEquippedOnDeath", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropEquippedOnDeath", null, null), value);
        }
        /// <summary>
        /// Unsubscribing from this Prefix event calls the same HookManager.Remove as the postfix
        /// event does; nothing in the remove call marks it as a prefix.
        /// </summary>
        public static event hook_DropEquippedOnDeathPrefix DropEquippedOnDeathPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DropEquippedOnDeath", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropEquippedOnDeath", null, null), value);
        }
        /// <summary>
        /// TryGiveItem and TryRequestItemBack each get their own pair, so adding or removing a
        /// handler on one leaves the other's registrations untouched.
        /// </summary>
        public static event hook_TryGiveItem TryGiveItem
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TryGiveItem", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryGiveItem", null, null), value);
        }
        public static event hook_TryGiveItemPrefix TryGiveItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TryGiveItem", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryGiveItem", null, null), value);
        }
        /// <summary>
        /// Like every accessor here, this one does reflection on each += and -=, so repeated
        /// subscribe and unsubscribe cycles repeat the lookup each time.
        /// </summary>
        public static event hook_TryRequestItemBack TryRequestItemBack
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TryRequestItemBack", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryRequestItemBack", null, null), value);
        }
        public static event hook_TryRequestItemBackPrefix TryRequestItemBackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TryRequestItemBack", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryRequestItemBack", null, null), value);
        }
        /// <summary>
        /// TestLocalAvoidance and TryLocalAvoidance are separate names with separate pairs. A
        /// handler meant for both must be added to each.
        /// </summary>
        public static event hook_TestLocalAvoidance TestLocalAvoidance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TestLocalAvoidance", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TestLocalAvoidance", null, null), value);
        }
        public static event hook_TestLocalAvoidancePrefix TestLocalAvoidancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TestLocalAvoidance", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TestLocalAvoidance", null, null), value);
        }
        /// <summary>
        /// The string here must stay "TryLocalAvoidance"; the event name is only a label, and the
        /// string alone picks the method.
        /// </summary>
        public static event hook_TryLocalAvoidance TryLocalAvoidance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TryLocalAvoidance", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryLocalAvoidance", null, null), value);
        }
        public static event hook_TryLocalAvoidancePrefix TryLocalAvoidancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TryLocalAvoidance", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryLocalAvoidance", null, null), value);
        }
        /// <summary>
        /// MoveToTarget and MoveRandom resolve by name like the rest. Subscribing inside a
        /// per-frame loop would rerun AccessTools.Method on every pass.
        /// </summary>
        public static event hook_MoveToTarget MoveToTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "MoveToTarget", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveToTarget", null, null), value);
        }
        public static event hook_MoveToTargetPrefix MoveToTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "MoveToTarget", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveToTarget", null, null), value);
        }
        /// <summary>
        /// The unsuffixed MoveRandom event goes through AddPostfix and the Prefix event below goes
        /// through AddPrefix, both for the method named "MoveRandom".
        /// </summary>
        public static event hook_MoveRandom MoveRandom
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "MoveRandom", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveRandom", null, null), value);
        }
        public static event hook_MoveRandomPrefix MoveRandomPrefix
        {
            // To take a handler off, pass -= the same handler that += received, since Remove gets
            // only the method and that value.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "MoveRandom", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveRandom", null, null), value);
        }
    }
}
