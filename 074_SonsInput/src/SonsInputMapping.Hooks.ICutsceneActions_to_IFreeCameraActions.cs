/*
 * Exposes static C# events that let mod code attach prefix and postfix handlers to the input
 * callback methods of three SonsInputMapping action interfaces: cutscene, vehicle and free-camera
 * actions. Subscribing with += looks up the interface method by its literal name through
 * HarmonyLib's AccessTools.Method. It then passes that MethodInfo and the handler to
 * HookManager.AddPostfix or HookManager.AddPrefix, and -= repeats the lookup and calls
 * HookManager.Remove. The classes hold no fields, so every registration is stored by HookManager
 * rather than here. Postfix delegates return void and prefix delegates return bool; the bool is
 * handed to HookManager along with the handler.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine.InputSystem.Utilities;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using RedLoader;
using Il2CppSystem.ComponentModel;
using System.Collections.Concurrent;
using System.Timers;
using Valdalin.Utilities;
using Sons.Input;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            public static partial class ICutsceneActionsHooks
            {
                /// <summary>
                /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings,
                /// though they stay public so handlers can be declared against them. Each signature
                /// pairs the interface instance that received the callback, as self, with the
                /// callback's single argument typed as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnBack(SonsInputMapping.ICutsceneActions self, object context);
                /// <summary>
                /// The prefix shape takes the same two parameters as the postfix shape but returns
                /// bool; that return type is the only difference between every prefix/postfix pair
                /// in this document.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnBackPrefix(SonsInputMapping.ICutsceneActions self, object context);
                /// <summary>
                /// The horizontal and back callbacks of the cutscene interface have delegate types
                /// here but no events in this class, so nothing in this class subscribes to them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnHorizontal(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnHorizontalPrefix(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnInteract(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnInteractPrefix(SonsInputMapping.ICutsceneActions self, object context);
                /// <summary>
                /// Subscribing registers the handler as a postfix on the interface method named
                /// "OnInteract". The name is a string literal, so renaming the method on
                /// ICutsceneActions is not caught by the compiler; AccessTools.Method returns null
                /// for a name it cannot find.
                /// </summary>
                public static event hook_OnInteract OnInteract
                {
                    // The lookup passes only a name and no parameter types, so it relies on the
                    // interface having one method called "OnInteract"; the MethodInfo is resolved
                    // again on each subscription rather than cached.
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnInteract"), value); }
                    // Removal repeats the exact lookup used by add, so both sides address the same
                    // MethodInfo; Remove receives only the method and the handler, with no flag
                    // saying whether it was a prefix or a postfix.
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnInteract"), value); }
                }
                /// <summary>
                /// The prefix event targets the same "OnInteract" method as the postfix event
                /// above; subscribing to both registers two separate hooks on one method, one
                /// through AddPrefix and one through AddPostfix.
                /// </summary>
                public static event hook_OnInteractPrefix OnInteractPrefix
                {
                    // A bool-returning handler is registered here through AddPrefix, which is the
                    // only path in this class that delivers a hook_OnInteractPrefix to
                    // HookManager.
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnInteract"), value); }
                    // Unsubscribing a prefix goes through the same Remove call as the postfix
                    // event, so HookManager tells the two apart only by the handler passed in.
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnInteract"), value); }
                }
                /// <summary>
                /// The mouse X and Y callbacks likewise have delegate types but no subscribing
                /// events in this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnMouseX(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnMouseXPrefix(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnMouseY(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnMouseYPrefix(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnOpen(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnOpenPrefix(SonsInputMapping.ICutsceneActions self, object context);
                /// <summary>
                /// Postfix event for the "OnOpen" callback of ICutsceneActions; it follows the same
                /// add/remove pattern as OnInteract, and the handler's self parameter is the
                /// cutscene actions instance.
                /// </summary>
                public static event hook_OnOpen OnOpen
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnOpen"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnOpen"), value); }
                }
                /// <summary>
                /// Prefix registration for "OnOpen"; the handler must return bool because the event
                /// is typed with hook_OnOpenPrefix.
                /// </summary>
                public static event hook_OnOpenPrefix OnOpenPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnOpen"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnOpen"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnSkip(SonsInputMapping.ICutsceneActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnSkipPrefix(SonsInputMapping.ICutsceneActions self, object context);
                /// <summary>
                /// Postfix event for the cutscene "OnSkip" callback; add and remove both resolve
                /// the method by the same literal name, so the two always agree on the target.
                /// </summary>
                public static event hook_OnSkip OnSkip
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnSkip"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnSkip"), value); }
                }
                /// <summary>
                /// Prefix event for "OnSkip"; because the events are static, a handler stays
                /// registered until removed with -=, independent of any SonsInputMapping instance.
                /// </summary>
                public static event hook_OnSkipPrefix OnSkipPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnSkip"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ICutsceneActions), "OnSkip"), value); }
                }
            }
            /// <summary>
            /// Declared without partial, unlike the cutscene and free-camera classes, so all
            /// vehicle hooks must live in this one declaration. Each of its seven callbacks (Boost,
            /// HandBrake, NextTrack, RadioOnOff, Reverse, Throttle, Turn) has a void postfix
            /// delegate, a bool prefix delegate and a matching pair of events.
            /// </summary>
            public static class IVehicleActionsHooks
            {
                /// <summary>
                /// The self parameter here is typed as IVehicleActions, so a handler written for
                /// the cutscene delegates cannot be reused for vehicle hooks even when the callback
                /// names look alike.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnBoost(SonsInputMapping.IVehicleActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnBoostPrefix(SonsInputMapping.IVehicleActions self, object context);
                /// <summary>
                /// The postfix event for "OnBoost" resolves the method on IVehicleActions rather
                /// than on a concrete class, so the hook is placed on whatever MethodInfo
                /// AccessTools returns for the interface declaration.
                /// </summary>
                public static event hook_OnBoost OnBoost
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnBoost"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnBoost"), value); }
                }
                /// <summary>
                /// Prefix counterpart of OnBoost, registered through AddPrefix against the same
                /// looked-up method.
                /// </summary>
                public static event hook_OnBoostPrefix OnBoostPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnBoost"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnBoost"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnHandBrake(SonsInputMapping.IVehicleActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnHandBrakePrefix(SonsInputMapping.IVehicleActions self, object context);
                /// <summary>
                /// The "OnHandBrake" postfix event follows the shared pattern; the string passed to
                /// AccessTools.Method must match the interface method name exactly, including case.
                /// </summary>
                public static event hook_OnHandBrake OnHandBrake
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnHandBrake"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnHandBrake"), value); }
                }
                public static event hook_OnHandBrakePrefix OnHandBrakePrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnHandBrake"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnHandBrake"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnNextTrack(SonsInputMapping.IVehicleActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnNextTrackPrefix(SonsInputMapping.IVehicleActions self, object context);
                /// <summary>
                /// The "OnNextTrack" postfix event; subscribing the same handler twice calls
                /// AddPostfix twice, and how duplicates are kept is up to HookManager.
                /// </summary>
                public static event hook_OnNextTrack OnNextTrack
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnNextTrack"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnNextTrack"), value); }
                }
                public static event hook_OnNextTrackPrefix OnNextTrackPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnNextTrack"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnNextTrack"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnRadioOnOff(SonsInputMapping.IVehicleActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnRadioOnOffPrefix(SonsInputMapping.IVehicleActions self, object context);
                /// <summary>
                /// The "OnRadioOnOff" postfix event; its delegate takes the callback argument as
                /// object, so a handler has to cast context before reading it.
                /// </summary>
                public static event hook_OnRadioOnOff OnRadioOnOff
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnRadioOnOff"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnRadioOnOff"), value); }
                }
                public static event hook_OnRadioOnOffPrefix OnRadioOnOffPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnRadioOnOff"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnRadioOnOff"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnReverse(SonsInputMapping.IVehicleActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnReversePrefix(SonsInputMapping.IVehicleActions self, object context);
                /// <summary>
                /// The "OnReverse" postfix event, paired with OnReversePrefix below for
                /// bool-returning handlers.
                /// </summary>
                public static event hook_OnReverse OnReverse
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnReverse"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnReverse"), value); }
                }
                public static event hook_OnReversePrefix OnReversePrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnReverse"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnReverse"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnThrottle(SonsInputMapping.IVehicleActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnThrottlePrefix(SonsInputMapping.IVehicleActions self, object context);
                /// <summary>
                /// The "OnThrottle" postfix event; every add here performs a fresh reflection
                /// lookup, so subscribing in a per-frame path repeats that lookup each time.
                /// </summary>
                public static event hook_OnThrottle OnThrottle
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnThrottle"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnThrottle"), value); }
                }
                public static event hook_OnThrottlePrefix OnThrottlePrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnThrottle"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnThrottle"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnTurn(SonsInputMapping.IVehicleActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnTurnPrefix(SonsInputMapping.IVehicleActions self, object context);
                /// <summary>
                /// The "OnTurn" postfix event, the last callback of the vehicle interface in this
                /// class.
                /// </summary>
                public static event hook_OnTurn OnTurn
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnTurn"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnTurn"), value); }
                }
                /// <summary>
                /// Prefix event for "OnTurn"; as with the other vehicle prefixes, removal goes
                /// through the shared HookManager.Remove call.
                /// </summary>
                public static event hook_OnTurnPrefix OnTurnPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnTurn"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IVehicleActions), "OnTurn"), value); }
                }
            }
            public static partial class IFreeCameraActionsHooks
            {
                /// <summary>
                /// The self parameter for the free-camera hooks is typed as IFreeCameraActions,
                /// matching the interface searched by every AccessTools.Method call in this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnHorizontal(SonsInputMapping.IFreeCameraActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnHorizontalPrefix(SonsInputMapping.IFreeCameraActions self, object context);
                /// <summary>
                /// Postfix event for the free-camera "OnHorizontal" callback. It is distinct from
                /// the cutscene delegate of the same name because each nested class declares its
                /// own hook_OnHorizontal type.
                /// </summary>
                public static event hook_OnHorizontal OnHorizontal
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnHorizontal"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnHorizontal"), value); }
                }
                public static event hook_OnHorizontalPrefix OnHorizontalPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnHorizontal"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnHorizontal"), value); }
                }
                /// <summary>
                /// The move-cursor delegates follow the same pair shape: void for the postfix and
                /// bool for the prefix.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnMoveCursor(SonsInputMapping.IFreeCameraActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnMoveCursorPrefix(SonsInputMapping.IFreeCameraActions self, object context);
                /// <summary>
                /// Postfix event for "OnMoveCursor"; add and remove resolve the method the same
                /// way, so a successful add can always be matched by remove with the same handler.
                /// </summary>
                public static event hook_OnMoveCursor OnMoveCursor
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMoveCursor"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMoveCursor"), value); }
                }
                public static event hook_OnMoveCursorPrefix OnMoveCursorPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMoveCursor"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMoveCursor"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnMovementBoost(SonsInputMapping.IFreeCameraActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnMovementBoostPrefix(SonsInputMapping.IFreeCameraActions self, object context);
                /// <summary>
                /// Postfix event for "OnMovementBoost" on the free-camera interface, separate from
                /// the vehicle OnBoost hook even though both describe a boost input.
                /// </summary>
                public static event hook_OnMovementBoost OnMovementBoost
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMovementBoost"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMovementBoost"), value); }
                }
                public static event hook_OnMovementBoostPrefix OnMovementBoostPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMovementBoost"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnMovementBoost"), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnSpeedMultiplier(SonsInputMapping.IFreeCameraActions self, object context);
                /// <summary>
                /// Postfix event for "OnSpeedMultiplier"; the handler is registered with AddPostfix
                /// like every other void-returning hook in this document.
                /// </summary>
                public static event hook_OnSpeedMultiplier OnSpeedMultiplier
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnSpeedMultiplier"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnSpeedMultiplier"), value); }
                }
                /// <summary>
                /// Prefix event for "OnSpeedMultiplier", typed with the matching prefix delegate so
                /// subscribers must return bool.
                /// </summary>
                public static event hook_OnSpeedMultiplierPrefix OnSpeedMultiplierPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnSpeedMultiplier"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnSpeedMultiplier"), value); }
                }
                /// <summary>
                /// Postfix event for "OnUpDown", registered against the method looked up on
                /// IFreeCameraActions by that literal name.
                /// </summary>
                public static event hook_OnUpDown OnUpDown
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnUpDown"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnUpDown"), value); }
                }
                /// <summary>
                /// Prefix event for "OnUpDown"; like every prefix here, it differs from its postfix
                /// twin only in the HookManager call it makes on add.
                /// </summary>
                public static event hook_OnUpDownPrefix OnUpDownPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnUpDown"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnUpDown"), value); }
                }
                /// <summary>
                /// Postfix event for "OnVertical" on the free-camera interface; unsubscribing
                /// requires -= on this same event, because the prefix event registers through a
                /// different HookManager call.
                /// </summary>
                public static event hook_OnVertical OnVertical
                {
                    add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnVertical"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnVertical"), value); }
                }
                /// <summary>
                /// Prefix event for "OnVertical", the last registration pair in this class; remove
                /// passes the same method lookup and handler to HookManager.Remove.
                /// </summary>
                public static event hook_OnVerticalPrefix OnVerticalPrefix
                {
                    add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnVertical"), value); }
                    remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IFreeCameraActions), "OnVertical"), value); }
                }
            }
        }
    }
}
