/*
 * Lets other code attach handlers that run before or after individual WorkScheduler methods
 * without editing the class. Each event's add accessor looks up the target method by name with
 * Harmony's AccessTools.Method and passes it, with the handler, to HookManager.AddPrefix or
 * HookManager.AddPostfix. The remove accessor repeats the same lookup and passes the method and
 * handler to HookManager.Remove. Most targets get a postfix event and a prefix event, each typed
 * by a delegate declared below whose parameters mirror the target's. The nested LambdaClass does
 * the same for a method on WorkScheduler.__c, and the class holds no fields of its own.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Sons.VFX;
using UnityEngine.VFX;
using PathologicalGames;
using TheForest.Commons;
using Sons.StatSystem;
using NGUI;
using Sons.Environment;
using Sons.FMOD;
using Sons.Inventory;
using Sons.Weapon;
using Sons;


public partial class WorkScheduler : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Extended Prefix for method ProcessSchedulerBatchFar.
        /// </summary>
        public static event hook_ProcessSchedulerBatchFarPrefix ProcessSchedulerBatchFarPrefix
        {
            // The lookup uses only a name string, with no parameter types, so it resolves
            // whichever member of that name AccessTools finds on WorkScheduler. A misspelt or
            // renamed target is not caught at compile time. ProcessSchedulerBatchFar gets only
            // this prefix event, while each neighbouring target here gets both a postfix and a
            // prefix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFar"), value);
            // Removal repeats the name lookup rather than keeping the MethodInfo found by add. The
            // strings in both accessors must therefore stay identical, or the handler would be
            // detached from a different method than the one it was attached to.
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFar"), value);
        }
        /// <summary>
        /// Extended Postfix for method ProcessSchedulerBatchFarMainThread.
        /// </summary>
        public static event hook_ProcessSchedulerBatchFarMainThread ProcessSchedulerBatchFarMainThread
        {
            // Postfix events take the bare method name and prefix events add "Prefix". Both
            // resolve the same MethodInfo and differ only in which HookManager call receives the
            // handler.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarMainThread"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarMainThread"), value);
        }
        /// <summary>
        /// Extended Prefix for method ProcessSchedulerBatchFarMainThread.
        /// </summary>
        public static event hook_ProcessSchedulerBatchFarMainThreadPrefix ProcessSchedulerBatchFarMainThreadPrefix
        {
            // Prefix handlers use a bool-returning delegate while postfix handlers return void. A
            // prefix and a postfix on one method therefore need separate delegate types even when
            // their parameters match.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarMainThread"), value);
            // Prefix and postfix removals both go through the same HookManager.Remove call with
            // the same method, so only the handler passed in tells them apart.
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarMainThread"), value);
        }
        /// <summary>
        /// Extended Postfix for method ProcessSchedulerBatchNear.
        /// </summary>
        public static event hook_ProcessSchedulerBatchNear ProcessSchedulerBatchNear
        {
            // The near-batch target gets the same pair of events as the far one, resolved by its
            // own name string, so hooking one batch method leaves the other untouched.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNear"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNear"), value);
        }
        /// <summary>
        /// Extended Prefix for method ProcessSchedulerBatchNear.
        /// </summary>
        public static event hook_ProcessSchedulerBatchNearPrefix ProcessSchedulerBatchNearPrefix
        {
            // As with every prefix event here, subscribing the same handler again calls
            // HookManager.AddPrefix a second time, and any merging of duplicates is left to
            // HookManager.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNear"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNear"), value);
        }
        /// <summary>
        /// Extended Postfix for method ProcessSchedulerBatchFarThreaded.
        /// </summary>
        public static event hook_ProcessSchedulerBatchFarThreaded ProcessSchedulerBatchFarThreaded
        {
            // The Threaded and MainThread variants are separate targets with separate name
            // strings. A handler meant to see both must subscribe to each event.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarThreaded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarThreaded"), value);
        }
        /// <summary>
        /// Extended Prefix for method ProcessSchedulerBatchFarThreaded.
        /// </summary>
        public static event hook_ProcessSchedulerBatchFarThreadedPrefix ProcessSchedulerBatchFarThreadedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarThreaded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchFarThreaded"), value);
        }
        /// <summary>
        /// Extended Postfix for method ProcessSchedulerBatchNearMainThread.
        /// </summary>
        public static event hook_ProcessSchedulerBatchNearMainThread ProcessSchedulerBatchNearMainThread
        {
            // NearMainThread is resolved independently of FarMainThread. Its events mirror the far
            // ones and differ only in the name string.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearMainThread"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearMainThread"), value);
        }
        /// <summary>
        /// Extended Prefix for method ProcessSchedulerBatchNearMainThread.
        /// </summary>
        public static event hook_ProcessSchedulerBatchNearMainThreadPrefix ProcessSchedulerBatchNearMainThreadPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearMainThread"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearMainThread"), value);
        }
        /// <summary>
        /// Extended Postfix for method ProcessSchedulerBatchNearThreaded.
        /// </summary>
        public static event hook_ProcessSchedulerBatchNearThreaded ProcessSchedulerBatchNearThreaded
        {
            // NearThreaded completes the set: Far and Near each come in plain, MainThread and
            // Threaded forms, and each form has its own event pair.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearThreaded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearThreaded"), value);
        }
        /// <summary>
        /// Extended Prefix for method ProcessSchedulerBatchNearThreaded.
        /// </summary>
        public static event hook_ProcessSchedulerBatchNearThreadedPrefix ProcessSchedulerBatchNearThreadedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearThreaded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "ProcessSchedulerBatchNearThreaded"), value);
        }
        /// <summary>
        /// Extended Postfix for method WorldToGridX.
        /// </summary>
        public static event hook_WorldToGridX WorldToGridX
        {
            // WorldToGridX and WorldToGridY below are separate targets, one per axis. Hooking a
            // conversion for both axes needs a subscription to each event.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridX"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridX"), value);
        }
        /// <summary>
        /// Extended Prefix for method WorldToGridX.
        /// </summary>
        public static event hook_WorldToGridXPrefix WorldToGridXPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridX"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridX"), value);
        }
        /// <summary>
        /// Extended Postfix for method GridToWorldX.
        /// </summary>
        public static event hook_GridToWorldX GridToWorldX
        {
            // hook_GridToWorldX, declared below, receives self and the xGrid argument and returns
            // nothing. A postfix here sees the input index but not the converted coordinate.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldX"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldX"), value);
        }
        /// <summary>
        /// Extended Prefix for method GridToWorldX.
        /// </summary>
        public static event hook_GridToWorldXPrefix GridToWorldXPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldX"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldX"), value);
        }
        /// <summary>
        /// Extended Postfix for method WorldToGridY.
        /// </summary>
        public static event hook_WorldToGridY WorldToGridY
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridY"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridY"), value);
        }
        /// <summary>
        /// Extended Prefix for method WorldToGridY.
        /// </summary>
        public static event hook_WorldToGridYPrefix WorldToGridYPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridY"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridY"), value);
        }
        /// <summary>
        /// Extended Postfix for method GridToWorldY.
        /// </summary>
        public static event hook_GridToWorldY GridToWorldY
        {
            // hook_GridToWorldY mirrors the X form with a yGrid argument. Like the X form, it gets
            // self and the index but no result.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldY"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldY"), value);
        }
        /// <summary>
        /// Extended Prefix for method GridToWorldY.
        /// </summary>
        public static event hook_GridToWorldYPrefix GridToWorldYPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldY"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "GridToWorldY"), value);
        }
        /// <summary>
        /// Extended Postfix for method WorldToGridXRounded.
        /// </summary>
        public static event hook_WorldToGridXRounded WorldToGridXRounded
        {
            // The Rounded conversions are separate methods with their own event pairs. Attaching
            // to WorldToGridX does not cover WorldToGridXRounded, because each event resolves
            // exactly one method by its exact name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridXRounded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridXRounded"), value);
        }
        /// <summary>
        /// Extended Prefix for method WorldToGridXRounded.
        /// </summary>
        public static event hook_WorldToGridXRoundedPrefix WorldToGridXRoundedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridXRounded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridXRounded"), value);
        }
        /// <summary>
        /// Extended Postfix for method WorldToGridYRounded.
        /// </summary>
        public static event hook_WorldToGridYRounded WorldToGridYRounded
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridYRounded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridYRounded"), value);
        }
        /// <summary>
        /// Extended Prefix for method WorldToGridYRounded.
        /// </summary>
        public static event hook_WorldToGridYRoundedPrefix WorldToGridYRoundedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridYRounded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "WorldToGridYRounded"), value);
        }
        /// <summary>
        /// Extended Postfix for method AddWorkScheduler.
        /// </summary>
        public static event hook_AddWorkScheduler AddWorkScheduler
        {
            // hook_AddWorkScheduler has no parameters and no self, so handlers get no
            // WorkScheduler instance. The target is still found by name, because
            // AccessTools.Method searches static and instance members alike.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "AddWorkScheduler"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "AddWorkScheduler"), value);
        }
        /// <summary>
        /// Extended Prefix for method AddWorkScheduler.
        /// </summary>
        public static event hook_AddWorkSchedulerPrefix AddWorkSchedulerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "AddWorkScheduler"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "AddWorkScheduler"), value);
        }
        /// <summary>
        /// Extended Postfix for method CollectDebugData.
        /// </summary>
        public static event hook_CollectDebugData CollectDebugData
        {
            // The CollectDebugData delegates below have no self and type stringBuilder as object.
            // A handler must cast the argument before using it as any more specific type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugData"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugData"), value);
        }
        /// <summary>
        /// Extended Prefix for method CollectDebugData.
        /// </summary>
        public static event hook_CollectDebugDataPrefix CollectDebugDataPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugData"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugData"), value);
        }
        /// <summary>
        /// Extended Postfix for method CollectDebugDataInternal.
        /// </summary>
        public static event hook_CollectDebugDataInternal CollectDebugDataInternal
        {
            // The Internal variant's delegates put a self parameter before stringBuilder, so these
            // handlers receive the WorkScheduler instance while the CollectDebugData ones do not.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugDataInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugDataInternal"), value);
        }
        /// <summary>
        /// Extended Prefix for method CollectDebugDataInternal.
        /// </summary>
        public static event hook_CollectDebugDataInternalPrefix CollectDebugDataInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugDataInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "CollectDebugDataInternal"), value);
        }
        /// <summary>
        /// Extended Postfix for method OnQuit.
        /// </summary>
        public static event hook_OnQuit OnQuit
        {
            // OnQuit handlers receive self via hook_OnQuit, and the pair follows the same add and
            // remove pattern as every event above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler), "OnQuit"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "OnQuit"), value);
        }
        /// <summary>
        /// Extended Prefix for method OnQuit.
        /// </summary>
        public static event hook_OnQuitPrefix OnQuitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler), "OnQuit"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler), "OnQuit"), value);
        }

        /// <summary>
        /// Groups the events whose target is _Update_b__79_0 on WorkScheduler.__c instead of on
        /// WorkScheduler. Their lookups name a different declaring type from every event above.
        /// </summary>
        public static class LambdaClass
        {
            /// <summary>
            /// Extended Postfix for method _Update_b__79_0.
            /// </summary>
            public static event hook_UpdateLambda UpdateLambda
            {
                // Both the declaring type and the member name must match exactly. A lookup on
                // WorkScheduler itself would not find this member.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(global::WorkScheduler.__c), "_Update_b__79_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler.__c), "_Update_b__79_0"), value);
            }
            /// <summary>
            /// Extended Prefix for method _Update_b__79_0.
            /// </summary>
            public static event hook_UpdateLambdaPrefix UpdateLambdaPrefix
            {
                // The prefix twin resolves the same member on WorkScheduler.__c and registers
                // through AddPrefix instead of AddPostfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(global::WorkScheduler.__c), "_Update_b__79_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(global::WorkScheduler.__c), "_Update_b__79_0"), value);
            }

            /// <summary>
            /// The self parameter is typed as WorkScheduler.__c, the type that declares the target,
            /// and a Transform t follows it, mirroring the target's argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateLambda(global::WorkScheduler.__c self, UnityEngine.Transform t);
            /// <summary>
            /// Same parameters as hook_UpdateLambda, with a bool return for use as a prefix
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLambdaPrefix(global::WorkScheduler.__c self, UnityEngine.Transform t);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public because the public events use them as their handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWorkScheduler();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddWorkSchedulerPrefix();
        /// <summary>
        /// Delegates that carry self are for targets called on a WorkScheduler instance, and self
        /// is that instance. Those without self, such as hook_CheckConfig and
        /// hook_AddWorkScheduler, match targets that take no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckConfig();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckConfigPrefix();
        /// <summary>
        /// Takes position and token and no self, in the same order as the mirrored target's
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTokenForPosition(UnityEngine.Vector3 position, int token);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTokenForPositionPrefix(UnityEngine.Vector3 position, int token);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearInstance();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearInstancePrefix();
        /// <summary>
        /// The delegates are listed alphabetically, so a method's prefix delegate need not sit
        /// beside its postfix one. hook_ClearPrefix comes after the ClearInstance pair, away from
        /// hook_Clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectDebugData(object stringBuilder);
        /// <summary>
        /// stringBuilder is typed as object here as well, so a handler casts it before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectDebugDataInternal(global::WorkScheduler self, object stringBuilder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CollectDebugDataInternalPrefix(global::WorkScheduler self, object stringBuilder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CollectDebugDataPrefix(object stringBuilder);
        /// <summary>
        /// The color argument follows worldPos, mirroring the target's order, and both arrive after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProcessIndicator(global::WorkScheduler self, UnityEngine.Vector3 worldPos, UnityEngine.Color processIndicatorColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawProcessIndicatorPrefix(global::WorkScheduler self, UnityEngine.Vector3 worldPos, UnityEngine.Color processIndicatorColor);
        /// <summary>
        /// The out parameters mirror the target's outputs. C# requires a delegate body to assign x,
        /// y and registrationBucketId before it returns, so every handler must set all three even
        /// if it only wants to observe the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRegistrationBucket(global::WorkScheduler self, UnityEngine.Vector3 position, out int x, out int y, out int registrationBucketId);
        /// <summary>
        /// The prefix form carries the same three out parameters, so a prefix handler must assign
        /// them all as well as return its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRegistrationBucketPrefix(global::WorkScheduler self, UnityEngine.Vector3 position, out int x, out int y, out int registrationBucketId);
        /// <summary>
        /// localIdx is an out parameter, so any handler of this type must assign it before
        /// returning, as the language requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetViewerPositions(global::WorkScheduler self, out int localIdx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetViewerPositionsPrefix(global::WorkScheduler self, out int localIdx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GridToWorldX(global::WorkScheduler self, int xGrid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GridToWorldXPrefix(global::WorkScheduler self, int xGrid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GridToWorldY(global::WorkScheduler self, int yGrid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GridToWorldYPrefix(global::WorkScheduler self, int yGrid);
        /// <summary>
        /// Receives the two grid indices after self and returns nothing, like every postfix
        /// delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsOutsideGrid(global::WorkScheduler self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOutsideGridPrefix(global::WorkScheduler self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(global::WorkScheduler self);
        /// <summary>
        /// Takes only self. The prefix form below adds the bool return and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MutexSet(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MutexSetPrefix(global::WorkScheduler self);
        /// <summary>
        /// hook_OnDestroy, hook_OnDisable and hook_OnEnable each take only the WorkScheduler
        /// instance the callback runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(global::WorkScheduler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::WorkScheduler self);
    }
}
