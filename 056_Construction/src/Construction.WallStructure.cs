/*
 * Exposes C# events whose add and remove accessors attach and detach Harmony patches on methods of
 * WallStructure and of the nested WallStructure.Utils class, by way of HookManager. Each accessor
 * finds its target method by a name string with AccessTools.Method at the moment a handler is
 * added or removed, so no patch is applied until some code subscribes. An event named after the
 * method registers a postfix, which Harmony runs after the original body. An event whose name ends
 * in Prefix registers a prefix, which runs before it, and most targets here have one of each. The
 * class declares no fields; all patch state is held by HookManager.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using System.Reflection.Emit;
using System.Runtime;
using System.Runtime.CompilerServices;

using Debug = UnityEngine.Debug;
using static Construction.WallStructure.Hooks.Utils;



namespace Construction
{
    public partial class WallStructure : Structure
    {
        

        public static partial class Hooks
        {





            /// <summary>
            /// Registers a prefix on GetHalfStairsDir, so the handler runs before the original body
            /// does. The Prefix suffix on the event name follows the same convention as every other
            /// prefix event in this class.
            /// </summary>
            public static event hook_GetHalfStairsDirPrefix GetHalfStairsDirPrefix {
            // The target is named only by the string "GetHalfStairsDir", which the compiler does
            // not check. If the game method is renamed, the build still succeeds and the lookup
            // fails only when a handler is added.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "GetHalfStairsDir"), value); }
            // Remove looks up the method again by the same string and passes just the method and
            // the handler to HookManager.Remove. It passes no prefix or postfix flag, so the same
            // call form serves both events of a pair.
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetHalfStairsDir"), value); }
            }

            /// <summary>
            /// The postfix for SetHalfStairsAtDir runs after the original body has finished. The
            /// prefix event below names the same method, so subscribing to both hooks it on each
            /// side of the original call.
            /// </summary>
            public static event hook_SetHalfStairsAtDir SetHalfStairsAtDir {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "SetHalfStairsAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "SetHalfStairsAtDir"), value); }
            }

            /// <summary>
            /// Shares its target string with SetHalfStairsAtDir above and differs only in calling
            /// AddPrefix. The two lookup strings must stay identical, or the two events would patch
            /// different methods.
            /// </summary>
            public static event hook_SetHalfStairsAtDirPrefix SetHalfStairsAtDirPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "SetHalfStairsAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "SetHalfStairsAtDir"), value); }
            }

            /// <summary>
            /// The postfix on TryGetHalfStairsAtDir runs after the original method has produced its
            /// result. Handlers subscribed here therefore observe the state after the lookup has
            /// completed.
            /// </summary>
            public static event hook_TryGetHalfStairsAtDir TryGetHalfStairsAtDir {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "TryGetHalfStairsAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryGetHalfStairsAtDir"), value); }
            }

            /// <summary>
            /// The prefix for TryGetHalfStairsAtDir runs before the original lookup, while its
            /// inputs are still untouched by it.
            /// </summary>
            public static event hook_TryGetHalfStairsAtDirPrefix TryGetHalfStairsAtDirPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "TryGetHalfStairsAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryGetHalfStairsAtDir"), value); }
            }

            /// <summary>
            /// Hooks HasHalfStairsAtDir after it returns. Each add performs a fresh
            /// AccessTools.Method search, so adding many handlers repeats the reflection lookup
            /// each time.
            /// </summary>
            public static event hook_HasHalfStairsAtDir HasHalfStairsAtDir {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "HasHalfStairsAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasHalfStairsAtDir"), value); }
            }

            /// <summary>
            /// Prefix counterpart of HasHalfStairsAtDir. It is registered with AddPrefix against
            /// the same looked-up method.
            /// </summary>
            public static event hook_HasHalfStairsAtDirPrefix HasHalfStairsAtDirPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "HasHalfStairsAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasHalfStairsAtDir"), value); }
            }

            /// <summary>
            /// The postfix on TryCalcBottomStairsOptions runs once the original has computed its
            /// options. Handlers run after the original body rather than in place of it.
            /// </summary>
            public static event hook_TryCalcBottomStairsOptions TryCalcBottomStairsOptions {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "TryCalcBottomStairsOptions"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryCalcBottomStairsOptions"), value); }
            }

            /// <summary>
            /// The prefix on TryCalcBottomStairsOptions runs ahead of the option calculation.
            /// </summary>
            public static event hook_TryCalcBottomStairsOptionsPrefix TryCalcBottomStairsOptionsPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "TryCalcBottomStairsOptions"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryCalcBottomStairsOptions"), value); }
            }

            /// <summary>
            /// Hooks CalcCurvedStairsOptions after the original has run. The add and remove strings
            /// must match exactly, or the handler could be attached to one method and removed from
            /// another.
            /// </summary>
            public static event hook_CalcCurvedStairsOptions CalcCurvedStairsOptions {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "CalcCurvedStairsOptions"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CalcCurvedStairsOptions"), value); }
            }

            /// <summary>
            /// Prefix on CalcCurvedStairsOptions, registered with AddPrefix against the same name.
            /// </summary>
            public static event hook_CalcCurvedStairsOptionsPrefix CalcCurvedStairsOptionsPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "CalcCurvedStairsOptions"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CalcCurvedStairsOptions"), value); }
            }

            /// <summary>
            /// Postfix on GetWallRampDir, run after the original returns.
            /// </summary>
            public static event hook_GetWallRampDir GetWallRampDir {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "GetWallRampDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetWallRampDir"), value); }
            }

            /// <summary>
            /// Prefix on GetWallRampDir, run before the original body.
            /// </summary>
            public static event hook_GetWallRampDirPrefix GetWallRampDirPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "GetWallRampDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetWallRampDir"), value); }
            }

            /// <summary>
            /// The string "Construction_IRampSupport_SetRampAtDir" is passed as it stands.
            /// AccessTools.Method searches WallStructure for a method of exactly this name, so the
            /// event is bound to that spelling and not to any interface member.
            /// </summary>
            public static event hook_Construction_IRampSupport_SetRampAtDir Construction_IRampSupport_SetRampAtDir {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_SetRampAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_SetRampAtDir"), value); }
            }

            /// <summary>
            /// Prefix on Construction_IRampSupport_SetRampAtDir. It uses the same literal as the
            /// postfix above, so both resolve one method.
            /// </summary>
            public static event hook_Construction_IRampSupport_SetRampAtDirPrefix Construction_IRampSupport_SetRampAtDirPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_SetRampAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_SetRampAtDir"), value); }
            }

            /// <summary>
            /// Postfix on Construction_IRampSupport_HasRampAtDir.
            /// </summary>
            public static event hook_Construction_IRampSupport_HasRampAtDir Construction_IRampSupport_HasRampAtDir {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_HasRampAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_HasRampAtDir"), value); }
            }

            /// <summary>
            /// Prefix on Construction_IRampSupport_HasRampAtDir, registered before the original
            /// runs.
            /// </summary>
            public static event hook_Construction_IRampSupport_HasRampAtDirPrefix Construction_IRampSupport_HasRampAtDirPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_HasRampAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_HasRampAtDir"), value); }
            }

            /// <summary>
            /// Hooks Construction_IRampSupport_CanHostNewRamp after it returns. Handlers run only
            /// once a subscriber exists, because the patch is installed inside the add accessor.
            /// </summary>
            public static event hook_Construction_IRampSupport_CanHostNewRamp Construction_IRampSupport_CanHostNewRamp {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_CanHostNewRamp"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_CanHostNewRamp"), value); }
            }

            /// <summary>
            /// Prefix on Construction_IRampSupport_CanHostNewRamp.
            /// </summary>
            public static event hook_Construction_IRampSupport_CanHostNewRampPrefix Construction_IRampSupport_CanHostNewRampPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_CanHostNewRamp"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_CanHostNewRamp"), value); }
            }

            /// <summary>
            /// Postfix on Construction_IRampSupport_TryGetRampAtDir, run after the original lookup.
            /// </summary>
            public static event hook_Construction_IRampSupport_TryGetRampAtDir Construction_IRampSupport_TryGetRampAtDir {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_TryGetRampAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_TryGetRampAtDir"), value); }
            }

            /// <summary>
            /// Prefix on Construction_IRampSupport_TryGetRampAtDir, run before the original lookup.
            /// </summary>
            public static event hook_Construction_IRampSupport_TryGetRampAtDirPrefix Construction_IRampSupport_TryGetRampAtDirPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_TryGetRampAtDir"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_TryGetRampAtDir"), value); }
            }

            /// <summary>
            /// Postfix on Construction_IRampSupport_GetRampDirs, run after the directions have been
            /// gathered by the original.
            /// </summary>
            public static event hook_Construction_IRampSupport_GetRampDirs Construction_IRampSupport_GetRampDirs {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_GetRampDirs"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_GetRampDirs"), value); }
            }

            /// <summary>
            /// Prefix on Construction_IRampSupport_GetRampDirs.
            /// </summary>
            public static event hook_Construction_IRampSupport_GetRampDirsPrefix Construction_IRampSupport_GetRampDirsPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_GetRampDirs"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IRampSupport_GetRampDirs"), value); }
            }

            /// <summary>
            /// Postfix on Construction_ITileEdge_GetBottomExtremities. Its partner below,
            /// GetTopExtremities, is hooked by a separate pair of events, so subscribing here does
            /// not affect that method.
            /// </summary>
            public static event hook_Construction_ITileEdge_GetBottomExtremities Construction_ITileEdge_GetBottomExtremities {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetBottomExtremities"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetBottomExtremities"), value); }
            }

            /// <summary>
            /// Prefix on Construction_ITileEdge_GetBottomExtremities.
            /// </summary>
            public static event hook_Construction_ITileEdge_GetBottomExtremitiesPrefix Construction_ITileEdge_GetBottomExtremitiesPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetBottomExtremities"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetBottomExtremities"), value); }
            }

            /// <summary>
            /// Postfix on Construction_ITileEdge_GetTopExtremities, independent of the bottom pair
            /// above.
            /// </summary>
            public static event hook_Construction_ITileEdge_GetTopExtremities Construction_ITileEdge_GetTopExtremities {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetTopExtremities"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetTopExtremities"), value); }
            }

            /// <summary>
            /// Prefix on Construction_ITileEdge_GetTopExtremities.
            /// </summary>
            public static event hook_Construction_ITileEdge_GetTopExtremitiesPrefix Construction_ITileEdge_GetTopExtremitiesPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetTopExtremities"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_ITileEdge_GetTopExtremities"), value); }
            }

            /// <summary>
            /// AccessTools.Method finds property accessors as ordinary methods by name, so the
            /// getter named Construction_IStructure_get_name can be patched like any other method.
            /// This postfix runs after the getter returns.
            /// </summary>
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_IStructure_get_name"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IStructure_get_name"), value); }
            }

            /// <summary>
            /// Prefix on the Construction_IStructure_get_name getter.
            /// </summary>
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_IStructure_get_name"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_IStructure_get_name"), value); }
            }

            /// <summary>
            /// Postfix on the method named IMonoBehaviour_get_gameObject, looked up on
            /// WallStructure by that exact string.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_gameObject"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_gameObject"), value); }
            }

            /// <summary>
            /// Prefix on IMonoBehaviour_get_gameObject.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_gameObject"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_gameObject"), value); }
            }

            /// <summary>
            /// Postfix on IMonoBehaviour_get_transform. This is a separate target from the
            /// gameObject getter, so each needs its own subscription.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_transform"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_transform"), value); }
            }

            /// <summary>
            /// Prefix on IMonoBehaviour_get_transform.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_transform"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "IMonoBehaviour_get_transform"), value); }
            }

            /// <summary>
            /// The target name is used verbatim in both add and remove. Both copies of this long
            /// literal must stay character-for-character identical for remove to find the method
            /// that add patched.
            /// </summary>
            public static event hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0 Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0 {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0"), value); }
            }

            /// <summary>
            /// Prefix on Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0, resolved
            /// by the same literal as the postfix above.
            /// </summary>
            public static event hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0Prefix Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0Prefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0"), value); }
            }

            /// <summary>
            /// This target's name contains Static. Harmony patches static and instance methods
            /// through the same calls, so the accessors need no WallStructure instance.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0 Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0 {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0"), value); }
            }

            /// <summary>
            /// Prefix on the static
            /// Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0,
            /// resolved by the same literal as its postfix.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0Prefix Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0Prefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0"), value); }
            }

            /// <summary>
            /// Postfix on
            /// Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0,
            /// run after the original returns.
            /// </summary>
            public static event hook_Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0 Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0 {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0"), value); }
            }

            /// <summary>
            /// Prefix on
            /// Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0.
            /// </summary>
            public static event hook_Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0Prefix Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0Prefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0"), value); }
            }


                public static partial class UtilsHooks
                {
                /// <summary>
                /// Members of UtilsHooks patch WallStructure.Utils, not WallStructure. A handler subscribed
                /// here never fires for the WallStructure methods hooked above.
                /// </summary>
                public static event hook_GetWallDirectionFromWall GetWallDirectionFromWall {
                // typeof(WallStructure.Utils) is passed as the declaring type, so the name
                // GetWallDirectionFromWall is searched on the nested Utils class. A method with
                // this name on WallStructure itself would not be found.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure.Utils), "GetWallDirectionFromWall"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), "GetWallDirectionFromWall"), value); }
                }

                /// <summary>
                /// Prefix on WallStructure.Utils.GetWallDirectionFromWall, resolved on the same
                /// nested type as the postfix above.
                /// </summary>
                public static event hook_GetWallDirectionFromWallPrefix GetWallDirectionFromWallPrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure.Utils), "GetWallDirectionFromWall"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), "GetWallDirectionFromWall"), value); }
                }

                /// <summary>
                /// Postfix on WallStructure.Utils.GetSupportedBeamsDirs. Handlers run after the
                /// original has determined the supported beam directions.
                /// </summary>
                public static event hook_GetSupportedBeamsDirs GetSupportedBeamsDirs {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure.Utils), "GetSupportedBeamsDirs"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), "GetSupportedBeamsDirs"), value); }
                }
                }

        }

    }
}
