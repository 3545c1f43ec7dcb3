/*
 * Exposes methods of BreakableObject and its nested SpawnDefinition type as static C# events, so
 * that subscribing with += installs a runtime patch on the game method and -= takes it away. No
 * event keeps a backing delegate: each accessor resolves the target method with Harmony's
 * AccessTools.Method and passes that MethodInfo and the handler to HookManager, which owns every
 * registration. Each of the twenty-three BreakableObject targets in Hooks gets two events. The
 * plain name goes through AddPostfix and the name ending in "Prefix" goes through AddPrefix.
 * SpawnDefinitionHooks offers only the postfix form for its one target.
 */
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
        /// Subscribing patches the game method at runtime; the handler runs after OnEnable finishes
        /// and receives the patched instance as its first argument.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The lookup runs again on every subscription, and the MethodInfo is handed to
            // HookManager together with the delegate. Because the event has custom accessors and
            // no field, C# code cannot raise it directly, and handlers run only when the patched
            // game method runs. Each += and -= repeats the reflection lookup and the HookManager
            // call, so subscribing once during setup is cheaper than subscribing repeatedly.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
            // HookManager.Remove takes no prefix or postfix flag, and both events of a pair make
            // this exact call. Removal therefore depends only on the target method and the
            // delegate instance. A lambda written out again at the -= site is a new delegate, so
            // keep the original reference to detach it.
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
        }
        /// <summary>
        /// From here on the pattern holds for every target. The event named after the method
        /// attaches after it, and the one with the Prefix suffix attaches before it. The handler's
        /// delegate type, hook_OnEnablePrefix, differs from the postfix one.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // This resolves the same MethodInfo as the postfix event above, so both kinds of
            // handler can sit on OnEnable at once.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnEnable)), value);
        }
        /// <summary>
        /// nameof is qualified with BreakableObject so the compiler checks that the outer class
        /// really has this method. Inside Hooks, an unqualified name would bind to the event
        /// declared here instead.
        /// </summary>
        public static event hook_InitializeWorldObjectLocatorHolder InitializeWorldObjectLocatorHolder
        {
            // AccessTools.Method is given only a name and no parameter types, here and in every
            // other accessor. If the game class ever gains an overload with the same name, this
            // lookup throws AmbiguousMatchException rather than picking one.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
        }
        public static event hook_InitializeWorldObjectLocatorHolderPrefix InitializeWorldObjectLocatorHolderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.InitializeWorldObjectLocatorHolder)), value);
        }
        /// <summary>
        /// This pair mirrors the OnEnable pair, so a mod can attach on enable and detach on disable
        /// using matching hooks.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
        }
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDisable)), value);
        }
        /// <summary>
        /// This target is named by a string literal, not nameof, so a misspelling or a rename in
        /// the game class still compiles.
        /// </summary>
        public static event hook_OnWorldObjectLocatorStateChanged OnWorldObjectLocatorStateChanged
        {
            // When no method matches the string, AccessTools.Method returns null instead of
            // throwing. HookManager then receives null as the target, and the failure only shows
            // at subscription time.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), "OnWorldObjectLocatorStateChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), "OnWorldObjectLocatorStateChanged"), value);
        }
        public static event hook_OnWorldObjectLocatorStateChangedPrefix OnWorldObjectLocatorStateChangedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), "OnWorldObjectLocatorStateChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), "OnWorldObjectLocatorStateChanged"), value);
        }
        /// <summary>
        /// Both events of this pair patch SetBrokenWorldObjectState itself. A postfix fires once
        /// per call, not once per state value.
        /// </summary>
        public static event hook_SetBrokenWorldObjectState SetBrokenWorldObjectState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
        }
        public static event hook_SetBrokenWorldObjectStatePrefix SetBrokenWorldObjectStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetBrokenWorldObjectState)), value);
        }
        /// <summary>
        /// RegisterCheckConvert and UnregisterCheckConvert below are patched independently.
        /// Watching both halves of the registration takes subscriptions on both targets.
        /// </summary>
        public static event hook_RegisterCheckConvert RegisterCheckConvert
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
        }
        public static event hook_RegisterCheckConvertPrefix RegisterCheckConvertPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterCheckConvert)), value);
        }
        /// <summary>
        /// This is a separate patch target from RegisterCheckConvert above. Removing a handler from
        /// one does not affect the other.
        /// </summary>
        public static event hook_UnregisterCheckConvert UnregisterCheckConvert
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
        }
        public static event hook_UnregisterCheckConvertPrefix UnregisterCheckConvertPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterCheckConvert)), value);
        }
        /// <summary>
        /// The OnDestroy pair is resolved the same way as OnEnable and OnDisable. The patch applies
        /// to every BreakableObject instance, so a handler must tell instances apart itself.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
        }
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnDestroy)), value);
        }
        /// <summary>
        /// CheckForConvert has its own pair, separate from the register and unregister methods
        /// above. A handler here fires only when CheckForConvert itself is entered, whatever path
        /// called it.
        /// </summary>
        public static event hook_CheckForConvert CheckForConvert
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
        }
        public static event hook_CheckForConvertPrefix CheckForConvertPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.CheckForConvert)), value);
        }
        /// <summary>
        /// The Start pair, like every other pair, patches the shared method and not one object. A
        /// handler added after some objects have already run Start will not see those earlier
        /// calls.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
        }
        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.Start)), value);
        }
        /// <summary>
        /// OnBrokenViaNetwork and BreakImmediate below are distinct patch targets. A handler on one
        /// fires only when that method itself runs, so catching every break path may take
        /// subscriptions on several of these events.
        /// </summary>
        public static event hook_OnBrokenViaNetwork OnBrokenViaNetwork
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
        }
        public static event hook_OnBrokenViaNetworkPrefix OnBrokenViaNetworkPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBrokenViaNetwork)), value);
        }
        /// <summary>
        /// This is the BreakImmediate pair. Its lookup and its removal follow the same name-only
        /// rule as the others.
        /// </summary>
        public static event hook_BreakImmediate BreakImmediate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
        }
        public static event hook_BreakImmediatePrefix BreakImmediatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.BreakImmediate)), value);
        }
        /// <summary>
        /// The unregister pair comes before the register pair in this class. Declaration order has
        /// no effect, since each accessor resolves its own method when it is called.
        /// </summary>
        public static event hook_UnregisterOnBrokenCallback UnregisterOnBrokenCallback
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
        }
        public static event hook_UnregisterOnBrokenCallbackPrefix UnregisterOnBrokenCallbackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.UnregisterOnBrokenCallback)), value);
        }
        /// <summary>
        /// Patching RegisterOnBrokenCallback observes the call that registers a callback, not the
        /// later invocation of that callback.
        /// </summary>
        public static event hook_RegisterOnBrokenCallback RegisterOnBrokenCallback
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
        }
        public static event hook_RegisterOnBrokenCallbackPrefix RegisterOnBrokenCallbackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.RegisterOnBrokenCallback)), value);
        }
        /// <summary>
        /// This is the OnImpact pair. As with all events here, the delegate type of each event
        /// fixes which handler signature the compiler accepts.
        /// </summary>
        public static event hook_OnImpact OnImpact
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
        }
        public static event hook_OnImpactPrefix OnImpactPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnImpact)), value);
        }
        /// <summary>
        /// TestBreak, OnBreak and the FX and physics methods after it each get their own
        /// independent pair.
        /// </summary>
        public static event hook_TestBreak TestBreak
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
        }
        public static event hook_TestBreakPrefix TestBreakPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.TestBreak)), value);
        }
        /// <summary>
        /// Postfix and prefix handlers on OnBreak can be combined. Subscribing to both makes
        /// HookManager receive two registrations for the same MethodInfo.
        /// </summary>
        public static event hook_OnBreak OnBreak
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
        }
        public static event hook_OnBreakPrefix OnBreakPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.OnBreak)), value);
        }
        /// <summary>
        /// Here the method is named SpawnBreakFXPrefab, and its prefix event therefore ends in
        /// PrefabPrefix.
        /// </summary>
        public static event hook_SpawnBreakFXPrefab SpawnBreakFXPrefab
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
        }
        public static event hook_SpawnBreakFXPrefabPrefix SpawnBreakFXPrefabPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SpawnBreakFXPrefab)), value);
        }
        /// <summary>
        /// ApplyPhysicsHit is resolved by nameof, so a rename in the game class would break the
        /// build here rather than fail silently at runtime.
        /// </summary>
        public static event hook_ApplyPhysicsHit ApplyPhysicsHit
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
        }
        public static event hook_ApplyPhysicsHitPrefix ApplyPhysicsHitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.ApplyPhysicsHit)), value);
        }
        /// <summary>
        /// SpawnDrops is looked up by a string literal, the second such target. The null-on-miss
        /// behaviour described for OnWorldObjectLocatorStateChanged applies here too.
        /// </summary>
        public static event hook_SpawnDrops SpawnDrops
        {
            // The add and remove accessors repeat the same literal. Changing only one of them
            // would make -= resolve a different method from the one += attached to.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), "SpawnDrops"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), "SpawnDrops"), value);
        }
        public static event hook_SpawnDropsPrefix SpawnDropsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), "SpawnDrops"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), "SpawnDrops"), value);
        }
        /// <summary>
        /// This is the VirtualTriggerBreak pair. Like BreakImmediate and OnBrokenViaNetwork, it is
        /// a separate target, so breaks that run through it are seen only by these two events.
        /// </summary>
        public static event hook_VirtualTriggerBreak VirtualTriggerBreak
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
        }
        public static event hook_VirtualTriggerBreakPrefix VirtualTriggerBreakPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.VirtualTriggerBreak)), value);
        }
        /// <summary>
        /// This is the HideOriginalObject pair, resolved by nameof with the same qualification as
        /// the rest.
        /// </summary>
        public static event hook_HideOriginalObject HideOriginalObject
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
        }
        public static event hook_HideOriginalObjectPrefix HideOriginalObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.HideOriginalObject)), value);
        }
        /// <summary>
        /// SetWorldObjectLocatorHolder is a different method from
        /// InitializeWorldObjectLocatorHolder near the top, and each keeps its own pair of events.
        /// </summary>
        public static event hook_SetWorldObjectLocatorHolder SetWorldObjectLocatorHolder
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
        }
        public static event hook_SetWorldObjectLocatorHolderPrefix SetWorldObjectLocatorHolderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject), nameof(BreakableObject.SetWorldObjectLocatorHolder)), value);
        }
        public static partial class SpawnDefinitionHooks
        {
            /// <summary>
            /// Hooks for the nested SpawnDefinition type are grouped in their own nested class.
            /// This target has only a postfix event and no Prefix variant.
            /// </summary>
            public static event hook_GetPrefab GetPrefab
            {
                // The lookup is made on typeof(BreakableObject.SpawnDefinition), not on
                // BreakableObject. The patch therefore lands on SpawnDefinition.GetPrefab, and a
                // same-named method on the outer class would not be found.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), nameof(BreakableObject.SpawnDefinition.GetPrefab)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BreakableObject.SpawnDefinition), nameof(BreakableObject.SpawnDefinition.GetPrefab)), value);
            }
        }
    }
}
