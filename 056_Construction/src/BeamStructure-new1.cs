/*
 * Exposes methods of BeamStructure.Utils as C# events, so other code can run its own handlers
 * before or after those methods. Each event comes as a postfix form and a form whose name ends in
 * Prefix. The add accessor finds the target Utils method by its string name with
 * AccessTools.Method, then passes that method and the handler to HookManager.AddPostfix or
 * AddPrefix. The remove accessor passes the same pair to HookManager.Remove. The class holds no
 * state of its own, and HookManager keeps whatever patch records result. The delegate types at the
 * end give void and bool-returning signature pairs named after Utils operations.
 */
using HarmonyLib;
using RedLoader.Utils;
using System;
using System.Collections.Generic;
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
                /// Postfix event for the Utils method named in both accessors below. Handlers
                /// attached with += run after that method's body, the way Harmony postfixes do.
                /// </summary>
                public static event hook_Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0 Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0
                {
                    // The method is looked up by its string name, so this literal must match the
                    // method name in BeamStructure.Utils exactly. If the method is renamed and
                    // this string is not, AccessTools.Method cannot find it.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0"), value);
                    // Keep the delegate that was passed to += so the same value can be passed to
                    // -=. The remove accessor forwards exactly that value together with the
                    // method, and the add accessor gives back no other handle for removing the
                    // patch later.
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0"), value);
                }

                /// <summary>
                /// Prefix counterpart of the event above. It targets the same Utils method and
                /// differs only in calling AddPrefix, so its handlers run before the method body
                /// instead of after it. Both events can be subscribed at the same time.
                /// </summary>
                public static event hook_Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0Prefix Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0Prefix
                {
                    // Nothing here checks whether the handler is already attached. Every += calls
                    // AddPrefix again, so subscribing the same handler twice makes two AddPrefix
                    // calls.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0"), value);
                    // Prefix and postfix removal both go through the same HookManager.Remove call.
                    // It gets no flag saying which kind was added, only the method and the handler
                    // value.
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0"), value);
                }

                /// <summary>
                /// Same postfix pattern, aimed at a different Utils method. The name literal
                /// appears in both accessors, and the two copies must change together because add
                /// and remove each find the target on their own.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_Directions_0 Method_Internal_Static_Boolean_BeamStructure_Directions_0
                {
                    // Each += repeats the reflection lookup instead of reusing a stored
                    // MethodInfo. This class caches nothing between subscriptions.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_Directions_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_Directions_0"), value);
                }

                /// <summary>
                /// Prefix form for the same target as the event just above. The only difference
                /// from that event is AddPrefix in place of AddPostfix.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_Directions_0Prefix Method_Internal_Static_Boolean_BeamStructure_Directions_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_Directions_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_Directions_0"), value);
                }

                /// <summary>
                /// Postfix event for another Utils method. As with every event here, the target is
                /// identified only by the string passed to AccessTools.Method, with no parameter
                /// types given.
                /// </summary>
                public static event hook_Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0 Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0"), value);
                }

                /// <summary>
                /// Prefix form for the method above. Subscribing here does not subscribe the
                /// postfix event, and the reverse is also true.
                /// </summary>
                public static event hook_Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0Prefix Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0"), value);
                }

                /// <summary>
                /// Postfix event. The accessors follow the same order as every other event: look up
                /// the method, then call AddPostfix on += or Remove on -=.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_0 Method_Internal_Static_Boolean_BeamStructure_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_0"), value);
                }

                /// <summary>
                /// Prefix form. If this handler and one on the matching postfix event are both
                /// attached, the prefix runs first and the postfix runs after the method body.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_0Prefix Method_Internal_Static_Boolean_BeamStructure_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_BeamStructure_0"), value);
                }

                /// <summary>
                /// Postfix event for another Utils method. Its name literal is repeated verbatim in
                /// both accessors, like the others.
                /// </summary>
                public static event hook_Method_Internal_Static_List_1_BeamStructure_BeamStructure_0 Method_Internal_Static_List_1_BeamStructure_BeamStructure_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_List_1_BeamStructure_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_List_1_BeamStructure_BeamStructure_0"), value);
                }

                /// <summary>
                /// Prefix form. Its remove accessor is identical to the postfix event's remove
                /// except for the handler value passed.
                /// </summary>
                public static event hook_Method_Internal_Static_List_1_BeamStructure_BeamStructure_0Prefix Method_Internal_Static_List_1_BeamStructure_BeamStructure_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_List_1_BeamStructure_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_List_1_BeamStructure_BeamStructure_0"), value);
                }

                /// <summary>
                /// Postfix event. Renaming the event itself is harmless, but changing the string
                /// literal changes which method gets patched.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0 Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0"), value);
                }

                /// <summary>
                /// Prefix form for the method above. Its add accessor calls AddPrefix with the
                /// handler exactly as given.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0Prefix Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0"), value);
                }

                /// <summary>
                /// Postfix event. Its handler type name is the longest in this class, but the
                /// accessors work the same way as in every other event.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0 Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0"), value);
                }

                /// <summary>
                /// Prefix form for the same Utils method. Its delegate type is the postfix type's
                /// name with Prefix appended.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0Prefix Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0"), value);
                }

                /// <summary>
                /// Postfix event for a Utils method whose name literal differs from the next target
                /// only in its middle part. A slip between the two literals would patch the wrong
                /// method without any compile error.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0 Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0"), value);
                }

                /// <summary>
                /// Prefix form for the method above.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0Prefix Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0"), value);
                }

                /// <summary>
                /// Postfix event. Unsubscribing with -= while nothing is attached still calls
                /// HookManager.Remove, because the accessor has no guard.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0 Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0"), value);
                }

                /// <summary>
                /// Prefix form for the method just above.
                /// </summary>
                public static event hook_Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0Prefix Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0"), value);
                }

                /// <summary>
                /// Postfix event for the last Utils method exposed in this class.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0 Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0"), value);
                }

                /// <summary>
                /// Prefix form for the last method. After this one, the class declares delegate
                /// types only.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0Prefix Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), "Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0"), value);
                }
