/*
 * Lets other code attach and detach Harmony prefix and postfix patches on BeamStructure's
 * beam-support, tile-edge, bridge-rope and climb-rope methods by subscribing to static events.
 * Each event has custom add and remove accessors and no backing field, so += and -= go straight to
 * HookManager, with the target method found through HarmonyLib.AccessTools.Method. Events whose
 * names end in Prefix register through AddPrefix and the rest through AddPostfix, while detaching
 * uses the same HookManager.Remove call for both kinds. No state is kept here, and every
 * subscription repeats the reflection lookup.
 */
using RedLoader.Utils;

namespace Construction;

public partial class BeamStructure : Structure
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing adds the handler as a Harmony prefix on CanHostNewBeam, so it runs before
        /// that method's body. The lookup passes a name but no parameter types, so the name alone
        /// has to pick out the target on BeamStructure.
        /// </summary>
        public static event hook_Construction_IBeamSupport_CanHostNewBeamPrefix Construction_IBeamSupport_CanHostNewBeamPrefix
        {
            // Because this event's name carries the Prefix suffix, nameof here resolves to a
            // member outside Hooks. nameof only produces the identifier text, but the compiler
            // still requires something with that name to be in scope.
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value);

            // Removal names the target method and the handler but not the patch kind, so detaching
            // should pass the same handler that was given to the add accessor.
            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value);
        }

        /// <summary>
        /// Postfix on GetAllBeamSnapPointsDirs, run once the original returns. Inside Hooks, nameof
        /// here binds to this event, which shares the method's name. The text is the same, but the
        /// compiler no longer checks that BeamStructure still has such a method, so renaming it
        /// there would surface only when the lookup runs.
        /// </summary>
        public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs Construction_IBeamSupport_GetAllBeamSnapPointsDirs
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);
        }

        /// <summary>
        /// Prefix counterpart on the same GetAllBeamSnapPointsDirs method. Both events target one
        /// MethodInfo, so a mod may subscribe to either or both, and within one call the prefix
        /// handler runs before the postfix handler.
        /// </summary>
        public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);
        }

        /// <summary>
        /// Postfix on TryGetBeamPlaceInfo. As with every postfix event here, the lookup string
        /// comes from the event's own name, so this event must keep the method's exact spelling.
        /// </summary>
        public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfo Construction_IBeamSupport_TryGetBeamPlaceInfo
        {
            // AddPostfix receives whatever the lookup returns. If no method has this name,
            // Harmony's AccessTools.Method returns null and HookManager is handed no target.
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);
        }

        /// <summary>
        /// Prefix on TryGetBeamPlaceInfo. This name differs from the method's, so nameof resolves
        /// to the BeamStructure member rather than an event.
        /// </summary>
        public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);
        }

        /// <summary>
        /// This target has no interface prefix in its name, yet it is patched the same way. The
        /// event again shares the method's name, so nameof reads the event and the string still
        /// equals the method name.
        /// </summary>
        public static event hook_GetBeamPlaceAxisFromBeamDir GetBeamPlaceAxisFromBeamDir
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);
        }

        /// <summary>
        /// Prefix hook for GetBeamPlaceAxisFromBeamDir, registered on the same MethodInfo as the
        /// postfix event above.
        /// </summary>
        public static event hook_GetBeamPlaceAxisFromBeamDirPrefix GetBeamPlaceAxisFromBeamDirPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);
        }

        /// <summary>
        /// Postfix on IsCompatibleWith. Each add call performs a fresh AccessTools.Method lookup,
        /// because nothing caches the MethodInfo between subscriptions.
        /// </summary>
        public static event hook_Construction_IBeamSupport_IsCompatibleWith Construction_IBeamSupport_IsCompatibleWith
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);
        }

        /// <summary>
        /// Prefix on IsCompatibleWith. It shares its target with the event above, so detaching one
        /// leaves handlers added through the other in place only if HookManager tells them apart by
        /// handler.
        /// </summary>
        public static event hook_Construction_IBeamSupport_IsCompatibleWithPrefix Construction_IBeamSupport_IsCompatibleWithPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);
        }

        /// <summary>
        /// Postfix on AllowsLiftingBeam. Subscribing twice calls AddPostfix twice, because the
        /// accessor has no guard against repeats.
        /// </summary>
        public static event hook_Construction_IBeamSupport_AllowsLiftingBeam Construction_IBeamSupport_AllowsLiftingBeam
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);
        }

        /// <summary>
        /// Prefix on AllowsLiftingBeam, following the same add and remove pairing as the other
        /// Prefix events.
        /// </summary>
        public static event hook_Construction_IBeamSupport_AllowsLiftingBeamPrefix Construction_IBeamSupport_AllowsLiftingBeamPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);
        }

        /// <summary>
        /// Postfix on GetBeamSnapPos. The handler's delegate type is named after the target, and
        /// its signature is what Harmony binds to the patched method.
        /// </summary>
        public static event hook_Construction_IBeamSupport_GetBeamSnapPos Construction_IBeamSupport_GetBeamSnapPos
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value);
        }

        /// <summary>
        /// Prefix on GetBeamSnapPos. As a Harmony prefix, it runs before the original and before
        /// any postfix handlers on the same method.
        /// </summary>
        public static event hook_Construction_IBeamSupport_GetBeamSnapPosPrefix Construction_IBeamSupport_GetBeamSnapPosPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value);
        }

        /// <summary>
        /// Postfix on TryGetBeamSnapPoint, which is a separate method from GetBeamSnapPos. Hooks on
        /// one do not fire for calls to the other.
        /// </summary>
        public static event hook_Construction_IBeamSupport_TryGetBeamSnapPoint Construction_IBeamSupport_TryGetBeamSnapPoint
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);
        }

        /// <summary>
        /// Prefix on TryGetBeamSnapPoint. The remove accessor below uses the same name lookup, so
        /// it finds the same target only while the name is unchanged.
        /// </summary>
        public static event hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix Construction_IBeamSupport_TryGetBeamSnapPointPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);
        }

        /// <summary>
        /// Postfix on LinkSupportedBeamsTogether, the last beam-support method patched here before
        /// the deck-rail pair.
        /// </summary>
        public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogether Construction_IBeamSupport_LinkSupportedBeamsTogether
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);
        }

        /// <summary>
        /// Prefix on LinkSupportedBeamsTogether, again resolved by name without parameter types.
        /// </summary>
        public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);
        }

        /// <summary>
        /// Postfix on CanHostNewDeckRail. Like the other beam-support targets, it is found on
        /// BeamStructure itself through typeof(BeamStructure).
        /// </summary>
        public static event hook_Construction_IBeamSupport_CanHostNewDeckRail Construction_IBeamSupport_CanHostNewDeckRail
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);
        }

        /// <summary>
        /// Prefix on CanHostNewDeckRail, added with AddPrefix and removed with the shared Remove
        /// call.
        /// </summary>
        public static event hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix Construction_IBeamSupport_CanHostNewDeckRailPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);
        }

        /// <summary>
        /// Tile-edge hooks use the same pattern. This postfix on SetAboveTileEdge runs once the
        /// original returns.
        /// </summary>
        public static event hook_Construction_ITileEdge_SetAboveTileEdge Construction_ITileEdge_SetAboveTileEdge
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);
        }

        /// <summary>
        /// Prefix on SetAboveTileEdge. The event name has the suffix, so nameof binds outside Hooks
        /// to the method.
        /// </summary>
        public static event hook_Construction_ITileEdge_SetAboveTileEdgePrefix Construction_ITileEdge_SetAboveTileEdgePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);
        }

        /// <summary>
        /// Bridge-rope hooks start here. This postfix on CanHostNewBridgeRope is registered and
        /// removed exactly like the beam-support ones.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRope Construction_IBridgeRopeSupport_CanHostNewBridgeRope
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_CanHostNewBridgeRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_CanHostNewBridgeRope)), value);
        }

        /// <summary>
        /// Prefix on CanHostNewBridgeRope.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRopePrefix Construction_IBridgeRopeSupport_CanHostNewBridgeRopePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_CanHostNewBridgeRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_CanHostNewBridgeRope)), value);
        }

        /// <summary>
        /// Postfix on SetBridgeRope. The Set and TryGet rope methods are patched independently, so
        /// a handler added here sees only SetBridgeRope calls.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_SetBridgeRope Construction_IBridgeRopeSupport_SetBridgeRope
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_SetBridgeRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_SetBridgeRope)), value);
        }

        /// <summary>
        /// Prefix on SetBridgeRope, sharing the MethodInfo used by the postfix event above.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_SetBridgeRopePrefix Construction_IBridgeRopeSupport_SetBridgeRopePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_SetBridgeRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_SetBridgeRope)), value);
        }

        /// <summary>
        /// Postfix on TryGetBridgeRope.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_TryGetBridgeRope Construction_IBridgeRopeSupport_TryGetBridgeRope
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_TryGetBridgeRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_TryGetBridgeRope)), value);
        }

        /// <summary>
        /// Prefix on TryGetBridgeRope.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_TryGetBridgeRopePrefix Construction_IBridgeRopeSupport_TryGetBridgeRopePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_TryGetBridgeRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_TryGetBridgeRope)), value);
        }

        /// <summary>
        /// Postfix on GetBridgeRopeSnapPos, which is a different method from
        /// GetBridgeRopeSecondSnapPos below. Each needs its own subscription.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_GetBridgeRopeSnapPos Construction_IBridgeRopeSupport_GetBridgeRopeSnapPos
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSnapPos)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSnapPos)), value);
        }

        /// <summary>
        /// Prefix on GetBridgeRopeSnapPos.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_GetBridgeRopeSnapPosPrefix Construction_IBridgeRopeSupport_GetBridgeRopeSnapPosPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSnapPos)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSnapPos)), value);
        }

        /// <summary>
        /// Postfix on GetBridgeRopeSecondSnapPos. A handler here does not run for
        /// GetBridgeRopeSnapPos, because each name yields its own MethodInfo.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPos Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPos
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPos)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPos)), value);
        }

        /// <summary>
        /// Prefix on GetBridgeRopeSecondSnapPos.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPosPrefix Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPosPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPos)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPos)), value);
        }

        /// <summary>
        /// Climb-rope hooks start here. This postfix on CanHostNewClimbRope mirrors the bridge-rope
        /// hooks.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_CanHostNewClimbRope Construction_IClimbRopeSupport_CanHostNewClimbRope
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_CanHostNewClimbRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_CanHostNewClimbRope)), value);
        }

        /// <summary>
        /// Prefix on CanHostNewClimbRope.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_CanHostNewClimbRopePrefix Construction_IClimbRopeSupport_CanHostNewClimbRopePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_CanHostNewClimbRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_CanHostNewClimbRope)), value);
        }

        /// <summary>
        /// Postfix on SetClimbRope.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_SetClimbRope Construction_IClimbRopeSupport_SetClimbRope
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_SetClimbRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_SetClimbRope)), value);
        }

        /// <summary>
        /// Prefix on SetClimbRope.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_SetClimbRopePrefix Construction_IClimbRopeSupport_SetClimbRopePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_SetClimbRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_SetClimbRope)), value);
        }

        /// <summary>
        /// Postfix on TryGetClimbRope.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_TryGetClimbRope Construction_IClimbRopeSupport_TryGetClimbRope
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_TryGetClimbRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_TryGetClimbRope)), value);
        }

        /// <summary>
        /// Prefix on TryGetClimbRope.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_TryGetClimbRopePrefix Construction_IClimbRopeSupport_TryGetClimbRopePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_TryGetClimbRope)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_TryGetClimbRope)), value);
        }

        /// <summary>
        /// Postfix on GetClimbRopeSnapPos. As with every event here, each += reaches
        /// HookManager.AddPostfix directly, and each -= reaches HookManager.Remove with the same
        /// handler.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_GetClimbRopeSnapPos Construction_IClimbRopeSupport_GetClimbRopeSnapPos
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_GetClimbRopeSnapPos)), value);

            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IClimbRopeSupport_GetClimbRopeSnapPos)), value);
        }
    }
}
