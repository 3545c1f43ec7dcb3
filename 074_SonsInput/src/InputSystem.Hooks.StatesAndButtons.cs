/*
 * Turns methods of the game's InputSystem into C# events, so mod code can run before or after
 * them. Each event has custom add and remove accessors. Subscribing with += looks up the target
 * method by name through Harmony's AccessTools and passes the delegate to RedLoader's HookManager
 * as a prefix or a postfix. Unsubscribing with -= repeats the lookup and passes the same delegate
 * to HookManager.Remove. Events whose names end in Prefix register through AddPrefix, and the ones
 * without that suffix register through AddPostfix. The accessors keep no state of their own, and
 * nothing is registered until someone subscribes.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using TheForest.Utils;
using Valdalin.Extensions;
using RedLoader;
using SonsSdk;
using UnityEngine;
using Object = UnityEngine.Object; 
using Steamworks;


#pragma warning disable CS8981
#pragma warning disable CS0067
namespace Sons.Input {
    public partial class InputSystem : MonoBehaviour {
        public static partial class Hooks {
            /// <summary>
            /// Occurs after the game calls <c>GetButtonUpOverride</c>.
            /// </summary>
            public static event hook_GetButtonUpOverride GetButtonUpOverride {
                // This accessor runs on +=, so the patch is requested when a handler subscribes,
                // not when the type loads. The target is found by the string "GetButtonUpOverride"
                // with no parameter types, so the lookup is by name alone, and a rename in the
                // game is not caught by the compiler. The global:: prefix makes typeof resolve to
                // the top-level Sons.Input.InputSystem, whatever names the enclosing scopes
                // declare.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUpOverride"), value);
                // Removal looks the method up again rather than reusing a cached MethodInfo, then
                // hands HookManager the delegate given to -=. Keep the delegate you subscribed in
                // a variable or field and pass that same object here, because writing the lambda
                // again creates a separate delegate. AccessTools here and HarmonyLib.AccessTools
                // in the add accessor are the same type, brought in by the using directive.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUpOverride"), value);
            }
            /// <summary>
            /// This is the prefix twin of the event above and targets the same GetButtonUpOverride
            /// method. Its handler is registered through AddPrefix, so under Harmony's ordering it
            /// runs before the method body, while the unsuffixed event runs after it returns.
            /// </summary>
            public static event hook_GetButtonUpOverridePrefix GetButtonUpOverridePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUpOverride"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUpOverride"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>LateUpdate</c>.
            /// </summary>
            public static event hook_LateUpdate LateUpdate {
                // LateUpdate is a Unity message called once per frame, after every Update, on
                // enabled behaviours. A handler added here therefore runs every frame while this
                // InputSystem component is enabled, so per-call work adds up quickly.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "LateUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "LateUpdate"), value);
            }
            /// <summary>
            /// A prefix on LateUpdate runs ahead of that frame's LateUpdate body, so any input
            /// state it changes is what the body then reads in the same frame.
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "LateUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "LateUpdate"), value);
            }
            public static event hook_UpdateRangedWeaponAimingWeight UpdateRangedWeaponAimingWeight {
                // UpdateRangedWeaponAimingWeight has no summary, but like the other events without
                // a suffix it goes through AddPostfix, so its handler fires only after the
                // original method has finished.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "UpdateRangedWeaponAimingWeight"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "UpdateRangedWeaponAimingWeight"), value);
            }
            public static event hook_UpdateRangedWeaponAimingWeightPrefix UpdateRangedWeaponAimingWeightPrefix {
                // The prefix on UpdateRangedWeaponAimingWeight runs before the original method, so
                // a handler here acts ahead of whatever that method computes.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "UpdateRangedWeaponAimingWeight"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "UpdateRangedWeaponAimingWeight"), value);
            }
            public static event hook_GetState GetState {
                // This is a postfix on GetState. Subscribing both this and GetStatePrefix gives
                // one handler before and one after each GetState call on the same method.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetState"), value);
            }
            public static event hook_GetStatePrefix GetStatePrefix {
                // The lookup string must match the game's method name exactly, including case, or
                // no GetState method is found for the prefix.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetState"), value);
            }
            public static event hook_SetState SetState {
                // SetState has its own before and after pair. The name passed to AccessTools is
                // written separately in the add and remove accessors, so a change to one string
                // must also be made to the other, or removal targets a different method than the
                // one that was patched.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetState"), value);
            }
            public static event hook_SetStatePrefix SetStatePrefix {
                // This prefix on SetState runs before the method body executes.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetState"), value);
            }
            public static event hook_InitializedStates InitializedStates {
                // The InitializedStates events follow the same pattern. The postfix registers on
                // +=, and -= goes through HookManager.Remove with the same name lookup.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "InitializedStates"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "InitializedStates"), value);
            }
            public static event hook_InitializedStatesPrefix InitializedStatesPrefix {
                // This is the prefix counterpart on InitializedStates. Its add and remove
                // accessors name the same method, so -= reaches the method that += patched.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "InitializedStates"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "InitializedStates"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>Apply</c>. 
            /// </summary>
            public static event hook_Apply Apply {
                // This handler runs after Apply returns. The event's delegate type, hook_Apply,
                // decides what a subscriber receives, and HookManager is given that delegate
                // unchanged.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "Apply"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "Apply"), value);
            }
            public static event hook_ApplyPrefix ApplyPrefix {
                // ApplyPrefix registers on the same Apply method as the event above, but through
                // AddPrefix, so it runs first.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "Apply"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "Apply"), value);
            }
            public static event hook_DisableAllMaps DisableAllMaps {
                // This is a postfix on DisableAllMaps, so a handler sees the input maps after the
                // method has done its work.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "DisableAllMaps"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "DisableAllMaps"), value);
            }
            public static event hook_DisableAllMapsPrefix DisableAllMapsPrefix {
                // This prefix runs before DisableAllMaps, so the handler acts while the maps are
                // still in their earlier state.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "DisableAllMaps"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "DisableAllMaps"), value);
            }
            public static event hook_AppliedExclusiveMap AppliedExclusiveMap {
                // AppliedExclusiveMap and its prefix below form another pair keyed on one method
                // name string.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "AppliedExclusiveMap"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "AppliedExclusiveMap"), value);
            }
            public static event hook_AppliedExclusiveMapPrefix AppliedExclusiveMapPrefix {
                // This prefix on AppliedExclusiveMap is removed through HookManager.Remove with
                // the same method lookup used by its add accessor.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "AppliedExclusiveMap"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "AppliedExclusiveMap"), value);
            }
            public static event hook_ForceRefreshState ForceRefreshState {
                // This is a postfix on ForceRefreshState. Registration happens only when a handler
                // is added, not when the class is first touched.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "ForceRefreshState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "ForceRefreshState"), value);
            }
            public static event hook_ForceRefreshStatePrefix ForceRefreshStatePrefix {
                // The prefix on ForceRefreshState runs before the method body executes.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "ForceRefreshState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "ForceRefreshState"), value);
            }
            public static event hook_SetVRMappingExclusive SetVRMappingExclusive {
                // This is a postfix on SetVRMappingExclusive. It uses the same by-name lookup as
                // every other event in this class, so the string here must track the game's method
                // name.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetVRMappingExclusive"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetVRMappingExclusive"), value);
            }
            public static event hook_SetVRMappingExclusivePrefix SetVRMappingExclusivePrefix {
                // The prefix on SetVRMappingExclusive runs before the method executes.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetVRMappingExclusive"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "SetVRMappingExclusive"), value);
            }
            public static event hook_IsPressed IsPressed {
                // This is a postfix on IsPressed. Because it is a query method, a handler here
                // runs on every call the game makes to it.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPressed"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPressed"), value);
            }
            public static event hook_IsPressedPrefix IsPressedPrefix {
                // This prefix on IsPressed runs before the query body on each call.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPressed"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPressed"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetButtonDown</c>.
            /// </summary>
            public static event hook_GetButtonDown GetButtonDown {
                // The GetButtonDown postfix runs after the game's GetButtonDown returns. Several
                // of the methods below are per-call input queries, so these handlers fire as often
                // as the game polls them.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonDown"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonDown"), value);
            }
            public static event hook_GetButtonDownPrefix GetButtonDownPrefix {
                // This prefix runs before the GetButtonDown body.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonDown"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonDown"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetButtonUp</c>.
            /// </summary>
            public static event hook_GetButtonUp GetButtonUp {
                // This is a postfix on GetButtonUp. It targets a different method than the
                // GetButtonUpOverride events at the top, even though the names share a prefix,
                // because each AccessTools lookup uses the exact string.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUp"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUp"), value);
            }
            public static event hook_GetButtonUpPrefix GetButtonUpPrefix {
                // This prefix runs before the body of GetButtonUp, not GetButtonUpOverride.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUp"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonUp"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetButtonPress</c>.
            /// </summary>
            public static event hook_GetButtonPress GetButtonPress {
                // This is a postfix on GetButtonPress, registered through AddPostfix like the
                // other documented events.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonPress"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonPress"), value);
            }
            public static event hook_GetButtonPressPrefix GetButtonPressPrefix {
                // This prefix runs before GetButtonPress.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonPress"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonPress"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>IsPastButtonPress</c>.
            /// </summary>
            public static event hook_IsPastButtonPress IsPastButtonPress {
                // This is a postfix on IsPastButtonPress, with the same subscribe-time
                // registration as the rest.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPastButtonPress"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPastButtonPress"), value);
            }
            public static event hook_IsPastButtonPressPrefix IsPastButtonPressPrefix {
                // This prefix on IsPastButtonPress runs before the method body.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPastButtonPress"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "IsPastButtonPress"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetKeyDown</c>.
            /// </summary>
            public static event hook_GetKeyDown GetKeyDown {
                // GetKeyDown, GetKeyUp and GetKey below each get their own pair. These are methods
                // of the game's InputSystem found through typeof, not UnityEngine.Input.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyDown"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyDown"), value);
            }
            public static event hook_GetKeyDownPrefix GetKeyDownPrefix {
                // This prefix runs before the game's GetKeyDown body.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyDown"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyDown"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetKeyUp</c>.
            /// </summary>
            public static event hook_GetKeyUp GetKeyUp {
                // This is a postfix on GetKeyUp.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyUp"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyUp"), value);
            }
            public static event hook_GetKeyUpPrefix GetKeyUpPrefix {
                // This prefix runs before GetKeyUp.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyUp"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKeyUp"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetKey</c>.
            /// </summary>
            public static event hook_GetKey GetKey {
                // This is a postfix on GetKey. Being a held-key query, it can be called many times
                // per frame.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKey"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKey"), value);
            }
            public static event hook_GetKeyPrefix GetKeyPrefix {
                // This prefix runs before the GetKey body.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKey"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetKey"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetMouseButtonDown</c>.
            /// </summary>
            public static event hook_GetMouseButtonDown GetMouseButtonDown {
                // The mouse-button events below use the same prefix and postfix pattern on
                // GetMouseButtonDown, GetMouseButtonUp and GetMouseButton.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonDown"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonDown"), value);
            }
            public static event hook_GetMouseButtonDownPrefix GetMouseButtonDownPrefix {
                // This prefix runs before GetMouseButtonDown.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonDown"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonDown"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetMouseButtonUp</c>.
            /// </summary>
            public static event hook_GetMouseButtonUp GetMouseButtonUp {
                // This is a postfix on GetMouseButtonUp.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonUp"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonUp"), value);
            }
            public static event hook_GetMouseButtonUpPrefix GetMouseButtonUpPrefix {
                // This prefix runs before GetMouseButtonUp.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonUp"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButtonUp"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetMouseButton</c>.
            /// </summary>
            public static event hook_GetMouseButton GetMouseButton {
                // This is a postfix on GetMouseButton.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButton"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButton"), value);
            }
            public static event hook_GetMouseButtonPrefix GetMouseButtonPrefix {
                // This prefix runs before GetMouseButton.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButton"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetMouseButton"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetButton</c>.
            /// </summary>
            public static event hook_GetButton GetButton {
                // This is a postfix on GetButton. It is a separate method from GetButtonDown,
                // GetButtonUp and GetButtonPress, each matched by its exact name.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButton"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButton"), value);
            }
            public static event hook_GetButtonPrefix GetButtonPrefix {
                // This prefix runs before the GetButton body.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButton"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButton"), value);
            }
            /// <summary>
            /// Occurs after the game calls <c>GetButtonAfterDelay</c>.
            /// </summary>
            public static event hook_GetButtonAfterDelay GetButtonAfterDelay {
                // This is a postfix on GetButtonAfterDelay, registered when a handler subscribes.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonAfterDelay"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonAfterDelay"), value);
            }
            public static event hook_GetButtonAfterDelayPrefix GetButtonAfterDelayPrefix {
                // This prefix runs before GetButtonAfterDelay.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonAfterDelay"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "GetButtonAfterDelay"), value);
            }
            public static event hook_MatchesDelayedAction MatchesDelayedAction {
                // This is a postfix on MatchesDelayedAction. Like the other unsuffixed events, it
                // registers through AddPostfix, so its handler runs after the method returns.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.InputSystem), "MatchesDelayedAction"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Input.InputSystem), "MatchesDelayedAction"), value);
            }
        }
    }
}
#pragma warning restore
