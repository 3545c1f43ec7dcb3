/*
 * Exposes hook points on PlaceCornerRampAndStairsStructureModule as static C# events, so a mod can
 * attach handlers with += and -= instead of writing Harmony patches by hand. Each add accessor
 * finds the target method by name through HarmonyLib.AccessTools.Method and passes it, with the
 * handler, to HookManager.AddPrefix or HookManager.AddPostfix. Each remove accessor repeats that
 * lookup and hands the method and handler to HookManager.Remove. Events named after a method
 * attach postfixes, which Harmony runs after the method body, and events ending in Prefix attach
 * prefixes, which run before it. Because Harmony patches the method itself, a subscribed handler
 * sees calls from every instance and every caller until it is removed.
 */
using System.Collections.Generic;
using HarmonyLib;
using Construction.Utils;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Sons.Gui;
using Il2CppSystem;
using RedLoader;
using RedLoader.Utils;

namespace Construction
{
    public partial class PlaceCornerRampAndStairsStructureModule : ConstructionModule
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Attaches a prefix to SetupCornerBeam. This is the one event here whose target is
            /// written as the string literal "SetupCornerBeam" rather than with nameof. It is also
            /// the only event in the class bound to that method, so through Hooks a handler can run
            /// before SetupCornerBeam but not after it.
            /// </summary>
            public static event hook_SetupCornerBeamPrefix SetupCornerBeamPrefix
            {
                // Both the parameter-type and generic-argument arguments are null, so the method
                // is found by name alone and the name must be unique on the module. The reflection
                // lookup runs again on each subscription; nothing is cached between calls.
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "SetupCornerBeam", null, null), value);
                // Removal does its own lookup with the same arguments. It resolves to the same
                // method the prefix was added to only while the name is unchanged between += and
                // -=.
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "SetupCornerBeam", null, null), value);
            }

            /// <summary>
            /// Inside Hooks, nameof(SetupCornerRamp) binds to this event first, because the nested
            /// class's own members are searched before the enclosing module's. nameof yields only
            /// the simple identifier, so the string is "SetupCornerRamp" and the lookup still finds
            /// the module's method. It also means the compiler would not flag a rename of that
            /// method while this event keeps its name; a mismatch would surface only when the
            /// lookup runs. The same applies to every event here that shares its name with its
            /// target.
            /// </summary>
            public static event hook_SetupCornerRamp SetupCornerRamp
            {
                // Postfix subscription, so the handler is attached to run after SetupCornerRamp's
                // body.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(SetupCornerRamp), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(SetupCornerRamp), null, null), value);
            }

            /// <summary>
            /// This event and SetupCornerRamp resolve the same method, so subscribing to both puts
            /// two patches on one method: this handler runs before the body and the other runs
            /// after it. Each event has its own delegate type, so a delegate instance built for one
            /// cannot be passed to the other.
            /// </summary>
            public static event hook_SetupCornerRampPrefix SetupCornerRampPrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(SetupCornerRamp), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(SetupCornerRamp), null, null), value);
            }

            /// <summary>
            /// Postfix on TryGetPreComputedSnapPoints. A handler attached here runs only after the
            /// method has finished, so it cannot influence anything the method does before it
            /// returns.
            /// </summary>
            public static event hook_TryGetPreComputedSnapPoints TryGetPreComputedSnapPoints
            {
                // Adding the same handler twice calls HookManager.AddPostfix twice. Whether that
                // yields one patch or two is decided by HookManager, not by this accessor.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPreComputedSnapPoints), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPreComputedSnapPoints), null, null), value);
            }

            /// <summary>
            /// Prefix counterpart for TryGetPreComputedSnapPoints. It runs before the body on every
            /// call for as long as it stays subscribed, so a slow handler here adds cost to each
            /// call.
            /// </summary>
            public static event hook_TryGetPreComputedSnapPointsPrefix TryGetPreComputedSnapPointsPrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPreComputedSnapPoints), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPreComputedSnapPoints), null, null), value);
            }

            /// <summary>
            /// The convex and concave beam snap point predictions are separate target methods. A
            /// handler meant for both shapes must subscribe to the events of each.
            /// </summary>
            public static event hook_TryGetPredictedConvexCornerBeamSnapPointFromSupport TryGetPredictedConvexCornerBeamSnapPointFromSupport
            {
                // Postfix for the convex prediction. It shares the name-only lookup, so an
                // overload of TryGetPredictedConvexCornerBeamSnapPointFromSupport on the module
                // would make the target ambiguous.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConvexCornerBeamSnapPointFromSupport), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConvexCornerBeamSnapPointFromSupport), null, null), value);
            }

            /// <summary>
            /// Prefix for the convex prediction, using the same method resolution as the postfix
            /// event above.
            /// </summary>
            public static event hook_TryGetPredictedConvexCornerBeamSnapPointFromSupportPrefix TryGetPredictedConvexCornerBeamSnapPointFromSupportPrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConvexCornerBeamSnapPointFromSupport), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConvexCornerBeamSnapPointFromSupport), null, null), value);
            }

            /// <summary>
            /// TryFindConvexCornerRampSideSupports and TryFindConvexCornerRampSupports are looked
            /// up by their own names, so patching one leaves the other unpatched unless it is
            /// subscribed to as well.
            /// </summary>
            public static event hook_TryFindConvexCornerRampSideSupports TryFindConvexCornerRampSideSupports
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSideSupports), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSideSupports), null, null), value);
            }

            /// <summary>
            /// Prefix counterpart for the side-supports search. Its add and remove accessors
            /// resolve the method exactly as the postfix event above does.
            /// </summary>
            public static event hook_TryFindConvexCornerRampSideSupportsPrefix TryFindConvexCornerRampSideSupportsPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSideSupports), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSideSupports), null, null), value);
            }

            /// <summary>
            /// Postfix on TryFindConvexCornerRampSupports, which is distinct from the side-supports
            /// target even though the two names share a prefix.
            /// </summary>
            public static event hook_TryFindConvexCornerRampSupports TryFindConvexCornerRampSupports
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSupports), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSupports), null, null), value);
            }

            /// <summary>
            /// Prefix on TryFindConvexCornerRampSupports. Prefix and postfix subscriptions are
            /// independent, so removing one leaves the other attached.
            /// </summary>
            public static event hook_TryFindConvexCornerRampSupportsPrefix TryFindConvexCornerRampSupportsPrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSupports), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryFindConvexCornerRampSupports), null, null), value);
            }

            /// <summary>
            /// Postfix on the concave beam snap point prediction. It is the concave counterpart of
            /// the convex pair above and is hooked separately from it.
            /// </summary>
            public static event hook_TryGetPredictedConcaveCornerBeamSnapPointFromSupport TryGetPredictedConcaveCornerBeamSnapPointFromSupport
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConcaveCornerBeamSnapPointFromSupport), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConcaveCornerBeamSnapPointFromSupport), null, null), value);
            }

            /// <summary>
            /// Prefix for the concave prediction. It is added and removed by name just like its
            /// postfix partner.
            /// </summary>
            public static event hook_TryGetPredictedConcaveCornerBeamSnapPointFromSupportPrefix TryGetPredictedConcaveCornerBeamSnapPointFromSupportPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConcaveCornerBeamSnapPointFromSupport), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedConcaveCornerBeamSnapPointFromSupport), null, null), value);
            }

            /// <summary>
            /// Postfix on TryGetPredictedCornerRampSnapPointFromCornerRampBeam. The handler is
            /// attached after the method body and sees each call once it has returned.
            /// </summary>
            public static event hook_TryGetPredictedCornerRampSnapPointFromCornerRampBeam TryGetPredictedCornerRampSnapPointFromCornerRampBeam
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedCornerRampSnapPointFromCornerRampBeam), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedCornerRampSnapPointFromCornerRampBeam), null, null), value);
            }

            /// <summary>
            /// Prefix on the same corner ramp beam prediction. Subscribe and unsubscribe in pairs
            /// so the lookup resolves the same method both times.
            /// </summary>
            public static event hook_TryGetPredictedCornerRampSnapPointFromCornerRampBeamPrefix TryGetPredictedCornerRampSnapPointFromCornerRampBeamPrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedCornerRampSnapPointFromCornerRampBeam), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedCornerRampSnapPointFromCornerRampBeam), null, null), value);
            }

            /// <summary>
            /// Postfix on TryGetPredictedRampSnapPointFromCornerRamp. This is a separate target
            /// from the corner-ramp-beam prediction above, so each needs its own subscription.
            /// </summary>
            public static event hook_TryGetPredictedRampSnapPointFromCornerRamp TryGetPredictedRampSnapPointFromCornerRamp
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedRampSnapPointFromCornerRamp), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedRampSnapPointFromCornerRamp), null, null), value);
            }

            /// <summary>
            /// Prefix on TryGetPredictedRampSnapPointFromCornerRamp, found with the same name-only
            /// lookup as its postfix event.
            /// </summary>
            public static event hook_TryGetPredictedRampSnapPointFromCornerRampPrefix TryGetPredictedRampSnapPointFromCornerRampPrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedRampSnapPointFromCornerRamp), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(TryGetPredictedRampSnapPointFromCornerRamp), null, null), value);
            }

            /// <summary>
            /// The convex and concave custom target position methods are patched independently.
            /// This event and GetCustomTargetPosConvexPrefix touch only the convex one.
            /// </summary>
            public static event hook_GetCustomTargetPosConvex GetCustomTargetPosConvex
            {
                // The postfix is added to GetCustomTargetPosConvex, so the handler runs after the
                // method computes its result.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConvex), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConvex), null, null), value);
            }

            /// <summary>
            /// Prefix on GetCustomTargetPosConvex. It is attached before the body and removed
            /// through the same lookup.
            /// </summary>
            public static event hook_GetCustomTargetPosConvexPrefix GetCustomTargetPosConvexPrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConvex), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConvex), null, null), value);
            }

            /// <summary>
            /// Postfix on GetCustomTargetPosConcave. Subscribing here does not affect the convex
            /// method hooked above.
            /// </summary>
            public static event hook_GetCustomTargetPosConcave GetCustomTargetPosConcave
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConcave), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConcave), null, null), value);
            }

            /// <summary>
            /// Prefix on GetCustomTargetPosConcave, the last of the named position hooks before the
            /// events with generated-style target names.
            /// </summary>
            public static event hook_GetCustomTargetPosConcavePrefix GetCustomTargetPosConcavePrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConcave), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(GetCustomTargetPosConcave), null, null), value);
            }

            /// <summary>
            /// The target names from here on are used exactly as they appear on the module class.
            /// Each is still resolved by its name string alone, so each must be unique there for
            /// the lookup to be unambiguous.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0 Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0
            {
                // Postfix on Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0. It
                // differs from the _PDM_1 target below only in its final suffix, so the two are
                // separate methods with separate patches.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0), null, null), value);
            }

            /// <summary>
            /// Prefix for the _PDM_0 target. Its add and remove accessors must keep naming the same
            /// method for -= to undo +=.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0Prefix Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0), null, null), value);
            }


            /// <summary>
            /// Postfix on the _PDM_1 variant. Handlers on _PDM_0 do not run for calls to this
            /// method.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1 Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1), null, null), value);
            }

            /// <summary>
            /// Prefix for the _PDM_1 variant, resolved with the same name-only lookup as its
            /// postfix partner.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1Prefix Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1), null, null), value);
            }


            /// <summary>
            /// Postfix on
            /// Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0.
            /// Several targets from here on share the DisplayClass14_0 and PDM_0 parts of their
            /// names but differ earlier in the name, and the lookup tells them apart only by the
            /// full string.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0 Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
            }

            /// <summary>
            /// Prefix for the same Boolean BeamStructure target, attached before its body on every
            /// call.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0Prefix Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
            }


            /// <summary>
            /// Postfix on the target whose name lists IRampSupport twice and a Vector3. The full
            /// name string, not those parameter types, is what the lookup matches.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0 Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0), null, null), value);
            }

            /// <summary>
            /// Prefix counterpart of the IRampSupport and Vector3 target, added and removed through
            /// the same lookup.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0Prefix Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0), null, null), value);
            }


            /// <summary>
            /// Postfix on Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0. This name
            /// has no DisplayClass part and is a separate method from the byref variant above.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0 Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0), null, null), value);
            }

            /// <summary>
            /// Prefix on that same target, so a handler can run before it as well as after it.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0Prefix Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0), null, null), value);
            }

            /// <summary>
            /// Postfix on the target whose name begins
            /// Method_Internal_Static_BeamStructure_BeamStructure. It is distinct from the Boolean
            /// BeamStructure target despite the shared suffix.
            /// </summary>
            public static event hook_Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0 Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
            }

            /// <summary>
            /// Prefix for the BeamStructure_BeamStructure target, resolved by the same name as its
            /// postfix event.
            /// </summary>
            public static event hook_Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0Prefix Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0), null, null), value);
            }

            /// <summary>
            /// Only a postfix event is declared for this Directions target, so through Hooks a
            /// handler can observe it after it runs but cannot run code before it.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0 Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0
            {
                // The lookup again passes no parameter types, so the name alone must identify the
                // method on the module.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), nameof(Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0), null, null), value);
            }
        }
    }
}
