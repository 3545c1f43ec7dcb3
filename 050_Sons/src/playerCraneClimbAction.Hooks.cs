using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

public unsafe partial class playerCraneClimbAction
{
    public static partial class Hooks
    {
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            // Prefix hooks attach to the native Start through HarmonyX; the delegate returns bool
            // so a prefix can decide whether the hooked method goes on to run.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction), "Start"), value);
            }
            // Removal looks the method up by name again, so this string must stay identical to the
            // one used in add or the handler is never detached.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "Start"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_Start Start
        {
            // The same method name serves both the prefix and the postfix events; add registers as
            // a postfix here, yet remove calls the same Remove as the prefix does.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "Start"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnterCraneClimbPrefix(playerCraneClimbAction self, Transform trn);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_EnterCraneClimbPrefix EnterCraneClimbPrefix
        {
            // EnterCraneClimb takes a Transform, and the hook delegates repeat that parameter so
            // handlers receive the same argument the call was made with.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction), "EnterCraneClimb"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "EnterCraneClimb"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterCraneClimb(playerCraneClimbAction self, Transform trn);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_EnterCraneClimb EnterCraneClimb
        {
            // Postfix handlers return void, so they can observe the call but cannot cancel it.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction), "EnterCraneClimb"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "EnterCraneClimb"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExitCraneClimbPrefix(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_ExitCraneClimbPrefix ExitCraneClimbPrefix
        {
            // AccessTools.Method matches by name alone; if the wrapped type ever gains a second
            // overload named ExitCraneClimb, this lookup becomes ambiguous.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction), "ExitCraneClimb"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "ExitCraneClimb"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExitCraneClimb(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_ExitCraneClimb ExitCraneClimb
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction), "ExitCraneClimb"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "ExitCraneClimb"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshPlayerCollisionRoutinePrefix(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_RefreshPlayerCollisionRoutinePrefix RefreshPlayerCollisionRoutinePrefix
        {
            // This hooks the method that builds the routine object, not each step of it; per-step
            // hooks live on RefreshPlayerCollisionRoutineIterator.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction), "RefreshPlayerCollisionRoutine"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "RefreshPlayerCollisionRoutine"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshPlayerCollisionRoutine(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_RefreshPlayerCollisionRoutine RefreshPlayerCollisionRoutine
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction), "RefreshPlayerCollisionRoutine"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "RefreshPlayerCollisionRoutine"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StickToCranePrefix(playerCraneClimbAction self, Vector3 pos, Vector3 dir);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_StickToCranePrefix StickToCranePrefix
        {
            // StickToCrane passes two Vector3 values, pos and dir, and both prefix and postfix
            // delegates take them in that order.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction), "StickToCrane"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "StickToCrane"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StickToCrane(playerCraneClimbAction self, Vector3 pos, Vector3 dir);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_StickToCrane StickToCrane
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction), "StickToCrane"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "StickToCrane"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceCraneResetPrefix(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_ForceCraneResetPrefix ForceCraneResetPrefix
        {
            // ForceCraneReset takes no arguments, so its hooks receive only the instance.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction), "ForceCraneReset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "ForceCraneReset"), value);
            }
        }
        /// <summary>
        /// Invoked when hooked method is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceCraneReset(playerCraneClimbAction self);

        /// <summary>
        /// Add delegate to be invoked when hooked method is invoked.
        /// </summary>
        public static event hook_ForceCraneReset ForceCraneReset
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction), "ForceCraneReset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction), "ForceCraneReset"), value);
            }
        }
    }
}
