/*
 * Declares the delegate types for handlers hooked onto EndGameCutscene methods. Each hooked method
 * has a pair of delegates: one returns bool and carries a Prefix suffix, and the other returns
 * void. In ReferenceFrameObjects, delegates of this pattern are handed to HookManager.AddPrefix
 * and AddPostfix. Each delegate either passes the cutscene instance as self or takes no arguments.
 */
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using Sons.Animation;
using Sons.Gameplay;
using Sons.Input;
using Sons.Physics;
using Sons.Player;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.Animation.PlayerControl;

public partial class EndGameCutscene : PlayerStateSyncedCutscene
{
    public static partial class Hooks
    {
        /// <summary>
        /// The EditorBrowsable attribute keeps this delegate out of editor completion lists.
        /// Because isStillPlaying is passed by ref, a handler can assign a new value to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerSequencePrefix(EndGameCutscene self, ref bool isStillPlaying);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerTransformation(EndGameCutscene self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerTransformationPrefix(EndGameCutscene self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(EndGameCutscene self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateReferenceFrameObjects(EndGameCutscene self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateReferenceFrameObjectsPrefix(EndGameCutscene self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSequence(EndGameCutscene self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSequencePrefix(EndGameCutscene self);

        /// <summary>
        /// This delegate has no EndGameCutscene parameter, so its handlers receive no cutscene
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VirginiaLikesPlayer();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VirginiaLikesPlayerPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VirginiaMissingOrDead();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VirginiaMissingOrDeadPrefix();

        /// <summary>
        /// Here the cutscene instance is the only argument, and the void return marks the
        /// non-Prefix form of the pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ZeroPlayerMovement(EndGameCutscene self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ZeroPlayerMovementPrefix(EndGameCutscene self);
    }
}
