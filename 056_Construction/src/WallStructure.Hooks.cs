/*
 * Lets callers attach and detach code that runs before or after specific WallStructure methods by
 * subscribing to static events, rather than touching Harmony directly. Each event's add accessor
 * finds the target method by reflection with AccessTools.Method and passes the handler to
 * HookManager as a prefix or postfix. Each remove accessor repeats the same lookup and hands the
 * handler to HookManager.Remove. Events whose names end in Prefix register prefixes; the others
 * register postfixes, and most target methods get one of each. Nothing is cached, so every
 * subscribe and unsubscribe does a fresh reflection lookup.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction
{
    // ReSharper disable once InconsistentNaming
    public partial class WallStructure : Structure
    {
        public static partial class Hooks
        {
            #region IBeamSupport hooks

            /// <summary>
            /// Only a prefix event exists for this target; there is no matching postfix event here.
            /// The delegate type decides which signature a handler must have.
            /// </summary>
            public static event hook_Construction_IBeamSupport_GetBeamSnapPosPrefix Construction_IBeamSupport_GetBeamSnapPosPrefix
            {
                // The method name is a string literal rather than nameof, so renaming the
                // WallStructure method is not caught at compile time and the lookup will no longer
                // find it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_IBeamSupport_GetBeamSnapPos"), value);
                // Remove must resolve the same MethodInfo as add, so this literal has to stay
                // identical to the one on the line above.
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IBeamSupport_GetBeamSnapPos"), value);
            }

            /// <summary>
            /// Postfix half of a pair: handlers subscribed here run after the original method. The
            /// event with the same name plus Prefix hooks the same method from the other side.
            /// </summary>
            public static event hook_Construction_IBeamSupport_TryGetBeamSnapPoint Construction_IBeamSupport_TryGetBeamSnapPoint
            {
                // Inside Hooks, nameof binds to this event's own identifier, which produces the
                // same text as the WallStructure method name. Renaming this event through a
                // refactoring tool would change the looked-up string and break the reflection
                // match.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);
            }

            /// <summary>
            /// Prefix counterpart of the event above. Both resolve the same method, so a handler
            /// can be attached before, after, or on both sides.
            /// </summary>
            public static event hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix Construction_IBeamSupport_TryGetBeamSnapPointPrefix
            {
                // Uses nameof of the postfix event, not of this event, because this event's own
                // name carries the Prefix suffix and would not match the target method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value);
            }

            /// <summary>
            /// Postfix hook on the method that links supported beams; subscribe to the Prefix
            /// variant instead to run code before it.
            /// </summary>
            public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogether Construction_IBeamSupport_LinkSupportedBeamsTogether
            {
                // The lookup passes no parameter types. AccessTools.Method therefore matches by
                // name alone, which is only unambiguous while WallStructure declares a single
                // method with this name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);
            }

            /// <summary>
            /// Prefix variant for beam linking. It shares the target lookup with the postfix event
            /// just above it.
            /// </summary>
            public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value);
            }

            /// <summary>
            /// Postfix on the beam hosting check. Whether a handler can see or change the returned
            /// value depends on the hook_Construction_IBeamSupport_CanHostNewBeam delegate
            /// signature.
            /// </summary>
            public static event hook_Construction_IBeamSupport_CanHostNewBeam Construction_IBeamSupport_CanHostNewBeam
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value);
            }

            /// <summary>
            /// Prefix variant for the beam hosting check; its handler shape comes from its own
            /// delegate type.
            /// </summary>
            public static event hook_Construction_IBeamSupport_CanHostNewBeamPrefix Construction_IBeamSupport_CanHostNewBeamPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value);
            }

            /// <summary>
            /// Postfix on the method that gathers beam snap point directions.
            /// </summary>
            public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs Construction_IBeamSupport_GetAllBeamSnapPointsDirs
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);
            }

            /// <summary>
            /// Prefix variant for gathering snap point directions.
            /// </summary>
            public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value);
            }

            /// <summary>
            /// Unlike the events above, this target has no Construction_IBeamSupport_ prefix in its
            /// name, yet it sits in the same region. nameof keeps the event name and the reflected
            /// name in step.
            /// </summary>
            public static event hook_GetOppositeSupportingDir GetOppositeSupportingDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(GetOppositeSupportingDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetOppositeSupportingDir)), value);
            }

            /// <summary>
            /// Prefix variant of GetOppositeSupportingDir; its nameof refers to the postfix event
            /// so that the string carries no Prefix suffix.
            /// </summary>
            public static event hook_GetOppositeSupportingDirPrefix GetOppositeSupportingDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(GetOppositeSupportingDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetOppositeSupportingDir)), value);
            }

            /// <summary>
            /// Postfix on the beam placement info query.
            /// </summary>
            public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfo Construction_IBeamSupport_TryGetBeamPlaceInfo
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);
            }

            /// <summary>
            /// Prefix variant for the beam placement info query.
            /// </summary>
            public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value);
            }

            /// <summary>
            /// Postfix on GetBeamPlaceAxisFromBeamDir, located by name only in the same way as the
            /// others.
            /// </summary>
            public static event hook_GetBeamPlaceAxisFromBeamDir GetBeamPlaceAxisFromBeamDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);
            }

            /// <summary>
            /// Prefix variant of GetBeamPlaceAxisFromBeamDir.
            /// </summary>
            public static event hook_GetBeamPlaceAxisFromBeamDirPrefix GetBeamPlaceAxisFromBeamDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value);
            }

            /// <summary>
            /// Postfix on the compatibility check.
            /// </summary>
            public static event hook_Construction_IBeamSupport_IsCompatibleWith Construction_IBeamSupport_IsCompatibleWith
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);
            }

            /// <summary>
            /// Prefix variant of the compatibility check.
            /// </summary>
            public static event hook_Construction_IBeamSupport_IsCompatibleWithPrefix Construction_IBeamSupport_IsCompatibleWithPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value);
            }

            /// <summary>
            /// Postfix on the beam lifting check.
            /// </summary>
            public static event hook_Construction_IBeamSupport_AllowsLiftingBeam Construction_IBeamSupport_AllowsLiftingBeam
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);
            }

            /// <summary>
            /// Prefix variant of the beam lifting check.
            /// </summary>
            public static event hook_Construction_IBeamSupport_AllowsLiftingBeamPrefix Construction_IBeamSupport_AllowsLiftingBeamPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value);
            }

            /// <summary>
            /// Postfix on the deck rail hosting check.
            /// </summary>
            public static event hook_Construction_IBeamSupport_CanHostNewDeckRail Construction_IBeamSupport_CanHostNewDeckRail
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);
            }

            /// <summary>
            /// Prefix variant of the deck rail hosting check.
            /// </summary>
            public static event hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix Construction_IBeamSupport_CanHostNewDeckRailPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value);
            }

            /// <summary>
            /// Postfix on IsBlockedByHalfStairs. This is the last pair in the IBeamSupport region,
            /// although its target name has no interface prefix.
            /// </summary>
            public static event hook_IsBlockedByHalfStairs IsBlockedByHalfStairs
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(IsBlockedByHalfStairs)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(IsBlockedByHalfStairs)), value);
            }

            /// <summary>
            /// Prefix variant of IsBlockedByHalfStairs.
            /// </summary>
            public static event hook_IsBlockedByHalfStairsPrefix IsBlockedByHalfStairsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(IsBlockedByHalfStairs)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(IsBlockedByHalfStairs)), value);
            }

            #endregion

            #region ITileEdge hooks

            /// <summary>
            /// Postfix on the method that sets the tile edge above; it follows the same pattern as
            /// the IBeamSupport pairs.
            /// </summary>
            public static event hook_Construction_ITileEdge_SetAboveTileEdge Construction_ITileEdge_SetAboveTileEdge
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);
            }
            /// <summary>
            /// Prefix variant for setting the tile edge above. The missing blank line before it has
            /// no effect on behavior.
            /// </summary>
            public static event hook_Construction_ITileEdge_SetAboveTileEdgePrefix Construction_ITileEdge_SetAboveTileEdgePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(Construction_ITileEdge_SetAboveTileEdge)), value);
            }

            #endregion

            /// <summary>
            /// Events from here to the end sit outside any region but are wired the same way: a
            /// name-only lookup on WallStructure.
            /// </summary>
            public static event hook_GetDirName GetDirName
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(GetDirName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetDirName)), value);
            }

            /// <summary>
            /// Prefix variant of GetDirName.
            /// </summary>
            public static event hook_GetDirNamePrefix GetDirNamePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(GetDirName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetDirName)), value);
            }

            /// <summary>
            /// Postfix on SetStructureAtDir.
            /// </summary>
            public static event hook_SetStructureAtDir SetStructureAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(SetStructureAtDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(SetStructureAtDir)), value);
            }

            /// <summary>
            /// Prefix variant of SetStructureAtDir.
            /// </summary>
            public static event hook_SetStructureAtDirPrefix SetStructureAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(SetStructureAtDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(SetStructureAtDir)), value);
            }

            /// <summary>
            /// Postfix on HasStructureAtDir.
            /// </summary>
            public static event hook_HasStructureAtDir HasStructureAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(HasStructureAtDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(HasStructureAtDir)), value);
            }

            /// <summary>
            /// Prefix variant of HasStructureAtDir.
            /// </summary>
            public static event hook_HasStructureAtDirPrefix HasStructureAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(HasStructureAtDir)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(HasStructureAtDir)), value);
            }

            /// <summary>
            /// Postfix on GetStructuralResistanceFactor.
            /// </summary>
            public static event hook_GetStructuralResistanceFactor GetStructuralResistanceFactor
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(GetStructuralResistanceFactor)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetStructuralResistanceFactor)), value);
            }

            /// <summary>
            /// Prefix variant of GetStructuralResistanceFactor.
            /// </summary>
            public static event hook_GetStructuralResistanceFactorPrefix GetStructuralResistanceFactorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(GetStructuralResistanceFactor)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(GetStructuralResistanceFactor)), value);
            }

            /// <summary>
            /// Postfix on TryRepositionOnSupports.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(TryRepositionOnSupports)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(TryRepositionOnSupports)), value);
            }

            /// <summary>
            /// Prefix variant of TryRepositionOnSupports.
            /// </summary>
            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(TryRepositionOnSupports)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(TryRepositionOnSupports)), value);
            }

            /// <summary>
            /// CalcMaxElements has more than one overload, so this pair and the next pair pass
            /// explicit parameter type arrays to pick one method each.
            /// </summary>
            public static event hook_CalcMaxElements CalcMaxElements
            {
                // System.Type.EmptyTypes selects the overload that takes no parameters. Dropping
                // this argument would make the lookup name-only, and it could then match the wrong
                // overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), System.Type.EmptyTypes), value);
                // Remove has to pass the same empty type array, or it would resolve a different
                // method than the one the handler was added to.
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), System.Type.EmptyTypes), value);
            }

            public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
            {
                // Prefix on the parameterless CalcMaxElements, using the same EmptyTypes lookup as
                // the postfix above it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), System.Type.EmptyTypes), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), System.Type.EmptyTypes), value);
            }

            /// <summary>
            /// The event name gains a _StructureElement suffix to tell it apart from the
            /// parameterless overload's event. Both still look up the name CalcMaxElements.
            /// </summary>
            public static event hook_CalcMaxElements_StructureElement CalcMaxElements_StructureElement
            {
                // Matches the overload whose single parameter is exactly a StructureElement. A new
                // Type array is built on every add and remove.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value);
            }

            /// <summary>
            /// Prefix on the StructureElement overload of CalcMaxElements.
            /// </summary>
            public static event hook_CalcMaxElements_StructureElementPrefix CalcMaxElements_StructureElementPrefix
            {
                // Same one-element type array as the postfix, so both hooks land on the same
                // overload.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value);
            }

            /// <summary>
            /// Postfix on IsCompleted, found by name only.
            /// </summary>
            public static event hook_IsCompleted IsCompleted
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(IsCompleted)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(IsCompleted)), value);
            }

            /// <summary>
            /// Prefix variant of IsCompleted.
            /// </summary>
            public static event hook_IsCompletedPrefix IsCompletedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(IsCompleted)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(IsCompleted)), value);
            }

            /// <summary>
            /// Postfix on CalcNextElementRotation.
            /// </summary>
            public static event hook_CalcNextElementRotation CalcNextElementRotation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), nameof(CalcNextElementRotation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(CalcNextElementRotation)), value);
            }

            /// <summary>
            /// Prefix variant of CalcNextElementRotation; like every event here, removing it needs
            /// the same handler instance that was added.
            /// </summary>
            public static event hook_CalcNextElementRotationPrefix CalcNextElementRotationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), nameof(CalcNextElementRotation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WallStructure), nameof(CalcNextElementRotation)), value);
            }
        }
    }
}