#pragma warning disable CS0067
                /// <summary>
                /// EditorBrowsableState.Never hides these delegate types from completion lists in
                /// editors that honor the attribute, but they stay public and usable. Each name
                /// without the Prefix suffix returns void. Its Prefix twin takes the same
                /// parameters and returns bool, which is the shape Harmony prefixes use to decide
                /// whether the original method runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_AreElementAbove(BeamStructure beamA, BeamStructure beamB);

                /// <summary>
                /// Prefix twin of hook_AreElementAbove, with the same two BeamStructure parameters
                /// in the same order and a bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_AreElementAbovePrefix(BeamStructure beamA, BeamStructure beamB);

                /// <summary>
                /// Takes an ApexStructure and a Directions value. Directions is a different type
                /// from the BeamDirections used in other signatures here, so the two are not
                /// interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CalcBeamOnSideOfApexEndExtremity(ApexStructure targetApex, Directions targetDir);

                /// <summary>
                /// Prefix twin of the delegate above. A bound method must take the same parameters
                /// in the same order and return bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CalcBeamOnSideOfApexEndExtremityPrefix(ApexStructure targetApex, Directions targetDir);

                /// <summary>
                /// Because of the out parameters, any method bound to this delegate must assign
                /// both backDroopingLevel and forwardDroopingLevel on every path before it returns.
                /// global::System.Int32 is int, named from the root namespace so that no type
                /// called Int32 inside Construction can shadow it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CalcDroopingLevels(BeamStructure beam, out global::System.Int32 backDroopingLevel, out global::System.Int32 forwardDroopingLevel);

                /// <summary>
                /// The Prefix twin has the same out parameters. A prefix handler must assign both
                /// integers even if it does nothing else.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CalcDroopingLevelsPrefix(BeamStructure beam, out global::System.Int32 backDroopingLevel, out global::System.Int32 forwardDroopingLevel);

                /// <summary>
                /// Takes one StructureElement parameter, named beamPrefab.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CalcStructureToElementDistance(StructureElement beamPrefab);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CalcStructureToElementDistancePrefix(StructureElement beamPrefab);

                /// <summary>
                /// Takes one BeamStructure. The same one-argument shape appears in several
                /// delegates below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CanBeLifted(BeamStructure beam);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CanBeLiftedPrefix(BeamStructure beam);

                /// <summary>
                /// Takes one BeamStructure. Its Prefix twin, just below, returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CastBeamBackToLeaningState(BeamStructure beam);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CastBeamBackToLeaningStatePrefix(BeamStructure beam);

                /// <summary>
                /// Takes a ModuleProfileDatabase, an IStructure and a bool named refreshBeam, in
                /// that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CheckFakePilarCompletion(ModuleProfileDatabase groundedFakePilarProfileDatabase, IStructure support, global::System.Boolean refreshBeam);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CheckFakePilarCompletionPrefix(ModuleProfileDatabase groundedFakePilarProfileDatabase, IStructure support, global::System.Boolean refreshBeam);

                /// <summary>
                /// Takes six parameters. Two of them are ModuleProfileDatabase values next to each
                /// other, groundedFakePilarDb and then waterBorneFakePilarDb. Because both have the
                /// same type, a handler that swaps them still compiles, so keep the order straight.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CheckForwardFakePilarCreation(TargetInfo targetInfo, ModuleProfileDatabase groundedFakePilarDb, ModuleProfileDatabase waterBorneFakePilarDb, ModuleProfile beamProfile, BeamStructure editingBeamStructure, global::System.Boolean simulateOnly);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CheckForwardFakePilarCreationPrefix(TargetInfo targetInfo, ModuleProfileDatabase groundedFakePilarDb, ModuleProfileDatabase waterBorneFakePilarDb, ModuleProfile beamProfile, BeamStructure editingBeamStructure, global::System.Boolean simulateOnly);

                /// <summary>
                /// Takes two IBeamSupport parameters, backSupport and then forwardSupport. They
                /// share a type, so swapping them compiles without warning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CreateFakeBeam(IBeamSupport backSupport, IBeamSupport forwardSupport);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CreateFakeBeamPrefix(IBeamSupport backSupport, IBeamSupport forwardSupport);

                /// <summary>
                /// Takes seven parameters. pilarBeamDir is Directions and beamPilarDir is
                /// BeamDirections: similar names, different types. addElement and placingUpHill are
                /// adjacent bools that could be swapped without a compile error.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GenerateFakePilar(StructureElement fakePilarPrefab, BeamStructure beamStructure, global::UnityEngine.Vector3 pilarPos, Directions pilarBeamDir, BeamDirections beamPilarDir, global::System.Boolean addElement, global::System.Boolean placingUpHill);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GenerateFakePilarPrefix(StructureElement fakePilarPrefab, BeamStructure beamStructure, global::UnityEngine.Vector3 pilarPos, Directions pilarBeamDir, BeamDirections beamPilarDir, global::System.Boolean addElement, global::System.Boolean placingUpHill);

                /// <summary>
                /// The except parameter is an IBeamSupport, placed after the allowSecondarySupports
                /// flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetBackSupport(BeamStructure beam, global::System.Boolean allowSecondarySupports, IBeamSupport except);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetBackSupportPrefix(BeamStructure beam, global::System.Boolean allowSecondarySupports, IBeamSupport except);

                /// <summary>
                /// Both BeamDirections parameters are out parameters, so every bound method must
                /// assign fromBeamDir and toBeamDir before it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetBeamDirectionFromBeamSupport(ITileEdge fromBeam, ITileEdge toBeam, out BeamDirections fromBeamDir, out BeamDirections toBeamDir);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetBeamDirectionFromBeamSupportPrefix(ITileEdge fromBeam, ITileEdge toBeam, out BeamDirections fromBeamDir, out BeamDirections toBeamDir);

                /// <summary>
                /// Takes a PilarStructure and a Vector3, and has two out Directions parameters,
                /// dirA and dirB, which a bound method must assign.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetBeamDirectionsForTargetPosFromPilar(PilarStructure targetPilar, global::UnityEngine.Vector3 targetPos, out Directions dirA, out Directions dirB);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetBeamDirectionsForTargetPosFromPilarPrefix(PilarStructure targetPilar, global::UnityEngine.Vector3 targetPos, out Directions dirA, out Directions dirB);

                /// <summary>
                /// Takes the Vector3 lookAtPos first and the WallStructure second.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetBeamOnWallDirFromWall(global::UnityEngine.Vector3 lookAtPos, WallStructure wall);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetBeamOnWallDirFromWallPrefix(global::UnityEngine.Vector3 lookAtPos, WallStructure wall);

                /// <summary>
                /// Has the same parameter list as hook_GetBackSupport. The two differ only in name,
                /// so a method matching one also matches the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetForwardSupport(BeamStructure beam, global::System.Boolean allowSecondarySupports, IBeamSupport except);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetForwardSupportPrefix(BeamStructure beam, global::System.Boolean allowSecondarySupports, IBeamSupport except);

                /// <summary>
                /// Takes a BeamStructure and a bool named atBack.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_HasGroundedSupport(BeamStructure beam, global::System.Boolean atBack);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_HasGroundedSupportPrefix(BeamStructure beam, global::System.Boolean atBack);

                /// <summary>
                /// Takes a BeamStructure followed by two adjacent bools, atBack and then
                /// atBackOfStrutOnly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_HasSiblingStruttedBeam(BeamStructure beam, global::System.Boolean atBack, global::System.Boolean atBackOfStrutOnly);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_HasSiblingStruttedBeamPrefix(BeamStructure beam, global::System.Boolean atBack, global::System.Boolean atBackOfStrutOnly);

                /// <summary>
                /// Has the same parameter shape as hook_HasGroundedSupport: a BeamStructure and an
                /// atBack bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_HasSupportingStruttedBeam(BeamStructure beam, global::System.Boolean atBack);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_HasSupportingStruttedBeamPrefix(BeamStructure beam, global::System.Boolean atBack);

                /// <summary>
                /// There are two InvertBeamOrientation shapes. C# does not allow two delegate types
                /// with the same name in one class, so their parameter types are added to the names
                /// to tell them apart. This one takes a Vector3 named forwardPos.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_InvertBeamOrientation_BeamStructure_Vector3(BeamStructure beam, global::UnityEngine.Vector3 forwardPos);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvertBeamOrientation_BeamStructure_Vector3Prefix(BeamStructure beam, global::UnityEngine.Vector3 forwardPos);

                /// <summary>
                /// The second InvertBeamOrientation shape, which takes a bool named
                /// preserveElementPos instead of a Vector3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_InvertBeamOrientation_BeamStructure_bool(BeamStructure beam, global::System.Boolean preserveElementPos);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvertBeamOrientation_BeamStructure_boolPrefix(BeamStructure beam, global::System.Boolean preserveElementPos);

                /// <summary>
                /// Takes one BeamStructure. Its Prefix twin, below, returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_IsLeveledAndSupportedByAnotherBeamOrStrut(BeamStructure beam);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsLeveledAndSupportedByAnotherBeamOrStrutPrefix(BeamStructure beam);

                /// <summary>
                /// Takes one BeamStructure, with the same shape as
                /// hook_IsLeveledAndSupportedByAnotherBeamOrStrut.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_IsLockedLeaning(BeamStructure beam);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsLockedLeaningPrefix(BeamStructure beam);

                /// <summary>
                /// Takes one BeamStructure. Its Prefix twin, just below, is the last type declared
                /// in this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_IsOnSoloSupport(BeamStructure beam);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsOnSoloSupportPrefix(BeamStructure beam);
#pragma warning restore CS0067
            }
        }
    }
}
