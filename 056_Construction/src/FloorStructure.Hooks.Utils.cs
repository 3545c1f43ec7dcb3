/*
 * Turns patches on floor-placement helpers in Utils, and on several FloorStructure members, into
 * static C# events: `+=` installs a hook and `-=` takes it out. Each add accessor looks up its
 * target with AccessTools.Method, by name only, and passes the method and the handler to
 * HookManager.AddPostfix or AddPrefix. Each remove accessor repeats the lookup and calls
 * HookManager.Remove. Targets come in pairs: a plain event adds a postfix and its ...Prefix twin
 * adds a prefix to the same method. The delegates declared at the top give their handler types,
 * and each pair differs only in return type. These classes hold no fields of their own.
 */
using System.ComponentModel;
using Construction;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public partial class FloorStructure : Structure
{
    public static partial class Hooks
    {
        public static partial class UtilsHooks
        {
            /// <summary>
            /// Postfix handler type for CalcClosestElements. It returns nothing and lists the same
            /// twelve parameters as the prefix form below. Three of them are out, so C# makes every
            /// handler assign closestElementPos, closestElementAxis and closestLengthScale on every
            /// path before it returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcClosestElements(ITileSupport support1, ITileSupport support2, StructureElement elementPrefab, Vector3 worldPos, Transform elementsRoot, bool secondClosest, bool ceilingRounding, out Vector3 closestElementPos, out Vector3 closestElementAxis, out float closestLengthScale, bool excludeAlreadyPlaced, float maxLength);

            /// <summary>
            /// Prefix handler type for the same target. The bool return is its only difference from
            /// hook_CalcClosestElements, and under Harmony's prefix convention it decides whether
            /// the original method runs after the handler.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcClosestElementsPrefix(ITileSupport support1, ITileSupport support2, StructureElement elementPrefab, Vector3 worldPos, Transform elementsRoot, bool secondClosest, bool ceilingRounding, out Vector3 closestElementPos, out Vector3 closestElementAxis, out float closestLengthScale, bool excludeAlreadyPlaced, float maxLength);

            /// <summary>
            /// Postfix handler type for CalcElementPlacementMetrics. Its four out positions, a back
            /// and a forward point for each support, must all be assigned by any method bound to
            /// it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcElementPlacementMetrics(ITileSupport support1, ITileSupport support2, StructureElement elementPrefab, bool ceilingRounding, out Vector3 support1BackPos, out Vector3 support1ForwardPos, out Vector3 support2BackPos, out Vector3 support2ForwardPos);

            /// <summary>
            /// Prefix twin of hook_CalcElementPlacementMetrics. It has the same eight parameters
            /// and the same duty to assign the four out positions, plus the bool that prefixes
            /// return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcElementPlacementMetricsPrefix(ITileSupport support1, ITileSupport support2, StructureElement elementPrefab, bool ceilingRounding, out Vector3 support1BackPos, out Vector3 support1ForwardPos, out Vector3 support2BackPos, out Vector3 support2ForwardPos);

            /// <summary>
            /// Postfix handler type for CalcFloorElementsOrientationAxis. It receives only the two
            /// supports and has no out parameters, so a handler has nothing it must assign.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcFloorElementsOrientationAxis(ITileSupport support1, ITileSupport support2);

            /// <summary>
            /// Prefix form of the orientation-axis hook. It has the same two supports and a bool
            /// return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcFloorElementsOrientationAxisPrefix(ITileSupport support1, ITileSupport support2);

            /// <summary>
            /// Postfix handler type for CalcFloorPosFromSupports. It receives the support pair and
            /// the floor element prefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcFloorPosFromSupports(ITileSupport support1, ITileSupport support2, StructureElement floorElementPrefab);

            /// <summary>
            /// Prefix form of hook_CalcFloorPosFromSupports, with identical parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcFloorPosFromSupportsPrefix(ITileSupport support1, ITileSupport support2, StructureElement floorElementPrefab);

            /// <summary>
            /// Postfix handler type for CalcMaxElementsFromSupports. distanceBetweenPlanks is out,
            /// so every handler has to write a value to it even if it only wants to observe the
            /// call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcMaxElementsFromSupports(ITileSupport support1, ITileSupport support2, StructureElement floorPrefab, bool ceilingRounding, out float distanceBetweenPlanks);

            /// <summary>
            /// Prefix form of hook_CalcMaxElementsFromSupports. The out distanceBetweenPlanks
            /// carries the same assignment requirement.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcMaxElementsFromSupportsPrefix(ITileSupport support1, ITileSupport support2, StructureElement floorPrefab, bool ceilingRounding, out float distanceBetweenPlanks);

            /// <summary>
            /// Postfix handler type for CalcMaxLengthForPrefab. It takes a single StructureElement
            /// prefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcMaxLengthForPrefab(StructureElement prefab);

            /// <summary>
            /// Prefix form for CalcMaxLengthForPrefab. It takes the same single prefab argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcMaxLengthForPrefabPrefix(StructureElement prefab);

            /// <summary>
            /// Postfix handler type for CalculateSiblingIndex. It receives the structure and the
            /// world-space hit point.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateSiblingIndex(Structure structure, Vector3 hitPoint);

            /// <summary>
            /// Prefix form for CalculateSiblingIndex, with the same structure and hitPoint
            /// arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalculateSiblingIndexPrefix(Structure structure, Vector3 hitPoint);

            /// <summary>
            /// Handler type used by the GetElementHeightDistanceFromSupportTop postfix event. It
            /// takes only the floor element prefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetElementHeightDistanceFromSupportTop(StructureElement floorElementPrefab);

            /// <summary>
            /// Events in UtilsHooks patch methods found on Utils, while the events further down, directly
            /// in Hooks, target FloorStructure itself.
            /// </summary>
            public static event hook_CalcFloorElementsOrientationAxis CalcFloorElementsOrientationAxis
            {
                // Inside UtilsHooks, nameof(CalcFloorElementsOrientationAxis) binds to this event rather
                // than to any game method, so the string handed to AccessTools is the event's own
                // name. Renaming the event changes the method name being looked up, and the lookup
                // on Utils will no longer find the target.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(CalcFloorElementsOrientationAxis)), value);
                // Removal repeats the by-name lookup instead of reusing the MethodInfo found in
                // add. The target name therefore has to resolve both when a handler is subscribed
                // and when it is unsubscribed.
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcFloorElementsOrientationAxis)), value);
            }

            public static event hook_CalcFloorElementsOrientationAxisPrefix CalcFloorElementsOrientationAxisPrefix
            {
                // The prefix event still passes nameof(CalcFloorElementsOrientationAxis), not its
                // own name. The Prefix suffix never reaches the lookup, so both events of the pair
                // patch the same Utils method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(CalcFloorElementsOrientationAxis)), value);
                // HookManager.Remove takes no prefix or postfix flag. The method and the handler
                // passed in are all it is given to tell which registration to drop.
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcFloorElementsOrientationAxis)), value);
            }

            public static event hook_CalcMaxElementsFromSupports CalcMaxElementsFromSupports
            {
                // A handler subscribed here runs as a postfix on
                // Utils.CalcMaxElementsFromSupports. It sees the same supports, prefab and
                // ceilingRounding as the original call.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(CalcMaxElementsFromSupports)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcMaxElementsFromSupports)), value);
            }

            public static event hook_CalcMaxElementsFromSupportsPrefix CalcMaxElementsFromSupportsPrefix
            {
                // Prefix registration on the same Utils method as the postfix event above, keyed
                // by the same name.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(CalcMaxElementsFromSupports)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcMaxElementsFromSupports)), value);
            }

            public static event hook_CalcMaxLengthForPrefab CalcMaxLengthForPrefab
            {
                // Postfix on Utils.CalcMaxLengthForPrefab, looked up by the event's own name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(CalcMaxLengthForPrefab)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcMaxLengthForPrefab)), value);
            }

            public static event hook_CalcMaxLengthForPrefabPrefix CalcMaxLengthForPrefabPrefix
            {
                // Prefix on Utils.CalcMaxLengthForPrefab. It goes through HookManager.AddPrefix
                // rather than AddPostfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(CalcMaxLengthForPrefab)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcMaxLengthForPrefab)), value);
            }

            public static event hook_CalcClosestElements CalcClosestElements
            {
                // The twelve-parameter delegate only types the handler. AccessTools.Method
                // receives no parameter types here, so the name alone selects the Utils method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(CalcClosestElements)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcClosestElements)), value);
            }

            public static event hook_CalcClosestElementsPrefix CalcClosestElementsPrefix
            {
                // Prefix counterpart for CalcClosestElements. It resolves the identical method and
                // differs only in calling AddPrefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(CalcClosestElements)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcClosestElements)), value);
            }

            public static event hook_CalcElementPlacementMetrics CalcElementPlacementMetrics
            {
                // Postfix on Utils.CalcElementPlacementMetrics. Handlers get the four support
                // positions as out parameters of their own signature.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(CalcElementPlacementMetrics)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcElementPlacementMetrics)), value);
            }

            public static event hook_CalcElementPlacementMetricsPrefix CalcElementPlacementMetricsPrefix
            {
                // Prefix on the same placement-metrics method, keyed by the non-suffixed name.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(CalcElementPlacementMetrics)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcElementPlacementMetrics)), value);
            }

            public static event hook_CalcFloorPosFromSupports CalcFloorPosFromSupports
            {
                // Postfix on Utils.CalcFloorPosFromSupports.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(CalcFloorPosFromSupports)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcFloorPosFromSupports)), value);
            }

            public static event hook_CalcFloorPosFromSupportsPrefix CalcFloorPosFromSupportsPrefix
            {
                // Prefix on Utils.CalcFloorPosFromSupports. The name passed is again the postfix
                // event's name, not this event's.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(CalcFloorPosFromSupports)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalcFloorPosFromSupports)), value);
            }

            public static event hook_IsFloorPlaceAxisValid IsFloorPlaceAxisValid
            {
                // Postfix on Utils.IsFloorPlaceAxisValid. As with every event here, the lookup
                // string is the event name, so the spelling must track the Utils method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(IsFloorPlaceAxisValid)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(IsFloorPlaceAxisValid)), value);
            }

            public static event hook_IsFloorPlaceAxisValidPrefix IsFloorPlaceAxisValidPrefix
            {
                // Prefix on Utils.IsFloorPlaceAxisValid, sharing its lookup with the postfix event
                // above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(IsFloorPlaceAxisValid)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(IsFloorPlaceAxisValid)), value);
            }

            public static event hook_GetFloorHeightDistanceFromSupport GetFloorHeightDistanceFromSupport
            {
                // Postfix on Utils.GetFloorHeightDistanceFromSupport.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(GetFloorHeightDistanceFromSupport)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(GetFloorHeightDistanceFromSupport)), value);
            }

            public static event hook_GetFloorHeightDistanceFromSupportPrefix GetFloorHeightDistanceFromSupportPrefix
            {
                // Prefix on Utils.GetFloorHeightDistanceFromSupport, resolved through the same
                // name as the postfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(GetFloorHeightDistanceFromSupport)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(GetFloorHeightDistanceFromSupport)), value);
            }

            public static event hook_GetElementHeightDistanceFromSupportTop GetElementHeightDistanceFromSupportTop
            {
                // Postfix on Utils.GetElementHeightDistanceFromSupportTop. Its handler type takes
                // only the floor element prefab.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(GetElementHeightDistanceFromSupportTop)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(GetElementHeightDistanceFromSupportTop)), value);
            }

            public static event hook_GetElementHeightDistanceFromSupportTopPrefix GetElementHeightDistanceFromSupportTopPrefix
            {
                // Prefix on the same element-height method. It uses its own ...Prefix handler type
                // but the same lookup name.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(GetElementHeightDistanceFromSupportTop)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(GetElementHeightDistanceFromSupportTop)), value);
            }

            public static event hook_ShouldSpinElement ShouldSpinElement
            {
                // Postfix on Utils.ShouldSpinElement.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(ShouldSpinElement)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(ShouldSpinElement)), value);
            }

            public static event hook_ShouldSpinElementPrefix ShouldSpinElementPrefix
            {
                // Prefix on Utils.ShouldSpinElement. Add and remove both pass
                // nameof(ShouldSpinElement), so they resolve the same method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(ShouldSpinElement)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(ShouldSpinElement)), value);
            }

            public static event hook_CalculateSiblingIndex CalculateSiblingIndex
            {
                // Postfix on Utils.CalculateSiblingIndex. Handlers receive the structure and the
                // hit point.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(CalculateSiblingIndex)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalculateSiblingIndex)), value);
            }

            public static event hook_CalculateSiblingIndexPrefix CalculateSiblingIndexPrefix
            {
                // Prefix on Utils.CalculateSiblingIndex.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(CalculateSiblingIndex)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(CalculateSiblingIndex)), value);
            }

            public static event hook_Method_Internal_Static_Boolean_Transform_Single_Vector3_0 Method_Internal_Static_Boolean_Transform_Single_Vector3_0
            {
                // Postfix on the Utils member named
                // Method_Internal_Static_Boolean_Transform_Single_Vector3_0. Like the rest, this
                // event name is the lookup key and must match that member character for character.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), nameof(Method_Internal_Static_Boolean_Transform_Single_Vector3_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(Method_Internal_Static_Boolean_Transform_Single_Vector3_0)), value);
            }

            public static event hook_Method_Internal_Static_Boolean_Transform_Single_Vector3_0Prefix Method_Internal_Static_Boolean_Transform_Single_Vector3_0Prefix
            {
                // Prefix on the same member. The ...Prefix suffix is dropped from the lookup
                // because nameof is given the postfix event's name.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), nameof(Method_Internal_Static_Boolean_Transform_Single_Vector3_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Utils), nameof(Method_Internal_Static_Boolean_Transform_Single_Vector3_0)), value);
            }
        }

        /// <summary>
        /// These events sit directly in Hooks and look up members on FloorStructure instead of
        /// Utils. Here nameof binds to the event in Hooks, so, as in UtilsHooks, each event's name must
        /// stay spelled exactly like the FloorStructure member it patches.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            // AccessTools.Method searches non-public members as well as public ones. That is what
            // lets the Method_Private_ targets further down resolve.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), nameof(IMonoBehaviour_get_transform)), value);
            // Unsubscribing looks up FloorStructure again by the same name and passes the handler
            // to HookManager.Remove.
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(IMonoBehaviour_get_transform)), value);
        }

        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            // Prefix on FloorStructure.IMonoBehaviour_get_transform, keyed by the postfix event's
            // name.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), nameof(IMonoBehaviour_get_transform)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(IMonoBehaviour_get_transform)), value);
        }

        public static event hook_Method_Internal_Static_Single_Vector3_PDM_0 Method_Internal_Static_Single_Vector3_PDM_0
        {
            // Postfix on the FloorStructure member named
            // Method_Internal_Static_Single_Vector3_PDM_0.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Internal_Static_Single_Vector3_PDM_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Internal_Static_Single_Vector3_PDM_0)), value);
        }

        public static event hook_Method_Internal_Static_Single_Vector3_PDM_0Prefix Method_Internal_Static_Single_Vector3_PDM_0Prefix
        {
            // Prefix on the same FloorStructure member.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Internal_Static_Single_Vector3_PDM_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Internal_Static_Single_Vector3_PDM_0)), value);
        }

        public static event hook_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0 Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0
        {
            // Postfix on FloorStructure's
            // Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0. The event name is
            // copied exactly, since it is the string that is looked up.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0)), value);
        }

        public static event hook_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0Prefix Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0Prefix
        {
            // Prefix on the same private FloorStructure member.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0)), value);
        }

        public static event hook_Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0 Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0
        {
            // Postfix on Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0 in
            // FloorStructure.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0)), value);
        }

        public static event hook_Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0Prefix Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0Prefix
        {
            // Prefix on that member, resolved through the postfix event's name.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0)), value);
        }

        public static event hook_Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0 Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0
        {
            // Postfix on Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0 in
            // FloorStructure.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0)), value);
        }

        public static event hook_Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0Prefix Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0Prefix
        {
            // Prefix on the same member. It goes through HookManager.AddPrefix and is removed
            // through the shared Remove call below.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FloorStructure), nameof(Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0)), value);
        }
    }
}
