/*
 * Gives managed code access to a native IL2CPP game controller in two ways: a nested wrapper over
 * a native object whose two fields are read and written straight from native memory, and a static
 * Hooks class whose events attach or detach handlers on the controller's methods. The field
 * accessors find each field through its native offset and wrap non-zero pointers in new managed
 * proxy objects. Each Hooks event looks up its target method by name with Harmony's AccessTools
 * when a handler is added or removed, and hands the method and delegate to HookManager. A
 * Prefix-suffixed event uses HookManager.AddPrefix, and the plain-named event uses
 * HookManager.AddPostfix.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation.PlayerControl
{
    public partial class GetToTheChopperDecisionController : MonoBehaviour
    {
        public sealed partial class _ArtifactMoveAwayWorker_d__47 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes a reference-typed native field that holds a raw object pointer, so reads and
            /// writes go through native memory rather than a managed backing field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The field's address is the object's native base pointer plus the byte offset
                    // IL2CPP reports for NativeFieldInfoPtr___2__current; if that offset were
                    // 0x18, the address would be base + 24 bytes.
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reads the pointer-sized value at that address, which is the native reference
                    // stored in the field.
                    nint num2 = *(nint*)num;
                    Il2CppSystem.Object result;
                    // A zero pointer is the native null reference, so it maps to a managed null
                    // instead of a proxy around address zero.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each get builds a new wrapper around the same native pointer, so two
                        // reads give two different managed instances. The wrapper is typed only as
                        // Il2CppSystem.Object, whatever the stored object's class is.
                        result = new Il2CppSystem.Object(num2);
                    }
                    return result;
                }
                set
                {
                    // Gets the native base pointer of this object, which is needed both as the
                    // owner argument and for computing the field address.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the IL2CPP write-barrier call rather than a plain
                    // pointer write, so the runtime's garbage collector is told about the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same layout as __2__current, but the stored pointer is wrapped as a
            /// GetToTheChopperDecisionController proxy, which gives typed access to the
            /// controller's members.
            /// </summary>
            public unsafe GetToTheChopperDecisionController __4__this
            {
                get
                {
                    // The offset comes from NativeFieldInfoPtr___4__this, so this property reads a
                    // different slot of the same native object than __2__current.
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    GetToTheChopperDecisionController result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer becomes a new controller wrapper on each read. Code
                        // that caches the result keeps a proxy to the native controller as it was
                        // referenced at that moment.
                        result = new GetToTheChopperDecisionController(num2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing uses the write barrier for the same reason as the __2__current
                    // setter. Passing a different controller changes which native instance this
                    // object points at.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Each event resolves the target method by its string name each time a handler is
            /// added or removed, with no parameter types given. The string must match a method
            /// declared on GetToTheChopperDecisionController. To detach a handler, pass the same
            /// delegate instance that was attached.
            /// </summary>
            public static event hook_SetContinueCallback SetContinueCallback
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetContinueCallback"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetContinueCallback"), value); }
            }

            /// <summary>
            /// The prefix variant attaches through AddPrefix, but detaching uses the same
            /// HookManager.Remove call as the postfix variant. Remove receives only the method and
            /// delegate, so the delegate instance decides which registration is dropped.
            /// </summary>
            public static event hook_SetContinueCallbackPrefix SetContinueCallbackPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetContinueCallback"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetContinueCallback"), value); }
            }

            public static event hook_SetEscapeCallback SetEscapeCallback
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetEscapeCallback"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetEscapeCallback"), value); }
            }

            public static event hook_SetEscapeCallbackPrefix SetEscapeCallbackPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetEscapeCallback"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetEscapeCallback"), value); }
            }

            /// <summary>
            /// Update is the Unity per-frame message, so a handler attached here runs after every
            /// Update call while the component is enabled, and the cost of the handler is paid on
            /// each frame.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Update"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Update"), value); }
            }

            /// <summary>
            /// A prefix on Update runs before the controller's own per-frame logic on every call,
            /// so it sees the state from before that frame's update.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Update"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Update"), value); }
            }

            /// <summary>
            /// OnDestroy is the Unity teardown message. A postfix here runs after the controller's
            /// own cleanup, so controller state read in the handler may already be released.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "OnDestroy"), value); }
            }

            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "OnDestroy"), value); }
            }

            /// <summary>
            /// ClearInteractionBlocks and SetupInteractionBlocks are hooked separately. A handler
            /// that needs to follow both must attach to both events.
            /// </summary>
            public static event hook_ClearInteractionBlocks ClearInteractionBlocks
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearInteractionBlocks"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearInteractionBlocks"), value); }
            }

            public static event hook_ClearInteractionBlocksPrefix ClearInteractionBlocksPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearInteractionBlocks"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearInteractionBlocks"), value); }
            }

            public static event hook_SetupInteractionBlocks SetupInteractionBlocks
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetupInteractionBlocks"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetupInteractionBlocks"), value); }
            }

            public static event hook_SetupInteractionBlocksPrefix SetupInteractionBlocksPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetupInteractionBlocks"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SetupInteractionBlocks"), value); }
            }

            public static event hook_UpdateBackpackPickupCollider UpdateBackpackPickupCollider
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "UpdateBackpackPickupCollider"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "UpdateBackpackPickupCollider"), value); }
            }

            public static event hook_UpdateBackpackPickupColliderPrefix UpdateBackpackPickupColliderPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "UpdateBackpackPickupCollider"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "UpdateBackpackPickupCollider"), value); }
            }

            /// <summary>
            /// Activate and Deactivate each have their own prefix and postfix events. Attaching to
            /// one does not cover the other.
            /// </summary>
            public static event hook_Activate Activate
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Activate"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Activate"), value); }
            }

            public static event hook_ActivatePrefix ActivatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Activate"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Activate"), value); }
            }

            public static event hook_Deactivate Deactivate
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Deactivate"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Deactivate"), value); }
            }

            public static event hook_DeactivatePrefix DeactivatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Deactivate"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "Deactivate"), value); }
            }

            /// <summary>
            /// HideEscapeTrigger and ShowEscapeTrigger are separate target methods, so watching
            /// both transitions requires a handler on each event.
            /// </summary>
            public static event hook_HideEscapeTrigger HideEscapeTrigger
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HideEscapeTrigger"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HideEscapeTrigger"), value); }
            }

            public static event hook_HideEscapeTriggerPrefix HideEscapeTriggerPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HideEscapeTrigger"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HideEscapeTrigger"), value); }
            }

            public static event hook_ShowEscapeTrigger ShowEscapeTrigger
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ShowEscapeTrigger"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ShowEscapeTrigger"), value); }
            }

            public static event hook_ShowEscapeTriggerPrefix ShowEscapeTriggerPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ShowEscapeTrigger"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ShowEscapeTrigger"), value); }
            }

            /// <summary>
            /// SelectContinue and SelectContinueAsDedicatedHost are distinct methods looked up by
            /// distinct names. A handler on one does not run when the other is called.
            /// </summary>
            public static event hook_SelectContinue SelectContinue
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinue"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinue"), value); }
            }

            public static event hook_SelectContinuePrefix SelectContinuePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinue"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinue"), value); }
            }

            /// <summary>
            /// SelectEscape and SelectEscapeAsDedicatedHost are likewise hooked independently of
            /// each other.
            /// </summary>
            public static event hook_SelectEscape SelectEscape
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscape"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscape"), value); }
            }

            public static event hook_SelectEscapePrefix SelectEscapePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscape"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscape"), value); }
            }

            public static event hook_SelectContinueAsDedicatedHost SelectContinueAsDedicatedHost
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinueAsDedicatedHost"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinueAsDedicatedHost"), value); }
            }

            public static event hook_SelectContinueAsDedicatedHostPrefix SelectContinueAsDedicatedHostPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinueAsDedicatedHost"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectContinueAsDedicatedHost"), value); }
            }

            public static event hook_SelectEscapeAsDedicatedHost SelectEscapeAsDedicatedHost
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscapeAsDedicatedHost"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscapeAsDedicatedHost"), value); }
            }

            public static event hook_SelectEscapeAsDedicatedHostPrefix SelectEscapeAsDedicatedHostPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscapeAsDedicatedHost"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SelectEscapeAsDedicatedHost"), value); }
            }

            /// <summary>
            /// This hooks the controller method named ArtifactMoveAwayWorker itself, not the nested
            /// _ArtifactMoveAwayWorker_d__47 class declared above.
            /// </summary>
            public static event hook_ArtifactMoveAwayWorker ArtifactMoveAwayWorker
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ArtifactMoveAwayWorker"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ArtifactMoveAwayWorker"), value); }
            }

            public static event hook_ArtifactMoveAwayWorkerPrefix ArtifactMoveAwayWorkerPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ArtifactMoveAwayWorker"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ArtifactMoveAwayWorker"), value); }
            }

            /// <summary>
            /// The postfix on CheckStageChange runs after the controller's own stage check each
            /// time that method is called.
            /// </summary>
            public static event hook_CheckStageChange CheckStageChange
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckStageChange"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckStageChange"), value); }
            }

            public static event hook_CheckStageChangePrefix CheckStageChangePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckStageChange"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckStageChange"), value); }
            }

            public static event hook_SnapPlayerAndSpawnKnockBackHit SnapPlayerAndSpawnKnockBackHit
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SnapPlayerAndSpawnKnockBackHit"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SnapPlayerAndSpawnKnockBackHit"), value); }
            }

            public static event hook_SnapPlayerAndSpawnKnockBackHitPrefix SnapPlayerAndSpawnKnockBackHitPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SnapPlayerAndSpawnKnockBackHit"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "SnapPlayerAndSpawnKnockBackHit"), value); }
            }

            /// <summary>
            /// The target method name returns a value, but the handler here receives whatever
            /// HookManager passes to a postfix. Nothing in this accessor changes the result.
            /// </summary>
            public static event hook_HasPlayerMovedPastDistanceThreshold HasPlayerMovedPastDistanceThreshold
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HasPlayerMovedPastDistanceThreshold"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HasPlayerMovedPastDistanceThreshold"), value); }
            }

            public static event hook_HasPlayerMovedPastDistanceThresholdPrefix HasPlayerMovedPastDistanceThresholdPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HasPlayerMovedPastDistanceThreshold"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "HasPlayerMovedPastDistanceThreshold"), value); }
            }

            /// <summary>
            /// In this class, PlayerDistanceFromTimmy has only a postfix event; no matching
            /// Prefix-suffixed event is declared for it here.
            /// </summary>
            public static event hook_PlayerDistanceFromTimmy PlayerDistanceFromTimmy
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "PlayerDistanceFromTimmy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "PlayerDistanceFromTimmy"), value); }
            }
        }
    }
}
