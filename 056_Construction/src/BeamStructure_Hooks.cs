/*
 * Declares typed handler signatures and event accessors for hooking BeamStructure's instance
 * methods, its static helper methods in UtilsHooks, and methods of the nested helper class
 * __c__DisplayClass64_0. Every hooked method gets a pair of delegates with the method's own
 * parameters: a void form and a bool-returning form whose name ends in Prefix. The events in
 * DisplayClass64_0 show how the pair is used: the void form is handed to HookManager.AddPostfix
 * and the Prefix form to HookManager.AddPrefix, after AccessTools resolves the target method by
 * name. Instance-method handlers take the structure as a leading self parameter, while the static
 * helpers' handlers do not.
 */
using System.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Construction
{
    public partial class BeamStructure : Structure
    {
        public static partial class Hooks
        {
            public static partial class UtilsHooks
            {
                /// <summary>
                /// EditorBrowsable(Never) hides this type from IntelliSense completion in other
                /// projects but has no effect at runtime, so subscribers can still name it
                /// directly. Its parameter is the beam support being checked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_IsRequiredForSupportedBeams(IBeamSupport beamSupport);

                /// <summary>
                /// Same parameter list as the void form above, with a bool return, which is the
                /// shape the Prefix events below pass to AddPrefix.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_IsRequiredForSupportedBeamsPrefix(IBeamSupport beamSupport);

                /// <summary>
                /// Single-argument handler; the beam whose support is being tested is the only
                /// value the hook receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_IsSupportedByAnotherBeam(BeamStructure beam);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_IsSupportedByAnotherBeamPrefix(BeamStructure beam);

                /// <summary>
                /// The atBack flag is passed through as the caller gave it, so a handler can tell
                /// which end of the beam the check is about.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_IsSupportedByLeaningBeam(BeamStructure beam, bool atBack);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_IsSupportedByLeaningBeamPrefix(BeamStructure beam, bool atBack);

                /// <summary>
                /// The except beam is a separate argument from beam, so a handler sees both the
                /// beam being linked and the one the caller excludes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_LinkBeamWithNearbyBeams(BeamStructure beam, BeamStructure except);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_LinkBeamWithNearbyBeamsPrefix(BeamStructure beam, BeamStructure except);

                /// <summary>
                /// Pilar counterpart of the beam-linking handler above; except is typed
                /// PilarStructure rather than BeamStructure.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_LinkBeamWithNearbyPilars(BeamStructure beam, PilarStructure except);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_LinkBeamWithNearbyPilarsPrefix(BeamStructure beam, PilarStructure except);

                /// <summary>
                /// Four inputs, all by value: the beam with its BeamDirections side and the support
                /// with its Directions side. Directions and BeamDirections are distinct types, so
                /// the two direction arguments cannot be swapped.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_LinkBeamWithSupport(BeamStructure beam, BeamDirections beamDir, IBeamSupport support, Directions supportDir);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_LinkBeamWithSupportPrefix(BeamStructure beam, BeamDirections beamDir, IBeamSupport support, Directions supportDir);

                /// <summary>
                /// The method name is used as it stands; its trailing ITileEdge_ITileEdge tokens
                /// line up with the two ITileEdge parameters fromBeam and toBeam.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0(ITileEdge fromBeam, ITileEdge toBeam);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0Prefix(ITileEdge fromBeam, ITileEdge toBeam);

                /// <summary>
                /// Takes the beam, the next beam and the Directions value being searched, in that
                /// order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0(BeamStructure beamStructure, BeamStructure nextBeam, Directions searchingDir);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0Prefix(BeamStructure beamStructure, BeamStructure nextBeam, Directions searchingDir);

                /// <summary>
                /// This pair and the next differ only in parameter list, one beam versus a beam
                /// plus a bool, so they need separate delegate types even though their names share
                /// a stem.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Boolean_BeamStructure_0(BeamStructure beam);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Boolean_BeamStructure_0Prefix(BeamStructure beam);

                /// <summary>
                /// The bool here is named atBack1, matching the parameter names of the by-ref
                /// variant that follows.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_0(BeamStructure beam1, bool atBack1);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_0Prefix(BeamStructure beam1, bool atBack1);

                /// <summary>
                /// p2 is passed by ref, so any assignment a handler makes to it reaches the
                /// caller's own variable rather than a copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0(BeamStructure beam1, bool atBack1, ref Utils.__c__DisplayClass8_0 p2);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0Prefix(BeamStructure beam1, bool atBack1, ref Utils.__c__DisplayClass8_0 p2);

                /// <summary>
                /// Beam plus the Directions value being searched; both by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Boolean_BeamStructure_Directions_0(BeamStructure beamStructure, Directions searchingDir);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Boolean_BeamStructure_Directions_0Prefix(BeamStructure beamStructure, Directions searchingDir);

                /// <summary>
                /// Takes a FakePilarStructure and the BeamStructure it is checked against.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0(FakePilarStructure fakePilar, BeamStructure supportedBeam);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0Prefix(FakePilarStructure fakePilar, BeamStructure supportedBeam);

                /// <summary>
                /// The only argument is a ref to a Utils.__c__DisplayClass10_0, so a handler can
                /// read it and also replace what the caller holds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0(ref Utils.__c__DisplayClass10_0 p0);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0Prefix(ref Utils.__c__DisplayClass10_0 p0);

                /// <summary>
                /// Single input newBeam; a handler sees the beam but none of the method's internal
                /// state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_List_1_BeamStructure_BeamStructure_0(BeamStructure newBeam);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_List_1_BeamStructure_BeamStructure_0Prefix(BeamStructure newBeam);

                /// <summary>
                /// item is typed object, so a handler receives it untyped and must cast or inspect
                /// it itself before using it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0(FakePilarStructure fakePilar, ModuleProfileDatabase pilarProfileDB, object item);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0Prefix(FakePilarStructure fakePilar, ModuleProfileDatabase pilarProfileDB, object item);

                /// <summary>
                /// height is a float passed by value; changing it inside a handler does not alter
                /// the caller's value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0(FakePilarStructure fakePilar, float height);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0Prefix(FakePilarStructure fakePilar, float height);

                /// <summary>
                /// nearbyBeamList is typed object, so handlers must cast it themselves; newBeam is
                /// typed normally.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0(object nearbyBeamList, BeamStructure newBeam);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0Prefix(object nearbyBeamList, BeamStructure newBeam);

                /// <summary>
                /// onBeamPos is a Vector3, a struct, so it arrives as a copy; changes a handler
                /// makes to it stay local. nearbyPilarList is typed object and must be cast by the
                /// handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0(object nearbyPilarList, BeamStructure newBeam, BeamDirections beamDir, Vector3 onBeamPos);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0Prefix(object nearbyPilarList, BeamStructure newBeam, BeamDirections beamDir, Vector3 onBeamPos);

                /// <summary>
                /// Compares a beam with a sibling beam; both arrive by value as references.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ShouldBeAboveBeam(BeamStructure beam, BeamStructure sibling);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ShouldBeAboveBeamPrefix(BeamStructure beam, BeamStructure sibling);

                /// <summary>
                /// Inputs are the TargetInfo and ModuleProfile for the placement; no beam is
                /// passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SpawnInvalidPlacementPickup(TargetInfo targetInfo, ModuleProfile profile);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SpawnInvalidPlacementPickupPrefix(TargetInfo targetInfo, ModuleProfile profile);

                /// <summary>
                /// aboveLeaningBeam is an out parameter, and C# requires every out parameter to be
                /// assigned on all return paths, so any handler of this delegate or its Prefix twin
                /// must set it before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_TryGetAboveLeaningBeam(BeamStructure supportingBeam, BeamDirections beamDir, out BeamStructure aboveLeaningBeam);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TryGetAboveLeaningBeamPrefix(BeamStructure supportingBeam, BeamDirections beamDir, out BeamStructure aboveLeaningBeam);

                /// <summary>
                /// Two out parameters, backSupport and supportDir, must both be assigned by every
                /// handler; allowSecondarySupports and except are plain inputs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_TryGetBackSupport(BeamStructure beam, out IBeamSupport backSupport, out BeamDirections supportDir, bool allowSecondarySupports, IBeamSupport except);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TryGetBackSupportPrefix(BeamStructure beam, out IBeamSupport backSupport, out BeamDirections supportDir, bool allowSecondarySupports, IBeamSupport except);

                /// <summary>
                /// Mirrors the back-support pair above with forwardSupport in place of backSupport;
                /// the same out-assignment rule applies to both outputs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_TryGetForwardSupport(BeamStructure beam, out IBeamSupport forwardSupport, out BeamDirections supportDir, bool allowSecondarySupports, IBeamSupport except);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TryGetForwardSupportPrefix(BeamStructure beam, out IBeamSupport forwardSupport, out BeamDirections supportDir, bool allowSecondarySupports, IBeamSupport except);
            }

            /// <summary>
            /// Groups the events for two methods of __c__DisplayClass64_0, each with a postfix
            /// event and a prefix event, plus the delegate types those events use.
            /// </summary>
            public static class DisplayClass64_0
            {
                /// <summary>
                /// Custom add and remove accessors mean the event has no backing field: nothing is
                /// stored or invokable here, and subscriptions live only in HookManager.
                /// </summary>
                public static event hook_Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0 Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0
                {
                    // Runs on +=; the target is looked up by reflection on every subscription.
                    add
                    {
                        // AccessTools.Method finds the method by name on __c__DisplayClass64_0,
                        // and HookManager registers the subscriber's delegate to run after it.
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass64_0), "Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0"), value);
                    }
                    // Runs on -=; it resolves the target the same way as add.
                    remove
                    {
                        // The name string must match the add accessor exactly, or HookManager is
                        // asked to remove the delegate from a different method and the hook stays
                        // attached.
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass64_0), "Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0"), value);
                    }
                }

                /// <summary>
                /// Targets the same method as the event above; only the delegate type and the
                /// AddPrefix call differ.
                /// </summary>
                public static event hook_Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0Prefix Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0Prefix
                {
                    add
                    {
                        // Registers the bool-returning delegate to run before the target method.
                        HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass64_0), "Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0"), value);
                    }
                    remove
                    {
                        // Postfix and prefix removal make the identical Remove call on the same
                        // method, so which registration is dropped is decided only by the delegate
                        // instance passed in.
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass64_0), "Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0"), value);
                    }
                }

                /// <summary>
                /// Postfix event for _SwitchToFallbackSupport_b__1, resolved by name in the same
                /// way as the events above.
                /// </summary>
                public static event hook__SwitchToFallbackSupport_b__1 _SwitchToFallbackSupport_b__1
                {
                    add
                    {
                        // Same lookup and postfix registration pattern; the string here is the
                        // method name, not the event name.
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass64_0), "_SwitchToFallbackSupport_b__1"), value);
                    }
                    remove
                    {
                        // Uses the same string as the add accessor so both resolve to one
                        // MethodInfo.
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass64_0), "_SwitchToFallbackSupport_b__1"), value);
                    }
                }

                /// <summary>
                /// Prefix twin of the event above, bound to the same method.
                /// </summary>
                public static event hook__SwitchToFallbackSupport_b__1Prefix _SwitchToFallbackSupport_b__1Prefix
                {
                    add
                    {
                        // Registers the bool-returning handler to run before
                        // _SwitchToFallbackSupport_b__1.
                        HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass64_0), "_SwitchToFallbackSupport_b__1"), value);
                    }
                    remove
                    {
                        // Shares the Remove call with the postfix event; the delegate passed
                        // selects the registration.
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass64_0), "_SwitchToFallbackSupport_b__1"), value);
                    }
                }

                /// <summary>
                /// self is the __c__DisplayClass64_0 instance the method runs on; the three out
                /// parameters mean every handler must assign fallbackFromLeavingSupport,
                /// leavingSupportMainDir and fallbackSupportDir before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0(__c__DisplayClass64_0 self, out IBeamSupport fallbackFromLeavingSupport, out Directions leavingSupportMainDir, out Directions fallbackSupportDir);

                /// <summary>
                /// Prefix form with the same outs, so a prefix handler too must assign all three
                /// even if it only inspects self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0Prefix(__c__DisplayClass64_0 self, out IBeamSupport fallbackFromLeavingSupport, out Directions leavingSupportMainDir, out Directions fallbackSupportDir);

                /// <summary>
                /// Takes the instance as self plus one BeamDirections value d.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__SwitchToFallbackSupport_b__1(__c__DisplayClass64_0 self, BeamDirections d);

                /// <summary>
                /// Prefix counterpart with the same two parameters and a bool return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__SwitchToFallbackSupport_b__1Prefix(__c__DisplayClass64_0 self, BeamDirections d);
            }

            /// <summary>
            /// Handler types for BeamStructure instance methods start with the BeamStructure as
            /// self, followed by the method's own parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement(BeamStructure self, StructureElement elementPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElementPrefix(BeamStructure self, StructureElement elementPrefab);

            /// <summary>
            /// healthAlpha arrives as a float by value alongside the repaired beam.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRepair(BeamStructure self, float healthAlpha);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRepairPrefix(BeamStructure self, float healthAlpha);

            /// <summary>
            /// Only self is passed, so a handler has just the beam instance to work from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcForwardPos(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcForwardPosPrefix(BeamStructure self);

            /// <summary>
            /// Receives the StructureElement prefab alongside self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcNextElementPosition(BeamStructure self, StructureElement elementPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcNextElementPositionPrefix(BeamStructure self, StructureElement elementPrefab);

            /// <summary>
            /// elementPos, elementRot and lengthScale are all out parameters and must each be
            /// assigned by any handler before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcSupportedBeamElementPosition(BeamStructure self, StructureElement beamPrefab, out Vector3 elementPos, out Quaternion elementRot, out float lengthScale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcSupportedBeamElementPositionPrefix(BeamStructure self, StructureElement beamPrefab, out Vector3 elementPos, out Quaternion elementRot, out float lengthScale);

            /// <summary>
            /// Only self is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcTopHeight(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcTopHeightPrefix(BeamStructure self);

            /// <summary>
            /// preserveElementPos is passed as the caller gave it, so handlers can see which mode
            /// was requested.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckIfRequiresInversion(BeamStructure self, bool preserveElementPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckIfRequiresInversionPrefix(BeamStructure self, bool preserveElementPos);

            /// <summary>
            /// The interface-qualified method name is used as it stands; the handler receives only
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IApexSupport_CanHostNewApex(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IApexSupport_CanHostNewApexPrefix(BeamStructure self);

            /// <summary>
            /// Receives self and the apex prefab, both by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IApexSupport_GetApexSnapPos(BeamStructure self, StructureElement apexPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IApexSupport_GetApexSnapPosPrefix(BeamStructure self, StructureElement apexPrefab);

            /// <summary>
            /// Receives self and the ApexStructure being set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IApexSupport_SetApex(BeamStructure self, ApexStructure apex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IApexSupport_SetApexPrefix(BeamStructure self, ApexStructure apex);

            /// <summary>
            /// apex is an out parameter, so every handler must assign it, even to null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IApexSupport_TryGetApex(BeamStructure self, out ApexStructure apex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IApexSupport_TryGetApexPrefix(BeamStructure self, out ApexStructure apex);

            /// <summary>
            /// Only self is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_AllowsLiftingBeam(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_AllowsLiftingBeamPrefix(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_CanHostNewBeam(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_CanHostNewBeamPrefix(BeamStructure self);

            /// <summary>
            /// Only self is passed, like the other CanHost handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_CanHostNewDeckRail(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs(BeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix(BeamStructure self);

            /// <summary>
            /// targetPos is a Vector3 copy, so a handler's changes to it are not seen by the
            /// caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_GetBeamSnapPos(BeamStructure self, Vector3 targetPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_GetBeamSnapPosPrefix(BeamStructure self, Vector3 targetPos);

            /// <summary>
            /// Receives self and the other IBeamSupport it is compared with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_IsCompatibleWith(BeamStructure self, IBeamSupport otherSupport);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_IsCompatibleWithPrefix(BeamStructure self, IBeamSupport otherSupport);

            /// <summary>
            /// supportDir and beamDir are passed by ref, so a handler can change both directions
            /// and the caller sees the new values; newBeam is an ordinary input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_LinkSupportedBeamsTogether(BeamStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure newBeam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix(BeamStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure newBeam);

            /// <summary>
            /// Six out parameters follow targetDir, and C# requires each one (snapPos, placeAxis,
            /// lookAxis, lookAxisMaxDot, lookupForwardStitching, allowLeaning) to be assigned by
            /// every handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_TryGetBeamPlaceInfo(BeamStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out float lookAxisMaxDot, out bool lookupForwardStitching, out bool allowLeaning);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix(BeamStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out float lookAxisMaxDot, out bool lookupForwardStitching, out bool allowLeaning);

            /// <summary>
            /// fromPoint and nearPoint are Vector3 inputs passed by copy; snapPos, targetDir,
            /// targetSupport and supportQuality are outputs every handler must assign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_TryGetBeamSnapPoint(BeamStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out int supportQuality);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix(BeamStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out int supportQuality);

            /// <summary>
            /// Receives self and the Directions value being snapped to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRope(BeamStructure self, Directions snapDir);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRopePrefix(BeamStructure self, Directions snapDir);
        }
    }
}
