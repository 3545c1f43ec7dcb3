/*
 * Exposes BeamStructure methods as static C# events that subscribers can attach to. The methods
 * cover electric wire supports, floor and pilar support, tarp presets and gold plating. Each add
 * accessor finds the target method on BeamStructure by reflection through Harmony's AccessTools,
 * then passes it with the subscriber's delegate to HookManager as a postfix or a prefix. Each
 * remove accessor repeats the same lookup and passes the result to HookManager.Remove. Most
 * targets have a pair of events: one with the plain name, which registers a postfix, and one
 * ending in Prefix, which registers a prefix. The two GetPilarSnapPos overloads are told apart by
 * passing their parameter types to the lookup, and this class keeps no state of its own.
 */
using System.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Construction;
using UnityEngine;
using Sons.Gui;


namespace Construction
{
    public partial class BeamStructure : Structure
    {

        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing with += runs the add accessor, so the postfix is registered at the
            /// moment of subscription rather than when the class is first used. Unsubscribing with
            /// -= runs remove.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos Construction_IFreeElectricWireSupport_GetElectricWireHookPos
            {
                // AccessTools.Method looks the method up by its name string alone, with no
                // parameter types. The string is not checked by the compiler, so a typo or a
                // renamed method shows up only when this accessor runs. A name-only lookup cannot
                // pick between overloads, which is why the GetPilarSnapPos events further down
                // pass parameter types.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
                // Remove repeats the exact lookup used by add and passes the delegate the caller
                // unsubscribes with, so it points HookManager at the same method the matching add
                // patched. The reflection lookup is done again on every add and remove and is not
                // cached.
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }

            /// <summary>
            /// This is the prefix twin of the event above. It uses the same target string but
            /// registers through AddPrefix, so the delegate runs before the BeamStructure method
            /// rather than after it.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix
            {
                // Both events of a pair resolve the same method. They differ only in the
                // HookManager call, AddPrefix here against AddPostfix above, and both unsubscribe
                // through the same HookManager.Remove.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }


            /// <summary>
            /// This is the postfix event for the TryGetElectricWire target. Under Harmony's postfix
            /// order, a subscriber attached here runs after that method has run.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWire Construction_IFreeElectricWireSupport_TryGetElectricWire
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }

            /// <summary>
            /// This is the prefix event for the same TryGetElectricWire method. Subscribing to both
            /// this event and the one above places one delegate before the call and one after it.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }


            /// <summary>
            /// This is the postfix event for PreventsSameSupportsWires. The lookup string must stay
            /// identical to the method's name on BeamStructure, or the add accessor will not find
            /// it.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires Construction_IFreeElectricWireSupport_PreventsSameSupportsWires
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }

            /// <summary>
            /// This is the prefix event for PreventsSameSupportsWires, built the same way as every
            /// other Prefix event in this class.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }


            /// <summary>
            /// Unlike most targets here, GetFloorDir is looked up by a plain name string with no
            /// Construction_ prefix, so the string must match that short method name exactly.
            /// </summary>
            public static event hook_GetFloorDir GetFloorDir
            {
                // The target is resolved against typeof(BeamStructure), so the method has to be
                // reachable through AccessTools on that type.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "GetFloorDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetFloorDir"), value);
            }

