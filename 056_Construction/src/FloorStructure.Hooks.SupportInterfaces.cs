/*
 * Exposes static events whose add and remove accessors patch methods of FloorStructure at runtime
 * through HookManager, so subscribing a handler attaches it to a game method and unsubscribing
 * detaches it again. Each accessor looks up its target by a string name with Harmony's
 * AccessTools.Method, then passes the resolved method and the handler to HookManager as a prefix
 * or a postfix. Events come in pairs per target: the bare name registers a postfix and the name
 * ending in Prefix registers a prefix, except ShouldBlockNav, which has only a prefix event. No
 * registration state is kept here; all of it lives in HookManager.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Construction;
using System.Collections.Generic;
using UnityEngine;

namespace Construction
{
    public partial class FloorStructure : Structure
    {
        public static partial class Hooks
        {
            /// <summary>
            /// ShouldBlockNav has only a prefix event, so handlers can be attached before that
            /// method runs but this class offers no way to attach one after it. Harmony runs
            /// prefixes before the original method body.
            /// </summary>
            public static event FloorStructure.Hooks.hook_ShouldBlockNavPrefix ShouldBlockNavPrefix
            {
                // The target is looked up by name again on every subscription rather than cached.
                // AccessTools.Method returns null when FloorStructure and its base types have no
                // method of that name, so the string must match the method name exactly as
                // reflection reports it.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "ShouldBlockNav"), value); }
                // Removal passes only the method and the handler. It does not say whether the
                // handler was added as a prefix or a postfix, and that is the same for every
                // remove accessor in this class.
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "ShouldBlockNav"), value); }
            }

            /// <summary>
            /// Postfix event for ExtraNavCutHeight; Harmony runs a postfix after the original body
            /// has finished. The handler's signature is fixed by the hook_ExtraNavCutHeight
            /// delegate type, not by this accessor.
            /// </summary>
            public static event FloorStructure.Hooks.hook_ExtraNavCutHeight ExtraNavCutHeight
            {
                // Uses the same name string as the prefix event below, so both events patch one
                // method. A handler can sit on either side of the original, or on both if it
                // subscribes to each event.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "ExtraNavCutHeight"), value); }
                // Looks up the method by name again, so a name that resolved when the handler was
                // added must still resolve when it is removed.
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "ExtraNavCutHeight"), value); }
            }

            /// <summary>
            /// Prefix counterpart of ExtraNavCutHeight; in Harmony a prefix runs before the
            /// original and, when it returns false, can stop the original from running.
            /// </summary>
            public static event FloorStructure.Hooks.hook_ExtraNavCutHeightPrefix ExtraNavCutHeightPrefix
            {
                // The only difference from the postfix add accessor above is AddPrefix in place of
                // AddPostfix; the lookup string and the target are the same.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "ExtraNavCutHeight"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "ExtraNavCutHeight"), value); }
            }

            /// <summary>
            /// Postfix event for CreateNavMeshCut. The lookup string names the method on
            /// FloorStructure itself.
            /// </summary>
            public static event FloorStructure.Hooks.hook_CreateNavMeshCut CreateNavMeshCut
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "CreateNavMeshCut"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "CreateNavMeshCut"), value); }
            }

            /// <summary>
            /// Prefix event for CreateNavMeshCut; shares its target with the event above, so both
            /// ends of one call can be hooked independently.
            /// </summary>
            public static event FloorStructure.Hooks.hook_CreateNavMeshCutPrefix CreateNavMeshCutPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "CreateNavMeshCut"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "CreateNavMeshCut"), value); }
            }

            /// <summary>
            /// Postfix event for RefreshSuperStructure, registered through HookManager.AddPostfix.
            /// </summary>
            public static event FloorStructure.Hooks.hook_RefreshSuperStructure RefreshSuperStructure
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "RefreshSuperStructure"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "RefreshSuperStructure"), value); }
            }

            /// <summary>
            /// Prefix event for RefreshSuperStructure; its remove accessor calls the same
            /// HookManager.Remove as the postfix event, with the same method.
            /// </summary>
            public static event FloorStructure.Hooks.hook_RefreshSuperStructurePrefix RefreshSuperStructurePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "RefreshSuperStructure"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "RefreshSuperStructure"), value); }
            }

            /// <summary>
            /// The lookup string joins namespace, interface and method names with underscores. The
            /// lookup matches this exact string, underscores included, so it must stay identical to
            /// the method name reflection reports on FloorStructure.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ITileCenter_CalcTileCenterPos Construction_ITileCenter_CalcTileCenterPos
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_ITileCenter_CalcTileCenterPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ITileCenter_CalcTileCenterPos"), value); }
            }

            /// <summary>
            /// Prefix event for the same tile-center method as the event above; the two differ only
            /// in AddPrefix versus AddPostfix.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ITileCenter_CalcTileCenterPosPrefix Construction_ITileCenter_CalcTileCenterPosPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_ITileCenter_CalcTileCenterPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ITileCenter_CalcTileCenterPos"), value); }
            }

            /// <summary>
            /// First of the solar-panel support events. Each of its methods gets a postfix event
            /// and a Prefix event built the same way as every other pair here.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_CanHostNewSolarPanel Construction_ISolarPanelSupport_CanHostNewSolarPanel
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value); }
            }

            /// <summary>
            /// Prefix side of the solar-panel hosting check; the handler type
            /// hook_..._CanHostNewSolarPanelPrefix sets the signature a subscriber must match.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_CanHostNewSolarPanelPrefix Construction_ISolarPanelSupport_CanHostNewSolarPanelPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value); }
            }

            /// <summary>
            /// Postfix event for the solar-panel direction method, resolved by its full
            /// underscore-joined name.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelDir Construction_ISolarPanelSupport_GetSolarPanelDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
            }

            /// <summary>
            /// Prefix event for the same solar-panel direction method as the event above.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelDirPrefix Construction_ISolarPanelSupport_GetSolarPanelDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
            }

            /// <summary>
            /// Postfix event for the solar-panel setter method; the handler is attached to the
            /// method itself, not to any single FloorStructure instance.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_SetSolarPanel Construction_ISolarPanelSupport_SetSolarPanel
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
            }

            /// <summary>
            /// Prefix event for the solar-panel setter, so a handler runs before the original body.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_SetSolarPanelPrefix Construction_ISolarPanelSupport_SetSolarPanelPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
            }

            /// <summary>
            /// Postfix event for the TryGet-style solar-panel lookup; the lookup passes no
            /// parameter types to AccessTools.Method, only the name.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_TryGetSolarPanel Construction_ISolarPanelSupport_TryGetSolarPanel
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
            }

            /// <summary>
            /// Prefix event for the same TryGet-style lookup as the event above.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_TryGetSolarPanelPrefix Construction_ISolarPanelSupport_TryGetSolarPanelPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
            }

            /// <summary>
            /// Postfix event for the solar-panel snap-position method.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPos Construction_ISolarPanelSupport_GetSolarPanelSnapPos
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
            }

            /// <summary>
            /// Prefix event for the solar-panel snap-position method; it shares its lookup string
            /// with the event above.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPosPrefix Construction_ISolarPanelSupport_GetSolarPanelSnapPosPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
            }

            /// <summary>
            /// Postfix event for the wire-support sibling-direction method, whose name also carries
            /// the solar-panel interface prefix.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir"), value); }
            }

            /// <summary>
            /// Prefix event for the same sibling-direction method; like every remove accessor here,
            /// its remove calls HookManager.Remove without saying prefix or postfix.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDirPrefix Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir"), value); }
            }

            /// <summary>
            /// Postfix event for GetWallFloorDirection, which, unlike the interface-named targets
            /// around it, is looked up by a plain method name.
            /// </summary>
            public static event FloorStructure.Hooks.hook_GetWallFloorDirection GetWallFloorDirection
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "GetWallFloorDirection"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "GetWallFloorDirection"), value); }
            }

            /// <summary>
            /// Prefix event for GetWallFloorDirection.
            /// </summary>
            public static event FloorStructure.Hooks.hook_GetWallFloorDirectionPrefix GetWallFloorDirectionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "GetWallFloorDirection"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "GetWallFloorDirection"), value); }
            }

            /// <summary>
            /// Start of the wall-support group: each method whose name begins with
            /// Construction_IWallSupport_ gets a postfix and a Prefix event.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_CanHostNewWall Construction_IWallSupport_CanHostNewWall
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
            }

            /// <summary>
            /// Prefix event for the wall-hosting check, built the same way as the postfix event
            /// above apart from AddPrefix.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_CanHostNewWallPrefix Construction_IWallSupport_CanHostNewWallPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
            }

            /// <summary>
            /// Postfix event for the wall-at-direction check.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_HasWallAtDir Construction_IWallSupport_HasWallAtDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_HasWallAtDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_HasWallAtDir"), value); }
            }

            /// <summary>
            /// Prefix event for the wall-at-direction check.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_HasWallAtDirPrefix Construction_IWallSupport_HasWallAtDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_HasWallAtDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_HasWallAtDir"), value); }
            }

            /// <summary>
            /// Postfix event for the TryGet-style wall lookup by direction.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_TryGetWallAtDir Construction_IWallSupport_TryGetWallAtDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallAtDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallAtDir"), value); }
            }

            /// <summary>
            /// Prefix event for the same TryGet-style wall lookup.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_TryGetWallAtDirPrefix Construction_IWallSupport_TryGetWallAtDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallAtDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallAtDir"), value); }
            }

            /// <summary>
            /// Postfix event for the method that lists wall snap-point directions.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_GetAllWallSnapPointsDirs Construction_IWallSupport_GetAllWallSnapPointsDirs
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetAllWallSnapPointsDirs"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetAllWallSnapPointsDirs"), value); }
            }

            /// <summary>
            /// Prefix event for the snap-point direction method; it shares the target of the event
            /// above.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_GetAllWallSnapPointsDirsPrefix Construction_IWallSupport_GetAllWallSnapPointsDirsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetAllWallSnapPointsDirs"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetAllWallSnapPointsDirs"), value); }
            }

            /// <summary>
            /// Postfix event for the method that maps a wall position to a direction.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_GetWallDirForWallPos Construction_IWallSupport_GetWallDirForWallPos
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetWallDirForWallPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetWallDirForWallPos"), value); }
            }

            /// <summary>
            /// Prefix event for the position-to-direction method.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_GetWallDirForWallPosPrefix Construction_IWallSupport_GetWallDirForWallPosPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetWallDirForWallPos"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_GetWallDirForWallPos"), value); }
            }

            /// <summary>
            /// Postfix event for the wall placement-info lookup.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_TryGetWallPlacementInfo Construction_IWallSupport_TryGetWallPlacementInfo
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallPlacementInfo"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallPlacementInfo"), value); }
            }

            /// <summary>
            /// Prefix event for the wall placement-info lookup.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_TryGetWallPlacementInfoPrefix Construction_IWallSupport_TryGetWallPlacementInfoPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallPlacementInfo"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_TryGetWallPlacementInfo"), value); }
            }

            /// <summary>
            /// Postfix event for the wall setter by direction.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_SetWallAtDir Construction_IWallSupport_SetWallAtDir
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_SetWallAtDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_SetWallAtDir"), value); }
            }

            /// <summary>
            /// Prefix event for the wall setter by direction; it is the last of the wall-support
            /// group.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IWallSupport_SetWallAtDirPrefix Construction_IWallSupport_SetWallAtDirPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_SetWallAtDir"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IWallSupport_SetWallAtDir"), value); }
            }

            /// <summary>
            /// The get_ part of the name follows the form C# uses for property getter methods, so
            /// this hooks the getter method named in the string, looked up like any other method.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "Construction_IStructure_get_name"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IStructure_get_name"), value); }
            }

            /// <summary>
            /// Prefix event for the same getter as the event above.
            /// </summary>
            public static event FloorStructure.Hooks.hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "Construction_IStructure_get_name"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "Construction_IStructure_get_name"), value); }
            }

            /// <summary>
            /// Hooks the gameObject getter of the IMonoBehaviour interface, named without a
            /// namespace part, unlike the Construction_ targets above.
            /// </summary>
            public static event FloorStructure.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), "IMonoBehaviour_get_gameObject"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "IMonoBehaviour_get_gameObject"), value); }
            }

            /// <summary>
            /// Prefix event for the gameObject getter; like every other event in this class, it
            /// keeps no state of its own and leaves all registration to HookManager.
            /// </summary>
            public static event FloorStructure.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), "IMonoBehaviour_get_gameObject"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(FloorStructure), "IMonoBehaviour_get_gameObject"), value); }
            }
        }
    }
}
