/*
 * Lets outside code attach handlers that run before or after selected ShovelAnimController
 * methods, using ordinary C# event syntax instead of direct Harmony patching. Each target method
 * has two events. The plain-named event registers its handler through HookManager.AddPostfix, and
 * the event ending in "Prefix" registers through HookManager.AddPrefix. Both events of a pair
 * detach through the same HookManager.Remove call, given the resolved method and the handler. The
 * class keeps no state: every add and remove looks the target up again by name with
 * AccessTools.Method on typeof(ShovelAnimController).
 */
using System;
using HarmonyLib;
using RedLoader;
using Sons;
using Sons.Ai.Vail;
using Sons.Gameplay;
using Sons.Input;
using Sons.Physics;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using Object = UnityEngine.Object;
using RedLoader.Utils;

public partial class ShovelAnimController : HeldControllerBase
{
    public static partial class Hooks
    {
        /// <summary>
        /// The event has only custom add and remove accessors, so it keeps no delegate list of its
        /// own. Using += passes the handler to HookManager and -= asks HookManager to drop it.
        /// Because of this, the event cannot be raised or checked for subscribers from this class.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_EnableFullBodyLayer EnableFullBodyLayer
        {
            // The target is found by its string name through reflection, so renaming or removing
            // EnableFullBodyLayer is not caught at compile time. The failure only shows when a
            // handler subscribes, which is the only moment the lookup runs. AccessTools can also
            // resolve non-public methods, which a method-group reference could not reach from
            // here.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "EnableFullBodyLayer"), value);
            // Removal resolves the method again instead of reusing the one found during add, so
            // the name strings in add and remove must stay identical for a handler to be detached
            // from the method it was attached to.
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "EnableFullBodyLayer"), value);
        }

        /// <summary>
        /// This is the before-side counterpart of the event above. Subscribing the same handler to
        /// both events of a pair attaches two separate patches to EnableFullBodyLayer, one around
        /// each end of the call.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_EnableFullBodyLayerPrefix EnableFullBodyLayerPrefix
        {
            // Uses AddPrefix rather than AddPostfix but the same target name as the postfix pair.
            // That shared name is what makes the two events patch one method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "EnableFullBodyLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "EnableFullBodyLayer"), value);
        }

        /// <summary>
        /// Handlers added here run after DisableFullBodyLayer's own body, on each call of that
        /// method, for as long as they stay subscribed.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_DisableFullBodyLayer DisableFullBodyLayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "DisableFullBodyLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "DisableFullBodyLayer"), value);
        }

        /// <summary>
        /// Prefix side of DisableFullBodyLayer. Its removal goes through the same
        /// HookManager.Remove call as the postfix, so the handler instance passed to -= is the only
        /// thing that tells the two apart here.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_DisableFullBodyLayerPrefix DisableFullBodyLayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "DisableFullBodyLayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "DisableFullBodyLayer"), value);
        }

        /// <summary>
        /// The four state-info getters below use the same postfix/prefix pairing as the layer
        /// methods. Nothing in these accessors depends on what the getters return; only the handler
        /// delegate and the resolved method are passed on.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetNextStateInfoUpperBody GetNextStateInfoUpperBody
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoUpperBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoUpperBody"), value);
        }

        /// <summary>
        /// Prefix on GetNextStateInfoUpperBody, resolved by the same name string as the postfix
        /// event just above.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetNextStateInfoUpperBodyPrefix GetNextStateInfoUpperBodyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoUpperBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoUpperBody"), value);
        }

        /// <summary>
        /// Every add repeats the AccessTools.Method lookup, so code that subscribes and
        /// unsubscribes often pays the reflection cost each time instead of once.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetCurrentStateInfoUpperBody GetCurrentStateInfoUpperBody
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoUpperBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoUpperBody"), value);
        }

        /// <summary>
        /// Prefix on GetCurrentStateInfoUpperBody. Attaching here does not affect handlers on the
        /// postfix event of the same method.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetCurrentStateInfoUpperBodyPrefix GetCurrentStateInfoUpperBodyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoUpperBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoUpperBody"), value);
        }

        /// <summary>
        /// The full-body getters are separate target names from the upper-body ones, so a handler
        /// on an upper-body event never sees these calls.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetNextStateInfoFullBody GetNextStateInfoFullBody
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoFullBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoFullBody"), value);
        }

        /// <summary>
        /// Prefix on GetNextStateInfoFullBody.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetNextStateInfoFullBodyPrefix GetNextStateInfoFullBodyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoFullBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetNextStateInfoFullBody"), value);
        }

        /// <summary>
        /// Postfix on GetCurrentStateInfoFullBody, registered only when a handler is added.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetCurrentStateInfoFullBody GetCurrentStateInfoFullBody
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoFullBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoFullBody"), value);
        }

        /// <summary>
        /// Prefix on GetCurrentStateInfoFullBody. It is the last of the four getter pairs.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_GetCurrentStateInfoFullBodyPrefix GetCurrentStateInfoFullBodyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoFullBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetCurrentStateInfoFullBody"), value);
        }

        /// <summary>
        /// LockPlayerMovement and LockMovement are distinct method names, each with its own pair of
        /// events. A handler attached to one is not attached to the other, even if one method calls
        /// the other.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_LockPlayerMovement LockPlayerMovement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "LockPlayerMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "LockPlayerMovement"), value);
        }

        /// <summary>
        /// Prefix on LockPlayerMovement.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_LockPlayerMovementPrefix LockPlayerMovementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "LockPlayerMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "LockPlayerMovement"), value);
        }

        /// <summary>
        /// Postfix on LockMovement.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_LockMovement LockMovement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "LockMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "LockMovement"), value);
        }

        /// <summary>
        /// Prefix on LockMovement. It has the same name string as the postfix above, so both patch
        /// the one method.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_LockMovementPrefix LockMovementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "LockMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "LockMovement"), value);
        }

        /// <summary>
        /// Postfix on UnlockMovement. Subscribing here does not pair it with the LockMovement
        /// events; each handler is attached only where its event names it.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_UnlockMovement UnlockMovement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "UnlockMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "UnlockMovement"), value);
        }

        /// <summary>
        /// Prefix on UnlockMovement.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_UnlockMovementPrefix UnlockMovementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "UnlockMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "UnlockMovement"), value);
        }

        /// <summary>
        /// Postfix on ApplyMovementSlow.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_ApplyMovementSlow ApplyMovementSlow
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "ApplyMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "ApplyMovementSlow"), value);
        }

        /// <summary>
        /// Prefix on ApplyMovementSlow.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_ApplyMovementSlowPrefix ApplyMovementSlowPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "ApplyMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "ApplyMovementSlow"), value);
        }

        /// <summary>
        /// Postfix on DisableMovementSlow. It resolves the target independently from
        /// ApplyMovementSlow, so a missing name affects only this pair.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_DisableMovementSlow DisableMovementSlow
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "DisableMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "DisableMovementSlow"), value);
        }

        /// <summary>
        /// Prefix on DisableMovementSlow.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_DisableMovementSlowPrefix DisableMovementSlowPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "DisableMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "DisableMovementSlow"), value);
        }

        /// <summary>
        /// PartialUnlockPlayer and UnlockPlayer further down are different targets with separate
        /// event pairs.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_PartialUnlockPlayer PartialUnlockPlayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "PartialUnlockPlayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "PartialUnlockPlayer"), value);
        }

        /// <summary>
        /// Prefix on PartialUnlockPlayer.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_PartialUnlockPlayerPrefix PartialUnlockPlayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "PartialUnlockPlayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "PartialUnlockPlayer"), value);
        }

        /// <summary>
        /// Postfix on CheckRemoveTile.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_CheckRemoveTile CheckRemoveTile
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "CheckRemoveTile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckRemoveTile"), value);
        }

        /// <summary>
        /// Prefix on CheckRemoveTile.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_CheckRemoveTilePrefix CheckRemoveTilePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "CheckRemoveTile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckRemoveTile"), value);
        }

        /// <summary>
        /// Postfix on IsBlocked. As with every event here, the add accessor only forwards the
        /// handler, and any result handling is left to HookManager and the delegate type.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_IsBlocked IsBlocked
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "IsBlocked"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "IsBlocked"), value);
        }

        /// <summary>
        /// Prefix on IsBlocked.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_IsBlockedPrefix IsBlockedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "IsBlocked"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "IsBlocked"), value);
        }

        /// <summary>
        /// Postfix on FinalizePrevious.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_FinalizePrevious FinalizePrevious
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "FinalizePrevious"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "FinalizePrevious"), value);
        }

        /// <summary>
        /// Prefix on FinalizePrevious.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_FinalizePreviousPrefix FinalizePreviousPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "FinalizePrevious"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "FinalizePrevious"), value);
        }

        /// <summary>
        /// Postfix on DiggingGroupRoutine. Like the other postfix events, it is attached to the
        /// method call itself through HookManager.AddPostfix.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_DiggingGroupRoutine DiggingGroupRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "DiggingGroupRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "DiggingGroupRoutine"), value);
        }

        /// <summary>
        /// Prefix on DiggingGroupRoutine.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_DiggingGroupRoutinePrefix DiggingGroupRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "DiggingGroupRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "DiggingGroupRoutine"), value);
        }

        /// <summary>
        /// Postfix on FinalizeDig.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_FinalizeDig FinalizeDig
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "FinalizeDig"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "FinalizeDig"), value);
        }

        /// <summary>
        /// Prefix on FinalizeDig.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_FinalizeDigPrefix FinalizeDigPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "FinalizeDig"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "FinalizeDig"), value);
        }

        /// <summary>
        /// Postfix on UnlockPlayer.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_UnlockPlayer UnlockPlayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "UnlockPlayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "UnlockPlayer"), value);
        }

        /// <summary>
        /// Prefix on UnlockPlayer.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_UnlockPlayerPrefix UnlockPlayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "UnlockPlayer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "UnlockPlayer"), value);
        }

        /// <summary>
        /// Postfix on ReparentAlignTransform.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_ReparentAlignTransform ReparentAlignTransform
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "ReparentAlignTransform"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "ReparentAlignTransform"), value);
        }

        /// <summary>
        /// Prefix on ReparentAlignTransform.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_ReparentAlignTransformPrefix ReparentAlignTransformPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "ReparentAlignTransform"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "ReparentAlignTransform"), value);
        }

        /// <summary>
        /// Postfix on AlignPlayerToTileRoutine. It follows the same add/remove pattern as
        /// DiggingGroupRoutine.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_AlignPlayerToTileRoutine AlignPlayerToTileRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "AlignPlayerToTileRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "AlignPlayerToTileRoutine"), value);
        }

        /// <summary>
        /// Prefix on AlignPlayerToTileRoutine.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_AlignPlayerToTileRoutinePrefix AlignPlayerToTileRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "AlignPlayerToTileRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "AlignPlayerToTileRoutine"), value);
        }

        /// <summary>
        /// Postfix on CheckAttachDetach.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_CheckAttachDetach CheckAttachDetach
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "CheckAttachDetach"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckAttachDetach"), value);
        }

        /// <summary>
        /// Prefix on CheckAttachDetach.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_CheckAttachDetachPrefix CheckAttachDetachPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "CheckAttachDetach"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckAttachDetach"), value);
        }

        /// <summary>
        /// Postfix on InitializeAttachedObjectVelocity.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_InitializeAttachedObjectVelocity InitializeAttachedObjectVelocity
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "InitializeAttachedObjectVelocity"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "InitializeAttachedObjectVelocity"), value);
        }

        /// <summary>
        /// Prefix on InitializeAttachedObjectVelocity.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_InitializeAttachedObjectVelocityPrefix InitializeAttachedObjectVelocityPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "InitializeAttachedObjectVelocity"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "InitializeAttachedObjectVelocity"), value);
        }

        /// <summary>
        /// Postfix on CreateTerrainDigHole, the last target in this set. Adding a new target means
        /// copying both accessors of a pair with the new name in all four strings.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_CreateTerrainDigHole CreateTerrainDigHole
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "CreateTerrainDigHole"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CreateTerrainDigHole"), value);
        }

        /// <summary>
        /// Prefix on CreateTerrainDigHole. Like every prefix event here, it detaches through the
        /// shared HookManager.Remove call.
        /// </summary>
        public static event ShovelAnimController.Hooks.hook_CreateTerrainDigHolePrefix CreateTerrainDigHolePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "CreateTerrainDigHole"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CreateTerrainDigHole"), value);
        }
    }
}
