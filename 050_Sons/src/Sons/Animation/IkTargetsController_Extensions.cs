/*
 * Exposes IkTargetsController's methods as static events, so other code can run handlers around
 * those methods without editing the class. Each += runs the event's add accessor, which finds the
 * target method with HarmonyLib's AccessTools. It then hands that method and the handler to
 * HookManager as a postfix, or as a prefix when the event name ends in Prefix. Each -= resolves
 * the same method and passes it with the handler to HookManager.Remove. The events have no backing
 * delegate field, so this code neither stores handlers nor raises events; any registration state
 * lives in HookManager. Overloaded targets (Register, Unregister and BeginAimIK) are pinned with
 * explicit parameter type arrays, so each event resolves exactly one overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Animation
{
    public partial class IkTargetsController : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix event for OnValidate: by Harmony's postfix meaning, the handler runs after
            /// the original body returns. OnValidatePrefix below targets the same method, so
            /// subscribing to both brackets a single call from either side.
            /// </summary>
            public static event hook_OnValidate OnValidate 
            {
                // This accessor runs once for every += and repeats the reflection lookup each
                // time, because the MethodInfo is not cached. Subscribing often therefore costs an
                // AccessTools.Method search per subscription.
                add
                {
                    // nameof yields the plain string "OnValidate" at compile time, so renaming the
                    // method breaks the build here instead of leaving a lookup that fails at run
                    // time. AccessTools.Method searches declared members regardless of their
                    // access level.
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.OnValidate)), value);
                }
                // Remove gets only the target method and the handler, with no prefix or postfix
                // flag, so the handler instance is what identifies the registration to drop. Keep
                // the delegate used for += and pass that same one to -=, since a newly written
                // lambda may be a different instance.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.OnValidate)), value);
                }
            }
            /// <summary>
            /// Prefix event for OnValidate: the handler goes to AddPrefix, so it runs before the
            /// original body. This event and OnValidate use separate delegate types, so the event a
            /// caller picks decides whether the handler becomes a prefix or a postfix.
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.OnValidate)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.OnValidate)), value);
                }
            }
            /// <summary>
            /// Awake is the Unity message the engine sends as a component is loaded. A patch added
            /// after an instance has already awakened does not replay that call, so handlers must
            /// be subscribed before the instances they care about are created.
            /// </summary>
            public static event hook_Awake Awake 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Awake)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Awake)), value);
                }
            }
            /// <summary>
            /// Runs ahead of Awake's own body, so any fields that Awake itself assigns still hold
            /// their earlier values when this handler sees the instance.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Awake)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Awake)), value);
                }
            }
            /// <summary>
            /// Unity sends LateUpdate once per frame to each active component, after all Update
            /// calls. A postfix here therefore runs every frame for every active controller, and a
            /// handler's cost grows with the number of instances.
            /// </summary>
            public static event hook_LateUpdate LateUpdate 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.LateUpdate)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.LateUpdate)), value);
                }
            }
            /// <summary>
            /// Fires each frame before the controller's own LateUpdate body runs, which is the last
            /// point in that call where a handler can see the instance before the method acts on
            /// it.
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.LateUpdate)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.LateUpdate)), value);
                }
            }
            /// <summary>
            /// ForceUpdate is an ordinary method, not a Unity message, so this postfix fires only
            /// when something calls it. A subscription to LateUpdate registers nothing on this
            /// method; each event attaches to its own method only.
            /// </summary>
            public static event hook_ForceUpdate ForceUpdate 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.ForceUpdate)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.ForceUpdate)), value);
                }
            }
            /// <summary>
            /// Prefix on ForceUpdate. It is added and removed independently of the ForceUpdate
            /// postfix, so either one can be subscribed without the other.
            /// </summary>
            public static event hook_ForceUpdatePrefix ForceUpdatePrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.ForceUpdate)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.ForceUpdate)), value);
                }
            }
            /// <summary>
            /// Begin and Stop methods are separate targets. Code that tracks whether test aim IK is
            /// active through hooks needs subscriptions on both BeginTestAimIK and StopTestAimIK;
            /// subscribing to Begin alone sees starts but never ends.
            /// </summary>
            public static event hook_BeginTestAimIK BeginTestAimIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginTestAimIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginTestAimIK)), value);
                }
            }
            /// <summary>
            /// Prefix on BeginTestAimIK; it runs before the method does anything, so it observes
            /// the controller in the state it had before the begin call.
            /// </summary>
            public static event hook_BeginTestAimIKPrefix BeginTestAimIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginTestAimIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginTestAimIK)), value);
                }
            }
            /// <summary>
            /// Postfix on StopTestAimIK, the closing half of the pair above; it runs once the stop
            /// call's body has finished.
            /// </summary>
            public static event hook_StopTestAimIK StopTestAimIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopTestAimIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopTestAimIK)), value);
                }
            }
            /// <summary>
            /// Prefix on StopTestAimIK, which sees the controller before the stop call's body runs.
            /// </summary>
            public static event hook_StopTestAimIKPrefix StopTestAimIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopTestAimIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopTestAimIK)), value);
                }
            }
            /// <summary>
            /// The right and left hands are separate methods with separate events, so one
            /// subscription covers one hand only. Hooking all hand IK starts needs both
            /// BeginRightHandIK and BeginLeftHandIK.
            /// </summary>
            public static event hook_BeginRightHandIK BeginRightHandIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginRightHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginRightHandIK)), value);
                }
            }
            /// <summary>
            /// Prefix on BeginRightHandIK; it is registered under the same method as the postfix
            /// above, and the delegate passed to -= decides which of the two is removed.
            /// </summary>
            public static event hook_BeginRightHandIKPrefix BeginRightHandIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginRightHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginRightHandIK)), value);
                }
            }
            /// <summary>
            /// Postfix on BeginLeftHandIK. It is the mirror of BeginRightHandIK and is resolved by
            /// name alone with no type array, so it relies on there being a single method with that
            /// name.
            /// </summary>
            public static event hook_BeginLeftHandIK BeginLeftHandIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginLeftHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginLeftHandIK)), value);
                }
            }
            /// <summary>
            /// Prefix on BeginLeftHandIK, added with AddPrefix and removed through the same Remove
            /// call shape as its postfix partner.
            /// </summary>
            public static event hook_BeginLeftHandIKPrefix BeginLeftHandIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginLeftHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginLeftHandIK)), value);
                }
            }
            /// <summary>
            /// Postfix on StopRightHandIK, paired with BeginRightHandIK above. Subscribe both to
            /// follow the right hand's IK from start to end.
            /// </summary>
            public static event hook_StopRightHandIK StopRightHandIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopRightHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopRightHandIK)), value);
                }
            }
            /// <summary>
            /// Prefix on StopRightHandIK; it runs before the stop call's body executes.
            /// </summary>
            public static event hook_StopRightHandIKPrefix StopRightHandIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopRightHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopRightHandIK)), value);
                }
            }
            /// <summary>
            /// Postfix on StopLeftHandIK, the closing call for BeginLeftHandIK. A handler on
            /// StopRightHandIK is not triggered by this method.
            /// </summary>
            public static event hook_StopLeftHandIK StopLeftHandIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopLeftHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopLeftHandIK)), value);
                }
            }
            /// <summary>
            /// Prefix on StopLeftHandIK, completing the four hand events: begin and stop for each
            /// of the two hands.
            /// </summary>
            public static event hook_StopLeftHandIKPrefix StopLeftHandIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopLeftHandIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopLeftHandIK)), value);
                }
            }
            /// <summary>
            /// BeginWeaponIK and BeginWeaponIKBothHands are distinct methods, so a subscriber that
            /// wants every weapon IK start must hook both. StopWeaponIK further down is a third,
            /// separate target.
            /// </summary>
            public static event hook_BeginWeaponIK BeginWeaponIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIK)), value);
                }
            }
            /// <summary>
            /// Prefix on BeginWeaponIK, resolved by name alone like the postfix above.
            /// </summary>
            public static event hook_BeginWeaponIKPrefix BeginWeaponIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIK)), value);
                }
            }
            /// <summary>
            /// Postfix on BeginWeaponIKBothHands. nameof refers to a different member here than in
            /// BeginWeaponIK, so the two events can never resolve to the same method.
            /// </summary>
            public static event hook_BeginWeaponIKBothHands BeginWeaponIKBothHands 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIKBothHands)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIKBothHands)), value);
                }
            }
            /// <summary>
            /// Prefix on BeginWeaponIKBothHands; subscribe it together with BeginWeaponIKPrefix to
            /// run ahead of either weapon IK start.
            /// </summary>
            public static event hook_BeginWeaponIKBothHandsPrefix BeginWeaponIKBothHandsPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIKBothHands)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginWeaponIKBothHands)), value);
                }
            }
            /// <summary>
            /// Postfix on StopWeaponIK, which has one event pair even though there are two begin
            /// methods above; each hook sees only calls to the method it resolves.
            /// </summary>
            public static event hook_StopWeaponIK StopWeaponIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopWeaponIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopWeaponIK)), value);
                }
            }
            /// <summary>
            /// Prefix on StopWeaponIK, added and removed with the same method lookup as the
            /// postfix.
            /// </summary>
            public static event hook_StopWeaponIKPrefix StopWeaponIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopWeaponIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopWeaponIK)), value);
                }
            }
            /// <summary>
            /// Postfix on BeginHeldRendererOnlyIKBothHands, a separate method from
            /// BeginWeaponIKBothHands, so hooks on the weapon events do not fire for it.
            /// </summary>
            public static event hook_BeginHeldRendererOnlyIKBothHands BeginHeldRendererOnlyIKBothHands 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginHeldRendererOnlyIKBothHands)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginHeldRendererOnlyIKBothHands)), value);
                }
            }
            /// <summary>
            /// Prefix on BeginHeldRendererOnlyIKBothHands, looked up by the full method name
            /// through nameof.
            /// </summary>
            public static event hook_BeginHeldRendererOnlyIKBothHandsPrefix BeginHeldRendererOnlyIKBothHandsPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginHeldRendererOnlyIKBothHands)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginHeldRendererOnlyIKBothHands)), value);
                }
            }
            /// <summary>
            /// Postfix on StopHeldRendererIK, the matching stop target for the held renderer begin
            /// event above.
            /// </summary>
            public static event hook_StopHeldRendererIK StopHeldRendererIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopHeldRendererIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopHeldRendererIK)), value);
                }
            }
            /// <summary>
            /// Prefix on StopHeldRendererIK; it runs before the method's body.
            /// </summary>
            public static event hook_StopHeldRendererIKPrefix StopHeldRendererIKPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopHeldRendererIK)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopHeldRendererIK)), value);
                }
            }
            /// <summary>
            /// Register is overloaded, so a name alone would not single out one method; the Type
            /// array is what selects the target. {typeof(IIkHeldRenderer)} matches the overload
            /// whose only parameter is exactly that interface type.
            /// </summary>
            public static event hook_Register_IIkHeldRenderer Register_IIkHeldRenderer 
            {
                add
                {
                    // Example: a call Register(r) where r's static type is IIkHeldRenderer binds
                    // to this overload and fires this handler. A call that binds to
                    // Register(IIkFakeBone) goes to another method and does not.
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
            }
            /// <summary>
            /// Prefix on the Register(IIkHeldRenderer) overload. The same Type array must be
            /// repeated in remove, or the lookup would resolve a different overload than the one
            /// patched in add.
            /// </summary>
            public static event hook_Register_IIkHeldRendererPrefix Register_IIkHeldRendererPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
            }
            /// <summary>
            /// Unregister is overloaded in the same way as Register, and this array chooses the
            /// IIkHeldRenderer version. A matching Register and Unregister pair of events lets a
            /// subscriber follow a renderer's registration from both ends.
            /// </summary>
            public static event hook_Unregister_IIkHeldRenderer Unregister_IIkHeldRenderer 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
            }
            /// <summary>
            /// Prefix on Unregister(IIkHeldRenderer); it runs before the method's body for that
            /// overload only.
            /// </summary>
            public static event hook_Unregister_IIkHeldRendererPrefix Unregister_IIkHeldRendererPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkHeldRenderer)}), value);
                }
            }
            /// <summary>
            /// Selects the Register overload that takes one IIkFakeBone. It shares the name
            /// "Register" with the events above, but the differing Type array makes AccessTools
            /// resolve a different MethodInfo, so these patches are independent.
            /// </summary>
            public static event hook_Register_IIkFakeBone Register_IIkFakeBone 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
            }
            /// <summary>
            /// Prefix on Register(IIkFakeBone); its add and remove both pass the same single-type
            /// array, keeping the two lookups in step.
            /// </summary>
            public static event hook_Register_IIkFakeBonePrefix Register_IIkFakeBonePrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
            }
            /// <summary>
            /// Postfix on the Unregister(IIkFakeBone) overload, the counterpart of the IIkFakeBone
            /// Register event.
            /// </summary>
            public static event hook_Unregister_IIkFakeBone Unregister_IIkFakeBone 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
            }
            /// <summary>
            /// Prefix on Unregister(IIkFakeBone).
            /// </summary>
            public static event hook_Unregister_IIkFakeBonePrefix Unregister_IIkFakeBonePrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IIkFakeBone)}), value);
                }
            }
            /// <summary>
            /// Third Register overload, taking one IPostIKUpdater. Register therefore has three
            /// events pairs here, one per parameter type, and each fires only for calls that bind
            /// to its own overload.
            /// </summary>
            public static event hook_Register_IPostIKUpdater Register_IPostIKUpdater 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
            }
            /// <summary>
            /// Prefix on Register(IPostIKUpdater).
            /// </summary>
            public static event hook_Register_IPostIKUpdaterPrefix Register_IPostIKUpdaterPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Register), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
            }
            /// <summary>
            /// Postfix on Unregister(IPostIKUpdater), the last of the three Unregister overloads
            /// hooked in this class.
            /// </summary>
            public static event hook_Unregister_IPostIKUpdater Unregister_IPostIKUpdater 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
            }
            /// <summary>
            /// Prefix on Unregister(IPostIKUpdater); it uses the same array as its postfix partner
            /// so both resolve the same method.
            /// </summary>
            public static event hook_Unregister_IPostIKUpdaterPrefix Unregister_IPostIKUpdaterPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.Unregister), new System.Type[]{typeof(IPostIKUpdater)}), value);
                }
            }
            /// <summary>
            /// System.Single is C#'s float, so this array reads (Vector3, float, IkAimModes) and
            /// selects the three-parameter BeginAimIK overload. The event name spells out the same
            /// signature.
            /// </summary>
            public static event hook_BeginAimIK_Vector3_float_IkAimModes BeginAimIK_Vector3_float_IkAimModes 
            {
                add
                {
                    // The array's order must match the parameter order exactly. A list such as
                    // (float, Vector3, IkAimModes) would not match this overload.
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
            }
            /// <summary>
            /// Prefix on the three-parameter BeginAimIK; calls that bind to the five-parameter
            /// overload do not reach it.
            /// </summary>
            public static event hook_BeginAimIK_Vector3_float_IkAimModesPrefix BeginAimIK_Vector3_float_IkAimModesPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
            }
            /// <summary>
            /// Selects the five-parameter overload (float, float, Vector3, float, IkAimModes). Its
            /// array differs in length from the three-parameter one, so neither lookup can match
            /// the other's method, and covering every BeginAimIK call needs subscriptions on both
            /// events.
            /// </summary>
            public static event hook_BeginAimIK_float_float_Vector3_float_IkAimModes BeginAimIK_float_float_Vector3_float_IkAimModes 
            {
                add
                {
                    // The two leading Single entries and the one after Vector3 are all float
                    // parameters; only their position in the array ties this lookup to the
                    // five-parameter signature.
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
            }
            /// <summary>
            /// Prefix on the five-parameter BeginAimIK, with the same five-type array in both add
            /// and remove.
            /// </summary>
            public static event hook_BeginAimIK_float_float_Vector3_float_IkAimModesPrefix BeginAimIK_float_float_Vector3_float_IkAimModesPrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.BeginAimIK), new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Vector3), typeof(System.Single), typeof(IkAimModes)}), value);
                }
            }
            /// <summary>
            /// Unlike BeginAimIK, StopAimIK is looked up by name alone, which relies on the
            /// controller having one method with that name. If an overload were added, this lookup
            /// would need a Type array like the ones for Register.
            /// </summary>
            public static event hook_StopAimIK StopAimIK 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopAimIK)), value);
                }
                remove
                {
                    // Removal resolves StopAimIK by name in the same way add does, so the method
                    // it finds matches the one the postfix was attached to.
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IkTargetsController.StopAimIK)), value);
                }
            }
        }
    }
}
