/*
 * Exposes methods of WorldObjectLocatorGroup as static C# events, so mod code can attach Harmony
 * prefix and postfix handlers with += and -=. Each add accessor finds the target method by
 * reflection through AccessTools.Method and hands it, with the handler, to RedLoader's
 * HookManager: AddPostfix for the plain-named event, AddPrefix for the one ending in Prefix. Each
 * remove accessor repeats the same lookup and passes the method and handler to HookManager.Remove.
 * The events have no backing fields and cache nothing, so all record of attached handlers stays
 * inside HookManager. Most lookups go by method name alone, the TryGetAllInstances events pass
 * parameter types, including a by-ref List, to pick one overload, and OnDestroy gets a postfix
 * event only.
 */
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2Cpp;
using Sons;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace Sons.TerrainDetail
{
    public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each += on this event runs the add accessor once, so every handler becomes its own
            /// postfix on SetIgnorePositions and runs after that method returns; with no backing
            /// field there is no multicast delegate here to inspect or clear.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_SetIgnorePositions SetIgnorePositions
            {
                add
                {
                    // Passing null for the parameter types makes AccessTools.Method match
                    // SetIgnorePositions by name alone, which works only while that name denotes
                    // one method on WorldObjectLocatorGroup; the second null supplies no generic
                    // arguments.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetIgnorePositions", null, null), value);
                }
                remove
                {
                    // Remove receives just the method and the handler, with no flag for prefix or
                    // postfix, so the delegate given to -= is the only thing that tells
                    // HookManager which hook to drop.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetIgnorePositions", null, null), value);
                }
            }
            /// <summary>
            /// Targets the same SetIgnorePositions method as the event above but attaches through
            /// AddPrefix, so the handler runs before the method body rather than after it.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_SetIgnorePositionsPrefix SetIgnorePositionsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetIgnorePositions", null, null), value);
                }
                remove
                {
                    // This remove call is word for word the one in the postfix event; only the
                    // handler passed in differs, and its delegate type is
                    // hook_SetIgnorePositionsPrefix rather than hook_SetIgnorePositions.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetIgnorePositions", null, null), value);
                }
            }
            /// <summary>
            /// The overloads of TryGetAllInstances are split into separate events by the suffix,
            /// one for the Il2CppStructArray form and one for the LodSettingsTypeEnum form. The
            /// overload is chosen by its parameter types, so each event patches the form its
            /// suffix names.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_TryGetAllInstances_Il2CppStructArray1_refList1 TryGetAllInstances_Il2CppStructArray1_refList1
            {
                // The second parameter of this overload is passed by reference, so the lookup has
                // to use List.MakeByRefType(); naming the plain List type would not match the
                // signature.
                add
                {
                    // This lookup names the Il2CppStructArray overload's parameter types, unlike
                    // the one in the LodSettingsTypeEnum events.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
                // Removal repeats the full typed lookup so that it resolves the very overload the
                // add accessor patched; a name-only lookup here could not tell the two
                // TryGetAllInstances forms apart.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Prefix for the Il2CppStructArray form of TryGetAllInstances. It uses the same
            /// lookup, so it resolves exactly as the postfix event above does.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_TryGetAllInstances_Il2CppStructArray1_refList1Prefix TryGetAllInstances_Il2CppStructArray1_refList1Prefix
            {
                // The Type array is rebuilt on each subscription and must stay in step with the
                // one in the postfix event, or a prefix and postfix meant for one overload would
                // land on different ones.
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
                // Same typed lookup as the add accessor, so unsubscribing targets the struct-array
                // overload and not the single-enum one.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Postfix event for the LodSettingsTypeEnum form of TryGetAllInstances. The delegate
            /// type differs from the other overload's, and the lookup names the overload that
            /// takes a single LodSettingsTypeEnum.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_TryGetAllInstances_LodSettingsTypeEnum_refList1 TryGetAllInstances_LodSettingsTypeEnum_refList1
            {
                // Here the first parameter type is LodSettingsTypeEnum itself rather than an
                // Il2CppStructArray of it, which is what steers the lookup to the single-value
                // overload; the by-ref List second parameter is the same in both forms.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
                // Must list the same two parameter types as the add accessor above, so that -=
                // resolves the overload the handler was attached to.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Prefix event for the LodSettingsTypeEnum form. It uses the same lookup as the
            /// postfix event above.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_TryGetAllInstances_LodSettingsTypeEnum_refList1Prefix TryGetAllInstances_LodSettingsTypeEnum_refList1Prefix
            {
                add
                {
                    // Attaches as a prefix on the single-enum overload only; a handler that should
                    // also run for the struct-array form has to be added through the events above
                    // as well.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TryGetAllInstances", new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum), typeof(Il2CppSystem.Collections.Generic.List<WorldObjectLocator>).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// From here on each lookup again goes by name alone; if WorldObjectLocatorGroup gained
            /// a second ApplyStatesFromSave overload, this accessor would have to name parameter
            /// types the way the TryGetAllInstances events do.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_ApplyStatesFromSave ApplyStatesFromSave
            {
                add
                {
                    // The MethodInfo is looked up afresh on every +=, not cached, so subscribing
                    // inside a frequently run path repeats this reflection each time.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyStatesFromSave", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyStatesFromSave", null, null), value);
                }
            }
            /// <summary>
            /// Runs before ApplyStatesFromSave's body, so a handler here sees the object as it was
            /// before that method's work; the postfix event above sees it after.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_ApplyStatesFromSavePrefix ApplyStatesFromSavePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyStatesFromSave", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyStatesFromSave", null, null), value);
                }
            }
            /// <summary>
            /// ApplyState is resolved by its own name, apart from ApplyStatesFromSave, so a handler
            /// on this event is attached to ApplyState alone.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_ApplyState ApplyState
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyState", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyState", null, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for ApplyState; its add and remove use the same name-only lookup
            /// as the postfix pair, so both always target the same method.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_ApplyStatePrefix ApplyStatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyState", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ApplyState", null, null), value);
                }
            }
            /// <summary>
            /// A postfix on GetSpawnedLocators runs only after the method has done its work, the
            /// point at which to attach a handler that needs its outcome; the prefix event below
            /// runs before any of it.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetSpawnedLocators GetSpawnedLocators
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetSpawnedLocators", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetSpawnedLocators", null, null), value);
                }
            }
            /// <summary>
            /// Prefix on GetSpawnedLocators through the same name-only lookup, so it is attached to
            /// the very method the postfix event above targets.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetSpawnedLocatorsPrefix GetSpawnedLocatorsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetSpawnedLocators", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetSpawnedLocators", null, null), value);
                }
            }
            /// <summary>
            /// Hooks IsFoliage by name; subscribing to both this event and IsFoliagePrefix gives
            /// two separate patches on one method, each removed on its own.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_IsFoliage IsFoliage
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsFoliage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsFoliage", null, null), value);
                }
            }
            /// <summary>
            /// The IsFoliage prefix runs ahead of the method body on every call while it stays
            /// subscribed; its remove mirrors the postfix event's.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_IsFoliagePrefix IsFoliagePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsFoliage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsFoliage", null, null), value);
                }
            }
            /// <summary>
            /// Each subscription calls AddPostfix on BreakInRadius; subscribing the same handler
            /// twice calls it twice, and whether that yields two patches is left to HookManager.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_BreakInRadius BreakInRadius
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "BreakInRadius", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "BreakInRadius", null, null), value);
                }
            }
            /// <summary>
            /// Prefix handlers on BreakInRadius run before the method body on each call, ahead of
            /// any postfix handlers from the event above.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_BreakInRadiusPrefix BreakInRadiusPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "BreakInRadius", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "BreakInRadius", null, null), value);
                }
            }
            /// <summary>
            /// Looked up by the exact name GetClosestActiveInSphere; GetInSphere below is a
            /// different method with its own events, so a handler here is not attached to it.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetClosestActiveInSphere GetClosestActiveInSphere
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetClosestActiveInSphere", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetClosestActiveInSphere", null, null), value);
                }
            }
            /// <summary>
            /// Prefix form for GetClosestActiveInSphere; handlers here run before that method's
            /// body does any of its work.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetClosestActiveInSpherePrefix GetClosestActiveInSpherePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetClosestActiveInSphere", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetClosestActiveInSphere", null, null), value);
                }
            }
            /// <summary>
            /// Name-only lookup again; this event and GetInSpherePrefix resolve the same method, so
            /// their handlers run on the same calls, one before and one after the body.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetInSphere GetInSphere
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetInSphere", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetInSphere", null, null), value);
                }
            }
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetInSpherePrefix GetInSpherePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetInSphere", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "GetInSphere", null, null), value);
                }
            }
            /// <summary>
            /// Hooked in the same way as the others; the event only forwards to HookManager, so it
            /// has no effect until some code subscribes to it.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_DrawDebugLabels DrawDebugLabels
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "DrawDebugLabels", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "DrawDebugLabels", null, null), value);
                }
            }
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_DrawDebugLabelsPrefix DrawDebugLabelsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "DrawDebugLabels", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "DrawDebugLabels", null, null), value);
                }
            }
            /// <summary>
            /// OnDisable is patched here like any other method, by name through AccessTools.Method;
            /// its postfix runs after the game's OnDisable body.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_OnDisable OnDisable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDisable", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDisable", null, null), value);
                }
            }
            /// <summary>
            /// Prefix form for OnDisable, run before that method's body each time it is called.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDisable", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDisable", null, null), value);
                }
            }
            /// <summary>
            /// A postfix on ForceRemove runs after the method returns; the ForceRemovePrefix event
            /// below is the one to use for work that must precede it.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_ForceRemove ForceRemove
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceRemove", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceRemove", null, null), value);
                }
            }
            /// <summary>
            /// Prefix form for ForceRemove; attach here for work that must happen before the
            /// method's body runs.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_ForceRemovePrefix ForceRemovePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceRemove", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceRemove", null, null), value);
                }
            }
            /// <summary>
            /// Hooks SetOverrideLightProbeUsage by name; as with every event here, unsubscribing
            /// resolves the method again rather than reusing the MethodInfo from +=.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_SetOverrideLightProbeUsage SetOverrideLightProbeUsage
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetOverrideLightProbeUsage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetOverrideLightProbeUsage", null, null), value);
                }
            }
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_SetOverrideLightProbeUsagePrefix SetOverrideLightProbeUsagePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetOverrideLightProbeUsage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "SetOverrideLightProbeUsage", null, null), value);
                }
            }
            /// <summary>
            /// The postfix runs after NotifyLocatorRefreshed completes on each call, for as long as
            /// the handler stays subscribed.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_NotifyLocatorRefreshed NotifyLocatorRefreshed
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "NotifyLocatorRefreshed", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "NotifyLocatorRefreshed", null, null), value);
                }
            }
            /// <summary>
            /// Prefix form for NotifyLocatorRefreshed, attached and removed by the same name-only
            /// lookup as its postfix twin.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_NotifyLocatorRefreshedPrefix NotifyLocatorRefreshedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "NotifyLocatorRefreshed", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "NotifyLocatorRefreshed", null, null), value);
                }
            }
            /// <summary>
            /// CheckRegrowTrees, StartRegrowTreesInternal, AbortExistingCheckRegrowTreesThread,
            /// OnFoundTreeToRegrow, TriggerRegrowth and FindCutTrees each get their own pair of
            /// events; a handler on one is attached to that method alone.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_CheckRegrowTrees CheckRegrowTrees
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "CheckRegrowTrees", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "CheckRegrowTrees", null, null), value);
                }
            }
            /// <summary>
            /// Prefix on CheckRegrowTrees; like every event in this class, it does nothing until a
            /// handler is added with +=.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_CheckRegrowTreesPrefix CheckRegrowTreesPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "CheckRegrowTrees", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "CheckRegrowTrees", null, null), value);
                }
            }
            /// <summary>
            /// AccessTools.Method searches with binding flags that include non-public members, so a
            /// method like StartRegrowTreesInternal can be patched even if it is not public.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_StartRegrowTreesInternal StartRegrowTreesInternal
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "StartRegrowTreesInternal", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "StartRegrowTreesInternal", null, null), value);
                }
            }
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_StartRegrowTreesInternalPrefix StartRegrowTreesInternalPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "StartRegrowTreesInternal", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "StartRegrowTreesInternal", null, null), value);
                }
            }
            /// <summary>
            /// Postfix on AbortExistingCheckRegrowTreesThread; Harmony patches run inline in the
            /// patched call, so the handler runs on whatever thread calls that method.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_AbortExistingCheckRegrowTreesThread AbortExistingCheckRegrowTreesThread
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "AbortExistingCheckRegrowTreesThread", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "AbortExistingCheckRegrowTreesThread", null, null), value);
                }
            }
            /// <summary>
            /// Prefix on AbortExistingCheckRegrowTreesThread, run inline before that method's body
            /// on the calling thread.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_AbortExistingCheckRegrowTreesThreadPrefix AbortExistingCheckRegrowTreesThreadPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "AbortExistingCheckRegrowTreesThread", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "AbortExistingCheckRegrowTreesThread", null, null), value);
                }
            }
            /// <summary>
            /// Likewise, a handler here runs inside each call to OnFoundTreeToRegrow, once per
            /// call, in the caller's context.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_OnFoundTreeToRegrow OnFoundTreeToRegrow
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnFoundTreeToRegrow", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnFoundTreeToRegrow", null, null), value);
                }
            }
            /// <summary>
            /// Prefix on OnFoundTreeToRegrow, run before the body on each call.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_OnFoundTreeToRegrowPrefix OnFoundTreeToRegrowPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnFoundTreeToRegrow", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnFoundTreeToRegrow", null, null), value);
                }
            }
            /// <summary>
            /// Postfix on TriggerRegrowth, found by name; a handler attached here stays until
            /// removed with -=, since nothing in this class removes hooks on its own.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_TriggerRegrowth TriggerRegrowth
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TriggerRegrowth", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TriggerRegrowth", null, null), value);
                }
            }
            /// <summary>
            /// Prefix on TriggerRegrowth; the handler is attached through AddPrefix and dropped
            /// through the same Remove call the postfix uses.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_TriggerRegrowthPrefix TriggerRegrowthPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TriggerRegrowth", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "TriggerRegrowth", null, null), value);
                }
            }
            /// <summary>
            /// FindCutTrees is resolved by name and patched as a postfix; the prefix event below
            /// attaches to the same method.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_FindCutTrees FindCutTrees
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "FindCutTrees", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "FindCutTrees", null, null), value);
                }
            }
            /// <summary>
            /// Prefix on FindCutTrees, after which only OnDestroy remains, and that one has no
            /// prefix event.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_FindCutTreesPrefix FindCutTreesPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "FindCutTrees", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "FindCutTrees", null, null), value);
                }
            }
            /// <summary>
            /// OnDestroy is the one method here with a postfix event but no matching prefix event,
            /// so code that must run before it has no event in this class to use.
            /// </summary>
            public static event Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_OnDestroy OnDestroy
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDestroy", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDestroy", null, null), value);
                }
            }
        }
    }
}
