/*
 * Exposes hooks on PlayerAnimatorControl methods as C# events. Subscribing to an event calls
 * HookManager to attach the handler as a Harmony postfix or prefix on the named method, and
 * unsubscribing calls HookManager.Remove with the same method lookup. Each hooked method gets a
 * pair of delegate types and a pair of events: the plain name is the postfix, and the
 * Prefix-suffixed name is the prefix. Handlers receive the PlayerAnimatorControl instance first,
 * then the hooked method's arguments. Targets are found by name through AccessTools.Method, with
 * an explicit parameter-type array where a name is overloaded.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{

    public static partial class Hooks {

        /// <summary>
        /// Postfix signature for enableAnimLayer2: the instance first, then the bool given to the
        /// call. The prefix delegate below has the same shape, so one handler method can be
        /// subscribed through either event. Only the event it joins decides whether it runs before
        /// or after the original.
        /// </summary>
        public delegate void hook_enableAnimLayer2(PlayerAnimatorControl instance, bool enable);
        public delegate void hook_enableAnimLayer2Prefix(PlayerAnimatorControl instance, bool enable);
        /// <summary>
        /// The custom add/remove accessors leave this event without a backing delegate field. Each
        /// += goes straight to HookManager, so the list of subscribers is held there, and the event
        /// cannot be raised from inside this class.
        /// </summary>
        public static event hook_enableAnimLayer2 enableAnimLayer2
        {
            // The MethodInfo is looked up again on every add, so a misspelled method name only
            // shows up at runtime, when a handler is first attached.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "enableAnimLayer2"), value);
            // Removal repeats the identical lookup so HookManager receives the same target method
            // and the same delegate value it got on add. Change the name in both accessors
            // together, or handlers attached under the old lookup can no longer be matched for
            // removal.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enableAnimLayer2"), value);
        }
        /// <summary>
        /// Prefix variant: same target method, registered with AddPrefix, so its handlers run
        /// before enableAnimLayer2's body instead of after it.
        /// </summary>
        public static event hook_enableAnimLayer2Prefix enableAnimLayer2Prefix
        {
            // Prefix and postfix subscriptions share the same Remove call with the same method
            // lookup. The delegate passed is the only argument that differs between the two.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "enableAnimLayer2"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enableAnimLayer2"), value);
        }

        /// <summary>
        /// setDeathState handlers receive its bool deathState argument. The postfix and prefix
        /// delegates are distinct types, so the event a handler joins fixes its timing at compile
        /// time.
        /// </summary>
        public delegate void hook_setDeathState(PlayerAnimatorControl instance, bool deathState);
        public delegate void hook_setDeathStatePrefix(PlayerAnimatorControl instance, bool deathState);
        /// <summary>
        /// Postfix on setDeathState; handlers see the same deathState value the original received.
        /// </summary>
        public static event hook_setDeathState setDeathState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "setDeathState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setDeathState"), value);
        }
        public static event hook_setDeathStatePrefix setDeathStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "setDeathState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setDeathState"), value);
        }

        /// <summary>
        /// disableLockGravity's float time argument reaches handlers as passed. Nothing here checks
        /// its sign or range, so zero or negative values arrive unchanged.
        /// </summary>
        public delegate void hook_disableLockGravity(PlayerAnimatorControl instance, float time);
        public delegate void hook_disableLockGravityPrefix(PlayerAnimatorControl instance, float time);
        /// <summary>
        /// Postfix handlers on disableLockGravity run after the original body has used the time
        /// value.
        /// </summary>
        public static event hook_disableLockGravity disableLockGravity
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "disableLockGravity"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "disableLockGravity"), value);
        }
        public static event hook_disableLockGravityPrefix disableLockGravityPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "disableLockGravity"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "disableLockGravity"), value);
        }

        /// <summary>
        /// setBlockParams handlers receive the bool state argument alongside the instance.
        /// </summary>
        public delegate void hook_setBlockParams(PlayerAnimatorControl instance, bool state);
        public delegate void hook_setBlockParamsPrefix(PlayerAnimatorControl instance, bool state);
        /// <summary>
        /// Postfix on setBlockParams; the prefix pair follows with the identical lookup.
        /// </summary>
        public static event hook_setBlockParams setBlockParams
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "setBlockParams"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setBlockParams"), value);
        }
        public static event hook_setBlockParamsPrefix setBlockParamsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "setBlockParams"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setBlockParams"), value);
        }

        /// <summary>
        /// checkCrouchLayers, forceAnimSpineReset, resetCamera and the two doSmooth…Layer2 methods
        /// are hooked with instance-only delegates, because no arguments are passed on to handlers.
        /// </summary>
        public delegate void hook_checkCrouchLayers(PlayerAnimatorControl instance);
        public delegate void hook_checkCrouchLayersPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// No parameter types are given, so AccessTools.Method matches on the name alone. A
        /// name-only lookup assumes a single method called checkCrouchLayers; the overloaded names
        /// further down show the form to switch to if that changes.
        /// </summary>
        public static event hook_checkCrouchLayers checkCrouchLayers
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "checkCrouchLayers"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "checkCrouchLayers"), value);
        }
        public static event hook_checkCrouchLayersPrefix checkCrouchLayersPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "checkCrouchLayers"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "checkCrouchLayers"), value);
        }

        /// <summary>
        /// forceAnimSpineReset hooks carry only the instance, so handlers read any state they need
        /// from it.
        /// </summary>
        public delegate void hook_forceAnimSpineReset(PlayerAnimatorControl instance);
        public delegate void hook_forceAnimSpineResetPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// Postfix on forceAnimSpineReset, resolved by name only like the other parameterless
        /// targets.
        /// </summary>
        public static event hook_forceAnimSpineReset forceAnimSpineReset
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "forceAnimSpineReset"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "forceAnimSpineReset"), value);
        }
        public static event hook_forceAnimSpineResetPrefix forceAnimSpineResetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "forceAnimSpineReset"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "forceAnimSpineReset"), value);
        }

        /// <summary>
        /// resetCamera hooks likewise pass just the instance.
        /// </summary>
        public delegate void hook_resetCamera(PlayerAnimatorControl instance);
        public delegate void hook_resetCameraPrefix(PlayerAnimatorControl instance);
        public static event hook_resetCamera resetCamera
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCamera"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCamera"), value);
        }
        public static event hook_resetCameraPrefix resetCameraPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCamera"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCamera"), value);
        }

        /// <summary>
        /// doSmoothEnableLayer2 is hooked by name with instance-only delegates.
        /// </summary>
        public delegate void hook_doSmoothEnableLayer2(PlayerAnimatorControl instance);
        public delegate void hook_doSmoothEnableLayer2Prefix(PlayerAnimatorControl instance);
        public static event hook_doSmoothEnableLayer2 doSmoothEnableLayer2
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothEnableLayer2"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothEnableLayer2"), value);
        }
        public static event hook_doSmoothEnableLayer2Prefix doSmoothEnableLayer2Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothEnableLayer2"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothEnableLayer2"), value);
        }

        /// <summary>
        /// doSmoothDisableLayer2 mirrors the enable pair above: same delegate shape, same name-only
        /// lookup.
        /// </summary>
        public delegate void hook_doSmoothDisableLayer2(PlayerAnimatorControl instance);
        public delegate void hook_doSmoothDisableLayer2Prefix(PlayerAnimatorControl instance);
        public static event hook_doSmoothDisableLayer2 doSmoothDisableLayer2
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothDisableLayer2"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothDisableLayer2"), value);
        }
        public static event hook_doSmoothDisableLayer2Prefix doSmoothDisableLayer2Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothDisableLayer2"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "doSmoothDisableLayer2"), value);
        }

        /// <summary>
        /// smoothEnableLayer handlers get the int layerIndex exactly as passed. Any bounds check on
        /// the index is left to the hooked method or the handler.
        /// </summary>
        public delegate void hook_smoothEnableLayer(PlayerAnimatorControl instance, int layerIndex);
        public delegate void hook_smoothEnableLayerPrefix(PlayerAnimatorControl instance, int layerIndex);
        public static event hook_smoothEnableLayer smoothEnableLayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayer"), value);
        }
        public static event hook_smoothEnableLayerPrefix smoothEnableLayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayer"), value);
        }

        /// <summary>
        /// smoothDisableLayer follows the same instance plus int layerIndex shape as
        /// smoothEnableLayer.
        /// </summary>
        public delegate void hook_smoothDisableLayer(PlayerAnimatorControl instance, int layerIndex);
        public delegate void hook_smoothDisableLayerPrefix(PlayerAnimatorControl instance, int layerIndex);
        public static event hook_smoothDisableLayer smoothDisableLayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayer"), value);
        }
        public static event hook_smoothDisableLayerPrefix smoothDisableLayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayer"), value);
        }

        /// <summary>
        /// smoothEnableLayerNew is overloaded, so each overload gets its own event pair. The _int
        /// and _int_float suffixes name the parameter list each pair targets.
        /// </summary>
        public delegate void hook_smoothEnableLayerNew_int(PlayerAnimatorControl instance, int layerIndex);
        public delegate void hook_smoothEnableLayerNew_intPrefix(PlayerAnimatorControl instance, int layerIndex);
        /// <summary>
        /// Postfix on the single-int overload of smoothEnableLayerNew.
        /// </summary>
        public static event hook_smoothEnableLayerNew_int smoothEnableLayerNew_int
        {
            // new Type[] {typeof(int)} selects the one-argument overload, and the delegate's
            // parameters after instance (int layerIndex) match that array. Changing the array
            // without the delegate would attach handlers whose arguments no longer fit the patched
            // method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int)}), value);
            // The Type array is rebuilt here rather than shared with add. Edit both accessors
            // together so removal keeps resolving the same overload that add patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int)}), value);
        }
        public static event hook_smoothEnableLayerNew_intPrefix smoothEnableLayerNew_intPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int)}), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int)}), value);
        }

        /// <summary>
        /// Two-argument form of smoothEnableLayerNew: instance, int layerIndex, float time,
        /// matching the {int, float} array used below.
        /// </summary>
        public delegate void hook_smoothEnableLayerNew_int_float(PlayerAnimatorControl instance, int layerIndex, float time);
        public delegate void hook_smoothEnableLayerNew_int_floatPrefix(PlayerAnimatorControl instance, int layerIndex, float time);
        /// <summary>
        /// Example: a call smoothEnableLayerNew(3, 0.5f) reaches handlers of this pair as
        /// (instance, 3, 0.5f). A call smoothEnableLayerNew(3) reaches only the _int pair above,
        /// because each overload is patched separately.
        /// </summary>
        public static event hook_smoothEnableLayerNew_int_float smoothEnableLayerNew_int_float
        {
            // typeof(int), typeof(float) must stay in this order. Reflection matches parameter
            // types by position, so {float, int} would look for a different signature.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
        }
        public static event hook_smoothEnableLayerNew_int_floatPrefix smoothEnableLayerNew_int_floatPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothEnableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
        }

        /// <summary>
        /// smoothDisableLayerNew is overloaded the same way as smoothEnableLayerNew, and its _int
        /// pair is resolved with {typeof(int)}.
        /// </summary>
        public delegate void hook_smoothDisableLayerNew_int(PlayerAnimatorControl instance, int layerIndex);
        public delegate void hook_smoothDisableLayerNew_intPrefix(PlayerAnimatorControl instance, int layerIndex);
        /// <summary>
        /// Postfix on the single-int overload of smoothDisableLayerNew only. Calls to the int,
        /// float overload do not reach it.
        /// </summary>
        public static event hook_smoothDisableLayerNew_int smoothDisableLayerNew_int
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int)}), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int)}), value);
        }
        public static event hook_smoothDisableLayerNew_intPrefix smoothDisableLayerNew_intPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int)}), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int)}), value);
        }

        /// <summary>
        /// The int, float overload of smoothDisableLayerNew has its own pair. Handlers wanting
        /// every disable call have to subscribe to both the _int and _int_float events.
        /// </summary>
        public delegate void hook_smoothDisableLayerNew_int_float(PlayerAnimatorControl instance, int layerIndex, float time);
        public delegate void hook_smoothDisableLayerNew_int_floatPrefix(PlayerAnimatorControl instance, int layerIndex, float time);
        /// <summary>
        /// Postfix on the two-argument disable overload, resolved with the {int, float} array.
        /// </summary>
        public static event hook_smoothDisableLayerNew_int_float smoothDisableLayerNew_int_float
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
        }
        public static event hook_smoothDisableLayerNew_int_floatPrefix smoothDisableLayerNew_int_floatPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "smoothDisableLayerNew", new Type[] {typeof(int), typeof(float)}), value);
        }

        /// <summary>
        /// SetSmoothDisableLayer is resolved by name only. The lookup string keeps its capital S,
        /// and reflection name matching is case-sensitive, so a lower-case spelling would not find
        /// it.
        /// </summary>
        public static event hook_SetSmoothDisableLayer SetSmoothDisableLayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetSmoothDisableLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetSmoothDisableLayer"), value);
        }
        /// <summary>
        /// Prefix on SetSmoothDisableLayer, registered and removed with the same name-only lookup
        /// as the postfix.
        /// </summary>
        public static event hook_SetSmoothDisableLayerPrefix SetSmoothDisableLayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetSmoothDisableLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetSmoothDisableLayer"), value);
        }

        /// <summary>
        /// stopSmoothEnableRoutines hooks receive only the instance.
        /// </summary>
        public delegate void hook_stopSmoothEnableRoutines(PlayerAnimatorControl instance);
        public delegate void hook_stopSmoothEnableRoutinesPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// Postfix handlers run after stopSmoothEnableRoutines has finished its own body.
        /// </summary>
        public static event hook_stopSmoothEnableRoutines stopSmoothEnableRoutines
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "stopSmoothEnableRoutines"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "stopSmoothEnableRoutines"), value);
        }
        public static event hook_stopSmoothEnableRoutinesPrefix stopSmoothEnableRoutinesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "stopSmoothEnableRoutines"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "stopSmoothEnableRoutines"), value);
        }

        /// <summary>
        /// disconnectFromObject handlers get the instance and nothing else.
        /// </summary>
        public delegate void hook_disconnectFromObject(PlayerAnimatorControl instance);
        public delegate void hook_disconnectFromObjectPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// Postfix on disconnectFromObject, resolved by name only.
        /// </summary>
        public static event hook_disconnectFromObject disconnectFromObject
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "disconnectFromObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "disconnectFromObject"), value);
        }
        public static event hook_disconnectFromObjectPrefix disconnectFromObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "disconnectFromObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "disconnectFromObject"), value);
        }

        /// <summary>
        /// cancelAnimatorActions hooks pass only the instance; the prefix runs before the original
        /// body, the postfix after it.
        /// </summary>
        public delegate void hook_cancelAnimatorActions(PlayerAnimatorControl instance);
        public delegate void hook_cancelAnimatorActionsPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// Postfix on cancelAnimatorActions; the event name matches the method name, as in the
        /// other pairs here.
        /// </summary>
        public static event hook_cancelAnimatorActions cancelAnimatorActions
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "cancelAnimatorActions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "cancelAnimatorActions"), value);
        }
        public static event hook_cancelAnimatorActionsPrefix cancelAnimatorActionsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "cancelAnimatorActions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "cancelAnimatorActions"), value);
        }

        /// <summary>
        /// AnimControlledPlayer is hooked with instance-only delegates; the string keeps the
        /// method's capitalised spelling.
        /// </summary>
        public delegate void hook_AnimControlledPlayer(PlayerAnimatorControl instance);
        public delegate void hook_AnimControlledPlayerPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// Postfix on AnimControlledPlayer.
        /// </summary>
        public static event hook_AnimControlledPlayer AnimControlledPlayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "AnimControlledPlayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "AnimControlledPlayer"), value);
        }
        public static event hook_AnimControlledPlayerPrefix AnimControlledPlayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "AnimControlledPlayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "AnimControlledPlayer"), value);
        }

        /// <summary>
        /// runReset2Scripts hooks carry only the instance.
        /// </summary>
        public delegate void hook_runReset2Scripts(PlayerAnimatorControl instance);
        public delegate void hook_runReset2ScriptsPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// Postfix on runReset2Scripts, resolved by name only.
        /// </summary>
        public static event hook_runReset2Scripts runReset2Scripts
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "runReset2Scripts"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "runReset2Scripts"), value);
        }
        public static event hook_runReset2ScriptsPrefix runReset2ScriptsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "runReset2Scripts"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "runReset2Scripts"), value);
        }

        /// <summary>
        /// runWaitForInputScripts hooks likewise take only the instance.
        /// </summary>
        public delegate void hook_runWaitForInputScripts(PlayerAnimatorControl instance);
        public delegate void hook_runWaitForInputScriptsPrefix(PlayerAnimatorControl instance);
        /// <summary>
        /// Postfix on runWaitForInputScripts; the prefix pair below uses the identical lookup.
        /// </summary>
        public static event hook_runWaitForInputScripts runWaitForInputScripts
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "runWaitForInputScripts"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "runWaitForInputScripts"), value);
        }
        public static event hook_runWaitForInputScriptsPrefix runWaitForInputScriptsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "runWaitForInputScripts"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "runWaitForInputScripts"), value);
        }

        /// <summary>
        /// findIntersectingPlayers is the one target here named with nameof instead of a string
        /// literal.
        /// </summary>
        public delegate void hook_findIntersectingPlayers(PlayerAnimatorControl instance);
        public delegate void hook_findIntersectingPlayersPrefix(PlayerAnimatorControl instance);
        public static event hook_findIntersectingPlayers findIntersectingPlayers
        {
            // nameof ties the lookup to the compiled member, so renaming or removing
            // findIntersectingPlayers breaks the build instead of failing when a handler is
            // attached. It also requires the member to be visible from this nested class.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(PlayerAnimatorControl.findIntersectingPlayers)), value);
            // Remove uses the same nameof expression as add, so both accessors always resolve to
            // the same method name.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(PlayerAnimatorControl.findIntersectingPlayers)), value);
        }
    }
}