            /// <summary>
            /// This is the prefix event for GetFloorDir.
            /// </summary>
            public static event hook_GetFloorDirPrefix GetFloorDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "GetFloorDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetFloorDir"), value);
            }


            /// <summary>
            /// This is the postfix event for CanHostNewFloor. Each event's name is kept identical
            /// to the string passed to AccessTools, so the event name tells a reader which method
            /// it patches.
            /// </summary>
            public static event hook_Construction_IFloorSupport_CanHostNewFloor Construction_IFloorSupport_CanHostNewFloor
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_CanHostNewFloor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_CanHostNewFloor"), value);
            }

            /// <summary>
            /// This is the prefix event for CanHostNewFloor, with the same lookup and the prefix
            /// registration call.
            /// </summary>
            public static event hook_Construction_IFloorSupport_CanHostNewFloorPrefix Construction_IFloorSupport_CanHostNewFloorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_CanHostNewFloor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_CanHostNewFloor"), value);
            }


            /// <summary>
            /// This is the postfix event for AreSiblingStructuresSupportingFloorsAtDir. Its long
            /// target string must match the method name character for character.
            /// </summary>
            public static event hook_Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDir Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for AreSiblingStructuresSupportingFloorsAtDir.
            /// </summary>
            public static event hook_Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDirPrefix Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDir"), value);
            }


            /// <summary>
            /// This is the postfix event for HasLinkedPerpendicularFloorSupports.
            /// </summary>
            public static event hook_Construction_IFloorSupport_HasLinkedPerpendicularFloorSupports Construction_IFloorSupport_HasLinkedPerpendicularFloorSupports
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasLinkedPerpendicularFloorSupports"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasLinkedPerpendicularFloorSupports"), value);
            }

            /// <summary>
            /// This is the prefix event for HasLinkedPerpendicularFloorSupports.
            /// </summary>
            public static event hook_Construction_IFloorSupport_HasLinkedPerpendicularFloorSupportsPrefix Construction_IFloorSupport_HasLinkedPerpendicularFloorSupportsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasLinkedPerpendicularFloorSupports"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasLinkedPerpendicularFloorSupports"), value);
            }


            /// <summary>
            /// This is the postfix event for GetNearbyFloors. Like the other targets without
            /// parameter types, it depends on the name being unique on BeamStructure.
            /// </summary>
            public static event hook_Construction_IFloorSupport_GetNearbyFloors Construction_IFloorSupport_GetNearbyFloors
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_GetNearbyFloors"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_GetNearbyFloors"), value);
            }

            /// <summary>
            /// This is the prefix event for GetNearbyFloors.
            /// </summary>
            public static event hook_Construction_IFloorSupport_GetNearbyFloorsPrefix Construction_IFloorSupport_GetNearbyFloorsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_GetNearbyFloors"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_GetNearbyFloors"), value);
            }


            /// <summary>
            /// This is the postfix event for SetFloorAtDir. The subscriber's delegate is passed to
            /// HookManager unchanged as value.
            /// </summary>
            public static event hook_Construction_IFloorSupport_SetFloorAtDir Construction_IFloorSupport_SetFloorAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_SetFloorAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_SetFloorAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for SetFloorAtDir. Because it runs before the method, it
            /// sees the call before any floor is set.
            /// </summary>
            public static event hook_Construction_IFloorSupport_SetFloorAtDirPrefix Construction_IFloorSupport_SetFloorAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_SetFloorAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_SetFloorAtDir"), value);
            }


            /// <summary>
            /// SetPresetTarpAtDir is another target looked up by its bare name, without the
            /// Construction_ prefix.
            /// </summary>
            public static event hook_SetPresetTarpAtDir SetPresetTarpAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "SetPresetTarpAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "SetPresetTarpAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for SetPresetTarpAtDir.
            /// </summary>
            public static event hook_SetPresetTarpAtDirPrefix SetPresetTarpAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "SetPresetTarpAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "SetPresetTarpAtDir"), value);
            }


            /// <summary>
            /// This is the postfix event for HasFloorAtDir.
            /// </summary>
            public static event hook_Construction_IFloorSupport_HasFloorAtDir Construction_IFloorSupport_HasFloorAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasFloorAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasFloorAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for HasFloorAtDir.
            /// </summary>
            public static event hook_Construction_IFloorSupport_HasFloorAtDirPrefix Construction_IFloorSupport_HasFloorAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasFloorAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_HasFloorAtDir"), value);
            }


            /// <summary>
            /// This is the postfix event for TryGetFloorAtDir, hooking the method after it has run.
            /// </summary>
            public static event hook_Construction_IFloorSupport_TryGetFloorAtDir Construction_IFloorSupport_TryGetFloorAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_TryGetFloorAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_TryGetFloorAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for TryGetFloorAtDir.
            /// </summary>
            public static event hook_Construction_IFloorSupport_TryGetFloorAtDirPrefix Construction_IFloorSupport_TryGetFloorAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_TryGetFloorAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IFloorSupport_TryGetFloorAtDir"), value);
            }


            /// <summary>
            /// This is the postfix event for the gold-plating method ListStructuresToGoldPlate,
            /// found by its full prefixed name.
            /// </summary>
            public static event hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
            }

            /// <summary>
            /// This is the prefix event for ListStructuresToGoldPlate.
            /// </summary>
            public static event hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlatePrefix Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
            }


            /// <summary>
            /// The pilar section starts here, using the same postfix and prefix pairing as the
            /// floor events above. This event is the postfix for CanHostNewPilar.
            /// </summary>
            public static event hook_Construction_IPilarSupport_CanHostNewPilar Construction_IPilarSupport_CanHostNewPilar
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
            }

            /// <summary>
            /// This is the prefix event for CanHostNewPilar.
            /// </summary>
            public static event hook_Construction_IPilarSupport_CanHostNewPilarPrefix Construction_IPilarSupport_CanHostNewPilarPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
            }


            /// <summary>
            /// This is the postfix event for HasPilarAtDir.
            /// </summary>
            public static event hook_Construction_IPilarSupport_HasPilarAtDir Construction_IPilarSupport_HasPilarAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_HasPilarAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_HasPilarAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for HasPilarAtDir.
            /// </summary>
            public static event hook_Construction_IPilarSupport_HasPilarAtDirPrefix Construction_IPilarSupport_HasPilarAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_HasPilarAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_HasPilarAtDir"), value);
            }


            /// <summary>
            /// This is the postfix event for SetPilarAtDir.
            /// </summary>
            public static event hook_Construction_IPilarSupport_SetPilarAtDir Construction_IPilarSupport_SetPilarAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_SetPilarAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_SetPilarAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for SetPilarAtDir, which runs before the pilar is set.
            /// </summary>
            public static event hook_Construction_IPilarSupport_SetPilarAtDirPrefix Construction_IPilarSupport_SetPilarAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_SetPilarAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_SetPilarAtDir"), value);
            }


            /// <summary>
            /// This is the postfix event for TryGetPilarAtDir.
            /// </summary>
            public static event hook_Construction_IPilarSupport_TryGetPilarAtDir Construction_IPilarSupport_TryGetPilarAtDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarAtDir"), value);
            }

            /// <summary>
            /// This is the prefix event for TryGetPilarAtDir.
            /// </summary>
            public static event hook_Construction_IPilarSupport_TryGetPilarAtDirPrefix Construction_IPilarSupport_TryGetPilarAtDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarAtDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarAtDir"), value);
            }


            /// <summary>
            /// The _Vector3 and _Directions events both look up
            /// "Construction_IPilarSupport_GetPilarSnapPos" by name and their own parameter types,
            /// so each pair hooks its own overload.
            /// </summary>
            public static event hook_Construction_IPilarSupport_GetPilarSnapPos_Vector3 Construction_IPilarSupport_GetPilarSnapPos_Vector3
            {
                // This lookup passes the Vector3 argument type, so it hooks that GetPilarSnapPos.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(UnityEngine.Vector3) }), value);
                // Remove builds the same one-element Type array as add, so it resolves to the same
                // Vector3 overload. If the two arrays differed, Remove would point at a different
                // overload than the one add patched.
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(UnityEngine.Vector3) }), value);
            }

            /// <summary>
            /// This is the prefix event for the Vector3 overload. It passes the same Type array as
            /// its postfix twin so that both attach to one method.
            /// </summary>
            public static event hook_Construction_IPilarSupport_GetPilarSnapPos_Vector3Prefix Construction_IPilarSupport_GetPilarSnapPos_Vector3Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(UnityEngine.Vector3) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(UnityEngine.Vector3) }), value);
            }


            /// <summary>
            /// This pair uses the same name string as the _Vector3 pair above. Its suffix names the
            /// Directions form, which the lookup selects by its parameter type.
            /// </summary>
            public static event hook_Construction_IPilarSupport_GetPilarSnapPos_Directions Construction_IPilarSupport_GetPilarSnapPos_Directions
            {
                // AccessTools matches the parameter list given in the array, so this lookup
                // resolves only the GetPilarSnapPos overload whose single parameter is of type
                // Directions.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(Directions) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(Directions) }), value);
            }

            /// <summary>
            /// This is the prefix event for the Directions overload, using the same Type array as
            /// the postfix event above.
            /// </summary>
            public static event hook_Construction_IPilarSupport_GetPilarSnapPos_DirectionsPrefix Construction_IPilarSupport_GetPilarSnapPos_DirectionsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(Directions) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetPilarSnapPos", new System.Type[] { typeof(Directions) }), value);
            }


            /// <summary>
            /// This is the postfix event for TryGetPilarDir. It resolves its target by name alone,
            /// like the targets that have no overloads.
            /// </summary>
            public static event hook_Construction_IPilarSupport_TryGetPilarDir Construction_IPilarSupport_TryGetPilarDir
            {
                // Add and remove here follow the same lookup pattern as every other postfix event
                // in this class.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarDir"), value);
            }

        }


    }
}
