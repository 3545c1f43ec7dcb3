/*
 * Exposes Harmony patch points on ActiveModuleInfo and BlockingRoutineManager as C# events.
 * Subscribing resolves the target method by name with AccessTools.Method and registers the handler
 * with HookManager as a postfix or prefix. Unsubscribing resolves the same method again and asks
 * HookManager to remove that handler. Most patched methods get a pair of events: a void postfix
 * event and a bool prefix event whose name ends in Prefix. The nested Hooks classes do the same
 * for the enumerator types nested in the patched classes. Nothing is stored here; all attachment
 * state lives in HookManager.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Valdalin.Extensions;
using Sons.Ai.Vail;
using Sons.Input;
using Sons.Gui;
using Sons.Item;
using Sons.Weapon;
using Sons.Multiplayer;
using Sons.Construction;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;

namespace Construction;

public partial class ConstructionManager : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class ActiveModuleInfoHooks
        {
            /// <summary>
            /// Patch points for the enumerator type nested in ActiveModuleInfo. They cover
            /// MoveNext, the explicit IEnumerator.Reset and the explicit IDisposable.Dispose, so a
            /// handler can run at each step of that enumerator rather than only when it is created.
            /// </summary>
            public static class Hooks
            {
                /// <summary>
                /// Postfix shape for MoveNext: it receives the enumerator instance and returns
                /// nothing, so it can observe the step but has no return value to pass back.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(ActiveModuleInfo._DelayedResetAll_d__26 self);
                /// <summary>
                /// Prefix shape for MoveNext. The bool return matches Harmony's prefix form, in
                /// which returning false skips the original method.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(ActiveModuleInfo._DelayedResetAll_d__26 self);
                /// <summary>
                /// Postfix shape for the explicitly implemented IEnumerator.Reset, named after the
                /// method's qualified name so it can be looked up by that string.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(ActiveModuleInfo._DelayedResetAll_d__26 self);
                /// <summary>
                /// Prefix counterpart of the Reset postfix; same instance parameter, with a bool
                /// result in Harmony's prefix form.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ActiveModuleInfo._DelayedResetAll_d__26 self);
                /// <summary>
                /// Postfix shape for the explicitly implemented IDisposable.Dispose, which runs
                /// when the enumerator is disposed, for example when a foreach loop ends or an
                /// iteration is abandoned.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(ActiveModuleInfo._DelayedResetAll_d__26 self);
                /// <summary>
                /// Prefix counterpart of the Dispose postfix, taking the same single enumerator
                /// argument.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(ActiveModuleInfo._DelayedResetAll_d__26 self);

                /// <summary>
                /// The add accessor registers the handler as a postfix on the method found under
                /// this exact string. The remove accessor looks the method up again by the same
                /// string, so both strings must stay identical or removal targets a different
                /// method.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_IDisposable_Dispose"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_IDisposable_Dispose"), value); }
                /// <summary>
                /// Shares its target method with the event above; only the registration kind
                /// differs. Adding a handler to both events attaches it before and after the
                /// original.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_IDisposable_Dispose"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_IDisposable_Dispose"), value); }
                /// <summary>
                /// The lookup by name runs on every add and remove and is not cached, so attaching
                /// many handlers repeats the reflection lookup each time.
                /// </summary>
                public static event hook_MoveNext MoveNext { add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "MoveNext"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "MoveNext"), value); }
                /// <summary>
                /// Prefix on the same MoveNext. Per Harmony's prefix form, a false result would
                /// stop the original step from running for that call.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "MoveNext"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "MoveNext"), value); }
                /// <summary>
                /// The target string is the explicit interface method's qualified name. The plain
                /// name "Reset" would find a different member or none.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_Collections_IEnumerator_Reset"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_Collections_IEnumerator_Reset"), value); }
                /// <summary>
                /// Prefix registration on the same Reset target as the event above, so subscribers
                /// of both events bracket the original call.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_Collections_IEnumerator_Reset"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo._DelayedResetAll_d__26), "System_Collections_IEnumerator_Reset"), value); }
            }

            /// <summary>
            /// Hook shape for ActivateModule, passing the ActiveModuleInfo instance and the module
            /// being activated. The parameter order is the instance first, then the original's
            /// arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ActivateModule(ActiveModuleInfo self, IConstructionModule module);
            /// <summary>
            /// Prefix shape for ActivateModule, with the same arguments and a bool result in
            /// Harmony's prefix form.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ActivateModulePrefix(ActiveModuleInfo self, IConstructionModule module);
            /// <summary>
            /// Hook shapes for the two auto-cancel fail-safe checks take only the instance. Any
            /// distance or speed the original compares is not passed in.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckDistanceBasedAutoCancelFailSafe(ActiveModuleInfo self);
            /// <summary>
            /// Bool-returning prefix shape for the distance fail-safe. The
            /// CheckDistanceBasedAutoCancelFailSafePrefix event below uses this shape.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckDistanceBasedAutoCancelFailSafePrefix(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckMovementSpeedBasedAutoCancelFailSafe(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckMovementSpeedBasedAutoCancelFailSafePrefix(ActiveModuleInfo self);
            /// <summary>
            /// Shapes for DelayedResetAll itself. Hooking this method fires when the call is made.
            /// Hooking the nested enumerator above fires as that enumerator is stepped.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DelayedResetAll(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DelayedResetAllPrefix(ActiveModuleInfo self);
            /// <summary>
            /// Instance-only hook shapes for GrabPlayerPosition and IsPerformingAnimation. The
            /// postfix form returns void, so a handler does not receive the original's result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrabPlayerPosition(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GrabPlayerPositionPrefix(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPerformingAnimation(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsPerformingAnimationPrefix(ActiveModuleInfo self);
            /// <summary>
            /// PlaceActionCompleted shape, which forwards the resetAllAfter flag so a handler can
            /// tell whether the original was asked to reset afterwards.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlaceActionCompleted(ActiveModuleInfo self, bool resetAllAfter);
            /// <summary>
            /// Prefix form of PlaceActionCompleted, with the same instance and flag arguments and a
            /// bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlaceActionCompletedPrefix(ActiveModuleInfo self, bool resetAllAfter);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ResetPrefix(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryBounceActiveModule(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryBounceActiveModulePrefix(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(ActiveModuleInfo self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ActiveModuleInfo self);

            /// <summary>
            /// Only a prefix event is declared for the distance fail-safe. Code that wants to run
            /// after it has no matching postfix event here.
            /// </summary>
            public static event hook_CheckDistanceBasedAutoCancelFailSafePrefix CheckDistanceBasedAutoCancelFailSafePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo), "CheckDistanceBasedAutoCancelFailSafe"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "CheckDistanceBasedAutoCancelFailSafe"), value); }
            /// <summary>
            /// Postfix and prefix events for the movement-speed fail-safe both target the same
            /// method name in ActiveModuleInfo.
            /// </summary>
            public static event hook_CheckMovementSpeedBasedAutoCancelFailSafe CheckMovementSpeedBasedAutoCancelFailSafe { add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveModuleInfo), "CheckMovementSpeedBasedAutoCancelFailSafe"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "CheckMovementSpeedBasedAutoCancelFailSafe"), value); }
            public static event hook_CheckMovementSpeedBasedAutoCancelFailSafePrefix CheckMovementSpeedBasedAutoCancelFailSafePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo), "CheckMovementSpeedBasedAutoCancelFailSafe"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "CheckMovementSpeedBasedAutoCancelFailSafe"), value); }
            /// <summary>
            /// The postfix receives the same resetAllAfter value the original was called with, as
            /// declared by hook_PlaceActionCompleted.
            /// </summary>
            public static event hook_PlaceActionCompleted PlaceActionCompleted { add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveModuleInfo), "PlaceActionCompleted"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "PlaceActionCompleted"), value); }
            public static event hook_PlaceActionCompletedPrefix PlaceActionCompletedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo), "PlaceActionCompleted"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "PlaceActionCompleted"), value); }
            /// <summary>
            /// Postfix and prefix events for TryBounceActiveModule. The delegate shapes carry only
            /// the instance, so a handler reads any state it needs from self.
            /// </summary>
            public static event hook_TryBounceActiveModule TryBounceActiveModule { add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveModuleInfo), "TryBounceActiveModule"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "TryBounceActiveModule"), value); }
            public static event hook_TryBounceActiveModulePrefix TryBounceActiveModulePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo), "TryBounceActiveModule"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "TryBounceActiveModule"), value); }
            /// <summary>
            /// Hooks the method that produces the delayed-reset enumerator, not the enumerator's
            /// steps. Use the nested Hooks.MoveNext event to act while the reset is in progress.
            /// </summary>
            public static event hook_DelayedResetAll DelayedResetAll { add => HookManager.AddPostfix(AccessTools.Method(typeof(ActiveModuleInfo), "DelayedResetAll"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "DelayedResetAll"), value); }
            /// <summary>
            /// Prefix on DelayedResetAll. Under Harmony's prefix form, returning false would stop
            /// the enumerator from being produced by the original.
            /// </summary>
            public static event hook_DelayedResetAllPrefix DelayedResetAllPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ActiveModuleInfo), "DelayedResetAll"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(ActiveModuleInfo), "DelayedResetAll"), value); }
        }

        public static partial class BlockingRoutineManagerHooks
        {
            public static partial class Hooks
            {
                /// <summary>
                /// Same pattern as the ActiveModuleInfo enumerator hooks, aimed at the enumerator
                /// type nested in BlockingRoutineManager. The delegate types are resolved by name
                /// from the enclosing classes.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add => HookManager.AddPostfix(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_IDisposable_Dispose"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_IDisposable_Dispose"), value); }
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_IDisposable_Dispose"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_IDisposable_Dispose"), value); }
                /// <summary>
                /// Prefix and postfix around the BlockingRoutineManager enumerator's MoveNext,
                /// which is where each step of that enumerator executes.
                /// </summary>
                public static event hook_MoveNext MoveNext { add => HookManager.AddPostfix(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "MoveNext"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "MoveNext"), value); }
                public static event hook_MoveNextPrefix MoveNextPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "MoveNext"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "MoveNext"), value); }
                /// <summary>
                /// The explicit IEnumerator.Reset of BlockingRoutineManager's enumerator, looked up
                /// by its qualified name just like the ActiveModuleInfo version.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add => HookManager.AddPostfix(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_Collections_IEnumerator_Reset"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_Collections_IEnumerator_Reset"), value); }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_Collections_IEnumerator_Reset"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique), "System_Collections_IEnumerator_Reset"), value); }
            }

            /// <summary>
            /// Postfix and prefix events on BlockingRoutineManager.RunBlocking, resolved by name
            /// without parameter types.
            /// </summary>
            public static event hook_RunBlocking RunBlocking { add => HookManager.AddPostfix(AccessTools.Method(typeof(BlockingRoutineManager), "RunBlocking"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "RunBlocking"), value); }
            public static event hook_RunBlockingPrefix RunBlockingPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(BlockingRoutineManager), "RunBlocking"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "RunBlocking"), value); }
            /// <summary>
            /// Hooks IsRunningBlockingRoutine. A postfix delegate with a void shape does not see or
            /// change the original's result.
            /// </summary>
            public static event hook_IsRunningBlockingRoutine IsRunningBlockingRoutine { add => HookManager.AddPostfix(AccessTools.Method(typeof(BlockingRoutineManager), "IsRunningBlockingRoutine"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "IsRunningBlockingRoutine"), value); }
            public static event hook_IsRunningBlockingRoutinePrefix IsRunningBlockingRoutinePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(BlockingRoutineManager), "IsRunningBlockingRoutine"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "IsRunningBlockingRoutine"), value); }
            /// <summary>
            /// Events for BlockingRoutineManager.Reset. These are separate from the enumerator's
            /// IEnumerator.Reset events, which target a different type.
            /// </summary>
            public static event hook_Reset Reset { add => HookManager.AddPostfix(AccessTools.Method(typeof(BlockingRoutineManager), "Reset"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "Reset"), value); }
            public static event hook_ResetPrefix ResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(BlockingRoutineManager), "Reset"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "Reset"), value); }
            /// <summary>
            /// Events for Method_Private_IEnumerator_IEnumerator_PDM_0. The string must match that
            /// method name exactly, because the lookup is by name only.
            /// </summary>
            public static event hook_Method_Private_IEnumerator_IEnumerator_PDM_0 Method_Private_IEnumerator_IEnumerator_PDM_0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(BlockingRoutineManager), "Method_Private_IEnumerator_IEnumerator_PDM_0"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "Method_Private_IEnumerator_IEnumerator_PDM_0"), value); }
            public static event hook_Method_Private_IEnumerator_IEnumerator_PDM_0Prefix Method_Private_IEnumerator_IEnumerator_PDM_0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(BlockingRoutineManager), "Method_Private_IEnumerator_IEnumerator_PDM_0"), value);  remove => HookManager.Remove(AccessTools.Method(typeof(BlockingRoutineManager), "Method_Private_IEnumerator_IEnumerator_PDM_0"), value); }
        }
    }
}
