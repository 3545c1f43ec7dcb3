/*
 * Exposes TreeCutManager's felling and cleanup methods as static C# events, so mod code can run
 * handlers before or after them by subscribing with += and detaching with -=. Every add and remove
 * accessor looks up its target on TreeCutManager with Harmony's AccessTools.Method at the moment
 * it runs, keeps no cached MethodInfo, and hands that target and the handler to RedLoader's
 * HookManager. Events whose names end in Prefix register through AddPrefix, and the others
 * register through AddPostfix. Both kinds detach through the same HookManager.Remove call, which
 * receives only the target and the handler. All targets except the TryDestroy overloads are found
 * by name alone.
 */
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Gameplay.TreeCutting
{
    public partial class TreeCutManager : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing attaches the handler as a postfix on DisableSnowSetting, so Harmony runs
            /// it after that method returns. Passing null for the parameter types makes AccessTools
            /// search by name only.
            /// </summary>
            public static event hook_DisableSnowSetting_Il2CppReferenceArray1_Dictionary2 DisableSnowSetting_Il2CppReferenceArray1_Dictionary2
            {
                add
                {
                    // The target name is a plain string and is not checked at compile time, so a
                    // renamed game method shows up only when someone subscribes. In that case
                    // AccessTools.Method returns null, and that null is passed on to HookManager.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
                remove
                {
                    // Removal repeats the lookup instead of reusing the result from add, and it
                    // carries no prefix or postfix marker. The Prefix event below calls this same
                    // Remove with the same target.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
            }
            
            /// <summary>
            /// This has the same target as the event above but registers through AddPrefix, so the
            /// handler runs before DisableSnowSetting's own body instead of after it.
            /// </summary>
            public static event hook_DisableSnowSetting_Il2CppReferenceArray1_Dictionary2Prefix DisableSnowSetting_Il2CppReferenceArray1_Dictionary2Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
            }
            
            /// <summary>
            /// This uses exactly the same lookup arguments as the Il2CppReferenceArray pair above,
            /// a name and a null parameter list. The two pairs differ in delegate type only.
            /// </summary>
            public static event hook_DisableSnowSetting_Renderer_Dictionary2 DisableSnowSetting_Renderer_Dictionary2
            {
                add
                {
                    // This postfix registration receives the same target lookup as the one in the
                    // first DisableSnowSetting event.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
            }
            
            /// <summary>
            /// This is the prefix twin of the Renderer event above. Its removal path is identical
            /// to that of all three other DisableSnowSetting events.
            /// </summary>
            public static event hook_DisableSnowSetting_Renderer_Dictionary2Prefix DisableSnowSetting_Renderer_Dictionary2Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DisableSnowSetting", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on HasDynamicSnowKeyword, so the handler runs after the
            /// game method has produced its result.
            /// </summary>
            public static event hook_HasDynamicSnowKeyword HasDynamicSnowKeyword
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "HasDynamicSnowKeyword", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "HasDynamicSnowKeyword", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on HasDynamicSnowKeyword, so the handler runs ahead of the
            /// method body. Unsubscribing goes through the same Remove call as the postfix event
            /// above.
            /// </summary>
            public static event hook_HasDynamicSnowKeywordPrefix HasDynamicSnowKeywordPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "HasDynamicSnowKeyword", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "HasDynamicSnowKeyword", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on ClearTree. GetMethod-style lookup matches the exact
            /// name, so this never lands on ClearStaticBrokenTree further down.
            /// </summary>
            public static event hook_ClearTree ClearTree
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ClearTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ClearTree", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on ClearTree, so the handler runs before it. Detaching must
            /// use the delegate that was attached, because Remove is given only that handler and
            /// the target.
            /// </summary>
            public static event hook_ClearTreePrefix ClearTreePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ClearTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ClearTree", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on InstantCutForceFall. Its target is separate from the
            /// InstantCut pair below, because the lookup matches whole names, not prefixes of
            /// names.
            /// </summary>
            public static event hook_InstantCutForceFall InstantCutForceFall
            {
                add
                {
                    // The lookup runs again on every subscription, so adding several handlers
                    // resolves InstantCutForceFall once per handler.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "InstantCutForceFall", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "InstantCutForceFall", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on InstantCutForceFall, so the handler runs before the
            /// method body.
            /// </summary>
            public static event hook_InstantCutForceFallPrefix InstantCutForceFallPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "InstantCutForceFall", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "InstantCutForceFall", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on InstantCut. For example, the string "InstantCut"
            /// matches only a method named exactly InstantCut and not InstantCutForceFall.
            /// </summary>
            public static event hook_InstantCut InstantCut
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "InstantCut", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "InstantCut", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on InstantCut, so the handler runs before that method.
            /// </summary>
            public static event hook_InstantCutPrefix InstantCutPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "InstantCut", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "InstantCut", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on FellTree, so the handler runs once the game method
            /// returns.
            /// </summary>
            public static event hook_FellTree FellTree
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "FellTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "FellTree", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on FellTree, so the handler runs before the method body.
            /// Removal shares the same Remove call with the postfix event.
            /// </summary>
            public static event hook_FellTreePrefix FellTreePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "FellTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "FellTree", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on ConvertToStumpOnly, found by name alone.
            /// </summary>
            public static event hook_ConvertToStumpOnly ConvertToStumpOnly
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ConvertToStumpOnly", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ConvertToStumpOnly", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on ConvertToStumpOnly, so the handler runs ahead of it.
            /// </summary>
            public static event hook_ConvertToStumpOnlyPrefix ConvertToStumpOnlyPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ConvertToStumpOnly", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ConvertToStumpOnly", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on DestroyNonStumpFeatures.
            /// </summary>
            public static event hook_DestroyNonStumpFeatures DestroyNonStumpFeatures
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DestroyNonStumpFeatures", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DestroyNonStumpFeatures", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on DestroyNonStumpFeatures, so the handler runs before the
            /// method body.
            /// </summary>
            public static event hook_DestroyNonStumpFeaturesPrefix DestroyNonStumpFeaturesPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DestroyNonStumpFeatures", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DestroyNonStumpFeatures", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on TryDestroyComponent. This is a different name from the
            /// TryDestroy overloads below, so a lookup by name alone is enough here.
            /// </summary>
            public static event hook_TryDestroyComponent TryDestroyComponent
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "TryDestroyComponent", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroyComponent", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on TryDestroyComponent, so the handler runs before it.
            /// </summary>
            public static event hook_TryDestroyComponentPrefix TryDestroyComponentPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "TryDestroyComponent", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroyComponent", null), value);
                }
            }
            
            /// <summary>
            /// The _Component and _GameObject event pairs both resolve "TryDestroy" by name and
            /// parameter type, so each pair patches its own overload.
            /// </summary>
            public static event hook_TryDestroy_Component TryDestroy_Component
            {
                add
                {
                    // A one-element type array selects the TryDestroy overload whose single
                    // parameter is a Component. A fresh array is built on each subscription.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(Component) }), value);
                }
                remove
                {
                    // Remove must repeat the same Component type list as add, so that it names the
                    // same overload the handler was attached to.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(Component) }), value);
                }
            }
            
            public static event hook_TryDestroy_ComponentPrefix TryDestroy_ComponentPrefix
            {
                add
                {
                    // This registers a prefix on the Component overload of TryDestroy. Its type
                    // list has to stay identical to the one in its remove accessor below.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(Component) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(Component) }), value);
                }
            }
            
            /// <summary>
            /// This uses the same name as the TryDestroy_Component pair above, with the GameObject
            /// parameter type, so it patches the other overload.
            /// </summary>
            public static event hook_TryDestroy_GameObject TryDestroy_GameObject
            {
                add
                {
                    // Here the lookup passes GameObject as the single parameter type and resolves
                    // the second TryDestroy overload.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(GameObject) }), value);
                }
                remove
                {
                    // The removal uses the same GameObject type list, so it reaches the overload
                    // that add patched.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(GameObject) }), value);
                }
            }
            
            public static event hook_TryDestroy_GameObjectPrefix TryDestroy_GameObjectPrefix
            {
                add
                {
                    // This registers a prefix on the GameObject overload of TryDestroy, so the
                    // handler runs before that overload's body.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(GameObject) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroy", new System.Type[] { typeof(GameObject) }), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on TryDestroyObject. This name is distinct from
            /// TryDestroy, so no parameter list is needed to tell the two apart.
            /// </summary>
            public static event hook_TryDestroyObject TryDestroyObject
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "TryDestroyObject", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroyObject", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on TryDestroyObject, so the handler runs before the method
            /// body.
            /// </summary>
            public static event hook_TryDestroyObjectPrefix TryDestroyObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "TryDestroyObject", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "TryDestroyObject", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on DelayedClearStaticBrokenTree. That is a separate
            /// method from ClearStaticBrokenTree further down, because the name must match in full.
            /// </summary>
            public static event hook_DelayedClearStaticBrokenTree DelayedClearStaticBrokenTree
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DelayedClearStaticBrokenTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DelayedClearStaticBrokenTree", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on DelayedClearStaticBrokenTree, so the handler runs before
            /// it.
            /// </summary>
            public static event hook_DelayedClearStaticBrokenTreePrefix DelayedClearStaticBrokenTreePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DelayedClearStaticBrokenTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DelayedClearStaticBrokenTree", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on DisableStaticTreeColliders.
            /// </summary>
            public static event hook_DisableStaticTreeColliders DisableStaticTreeColliders
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DisableStaticTreeColliders", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DisableStaticTreeColliders", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on DisableStaticTreeColliders, so the handler runs ahead of
            /// the method body.
            /// </summary>
            public static event hook_DisableStaticTreeCollidersPrefix DisableStaticTreeCollidersPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DisableStaticTreeColliders", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DisableStaticTreeColliders", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on CalculateFallForces, so the handler runs after the
            /// game method returns.
            /// </summary>
            public static event hook_CalculateFallForces CalculateFallForces
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "CalculateFallForces", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "CalculateFallForces", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on CalculateFallForces, so the handler runs before it.
            /// </summary>
            public static event hook_CalculateFallForcesPrefix CalculateFallForcesPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "CalculateFallForces", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "CalculateFallForces", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on UpdateWorldObjectState.
            /// </summary>
            public static event hook_UpdateWorldObjectState UpdateWorldObjectState
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "UpdateWorldObjectState", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateWorldObjectState", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on UpdateWorldObjectState, so the handler runs before the
            /// method body.
            /// </summary>
            public static event hook_UpdateWorldObjectStatePrefix UpdateWorldObjectStatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "UpdateWorldObjectState", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateWorldObjectState", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on SpawnVailNoise, looked up by that exact name.
            /// </summary>
            public static event hook_SpawnVailNoise SpawnVailNoise
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SpawnVailNoise", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SpawnVailNoise", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on SpawnVailNoise, so the handler runs ahead of it.
            /// </summary>
            public static event hook_SpawnVailNoisePrefix SpawnVailNoisePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SpawnVailNoise", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SpawnVailNoise", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on SpawnFallingTree. The SendSpawnFallingTreeEvent pair
            /// below targets a different method name.
            /// </summary>
            public static event hook_SpawnFallingTree SpawnFallingTree
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SpawnFallingTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SpawnFallingTree", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on SpawnFallingTree, so the handler runs before the method
            /// body.
            /// </summary>
            public static event hook_SpawnFallingTreePrefix SpawnFallingTreePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SpawnFallingTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SpawnFallingTree", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on SendSpawnFallingTreeEvent.
            /// </summary>
            public static event hook_SendSpawnFallingTreeEvent SendSpawnFallingTreeEvent
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SendSpawnFallingTreeEvent", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SendSpawnFallingTreeEvent", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on SendSpawnFallingTreeEvent, so the handler runs before it.
            /// </summary>
            public static event hook_SendSpawnFallingTreeEventPrefix SendSpawnFallingTreeEventPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SendSpawnFallingTreeEvent", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SendSpawnFallingTreeEvent", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on DeactivatePhysicsStaticBrokenTree.
            /// </summary>
            public static event hook_DeactivatePhysicsStaticBrokenTree DeactivatePhysicsStaticBrokenTree
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DeactivatePhysicsStaticBrokenTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DeactivatePhysicsStaticBrokenTree", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on DeactivatePhysicsStaticBrokenTree, so the handler runs
            /// ahead of the method body.
            /// </summary>
            public static event hook_DeactivatePhysicsStaticBrokenTreePrefix DeactivatePhysicsStaticBrokenTreePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DeactivatePhysicsStaticBrokenTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DeactivatePhysicsStaticBrokenTree", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on ClearStaticBrokenTree. This target is distinct from
            /// both ClearTree and DelayedClearStaticBrokenTree.
            /// </summary>
            public static event hook_ClearStaticBrokenTree ClearStaticBrokenTree
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ClearStaticBrokenTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ClearStaticBrokenTree", null), value);
                }
            }
            
            /// <summary>
            /// This registers a prefix on ClearStaticBrokenTree, so the handler runs before it.
            /// </summary>
            public static event hook_ClearStaticBrokenTreePrefix ClearStaticBrokenTreePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ClearStaticBrokenTree", null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ClearStaticBrokenTree", null), value);
                }
            }
            
            /// <summary>
            /// Subscribing adds a postfix on ActivateBreakableStumpGroup, so the handler runs after
            /// the method returns.
            /// </summary>
            public static event hook_ActivateBreakableStumpGroup ActivateBreakableStumpGroup
            {
                add
                {
                    // As in every event here, the target is found by name alone at subscription
                    // time, with null for the parameter types.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ActivateBreakableStumpGroup", null), value);
                }
                remove
                {
                    // Detaching repeats the same name lookup and passes the handler being removed
                    // to HookManager.Remove.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ActivateBreakableStumpGroup", null), value);
                }
            }
        }
        
    }
    
}
