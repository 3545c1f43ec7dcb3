using HarmonyLib;
using RedLoader.Utils;
using Sons.Gameplay;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Sons.Gameplay;

public partial class BreakableObject
{
    public static partial class Hooks
    {
        /// <summary>
        /// Each event add looks the target method up by name with AccessTools and registers the
        /// handler as a postfix; remove must resolve the same method so the handler is found again,
        /// so add and remove are kept symmetrical.
        /// </summary>
        public delegate void hook_OnEnable(BreakableObject __instance);
        /// <summary>
        /// Subscribing patches the game method at runtime; the handler runs after OnEnable finishes
        /// and receives the patched instance as __instance, a name Harmony matches by convention.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // AccessTools.Method finds the method by name alone, so an overloaded target would
            // make the lookup ambiguous and registration fail.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
            // Removal takes the same delegate instance passed to add; a new lambda with the same
            // body will not match and the handler stays attached.
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
        }
        /// <summary>
        /// Prefix handlers return a bool; by Harmony convention returning false skips the original
        /// method, so OnEnable and its postfix-visible effects on the object do not happen for that
        /// call.
        /// </summary>
        public delegate bool hook_OnEnablePrefix(BreakableObject __instance);
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
        }
        /// <summary>
        /// Postfixes here only observe; they cannot change the arguments the original method
        /// already used.
        /// </summary>
        public delegate void hook_InitializeWorldObjectLocatorHolder(BreakableObject __instance);
        public static event hook_InitializeWorldObjectLocatorHolder InitializeWorldObjectLocatorHolder
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
        }
        public delegate bool hook_InitializeWorldObjectLocatorHolderPrefix(BreakableObject __instance);
        public static event hook_InitializeWorldObjectLocatorHolderPrefix InitializeWorldObjectLocatorHolderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
        }
        public delegate void hook_OnDisable(BreakableObject __instance);
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
        }
        /// <summary>
        /// Returning false skips OnDisable's own cleanup for that call.
        /// </summary>
        public delegate bool hook_OnDisablePrefix(BreakableObject __instance);
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
        }
        /// <summary>
        /// The postfix form receives the state by value, so changing it there has no effect on the
        /// original call.
        /// </summary>
        public delegate void hook_OnWorldObjectLocatorStateChanged(BreakableObject __instance, enemyWorldObjectLocatorState state);
        public static event hook_OnWorldObjectLocatorStateChanged OnWorldObjectLocatorStateChanged
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnWorldObjectLocatorStateChanged)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnWorldObjectLocatorStateChanged)), value);
        }
        /// <summary>
        /// The state is passed by ref, so a prefix can replace the state the original method and
        /// later handlers receive.
        /// </summary>
        public delegate bool hook_OnWorldObjectLocatorStateChangedPrefix(BreakableObject __instance, ref enemyWorldObjectLocatorState state);
        public static event hook_OnWorldObjectLocatorStateChangedPrefix OnWorldObjectLocatorStateChangedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnWorldObjectLocatorStateChanged)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnWorldObjectLocatorStateChanged)), value);
        }
        public delegate void hook_SetBrokenWorldObjectState(BreakableObject __instance);
        public static event hook_SetBrokenWorldObjectState SetBrokenWorldObjectState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
        }
        /// <summary>
        /// Returning false skips marking the object as broken in the world-object state.
        /// </summary>
        public delegate bool hook_SetBrokenWorldObjectStatePrefix(BreakableObject __instance);
        public static event hook_SetBrokenWorldObjectStatePrefix SetBrokenWorldObjectStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
        }
        public delegate void hook_RegisterCheckConvert(BreakableObject __instance);
        public static event hook_RegisterCheckConvert RegisterCheckConvert
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
        }
        /// <summary>
        /// Returning false skips registration, so later convert checks have nothing registered for
        /// this object.
        /// </summary>
        public delegate bool hook_RegisterCheckConvertPrefix(BreakableObject __instance);
        public static event hook_RegisterCheckConvertPrefix RegisterCheckConvertPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
        }
        public delegate void hook_UnregisterCheckConvert(BreakableObject __instance);
        public static event hook_UnregisterCheckConvert UnregisterCheckConvert
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
        }
        public delegate bool hook_UnregisterCheckConvertPrefix(BreakableObject __instance);
        public static event hook_UnregisterCheckConvertPrefix UnregisterCheckConvertPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
        }
        /// <summary>
        /// The postfix runs after OnDestroy has finished, so Unity may already be tearing the
        /// object down.
        /// </summary>
        public delegate void hook_OnDestroy(BreakableObject __instance);
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
        }
        /// <summary>
        /// Returning false skips OnDestroy's own cleanup; Unity still destroys the object.
        /// </summary>
        public delegate bool hook_OnDestroyPrefix(BreakableObject __instance);
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
        }
        public delegate void hook_CheckForConvert(BreakableObject __instance);
        public static event hook_CheckForConvert CheckForConvert
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
        }
        /// <summary>
        /// Returning false skips the convert check for this call.
        /// </summary>
        public delegate bool hook_CheckForConvertPrefix(BreakableObject __instance);
        public static event hook_CheckForConvertPrefix CheckForConvertPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
        }
        public delegate void hook_Start(BreakableObject __instance);
        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
        }
        /// <summary>
        /// Returning false skips Start for this instance; Unity does not call Start again.
        /// </summary>
        public delegate bool hook_StartPrefix(BreakableObject __instance);
        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
        }
        /// <summary>
        /// Postfix and prefix delegates for the same method are separate events, so a mod can
        /// subscribe to one without the other.
        /// </summary>
        public delegate void hook_OnBrokenViaNetwork(BreakableObject __instance, Vector3 hitLocation);
        public static event hook_OnBrokenViaNetwork OnBrokenViaNetwork
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
        }
        /// <summary>
        /// Returning false from this prefix skips the network-driven break on this machine, which
        /// can leave it out of step with the peer that sent it.
        /// </summary>
        public delegate bool hook_OnBrokenViaNetworkPrefix(BreakableObject __instance, Vector3 hitLocation);
        public static event hook_OnBrokenViaNetworkPrefix OnBrokenViaNetworkPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
        }
        /// <summary>
        /// The delegate lists every parameter of BreakImmediate in order; Harmony binds handler
        /// parameters by name, so these names must keep matching the game method's parameter names.
        /// </summary>
        public delegate void hook_BreakImmediate(BreakableObject __instance, Vector3 hitLocation, Vector3 hitDirection, bool illuminated, bool virtualTrigger, bool syncNetwork, bool asSynced, UnityEngine.Rigidbody velocityCopy, bool forceDrop, bool dropCanChangeState);
        public static event hook_BreakImmediate BreakImmediate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
        }
        /// <summary>
        /// Returning false skips the whole break, including drops, effects and network sync that
        /// BreakImmediate would otherwise start from these flags.
        /// </summary>
        public delegate bool hook_BreakImmediatePrefix(BreakableObject __instance, Vector3 hitLocation, Vector3 hitDirection, bool illuminated, bool virtualTrigger, bool syncNetwork, bool asSynced, UnityEngine.Rigidbody velocityCopy, bool forceDrop, bool dropCanChangeState);
        public static event hook_BreakImmediatePrefix BreakImmediatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
        }
        /// <summary>
        /// The callback type is System.Action of Vector3, matching the method's parameter so
        /// Harmony can bind it by name.
        /// </summary>
        public delegate void hook_UnregisterOnBrokenCallback(BreakableObject __instance, System.Action<UnityEngine.Vector3> callback);
        public static event hook_UnregisterOnBrokenCallback UnregisterOnBrokenCallback
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
        }
        /// <summary>
        /// Skipping unregistration with false leaves the callback attached to the object.
        /// </summary>
        public delegate bool hook_UnregisterOnBrokenCallbackPrefix(BreakableObject __instance, System.Action<UnityEngine.Vector3> callback);
        public static event hook_UnregisterOnBrokenCallbackPrefix UnregisterOnBrokenCallbackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
        }
        public delegate void hook_RegisterOnBrokenCallback(BreakableObject __instance, System.Action<UnityEngine.Vector3> callback);
        public static event hook_RegisterOnBrokenCallback RegisterOnBrokenCallback
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
        }
        /// <summary>
        /// Skipping registration with false means the callback is never added and will not fire
        /// when the object breaks.
        /// </summary>
        public delegate bool hook_RegisterOnBrokenCallbackPrefix(BreakableObject __instance, System.Action<UnityEngine.Vector3> callback);
        public static event hook_RegisterOnBrokenCallbackPrefix RegisterOnBrokenCallbackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
        }
        /// <summary>
        /// The Collision instance comes straight from Unity's physics callback.
        /// </summary>
        public delegate void hook_OnImpact(BreakableObject __instance, UnityEngine.Collision collision);
        public static event hook_OnImpact OnImpact
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
        }
        /// <summary>
        /// Returning false skips all impact handling for this collision.
        /// </summary>
        public delegate bool hook_OnImpactPrefix(BreakableObject __instance, UnityEngine.Collision collision);
        public static event hook_OnImpactPrefix OnImpactPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
        }
        public delegate void hook_TestBreak(BreakableObject __instance);
        public static event hook_TestBreak TestBreak
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
        }
        /// <summary>
        /// Returning false skips the test break.
        /// </summary>
        public delegate bool hook_TestBreakPrefix(BreakableObject __instance);
        public static event hook_TestBreakPrefix TestBreakPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
        }
        public delegate void hook_OnBreak(BreakableObject __instance);
        public static event hook_OnBreak OnBreak
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
        }
        /// <summary>
        /// Returning false here skips the original OnBreak for this call.
        /// </summary>
        public delegate bool hook_OnBreakPrefix(BreakableObject __instance);
        public static event hook_OnBreakPrefix OnBreakPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
        }
        public delegate void hook_SpawnBreakFXPrefab(BreakableObject __instance, UnityEngine.Vector3 hitLocation);
        public static event hook_SpawnBreakFXPrefab SpawnBreakFXPrefab
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
        }
        /// <summary>
        /// Returning false skips spawning the break effect at hitLocation.
        /// </summary>
        public delegate bool hook_SpawnBreakFXPrefabPrefix(BreakableObject __instance, UnityEngine.Vector3 hitLocation);
        public static event hook_SpawnBreakFXPrefabPrefix SpawnBreakFXPrefabPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
        }
        public delegate void hook_ApplyPhysicsHit(BreakableObject __instance, UnityEngine.Vector3 direction, UnityEngine.Vector3 hitLocation, UnityEngine.Rigidbody velocityCopy);
        public static event hook_ApplyPhysicsHit ApplyPhysicsHit
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
        }
        /// <summary>
        /// Returning false skips the physics impulse; velocityCopy is passed through unchanged.
        /// </summary>
        public delegate bool hook_ApplyPhysicsHitPrefix(BreakableObject __instance, UnityEngine.Vector3 direction, UnityEngine.Vector3 hitLocation, UnityEngine.Rigidbody velocityCopy);
        public static event hook_ApplyPhysicsHitPrefix ApplyPhysicsHitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
        }
        public delegate void hook_SpawnDrops(BreakableObject __instance, Vector3 hitLocation);
        public static event hook_SpawnDrops SpawnDrops
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnDrops)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnDrops)), value);
        }
        /// <summary>
        /// Returning false skips drop spawning for this break.
        /// </summary>
        public delegate bool hook_SpawnDropsPrefix(BreakableObject __instance, Vector3 hitLocation);
        public static event hook_SpawnDropsPrefix SpawnDropsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnDrops)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnDrops)), value);
        }
        public delegate void hook_VirtualTriggerBreak(BreakableObject __instance, Vector3 hitLocation, bool illuminated);
        public static event hook_VirtualTriggerBreak VirtualTriggerBreak
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
        }
        /// <summary>
        /// Returning false skips the virtual-trigger break for this call.
        /// </summary>
        public delegate bool hook_VirtualTriggerBreakPrefix(BreakableObject __instance, Vector3 hitLocation, bool illuminated);
        public static event hook_VirtualTriggerBreakPrefix VirtualTriggerBreakPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
        }
        public delegate void hook_HideOriginalObject(BreakableObject __instance);
        public static event hook_HideOriginalObject HideOriginalObject
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
        }
        /// <summary>
        /// Returning false leaves the original object visible after the routine would have hidden
        /// it.
        /// </summary>
        public delegate bool hook_HideOriginalObjectPrefix(BreakableObject __instance);
        public static event hook_HideOriginalObjectPrefix HideOriginalObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
        }
        /// <summary>
        /// The holder argument is whatever the caller passes in, handed to the handler as received.
        /// </summary>
        public delegate void hook_SetWorldObjectLocatorHolder(BreakableObject __instance, PropObjectLocatorHolder objectLocator);
        public static event hook_SetWorldObjectLocatorHolder SetWorldObjectLocatorHolder
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
        }
        public delegate bool hook_SetWorldObjectLocatorHolderPrefix(BreakableObject __instance, PropObjectLocatorHolder objectLocator);
        public static event hook_SetWorldObjectLocatorHolderPrefix SetWorldObjectLocatorHolderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
        }
        public static partial class tn
        {
            /// <summary>
            /// The postfix receives the result as an out parameter, so a handler must assign it and
            /// whatever it writes becomes the prefab GetPrefab returns; it targets SpawnDefinition,
            /// not BreakableObject itself.
            /// </summary>
            public delegate void hook_GetPrefab(BreakableObject.SpawnDefinition __instance, out UnityEngine.GameObject __result);
            public static event hook_GetPrefab GetPrefab
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), nameof(BreakableObject.SpawnDefinition.GetPrefab)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), nameof(BreakableObject.SpawnDefinition.GetPrefab)), value);
            }
        }
    }
}
