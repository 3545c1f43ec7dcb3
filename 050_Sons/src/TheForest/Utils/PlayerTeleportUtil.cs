/*
 * Exposes a managed wrapper over the game's native PlayerTeleportUtil class, which has
 * teleport-related methods GotoTarget, GotoPosition and CheckForGotoPos, and lets mods attach
 * handlers to those methods. The nested Hooks class turns each native method into a pair of
 * events: one adds a postfix handler and one adds a prefix handler through RedLoader's
 * HookManager. The static constructor resolves the native class pointer first and then the three
 * method pointers from it, so lookups depend on that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using TheForest.Utils;
using UnityEngine;

#pragma warning disable CS0109

namespace TheForest.Utils
{
    /// <summary>
    /// Only a pointer constructor is declared, so instances exist only as wrappers around objects
    /// the native runtime already holds.
    /// </summary>
    public unsafe abstract class PlayerTeleportUtil :  Il2CppSystem.Object
    {
        public static partial class Hooks 
        {
            /// <summary>
            /// Postfix signature for GotoTarget; handler parameters mirror the hooked method's
            /// parameters so the hook can pass them through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GotoTarget(GameObject target, bool canExitCaveStatus);

            /// <summary>
            /// Prefix variant returns bool, following Harmony's prefix convention where returning
            /// false skips the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GotoTargetPrefix(GameObject target, bool canExitCaveStatus);

            /// <summary>
            /// Add and remove each resolve the MethodInfo by name alone (null parameter types), so
            /// removal targets the same method the handler was added to.
            /// </summary>
            public static event hook_GotoTarget GotoTarget
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoTarget", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoTarget", null, null), value);
            }
            /// <summary>
            /// Shares the GotoTarget lookup with the postfix event, but registers the handler to
            /// run before the method body instead of after it.
            /// </summary>
            public static event hook_GotoTargetPrefix GotoTargetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoTarget", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoTarget", null, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GotoPosition(Vector3 targetPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GotoPositionPrefix(Vector3 targetPos);

            public static event hook_GotoPosition GotoPosition
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoPosition", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoPosition", null, null), value);
            }
            public static event hook_GotoPositionPrefix GotoPositionPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoPosition", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "GotoPosition", null, null), value);
            }

            /// <summary>
            /// Because info is an out parameter, every handler must assign it before returning, per
            /// C# rules, even in this void postfix form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckForGotoPos(GameObject target, int layerMask, out RaycastHit info);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckForGotoPosPrefix(GameObject target, int layerMask, out RaycastHit info);

            /// <summary>
            /// Postfix and prefix events for CheckForGotoPos follow the same name-based lookup as
            /// the two methods above.
            /// </summary>
            public static event hook_CheckForGotoPos CheckForGotoPos
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "CheckForGotoPos", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "CheckForGotoPos", null, null), value);
            }
            public static event hook_CheckForGotoPosPrefix CheckForGotoPosPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "CheckForGotoPos", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerTeleportUtil), "CheckForGotoPos", null, null), value);
            }
        }

        /// <summary>
        /// Native method handles, written once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GotoTarget_Public_Static_Void_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotoPosition_Public_Static_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForGotoPos_Private_Static_Boolean_GameObject_Int32_byref_RaycastHit_0;

        static PlayerTeleportUtil()
        {
            // The class pointer must be stored before the lookups below, since each of them passes
            // it in.
            Il2CppClassPointerStore<PlayerTeleportUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "PlayerTeleportUtil");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTeleportUtil>.NativeClassPtr);
            // Each method is located by its metadata token within the class, not by name.
            NativeMethodInfoPtr_GotoTarget_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeleportUtil>.NativeClassPtr, 100670459);
            NativeMethodInfoPtr_GotoPosition_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeleportUtil>.NativeClassPtr, 100670460);
            NativeMethodInfoPtr_CheckForGotoPos_Private_Static_Boolean_GameObject_Int32_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeleportUtil>.NativeClassPtr, 100670461);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here.
        /// </summary>
        public PlayerTeleportUtil(IntPtr pointer) : base(pointer)
        {
        }
    }
}
