/*
 * Declares optional hook points around FootstepManager and its nested PlayerFootstepList. Two
 * enums name the creature kinds and step sounds that the footstep methods take as arguments. The
 * nested Hooks classes declare one delegate pair per hooked method: a void form that mirrors the
 * method's parameters with the instance first, and a bool-returning Prefix form with the same
 * parameters. The events in PlayerFootstepListHooks turn C# event subscription into HookManager
 * registration. Adding a handler attaches it as a prefix or postfix to the PlayerFootstepList
 * method that Harmony's AccessTools finds by name, and removing it passes that method and delegate
 * to HookManager.Remove.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

public partial class FootstepManager : MonoBehaviour
{
    /// <summary>
    /// Members take implicit values from 0 (Player) to 11 (Holey), so inserting or reordering a
    /// member shifts the numeric value of every member after it.
    /// </summary>
    public enum FootstepClassType
    {
        Player,
        MutantRegular,
        MutantHeavy,
        Virginia,
        Twins,
        Demon,
        DemonBoss,
        MutantBoss,
        Armsy,
        CreepyVirginia,
        Legsy,
        Holey
    }

    /// <summary>
    /// Values run from 0 (Step) to 4 (Land); as with FootstepClassType, declaration order fixes the
    /// numbers.
    /// </summary>
    public enum SoundType
    {
        Step,
        WalkStep,
        RunStep,
        SneakStep,
        Land
    }

    // hooks
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
        /// leaving them public for subscribers. The void form is the handler shape, and the Prefix
        /// form returns bool, the shape Harmony uses for prefixes that may skip the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenericFootstepForPosition(FootstepManager self, Vector3 position, FootstepManager.FootstepClassType classType, FootstepManager.SoundType soundType, object actorSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenericFootstepForPositionPrefix(FootstepManager self, Vector3 position, FootstepManager.FootstepClassType classType, FootstepManager.SoundType soundType, object actorSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDataForType(FootstepManager self, FootstepManager.FootstepClassType classType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDataForTypePrefix(FootstepManager self, FootstepManager.FootstepClassType classType);
        /// <summary>
        /// Unlike the other pairs in this class, these carry no FootstepManager instance, only the
        /// path string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEventPathIfExists(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEventPathIfExistsPrefix(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetNoiseStimuli(FootstepManager self, FootstepManager.SoundType soundType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNoiseStimuliPrefix(FootstepManager self, FootstepManager.SoundType soundType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetUnderfootSurface(FootstepManager self, Vector3 position, bool inWater, float snowDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUnderfootSurfacePrefix(FootstepManager self, Vector3 position, bool inWater, float snowDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnApplicationQuitPrefix(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FootstepManager self);
        /// <summary>
        /// surfaceType is typed as object, so a handler has to cast it before reading anything from
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerFootstepForPosition(FootstepManager self, Vector3 position, object surfaceType, bool isOnGore, float speed, bool inWater, float waterDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerFootstepForPositionPrefix(FootstepManager self, Vector3 position, object surfaceType, bool isOnGore, float speed, bool inWater, float waterDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerLandForPosition(FootstepManager self, Vector3 position, object surfaceType, bool isOnGore, bool inWater, float waterDepth, bool networked);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerLandForPositionPrefix(FootstepManager self, Vector3 position, object surfaceType, bool isOnGore, bool inWater, float waterDepth, bool networked);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreloadEvents(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PreloadEventsPrefix(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldPlay(FootstepManager self, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldPlayPrefix(FootstepManager self, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleDebug(FootstepManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToggleDebugPrefix(FootstepManager self);
        /// <summary>
        /// Because snowDepth is an out parameter, any method bound to this delegate must assign it
        /// on every return path, or it will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TraceUnderfootSurface(FootstepManager self, Vector3 footPos, out float snowDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TraceUnderfootSurfacePrefix(FootstepManager self, Vector3 footPos, out float snowDepth);

        public static partial class PlayerFootstepListHooks
        {
            /// <summary>
            /// Each add registers the handler again through HookManager. The target is resolved
            /// from the string "UnloadEvents", so renaming that method is not caught at compile
            /// time.
            /// </summary>
            public static event FootstepManager.Hooks.PlayerFootstepListHooks.hook_UnloadEventsPrefix UnloadEventsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager.PlayerFootstepList), "UnloadEvents"), value);
                }
                remove
                {
                    // Removal repeats the same name lookup and passes the subscribed delegate. No
                    // prefix or postfix flag is given to HookManager.Remove, unlike on the add
                    // side.
                    HookManager.Remove(AccessTools.Method(typeof(FootstepManager.PlayerFootstepList), "UnloadEvents"), value);
                }
            }

            /// <summary>
            /// GetEvent and GetEventPrefix both resolve the method named "GetEvent". This event
            /// attaches its handler with AddPostfix and the next one uses AddPrefix, so the hook
            /// kind comes only from which event is used.
            /// </summary>
            public static event FootstepManager.Hooks.PlayerFootstepListHooks.hook_GetEvent GetEvent
            {
                add
                {
                    // value must match hook_GetEvent, whose parameters are the list instance, the
                    // surface and the sound type of the hooked call.
                    HookManager.AddPostfix(AccessTools.Method(typeof(FootstepManager.PlayerFootstepList), "GetEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(FootstepManager.PlayerFootstepList), "GetEvent"), value);
                }
            }

            public static event FootstepManager.Hooks.PlayerFootstepListHooks.hook_GetEventPrefix GetEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(FootstepManager.PlayerFootstepList), "GetEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(FootstepManager.PlayerFootstepList), "GetEvent"), value);
                }
            }

            /// <summary>
            /// These pairs mirror the ones in Hooks, but the first parameter is the
            /// PlayerFootstepList instance rather than the FootstepManager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnloadEvents(FootstepManager.PlayerFootstepList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnloadEventsPrefix(FootstepManager.PlayerFootstepList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PreloadEvents(FootstepManager.PlayerFootstepList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PreloadEventsPrefix(FootstepManager.PlayerFootstepList self);
            /// <summary>
            /// surface is typed as object, and type selects one of the five SoundType values, Step
            /// through Land.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEvent(FootstepManager.PlayerFootstepList self, object surface, FootstepManager.SoundType type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEventPrefix(FootstepManager.PlayerFootstepList self, object surface, FootstepManager.SoundType type);
        }
    }
}
