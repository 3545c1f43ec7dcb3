/*
 * Exposes hook points on BeamStructure methods as static C# events. Subscribing a handler attaches
 * it to the named method as a Harmony prefix or postfix through HookManager, and unsubscribing
 * detaches it. Each target method has a pair of events: the one whose name ends in Prefix calls
 * AddPrefix, and the one without the suffix calls AddPostfix. Both events in a pair resolve the
 * same method with AccessTools.Method and make the same Remove call. The class keeps no delegate
 * fields, since the accessors pass each handler straight to HookManager. Harmony patches a method
 * rather than an object, so one subscription affects every BeamStructure instance.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using static RedLoader.Utils.HookManager;
#pragma warning disable CS0109

namespace Construction
{
    public partial class BeamStructure : Structure
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Unlike the other events here, this one names its target with a string literal rather
            /// than nameof. The compiler therefore cannot check that the name matches a member, and
            /// AccessTools.Method returns null when no method of that name is found. The Prefix
            /// suffix on the event name follows the same convention as the rest: subscribing
            /// attaches the handler before the original method runs.
            /// </summary>
            public static event hook_Construction_IWallSupport_CanHostNewWallPrefix Construction_IWallSupport_CanHostNewWallPrefix
            {
                // AddPrefix comes unqualified from the using static HookManager import. The method
                // lookup is done by reflection on every add, and its result is not kept, so each
                // subscription repeats the search by name.
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IWallSupport_CanHostNewWall"), value); }

                // Removal passes only the target method and the handler, with no prefix or postfix
                // flag, even though the add side chose AddPrefix. The delegate passed here is all
                // that tells this registration apart from others on the same method.
                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IWallSupport_CanHostNewWall"), value); }

            }
            /// <summary>
            /// The event name without a suffix maps to AddPostfix, so Harmony runs these handlers
            /// after the original SetWallAtDir body has finished.
            /// </summary>
            public static event hook_Construction_IWallSupport_SetWallAtDir Construction_IWallSupport_SetWallAtDir
            {
                // nameof yields the plain member name as a string, so this lookup is the same as a
                // string literal, but it stops compiling if the member is renamed.
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_SetWallAtDir)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_SetWallAtDir)), value); }

            }
            /// <summary>
            /// This is the prefix half of the SetWallAtDir pair, targeting the same method as the
            /// event above. Harmony runs prefixes before the original body, so handlers on this
            /// event run before those subscribed to the postfix event.
            /// </summary>
            public static event hook_Construction_IWallSupport_SetWallAtDirPrefix Construction_IWallSupport_SetWallAtDirPrefix
            {
                // Prefix and postfix patches can sit on one method at the same time, so
                // subscribing to both events of a pair is allowed. Each subscription adds a
                // separate registration.
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_SetWallAtDir)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_SetWallAtDir)), value); }

            }
            /// <summary>
            /// This is the postfix hook for HasWallAtDir. As with every event here, the add
            /// accessor is the only place the handler goes, and nothing in this class records
            /// whether a subscription succeeded.
            /// </summary>
            public static event hook_Construction_IWallSupport_HasWallAtDir Construction_IWallSupport_HasWallAtDir
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_HasWallAtDir)), value); }

                // The same reflection lookup is repeated on removal. The method found here has to
                // be the one found at add time for HookManager to match the registration.
                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_HasWallAtDir)), value); }

            }
            /// <summary>
            /// The HasWallAtDir prefix is registered through AddPrefix against the method found by
            /// nameof.
            /// </summary>
            public static event hook_Construction_IWallSupport_HasWallAtDirPrefix Construction_IWallSupport_HasWallAtDirPrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_HasWallAtDir)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_HasWallAtDir)), value); }

            }
            /// <summary>
            /// TryGetWallAtDir follows the same postfix pattern: it resolves the method by name and
            /// hands the handler to AddPostfix.
            /// </summary>
            public static event hook_Construction_IWallSupport_TryGetWallAtDir Construction_IWallSupport_TryGetWallAtDir
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallAtDir)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallAtDir)), value); }

            }
            /// <summary>
            /// This prefix counterpart for TryGetWallAtDir targets the same method as the event
            /// above.
            /// </summary>
            public static event hook_Construction_IWallSupport_TryGetWallAtDirPrefix Construction_IWallSupport_TryGetWallAtDirPrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallAtDir)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallAtDir)), value); }

            }
            /// <summary>
            /// The postfix hook for GetAllWallSnapPointsDirs runs its handlers after the original
            /// method returns.
            /// </summary>
            public static event hook_Construction_IWallSupport_GetAllWallSnapPointsDirs Construction_IWallSupport_GetAllWallSnapPointsDirs
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetAllWallSnapPointsDirs)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetAllWallSnapPointsDirs)), value); }

            }
            /// <summary>
            /// This prefix hook for GetAllWallSnapPointsDirs uses the same lookup and a shared
            /// Remove path.
            /// </summary>
            public static event hook_Construction_IWallSupport_GetAllWallSnapPointsDirsPrefix Construction_IWallSupport_GetAllWallSnapPointsDirsPrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetAllWallSnapPointsDirs)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetAllWallSnapPointsDirs)), value); }

            }
            /// <summary>
            /// The postfix hook for GetWallDirForWallPos has accessors identical in shape to the
            /// others. Only the nameof target and the AddPostfix or AddPrefix choice vary between
            /// events.
            /// </summary>
            public static event hook_Construction_IWallSupport_GetWallDirForWallPos Construction_IWallSupport_GetWallDirForWallPos
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetWallDirForWallPos)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetWallDirForWallPos)), value); }

            }
            /// <summary>
            /// This prefix hook for GetWallDirForWallPos runs before the original method body.
            /// </summary>
            public static event hook_Construction_IWallSupport_GetWallDirForWallPosPrefix Construction_IWallSupport_GetWallDirForWallPosPrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetWallDirForWallPos)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_GetWallDirForWallPos)), value); }

            }
            /// <summary>
            /// The postfix hook for TryGetWallPlacementInfo is the last of the IWallSupport-named
            /// targets.
            /// </summary>
            public static event hook_Construction_IWallSupport_TryGetWallPlacementInfo Construction_IWallSupport_TryGetWallPlacementInfo
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallPlacementInfo)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallPlacementInfo)), value); }

            }
            /// <summary>
            /// This prefix hook for TryGetWallPlacementInfo is added with AddPrefix and removed
            /// with the same Remove call as its postfix partner.
            /// </summary>
            public static event hook_Construction_IWallSupport_TryGetWallPlacementInfoPrefix Construction_IWallSupport_TryGetWallPlacementInfoPrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallPlacementInfo)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IWallSupport_TryGetWallPlacementInfo)), value); }

            }
            /// <summary>
            /// nameof here resolves to a member of the outer BeamStructure class, which the nested
            /// Hooks class can reach without qualification. The string passed to AccessTools.Method
            /// is exactly Construction_IStructure_get_name.
            /// </summary>
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IStructure_get_name)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IStructure_get_name)), value); }

            }
            /// <summary>
            /// This is the prefix hook on the same get_name target. Harmony runs it before the
            /// original body each time that method is called.
            /// </summary>
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IStructure_get_name)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Construction_IStructure_get_name)), value); }

            }
            /// <summary>
            /// The postfix hook on IMonoBehaviour_get_gameObject works like the others. Because the
            /// events are static, any handler added here runs for calls on every BeamStructure, not
            /// just one.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_gameObject)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_gameObject)), value); }

            }
            /// <summary>
            /// This is the prefix hook on IMonoBehaviour_get_gameObject.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_gameObject)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_gameObject)), value); }

            }
            /// <summary>
            /// The postfix hook on IMonoBehaviour_get_transform has add and remove accessors that
            /// mirror the gameObject pair above.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_transform)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_transform)), value); }

            }
            /// <summary>
            /// This is the prefix hook on IMonoBehaviour_get_transform.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_transform)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(IMonoBehaviour_get_transform)), value); }

            }
            /// <summary>
            /// Target names are used exactly as they appear on BeamStructure. Using nameof turns a
            /// rename or removal of such a member into a compile error here rather than a failed
            /// lookup at run time.
            /// </summary>
            public static event hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0 Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0)), value); }

            }
            /// <summary>
            /// This prefix hook targets the same method as the event above. Its event name is the
            /// postfix event's name with Prefix appended, as with every pair in this class.
            /// </summary>
            public static event hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0Prefix Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0)), value); }

            }
            /// <summary>
            /// AccessTools.Method searches with binding flags that cover public and non-public,
            /// static and instance members. Because of that, internal and private targets resolve
            /// the same way as public ones and need no extra arguments.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IBeamSupport_0 Method_Internal_Static_Boolean_IBeamSupport_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_0)), value); }

            }
            /// <summary>
            /// The prefix half of this pair is added with AddPrefix against the same resolved
            /// method.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IBeamSupport_0Prefix Method_Internal_Static_Boolean_IBeamSupport_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_0)), value); }

            }
            /// <summary>
            /// AccessTools.Method is called with a name only and no parameter types. This works
            /// only while the name picks out a single method on BeamStructure.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0 Method_Private_Void_byref___c__DisplayClass61_0_PDM_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_0)), value); }

            }
            /// <summary>
            /// This is the prefix hook for the target above.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0Prefix Method_Private_Void_byref___c__DisplayClass61_0_PDM_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_0)), value); }

            }
            /// <summary>
            /// The postfix hook follows the same pattern. Its target differs from the previous pair
            /// only in the trailing number of its name, so each nameof must match its own member
            /// exactly.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_1 Method_Private_Void_byref___c__DisplayClass61_0_PDM_1
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_1)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_1)), value); }

            }
            /// <summary>
            /// This is the prefix hook for the target above.
            /// </summary>
            public static event hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_1Prefix Method_Private_Void_byref___c__DisplayClass61_0_PDM_1Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_1)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_byref___c__DisplayClass61_0_PDM_1)), value); }

            }
            /// <summary>
            /// Here the postfix hook resolves its target by nameof and hands the handler to
            /// AddPostfix.
            /// </summary>
            public static event hook_Method_Private_Boolean_PDM_0 Method_Private_Boolean_PDM_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_0)), value); }

            }
            /// <summary>
            /// This is the prefix hook for the target above.
            /// </summary>
            public static event hook_Method_Private_Boolean_PDM_0Prefix Method_Private_Boolean_PDM_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_PDM_0)), value); }

            }
            /// <summary>
            /// This is a postfix hook whose target name is taken verbatim from the BeamStructure
            /// member.
            /// </summary>
            public static event hook_Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0 Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0)), value); }

            }
            /// <summary>
            /// This is the prefix hook for the target above.
            /// </summary>
            public static event hook_Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0Prefix Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0)), value); }

            }
            /// <summary>
            /// This postfix pairs with the target above it, which has the same name apart from its
            /// trailing number.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IBeamSupport_1 Method_Internal_Static_Boolean_IBeamSupport_1
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_1)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_1)), value); }

            }
            /// <summary>
            /// This is the prefix hook for the target above.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_IBeamSupport_1Prefix Method_Internal_Static_Boolean_IBeamSupport_1Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_1)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Internal_Static_Boolean_IBeamSupport_1)), value); }

            }
            /// <summary>
            /// This is a postfix hook on a target whose name differs from the next pair's, so each
            /// pair patches a separate method.
            /// </summary>
            public static event hook_Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0 Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0)), value); }

            }
            /// <summary>
            /// This is the prefix hook for the target above.
            /// </summary>
            public static event hook_Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0Prefix Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0)), value); }

            }
            /// <summary>
            /// This is the postfix hook for the target named here.
            /// </summary>
            public static event hook_Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0 Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0)), value); }

            }
            /// <summary>
            /// This is the prefix hook for the target above.
            /// </summary>
            public static event hook_Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0Prefix Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0)), value); }

            }
            /// <summary>
            /// In the last pair, the postfix hook resolves Method_Private_Void_Vector3_0 through
            /// nameof and AddPostfix.
            /// </summary>
            public static event hook_Method_Private_Void_Vector3_0 Method_Private_Void_Vector3_0
            {
                add { AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Vector3_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Vector3_0)), value); }

            }
            /// <summary>
            /// This prefix hook is the final event in the class. Like every other event here, its
            /// add and remove accessors are its only behavior.
            /// </summary>
            public static event hook_Method_Private_Void_Vector3_0Prefix Method_Private_Void_Vector3_0Prefix
            {
                add { AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Vector3_0)), value); }

                remove { Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), nameof(Method_Private_Void_Vector3_0)), value); }

            }
        }
    }
}
