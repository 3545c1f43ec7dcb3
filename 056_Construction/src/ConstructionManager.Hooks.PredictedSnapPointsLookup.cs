/*
 * Exposes events that attach handlers before or after named methods of the nested types
 * PredictedSnapPointsLookup, AreaTargets, SnapPointLookupOperation and ActiveModuleInfo. No event
 * stores its handlers. Each add accessor finds the target method by name with HarmonyLib's
 * AccessTools.Method and passes that method and the handler to HookManager.AddPrefix or
 * AddPostfix. Each remove accessor repeats the same lookup and calls HookManager.Remove. Prefix
 * delegates return bool and postfix delegates return void. Both kinds take the hooked instance as
 * self, followed by parameters named after the hooked method's arguments.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.ComponentModel;
using System.Collections.Generic;
using Construction.Utils;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{

    public static partial class Hooks
    {
        public static partial class PredictedSnapPointsLookupHooks
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this delegate type from editor completion in other
            /// assemblies, but code can still name it. This void shape takes the lookup, the
            /// AreaTargets value and the modules argument, which is typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LookupPredictedSnapPoints(ConstructionManager.PredictedSnapPointsLookup self, ConstructionManager.PredictedSnapPointsLookup.AreaTargets areaTargets, object onStructurePredictingModules);

            /// <summary>
            /// Same parameters as the void shape above. Returning bool is the only difference, and
            /// that difference is what lets it be passed to AddPrefix rather than AddPostfix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LookupPredictedSnapPointsPrefix(ConstructionManager.PredictedSnapPointsLookup self, ConstructionManager.PredictedSnapPointsLookup.AreaTargets areaTargets, object onStructurePredictingModules);
            /// <summary>
            /// Each += runs the add accessor once, so each subscription is its own registration on
            /// LookupPredictedSnapPoints. There is no backing field, so this class can neither
            /// raise the event nor list its subscribers.
            /// </summary>
            public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_LookupPredictedSnapPointsPrefix LookupPredictedSnapPointsPrefix
            {
                // AccessTools.Method is given only a name and no parameter types. The string must
                // match the hooked method's name exactly. A rename of that method is not caught at
                // compile time and only surfaces when someone subscribes.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "LookupPredictedSnapPoints"), value);
                // Remove repeats the name lookup and passes the handler back. To unsubscribe, pass
                // the same delegate that was subscribed. A second lambda with the same body is a
                // different delegate and is not equal to the first.
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "LookupPredictedSnapPoints"), value);
            }

            /// <summary>
            /// Void shape for GetAreaTargetsInstance. It receives the lookup as self and the
            /// integer Vector3Int area argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAreaTargetsInstance(ConstructionManager.PredictedSnapPointsLookup self, Vector3Int area);
            /// <summary>
            /// Registered through AddPostfix. The delegate has no parameter for a return value, so
            /// a handler here sees only self and area.
            /// </summary>
            public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_GetAreaTargetsInstance GetAreaTargetsInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "GetAreaTargetsInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "GetAreaTargetsInstance"), value);
            }

            /// <summary>
            /// Bool-returning shape with the same self and area parameters as
            /// hook_GetAreaTargetsInstance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAreaTargetsInstancePrefix(ConstructionManager.PredictedSnapPointsLookup self, Vector3Int area);
            /// <summary>
            /// Uses the same method name string as the GetAreaTargetsInstance event above. Only the
            /// HookManager call differs: AddPrefix here instead of AddPostfix.
            /// </summary>
            public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_GetAreaTargetsInstancePrefix GetAreaTargetsInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "GetAreaTargetsInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "GetAreaTargetsInstance"), value);
            }

            /// <summary>
            /// p1 is taken by ref. Whoever invokes the handler must supply a variable, and any
            /// value the handler assigns to p1 replaces the value in that variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_byref___c__DisplayClass15_0_PDM_0(ConstructionManager.PredictedSnapPointsLookup self, ref ConstructionManager.PredictedSnapPointsLookup.__c__DisplayClass15_0 p1);
            /// <summary>
            /// The name string is used exactly as it stands. Its _PDM_0 suffix is the only thing
            /// that separates it from the Method_Private_Void_byref___c__DisplayClass15_0_0 string
            /// further down, and the two strings pick different methods.
            /// </summary>
            public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_Method_Private_Void_byref___c__DisplayClass15_0_PDM_0 Method_Private_Void_byref___c__DisplayClass15_0_PDM_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_PDM_0"), value);
            }

            /// <summary>
            /// Bool-returning shape for the _PDM_0 method. p1 is again by ref, so a handler can
            /// both reassign it and return its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_byref___c__DisplayClass15_0_PDM_0Prefix(ConstructionManager.PredictedSnapPointsLookup self, ref ConstructionManager.PredictedSnapPointsLookup.__c__DisplayClass15_0 p1);
            /// <summary>
            /// Prefix registration on the _PDM_0 method name. It shares that name string with the
            /// postfix event above.
            /// </summary>
            public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_Method_Private_Void_byref___c__DisplayClass15_0_PDM_0Prefix Method_Private_Void_byref___c__DisplayClass15_0_PDM_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_PDM_0"), value);
            }

            /// <summary>
            /// Void shape for Method_Private_Void_byref___c__DisplayClass15_0_0. Its parameter list
            /// is identical to the _PDM_0 delegates. The events for the two methods therefore
            /// differ only in the name string they pass to AccessTools.Method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_byref___c__DisplayClass15_0_0(ConstructionManager.PredictedSnapPointsLookup self, ref ConstructionManager.PredictedSnapPointsLookup.__c__DisplayClass15_0 p1);
            /// <summary>
            /// Postfix registration on the _0 method. Note the name string has no _PDM infix.
            /// </summary>
            public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_Method_Private_Void_byref___c__DisplayClass15_0_0 Method_Private_Void_byref___c__DisplayClass15_0_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_0"), value);
            }

            /// <summary>
            /// Bool-returning counterpart for the _0 method, with p1 by ref as in the void form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_byref___c__DisplayClass15_0_0Prefix(ConstructionManager.PredictedSnapPointsLookup self, ref ConstructionManager.PredictedSnapPointsLookup.__c__DisplayClass15_0 p1);
            /// <summary>
            /// Prefix registration on the same _0 name string as the event above.
            /// </summary>
            public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_Method_Private_Void_byref___c__DisplayClass15_0_0Prefix Method_Private_Void_byref___c__DisplayClass15_0_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup), "Method_Private_Void_byref___c__DisplayClass15_0_0"), value);
            }

            /// <summary>
            /// This nested class holds the hooks for the AreaTargets type rather than for
            /// PredictedSnapPointsLookup itself. It repeats the outer name Hooks, so references
            /// need the full path ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.Hooks.
            /// </summary>
            public static class Hooks
            {
                /// <summary>
                /// Void shape for AreaTargets.Add. self is the AreaTargets instance, not the outer
                /// lookup. targetInfo is the argument passed to Add.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Add(ConstructionManager.PredictedSnapPointsLookup.AreaTargets self, TargetInfo targetInfo);
                /// <summary>
                /// Each subscription passes the handler to AddPostfix for AreaTargets.Add.
                /// Subscribing the same handler twice calls AddPostfix twice; how HookManager
                /// treats repeats decides the outcome.
                /// </summary>
                public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.Hooks.hook_Add Add
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Add"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Add"), value);
                }

                /// <summary>
                /// Bool-returning shape with the same self and targetInfo as hook_Add.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_AddPrefix(ConstructionManager.PredictedSnapPointsLookup.AreaTargets self, TargetInfo targetInfo);
                /// <summary>
                /// Prefix registration on AreaTargets.Add, looked up by name on the AreaTargets
                /// type.
                /// </summary>
                public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.Hooks.hook_AddPrefix AddPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Add"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Add"), value);
                }

                /// <summary>
                /// Dispose is hooked with no arguments besides the instance, so the handler
                /// receives only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Dispose(ConstructionManager.PredictedSnapPointsLookup.AreaTargets self);
                /// <summary>
                /// Postfix registration on AreaTargets.Dispose, resolved by name each time the
                /// accessor runs.
                /// </summary>
                public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.Hooks.hook_Dispose Dispose
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Dispose"), value);
                }

                /// <summary>
                /// Bool-returning shape for Dispose, again with self only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(ConstructionManager.PredictedSnapPointsLookup.AreaTargets self);
                /// <summary>
                /// Prefix registration on AreaTargets.Dispose.
                /// </summary>
                public static event ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.Hooks.hook_DisposePrefix DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.PredictedSnapPointsLookup.AreaTargets), "Dispose"), value);
                }
            }

            /// <summary>
            /// Void delegate taking the lookup and a ConstructionManager passed as manager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(ConstructionManager.PredictedSnapPointsLookup self, ConstructionManager manager);

            /// <summary>
            /// Bool-returning delegate with the same lookup and manager parameters as hook_Init.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(ConstructionManager.PredictedSnapPointsLookup self, ConstructionManager manager);

            /// <summary>
            /// Void delegate whose only parameter is the lookup itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LookupMissingGridAreas(ConstructionManager.PredictedSnapPointsLookup self);

            /// <summary>
            /// Bool-returning delegate with only the lookup as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LookupMissingGridAreasPrefix(ConstructionManager.PredictedSnapPointsLookup self);
        }

        /// <summary>
        /// Unlike the classes around it, this class is not partial. Every one of its events must be
        /// declared inside this single class body.
        /// </summary>
        public static class SnapPointLookupOperationHooks
        {
            /// <summary>
            /// Prefix shape for SnapPointLookupOperation.Init. It receives the
            /// PredictedSnapPointRepository and the logLookup flag after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(ConstructionManager.SnapPointLookupOperation self, ConstructionManager.PredictedSnapPointRepository repository, bool logLookup);
            /// <summary>
            /// The lookup is made on SnapPointLookupOperation. The string Init therefore resolves
            /// to that type's method, not to anything on PredictedSnapPointsLookup.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_InitPrefix InitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Init"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Init"), value);
            }

            /// <summary>
            /// Void shape with the same repository and logLookup parameters as the prefix form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(ConstructionManager.SnapPointLookupOperation self, ConstructionManager.PredictedSnapPointRepository repository, bool logLookup);
            /// <summary>
            /// Postfix registration on SnapPointLookupOperation.Init.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_Init Init
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Init"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Init"), value);
            }

            /// <summary>
            /// LookupOccludingStructureAndCalcMaxDistance is hooked with no arguments besides the
            /// instance, so both of its delegates carry only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LookupOccludingStructureAndCalcMaxDistancePrefix(ConstructionManager.SnapPointLookupOperation self);
            /// <summary>
            /// Prefix registration using the full method name string.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_LookupOccludingStructureAndCalcMaxDistancePrefix LookupOccludingStructureAndCalcMaxDistancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "LookupOccludingStructureAndCalcMaxDistance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "LookupOccludingStructureAndCalcMaxDistance"), value);
            }

            /// <summary>
            /// Void shape for the same method, with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LookupOccludingStructureAndCalcMaxDistance(ConstructionManager.SnapPointLookupOperation self);
            /// <summary>
            /// Postfix registration on LookupOccludingStructureAndCalcMaxDistance.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_LookupOccludingStructureAndCalcMaxDistance LookupOccludingStructureAndCalcMaxDistance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "LookupOccludingStructureAndCalcMaxDistance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "LookupOccludingStructureAndCalcMaxDistance"), value);
            }

            /// <summary>
            /// target is an out parameter. Any method bound to this delegate must assign target on
            /// every path that returns normally, or it will not compile. targetList is typed as
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryFindPredictedTargetPrefix(ConstructionManager.SnapPointLookupOperation self, object targetList, bool validateHeldItem, out PredictedTarget target);
            /// <summary>
            /// Prefix registration on TryFindPredictedTarget, looked up by name only.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_TryFindPredictedTargetPrefix TryFindPredictedTargetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "TryFindPredictedTarget"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "TryFindPredictedTarget"), value);
            }

            /// <summary>
            /// The void form keeps target as out. Even a handler that only wants to observe must
            /// still assign target before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryFindPredictedTarget(ConstructionManager.SnapPointLookupOperation self, object targetList, bool validateHeldItem, out PredictedTarget target);
            /// <summary>
            /// Postfix registration on TryFindPredictedTarget. The delegate has no parameter for a
            /// return value.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_TryFindPredictedTarget TryFindPredictedTarget
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "TryFindPredictedTarget"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "TryFindPredictedTarget"), value);
            }

            /// <summary>
            /// Bool-returning shape taking the Vector3Int area after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IAreaProcessor_ProcessAreaPrefix(ConstructionManager.SnapPointLookupOperation self, Vector3Int area);
            /// <summary>
            /// The name string Construction_IAreaProcessor_ProcessArea is used as it stands. It
            /// must match that exact spelling on SnapPointLookupOperation for the lookup to find
            /// the method.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_Construction_IAreaProcessor_ProcessAreaPrefix Construction_IAreaProcessor_ProcessAreaPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Construction_IAreaProcessor_ProcessArea"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Construction_IAreaProcessor_ProcessArea"), value);
            }

            /// <summary>
            /// Void shape with the same self and area parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IAreaProcessor_ProcessArea(ConstructionManager.SnapPointLookupOperation self, Vector3Int area);
            /// <summary>
            /// Postfix registration using the same name string as the prefix event above.
            /// </summary>
            public static event ConstructionManager.Hooks.SnapPointLookupOperationHooks.hook_Construction_IAreaProcessor_ProcessArea Construction_IAreaProcessor_ProcessArea
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Construction_IAreaProcessor_ProcessArea"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.SnapPointLookupOperation), "Construction_IAreaProcessor_ProcessArea"), value);
            }
        }

        public static partial class ActiveModuleInfoHooks
        {
            /// <summary>
            /// The ActiveModuleInfoHooks events hook ActiveModuleInfo. Their delegate types are referenced through
            /// ConstructionManager.Hooks.ActiveModuleInfoHooks, so a delegate and its event must keep matching names.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_ActivateModulePrefix ActivateModulePrefix
            {
                // Passes the handler to AddPrefix for ActiveModuleInfo.ActivateModule. The method
                // is looked up on ActiveModuleInfo each time someone subscribes.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "ActivateModule"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "ActivateModule"), value);
            }

            /// <summary>
            /// Postfix counterpart on the same ActivateModule name string. Handlers added here are
            /// passed to AddPostfix instead.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_ActivateModule ActivateModule
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "ActivateModule"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "ActivateModule"), value);
            }

            /// <summary>
            /// Prefix registration on ActiveModuleInfo.Reset.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_ResetPrefix ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Reset"), value);
            }

            /// <summary>
            /// Postfix registration on Reset. Removal uses the same name lookup as the prefix
            /// event.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_Reset Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Reset"), value);
            }

            /// <summary>
            /// Prefix registration on ActiveModuleInfo.Update, found by name with no parameter
            /// types.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Update"), value);
            }

            /// <summary>
            /// Postfix registration on Update.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "Update"), value);
            }

            /// <summary>
            /// Prefix registration on IsPerformingAnimation.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_IsPerformingAnimationPrefix IsPerformingAnimationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "IsPerformingAnimation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "IsPerformingAnimation"), value);
            }

            /// <summary>
            /// Postfix registration on IsPerformingAnimation.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_IsPerformingAnimation IsPerformingAnimation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "IsPerformingAnimation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "IsPerformingAnimation"), value);
            }

            /// <summary>
            /// Prefix registration on GrabPlayerPosition.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_GrabPlayerPositionPrefix GrabPlayerPositionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "GrabPlayerPosition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "GrabPlayerPosition"), value);
            }

            /// <summary>
            /// Postfix registration on GrabPlayerPosition.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_GrabPlayerPosition GrabPlayerPosition
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "GrabPlayerPosition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "GrabPlayerPosition"), value);
            }

            /// <summary>
            /// Registers handlers with AddPostfix on CheckDistanceBasedAutoCancelFailSafe, resolved
            /// by name on ActiveModuleInfo.
            /// </summary>
            public static event ConstructionManager.Hooks.ActiveModuleInfoHooks.hook_CheckDistanceBasedAutoCancelFailSafe CheckDistanceBasedAutoCancelFailSafe
            {
                // The string must match the hooked method's spelling exactly, as with every event
                // here. A handler passed to remove must be the same delegate that was added.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "CheckDistanceBasedAutoCancelFailSafe"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionManager.ActiveModuleInfo), "CheckDistanceBasedAutoCancelFailSafe"), value);
            }
        }
    }
}
