/*
 * Turns methods of BeamStructure, of Stitching and of Stitching.StitchingData into static C#
 * events, so that subscribing a handler patches the matching method through Harmony and
 * unsubscribing takes that patch off. Each add accessor looks the target up with
 * AccessTools.Method by name and hands the MethodInfo and the handler to HookManager.AddPostfix or
 * HookManager.AddPrefix. Each remove accessor looks the target up again and passes both to
 * HookManager.Remove. Targets come in pairs: the event named after the method attaches a postfix,
 * which runs after the method, and the event with a Prefix suffix attaches a prefix, which runs
 * before it. Nothing is stored in these classes, since the registered handlers are held by
 * HookManager.
 */
using Bolt;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;
using Valdalin.Utilities;
using System.Collections.Generic;
using FMOD.Studio;
using Sons.Ai.Vail;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction
{
    public partial class BeamStructure : Structure
    {
        public static partial class Hooks
        {
            // Postfix event for Method_Private_Void_byref___c__DisplayClass77_0_PDM_0
            public static event hook_Method_Private_Void_byref___c__DisplayClass77_0_PDM_0 Method_Private_Void_byref___c__DisplayClass77_0_PDM_0
            {
                // The name given to AccessTools.Method comes from nameof on this event, which
                // yields the same text as the target method's name. Renaming the event alone would
                // break that match, and the lookup would no longer reach this method.
                add
                {
                    // A postfix handler runs after the target returns. Because a Harmony patch
                    // changes the method itself, the handler fires for every BeamStructure that
                    // runs the method, not for one chosen object.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass77_0_PDM_0)), value);
                }
                // Unsubscribe with the same delegate instance that was subscribed. HookManager
                // receives only the MethodInfo and the delegate, so the delegate is what
                // identifies the registration to drop.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass77_0_PDM_0)), value);
                }
            }

            // Prefix event for Method_Private_Void_byref___c__DisplayClass77_0_PDM_0
            public static event hook_Method_Private_Void_byref___c__DisplayClass77_0_PDM_0Prefix Method_Private_Void_byref___c__DisplayClass77_0_PDM_0Prefix
            {
                // Here nameof names the postfix event declared just above, whose name equals the
                // target's name, so both events of the pair patch one and the same method.
                add
                {
                    // A prefix handler runs before the target's body.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass77_0_PDM_0)), value);
                }
                // This is the same Remove call the postfix event makes, with nothing saying
                // whether the handler was a prefix or a postfix, so the delegate alone tells the
                // two registrations apart.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass77_0_PDM_0)), value);
                }
            }

            // postfix Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0
            public static event hook_Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0 Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0
            {
                // AccessTools.Method is given only a type and a name, with no parameter types, so
                // the lookup relies on that name picking out a single method of BeamStructure.
                add
                {
                    // The MethodInfo is resolved afresh on each subscription and is never cached,
                    // so every add or remove costs one reflection lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0)), value);
                }
                // What happens when the handler was never subscribed is decided by HookManager,
                // because this accessor makes no check of its own before calling Remove.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0)), value);
                }
            }

            // prefix Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0
            public static event hook_Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0Prefix Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0Prefix
            {
                // Prefix half of the pair above. Subscribing one delegate to both events registers
                // it twice on the same method, once on each side of the call.
                add
                {
                    // The prefix goes to the same MethodInfo the postfix event resolves, since
                    // both use the identical nameof string.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0)), value);
                }
                remove
                {
                    // Takes the prefix registration off by passing the delegate that was added
                    // through the event above.
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0)), value);
                }
            }

            // Method_Private_Void_Directions_byref___c__DisplayClass107_0_0
            public static event hook_Method_Private_Void_Directions_byref___c__DisplayClass107_0_0 Method_Private_Void_Directions_byref___c__DisplayClass107_0_0
            {
                // This target and the BeamDirections target further down are separate methods with
                // separate event pairs, so a handler on one does not observe calls to the other.
                add
                {
                    // Each add call reaches AddPostfix, so subscribing the same delegate twice
                    // asks HookManager for two registrations. Whether both then run is decided by
                    // HookManager.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Directions_byref___c__DisplayClass107_0_0)), value);
                }
                remove
                {
                    // Use -= with the delegate kept from the += call. A new lambda with the same
                    // body is a different delegate and would leave the first registration in
                    // place.
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Directions_byref___c__DisplayClass107_0_0)), value);
                }
            }

            // Method_Private_Void_Directions_byref___c__DisplayClass107_0_0
            public static event hook_Method_Private_Void_Directions_byref___c__DisplayClass107_0_0Prefix Method_Private_Void_Directions_byref___c__DisplayClass107_0_0Prefix
            {
                add
                {
                    // Registers before-call code on the Directions target only, not on the
                    // BeamDirections one.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Directions_byref___c__DisplayClass107_0_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Directions_byref___c__DisplayClass107_0_0)), value);
                }
            }

            // Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0
            public static event hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0 Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0
            {
                // Companion target to the Directions pair above. The two names differ, so the
                // events resolve to different MethodInfo objects.
                add
                {
                    // The postfix attaches to the method found on BeamStructure by this exact
                    // name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0)), value);
                }
            }

            // Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0
            public static event hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0Prefix Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0Prefix
            {
                add
                {
                    // Prefix registration for the BeamDirections target, reached through the same
                    // name-based lookup as its postfix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0)), value);
                }
                remove
                {
                    // Removal repeats the reflection lookup rather than reusing the one made when
                    // subscribing.
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0)), value);
                }
            }

            // Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0
            public static event hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0 Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0
            {
                // The _0 and _1 targets that follow are distinct methods, each with its own pair
                // of events. Patching one leaves the other untouched.
                add
                {
                    // Runs the handler after the _0 target returns.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0)), value);
                }
            }

            // Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0
            public static event hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0Prefix Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0Prefix
            {
                add
                {
                    // Runs the handler before the _0 target.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0)), value);
                }
            }

            // Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1
            public static event hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1 Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1
            {
                // The _1 target: its lookup string differs from the _0 one only in the last
                // character, so the events must not be swapped.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1)), value);
                }
            }

            // Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1
            public static event hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1Prefix Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1Prefix
            {
                add
                {
                    // Prefix registration for the _1 target.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1)), value);
                }
                remove
                {
                    // Drops the _1 prefix handler. The _0 registrations are unaffected because
                    // their MethodInfo differs.
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1)), value);
                }
            }

            // Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0
            public static event hook_Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0 Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0
            {
                // The long target name is kept in step with the event at compile time by nameof,
                // so no hand-typed string can drift from it.
                add
                {
                    // The postfix runs after this target returns its Boolean value.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0)), value);
                }
                remove
                {
                    // Removal passes the same long-named MethodInfo together with the delegate
                    // that was subscribed.
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0)), value);
                }
            }

            // Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0
            public static event hook_Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0Prefix Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0Prefix
            {
                add
                {
                    // Prefix registration on the same long-named target.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0)), value);
                }
            }

            // Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0
            public static event hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0 Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0
            {
                // This target and the PDM_0 target below share most of their name but end
                // differently, so they are separate methods, each patched on its own.
                add
                {
                    // The postfix attaches to the _0 form of this name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0)), value);
                }
            }

            // Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0
            public static event hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0Prefix Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0Prefix
            {
                add
                {
                    // Prefix on the _0 form of this name.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0)), value);
                }
            }

            // Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0
            public static event hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0 Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0
            {
                // The PDM_0 form. Its event name differs from the previous pair only in its
                // suffix, which the lookup string follows exactly.
                add
                {
                    // Postfix on the PDM_0 form only.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0)), value);
                }
            }

            // Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0
            public static event hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0Prefix Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0Prefix
            {
                add
                {
                    // Prefix on the PDM_0 form only.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0)), value);
                }
                remove
                {
                    // Removes the PDM_0 prefix registration made with this delegate.
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0)), value);
                }
            }

            // Method_Private_Boolean_PDM_1
            public static event hook_Method_Private_Boolean_PDM_1 Method_Private_Boolean_PDM_1
            {
                // A short target name. Since the lookup goes by name alone, any other
                // BeamStructure method of the same name would make the match depend on which one
                // is found.
                add
                {
                    // Postfix registration for Method_Private_Boolean_PDM_1.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_1)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_1)), value);
                }
            }

            // Method_Private_Boolean_PDM_1
            public static event hook_Method_Private_Boolean_PDM_1Prefix Method_Private_Boolean_PDM_1Prefix
            {
                add
                {
                    // Prefix registration for Method_Private_Boolean_PDM_1.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_1)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_1)), value);
                }
            }

            // Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0
            public static event hook_Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0 Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0
            {
                // Same add and remove pattern for a target whose name lists several byref
                // parameters. The lookup passes none of them and matches on the name.
                add
                {
                    // Postfix on this target, resolved through the same name-only
                    // AccessTools.Method call.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0)), value);
                }
            }

            // Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0
            public static event hook_Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0Prefix Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0Prefix
            {
                add
                {
                    // Prefix on the same target as the event above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0)), value);
                }
            }

            // Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0
            public static event hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0 Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0
            {
                // When BeamStructure itself has no method of this name, AccessTools.Method goes on
                // to search base classes, so a Structure method with the same name would be
                // patched instead.
                add
                {
                    // Postfix registration for the last BeamStructure target in this class.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0)), value);
                }
            }

            // Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0
            public static event hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0Prefix Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0Prefix
            {
                add
                {
                    // Prefix registration for the same target.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0)), value);
                }
                remove
                {
                    // Last remove accessor on BeamStructure methods. From here on, the events
                    // patch other types.
                    HookManager.Remove(AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0)), value);
                }
            }

            public static partial class StitchingHooks
            {
                /// <summary>
                /// The lookup type changes to Stitching here. Inside StitchingHooks, nameof
                /// resolves to the events declared in this class, and their names match the
                /// Stitching methods to patch.
                /// </summary>
                public static event hook_LookupForBeamForwardStitching LookupForBeamForwardStitching
                {
                    add
                    {
                        // Only typeof(Stitching) changes from the pattern above: the same
                        // AccessTools.Method and HookManager calls apply.
                        HookManager.AddPostfix(AccessTools.Method(typeof(Stitching), nameof(LookupForBeamForwardStitching)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(LookupForBeamForwardStitching)), value);
                    }
                }
                /// <summary>
                /// Prefix event for the same Stitching method. Its nameof refers to the postfix
                /// event just above.
                /// </summary>
                public static event hook_LookupForBeamForwardStitchingPrefix LookupForBeamForwardStitchingPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(Stitching), nameof(LookupForBeamForwardStitching)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(LookupForBeamForwardStitching)), value);
                    }
                }
                /// <summary>
                /// Another Stitching target with the same postfix and prefix pairing.
                /// </summary>
                public static event hook_PreventLeaningThroughPartiallyBuiltWall PreventLeaningThroughPartiallyBuiltWall
                {
                    add
                    {
                        // The postfix runs after the Stitching method returns, whichever
                        // BeamStructure code calls it.
                        HookManager.AddPostfix(AccessTools.Method(typeof(Stitching), nameof(PreventLeaningThroughPartiallyBuiltWall)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(PreventLeaningThroughPartiallyBuiltWall)), value);
                    }
                }
                /// <summary>
                /// Prefix counterpart, registered on the same MethodInfo.
                /// </summary>
                public static event hook_PreventLeaningThroughPartiallyBuiltWallPrefix PreventLeaningThroughPartiallyBuiltWallPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(Stitching), nameof(PreventLeaningThroughPartiallyBuiltWall)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(PreventLeaningThroughPartiallyBuiltWall)), value);
                    }
                }
                /// <summary>
                /// Stitching target patched by name. As elsewhere, the event's name must stay
                /// identical to the method's.
                /// </summary>
                public static event hook_CheckForTerrainOrWaterHit CheckForTerrainOrWaterHit
                {
                    add
                    {
                        // Postfix registration on Stitching.
                        HookManager.AddPostfix(AccessTools.Method(typeof(Stitching), nameof(CheckForTerrainOrWaterHit)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(CheckForTerrainOrWaterHit)), value);
                    }
                }
                public static event hook_CheckForTerrainOrWaterHitPrefix CheckForTerrainOrWaterHitPrefix
                {
                    add
                    {
                        // Prefix registration on Stitching for the same method.
                        HookManager.AddPrefix(AccessTools.Method(typeof(Stitching), nameof(CheckForTerrainOrWaterHit)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(CheckForTerrainOrWaterHit)), value);
                    }
                }
                /// <summary>
                /// Postfix event on another Stitching method, following the same pattern.
                /// </summary>
                public static event hook_ValidateSupport ValidateSupport
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(Stitching), nameof(ValidateSupport)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(ValidateSupport)), value);
                    }
                }
                /// <summary>
                /// Prefix event for the same method. Removing it goes through the shared Remove
                /// call below, which is keyed by the delegate.
                /// </summary>
                public static event hook_ValidateSupportPrefix ValidateSupportPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(Stitching), nameof(ValidateSupport)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(ValidateSupport)), value);
                    }
                }
                /// <summary>
                /// Last Stitching target in this class.
                /// </summary>
                public static event hook_CheckForGroundedBeamFakePilar CheckForGroundedBeamFakePilar
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(Stitching), nameof(CheckForGroundedBeamFakePilar)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(CheckForGroundedBeamFakePilar)), value);
                    }
                }
                public static event hook_CheckForGroundedBeamFakePilarPrefix CheckForGroundedBeamFakePilarPrefix
                {
                    add
                    {
                        // Prefix registration on the last Stitching target.
                        HookManager.AddPrefix(AccessTools.Method(typeof(Stitching), nameof(CheckForGroundedBeamFakePilar)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(Stitching), nameof(CheckForGroundedBeamFakePilar)), value);
                    }
                }
                public static partial class Hooks
                {
                    /// <summary>
                    /// This innermost Hooks class is separate from the BeamStructure.Hooks that
                    /// encloses it. Its events patch Stitching.StitchingData, and nameof resolves
                    /// to the event declared here.
                    /// </summary>
                    public static event hook_CheckHeightMadness CheckHeightMadness
                    {
                        add
                        {
                            // The lookup now searches the nested Stitching.StitchingData type
                            // rather than Stitching or BeamStructure.
                            HookManager.AddPostfix(AccessTools.Method(typeof(Stitching.StitchingData), nameof(CheckHeightMadness)), value);
                        }
                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(Stitching.StitchingData), nameof(CheckHeightMadness)), value);
                        }
                    }
                    /// <summary>
                    /// Prefix event for the StitchingData method, matched by the postfix event's
                    /// name.
                    /// </summary>
                    public static event hook_CheckHeightMadnessPrefix CheckHeightMadnessPrefix
                    {
                        add
                        {
                            // Registers the handler to run before the StitchingData method.
                            HookManager.AddPrefix(AccessTools.Method(typeof(Stitching.StitchingData), nameof(CheckHeightMadness)), value);
                        }
                        remove
                        {
                            // Final remove accessor: it takes the prefix handler off the
                            // StitchingData method by resolving it again and passing the same
                            // delegate.
                            HookManager.Remove(AccessTools.Method(typeof(Stitching.StitchingData), nameof(CheckHeightMadness)), value);
                        }
                    }
                }
            }
        }
    }
}
