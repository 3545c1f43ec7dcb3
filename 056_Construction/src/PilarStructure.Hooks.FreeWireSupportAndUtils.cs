/*
 * Exposes static C# events that attach and detach patches on methods of PilarStructure and its
 * nested Utils class. Subscribing with += calls HookManager.AddPostfix for an event named after
 * its target, or HookManager.AddPrefix for an event whose name ends in Prefix. Either way it
 * passes the MethodInfo that HarmonyLib's AccessTools.Method finds from the target's name string.
 * Unsubscribing with -= passes that same target and handler to HookManager.Remove. The classes
 * hold no fields, so the lookup runs again on each add and remove. Hooks pairs a postfix and a
 * prefix event for thirteen PilarStructure methods, and UtilsHooks covers seven Utils methods, six
 * of them in pairs and TryLookupSupportingGround with a postfix only.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction
{
    public partial class PilarStructure : Structure
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix event for the PilarStructure method named by the string below. A handler
            /// added with += is handed to HookManager.AddPostfix together with the MethodInfo found
            /// on PilarStructure.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass69_0_1 Method_Private_Void_byref___c__DisplayClass69_0_1
            {
                // AccessTools.Method searches by name alone, with no parameter types. The string
                // must match the target's name exactly, and the compiler does not check it, so a
                // renamed target is only noticed at run time.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_1"), value);
                // To detach, pass the same handler that was added. The Remove call carries only
                // the target method and the handler, with no prefix or postfix flag, so those two
                // values are what identify the subscription.
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_1"), value);
            }
            /// <summary>
            /// Prefix twin of the event above. It uses the same target string, but add routes the
            /// handler to AddPrefix instead of AddPostfix, and remove is identical.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass69_0_1Prefix Method_Private_Void_byref___c__DisplayClass69_0_1Prefix
            {
                // Both events on one method resolve the MethodInfo independently on every add and
                // remove, and nothing is cached between calls.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_1"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_1"), value);
            }
            /// <summary>
            /// Same scheme as the pair above, but the string ends in 0_0 instead of 0_1. The two
            /// pairs therefore hook different methods, and swapping the strings would attach
            /// handlers to the wrong one.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass69_0_0 Method_Private_Void_byref___c__DisplayClass69_0_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_0"), value);
            }
            /// <summary>
            /// Prefix counterpart for Method_Private_Void_byref___c__DisplayClass69_0_0, sharing
            /// its target string with the postfix event above.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass69_0_0Prefix Method_Private_Void_byref___c__DisplayClass69_0_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Private_Void_byref___c__DisplayClass69_0_0"), value);
            }
            /// <summary>
            /// The target here is static. AccessTools.Method's default lookup covers static as well
            /// as instance members, so it is found the same way as the instance targets.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0 Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0"), value);
            }
            /// <summary>
            /// Prefix counterpart of the static target above. The long name string must stay
            /// identical in the add and remove lines, or removal would look up a different method.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0Prefix Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0"), value);
            }
            /// <summary>
            /// Private targets such as Method_Private_Boolean_Directions_Directions_0 are reachable
            /// because AccessTools.Method also searches non-public members.
            /// </summary>
            public static event hook_Method_Private_Boolean_Directions_Directions_0 Method_Private_Boolean_Directions_Directions_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Method_Private_Boolean_Directions_Directions_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Private_Boolean_Directions_Directions_0"), value);
            }
            /// <summary>
            /// Prefix event for Method_Private_Boolean_Directions_Directions_0; add uses AddPrefix
            /// and remove uses the shared Remove call.
            /// </summary>
            public static event hook_Method_Private_Boolean_Directions_Directions_0Prefix Method_Private_Boolean_Directions_Directions_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Method_Private_Boolean_Directions_Directions_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Private_Boolean_Directions_Directions_0"), value);
            }
            /// <summary>
            /// Postfix event for the static
            /// Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0 on PilarStructure.
            /// </summary>
            public static event hook_Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0 Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0"), value);
            }
            /// <summary>
            /// Prefix counterpart for the Vector3-returning target above.
            /// </summary>
            public static event hook_Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0Prefix Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0"), value);
            }
            /// <summary>
            /// First of four targets whose names start with Construction_IFreeElectricWireSupport_:
            /// CanHostNewElectricWire, GetElectricWireHookPos, TryGetElectricWire and
            /// PreventsSameSupportsWires, each with a postfix event and a matching Prefix event.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire Construction_IFreeElectricWireSupport_CanHostNewElectricWire
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            }
            /// <summary>
            /// Prefix event for Construction_IFreeElectricWireSupport_CanHostNewElectricWire.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            }
            /// <summary>
            /// Postfix event for Construction_IFreeElectricWireSupport_GetElectricWireHookPos,
            /// resolved on PilarStructure.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos Construction_IFreeElectricWireSupport_GetElectricWireHookPos
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }
            /// <summary>
            /// Prefix counterpart for GetElectricWireHookPos.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }
            /// <summary>
            /// Postfix event for Construction_IFreeElectricWireSupport_TryGetElectricWire.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWire Construction_IFreeElectricWireSupport_TryGetElectricWire
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }
            /// <summary>
            /// Prefix counterpart for TryGetElectricWire.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }
            /// <summary>
            /// Postfix event for Construction_IFreeElectricWireSupport_PreventsSameSupportsWires,
            /// the last of the four wire-support targets.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires Construction_IFreeElectricWireSupport_PreventsSameSupportsWires
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }
            /// <summary>
            /// Prefix counterpart for PreventsSameSupportsWires.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }
            /// <summary>
            /// Targets Construction_IDetachedPlacementStructure_get_transform. This string differs
            /// from IMonoBehaviour_get_transform further down, so the two events patch separate
            /// methods even though both names end in get_transform.
            /// </summary>
            public static event hook_Construction_IDetachedPlacementStructure_get_transform Construction_IDetachedPlacementStructure_get_transform
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IDetachedPlacementStructure_get_transform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IDetachedPlacementStructure_get_transform"), value);
            }
            /// <summary>
            /// Prefix counterpart for Construction_IDetachedPlacementStructure_get_transform.
            /// </summary>
            public static event hook_Construction_IDetachedPlacementStructure_get_transformPrefix Construction_IDetachedPlacementStructure_get_transformPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IDetachedPlacementStructure_get_transform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IDetachedPlacementStructure_get_transform"), value);
            }
            /// <summary>
            /// Postfix event for Construction_IStructure_get_name on PilarStructure.
            /// </summary>
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "Construction_IStructure_get_name"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IStructure_get_name"), value);
            }
            /// <summary>
            /// Prefix counterpart for Construction_IStructure_get_name.
            /// </summary>
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "Construction_IStructure_get_name"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "Construction_IStructure_get_name"), value);
            }
            /// <summary>
            /// Postfix event for IMonoBehaviour_get_gameObject.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_gameObject"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_gameObject"), value);
            }
            /// <summary>
            /// Prefix counterpart for IMonoBehaviour_get_gameObject.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_gameObject"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_gameObject"), value);
            }
            /// <summary>
            /// Postfix event for IMonoBehaviour_get_transform, the last pair in Hooks.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_transform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_transform"), value);
            }
            /// <summary>
            /// Prefix counterpart for IMonoBehaviour_get_transform.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_transform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure), "IMonoBehaviour_get_transform"), value);
            }
            public static partial class UtilsHooks
            {
                /// <summary>
                /// UtilsHooks uses the same add and remove scheme, but every lookup in it uses
                /// typeof(PilarStructure.Utils). These strings must therefore name members of
                /// Utils, not of PilarStructure.
                /// </summary>
                public static event hook_LinkNewPilarWithSupportingBeams LinkNewPilarWithSupportingBeams
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure.Utils), "LinkNewPilarWithSupportingBeams"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "LinkNewPilarWithSupportingBeams"), value);
                }
                /// <summary>
                /// Prefix counterpart for LinkNewPilarWithSupportingBeams, resolved on
                /// PilarStructure.Utils.
                /// </summary>
                public static event hook_LinkNewPilarWithSupportingBeamsPrefix LinkNewPilarWithSupportingBeamsPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure.Utils), "LinkNewPilarWithSupportingBeams"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "LinkNewPilarWithSupportingBeams"), value);
                }
                /// <summary>
                /// Postfix event for Utils.CalcExtremitiesToFitHeightGrid.
                /// </summary>
                public static event hook_CalcExtremitiesToFitHeightGrid CalcExtremitiesToFitHeightGrid
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcExtremitiesToFitHeightGrid"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcExtremitiesToFitHeightGrid"), value);
                }
                /// <summary>
                /// Prefix counterpart for CalcExtremitiesToFitHeightGrid.
                /// </summary>
                public static event hook_CalcExtremitiesToFitHeightGridPrefix CalcExtremitiesToFitHeightGridPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcExtremitiesToFitHeightGrid"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcExtremitiesToFitHeightGrid"), value);
                }
                /// <summary>
                /// Postfix event for Utils.ScalePilarToFitHeightGrid.
                /// </summary>
                public static event hook_ScalePilarToFitHeightGrid ScalePilarToFitHeightGrid
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure.Utils), "ScalePilarToFitHeightGrid"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "ScalePilarToFitHeightGrid"), value);
                }
                /// <summary>
                /// Prefix counterpart for ScalePilarToFitHeightGrid.
                /// </summary>
                public static event hook_ScalePilarToFitHeightGridPrefix ScalePilarToFitHeightGridPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure.Utils), "ScalePilarToFitHeightGrid"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "ScalePilarToFitHeightGrid"), value);
                }
                /// <summary>
                /// Postfix event for Utils.CalcQuartersToFitDistance.
                /// </summary>
                public static event hook_CalcQuartersToFitDistance CalcQuartersToFitDistance
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcQuartersToFitDistance"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcQuartersToFitDistance"), value);
                }
                /// <summary>
                /// Prefix counterpart for CalcQuartersToFitDistance.
                /// </summary>
                public static event hook_CalcQuartersToFitDistancePrefix CalcQuartersToFitDistancePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcQuartersToFitDistance"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcQuartersToFitDistance"), value);
                }
                /// <summary>
                /// CalcPilarPosFromBeamBack and CalcPilarPosFromBeamForward below are separate
                /// targets, each with its own postfix and prefix pair.
                /// </summary>
                public static event hook_CalcPilarPosFromBeamBack CalcPilarPosFromBeamBack
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamBack"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamBack"), value);
                }
                /// <summary>
                /// Prefix counterpart for CalcPilarPosFromBeamBack.
                /// </summary>
                public static event hook_CalcPilarPosFromBeamBackPrefix CalcPilarPosFromBeamBackPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamBack"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamBack"), value);
                }
                /// <summary>
                /// Postfix event for Utils.CalcPilarPosFromBeamForward.
                /// </summary>
                public static event hook_CalcPilarPosFromBeamForward CalcPilarPosFromBeamForward
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamForward"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamForward"), value);
                }
                /// <summary>
                /// Prefix counterpart for CalcPilarPosFromBeamForward.
                /// </summary>
                public static event hook_CalcPilarPosFromBeamForwardPrefix CalcPilarPosFromBeamForwardPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamForward"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "CalcPilarPosFromBeamForward"), value);
                }
                /// <summary>
                /// TryLookupSupportingGround is offered only as a postfix event. To run code before
                /// it, call HookManager.AddPrefix directly with the same AccessTools.Method lookup
                /// used here.
                /// </summary>
                public static event hook_TryLookupSupportingGround TryLookupSupportingGround
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PilarStructure.Utils), "TryLookupSupportingGround"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PilarStructure.Utils), "TryLookupSupportingGround"), value);
                }
            }
        }
    }
}
