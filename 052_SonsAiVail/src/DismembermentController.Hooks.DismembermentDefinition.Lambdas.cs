/*
 * Lets mod code run its own handlers before or after methods of
 * DismembermentController.DismembermentDefinition and one method on DismembermentController.__c,
 * without editing the game code. Each target gets a pair of delegate types: a void one for code
 * run after the method, and a bool-returning one for code run before it. Where a region also has
 * events, `+=` resolves the target by name with HarmonyLib's AccessTools.Method and passes the
 * handler to RedLoader's HookManager as a postfix or prefix. `-=` does the same lookup and calls
 * HookManager.Remove. Some regions declare only the delegate pair, with no event.
 */
using System;
using System.Reflection;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class DismembermentController : MonoBehaviour
    {
        public static partial class Hooks
        {
            public static partial class DismembermentDefinitionHooks
            {
                #region ActivateTargets

                /// <summary>
                /// Handler shape for code run after ActivateTargets. Its first parameter is the
                /// definition instance, followed by the method's own `isDismembered` argument.
                /// EditorBrowsable(Never) only hides the type from IntelliSense listings; it stays
                /// public and usable.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ActivateTargets(DismembermentController.DismembermentDefinition self, bool isDismembered);

                /// <summary>
                /// Handler shape for code run before ActivateTargets. It returns bool, the shape
                /// Harmony uses for a prefix that decides whether the original body runs. This
                /// region has no event, so subscribing has to go through HookManager directly with
                /// a MethodBase for ActivateTargets.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ActivateTargetsPrefix(DismembermentController.DismembermentDefinition self, bool isDismembered);

                #endregion

                #region AddCallback

                /// <summary>
                /// Postfix shape for AddCallback. The callback argument is typed `object`, so a
                /// handler must cast it itself before using it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_AddCallback(DismembermentController.DismembermentDefinition self, object onDismemberCallback);

                /// <summary>
                /// Static event, so subscriptions are global rather than tied to any one
                /// definition. Every instance's AddCallback call reaches every subscribed handler,
                /// which tells them apart through `self`.
                /// </summary>
                public static event hook_AddCallback AddCallback
                {
                    // The target is looked up by the string "AddCallback" with no parameter types.
                    // A rename in the game code therefore shows up only when a handler subscribes,
                    // not at compile time. The lookup is repeated on every `+=` rather than
                    // cached.
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "AddCallback"), (Delegate)value);
                    // Removal must resolve the same method as the add accessor. If the name string
                    // here and in `add` ever differ, a handler would be removed from the wrong
                    // target or not at all.
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "AddCallback"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for AddCallback. It takes the same arguments as the postfix, so a
                /// handler sees the callback before the definition stores or uses it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_AddCallbackPrefix(DismembermentController.DismembermentDefinition self, object onDismemberCallback);

                /// <summary>
                /// Unlike the postfix event, this routes through AddPrefix. A handler subscribed
                /// here therefore runs before AddCallback's body instead of after it.
                /// </summary>
                public static event hook_AddCallbackPrefix AddCallbackPrefix
                {
                    // Same name-only lookup as the postfix accessor. Adding a prefix and a postfix
                    // to AddCallback registers two separate handlers on one MethodBase.
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "AddCallback"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "AddCallback"), (Delegate)value);
                }

                #endregion

                #region ApplyDeactivateObjects

                /// <summary>
                /// Postfix shape for ApplyDeactivateObjects, which receives the same
                /// `isDismembered` flag as ActivateTargets.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyDeactivateObjects(DismembermentController.DismembermentDefinition self, bool isDismembered);

                /// <summary>
                /// Prefix shape for ApplyDeactivateObjects. As with ActivateTargets, only the
                /// delegate types are declared in this region; no event wires them up.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ApplyDeactivateObjectsPrefix(DismembermentController.DismembermentDefinition self, bool isDismembered);

                #endregion

                #region ApplyDismemberDamage

                /// <summary>
                /// Postfix shape for ApplyDismemberDamage. `damage` is a float and `impactData` an
                /// untyped object. `spawnPosOverride` is the definition's nested PartSpawnOverride
                /// type, passed through unchanged.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyDismemberDamage(DismembermentController.DismembermentDefinition self, float damage, object impactData, DismembermentController.DismembermentDefinition.PartSpawnOverride spawnPosOverride);

                /// <summary>
                /// Subscribing here runs the handler after ApplyDismemberDamage with the same
                /// damage value the caller passed in. Any change the method made to the instance is
                /// already visible through `self`.
                /// </summary>
                public static event hook_ApplyDismemberDamage ApplyDismemberDamage
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ApplyDismemberDamage"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ApplyDismemberDamage"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for ApplyDismemberDamage. Because it runs first, a handler can read
                /// the instance state as it was before the damage was applied.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ApplyDismemberDamagePrefix(DismembermentController.DismembermentDefinition self, float damage, object impactData, DismembermentController.DismembermentDefinition.PartSpawnOverride spawnPosOverride);

                /// <summary>
                /// Prefix registration for ApplyDismemberDamage. It mirrors the postfix event but
                /// calls AddPrefix, and it uses the same HookManager.Remove for unsubscription.
                /// </summary>
                public static event hook_ApplyDismemberDamagePrefix ApplyDismemberDamagePrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ApplyDismemberDamage"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ApplyDismemberDamage"), (Delegate)value);
                }

                #endregion

                #region ApplyDismemberVelocity

                /// <summary>
                /// Postfix shape for ApplyDismemberVelocity. It carries the per-part InstanceData,
                /// the Unity Rigidbody being pushed, and the velocity to add as a Vector3.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyDismemberVelocity(DismembermentController.DismembermentDefinition self, DismembermentController.DismembermentDefinition.InstanceData instance, UnityEngine.Rigidbody rigidbody, Vector3 addVelocity);

                /// <summary>
                /// Prefix shape for ApplyDismemberVelocity. This region exposes no event for either
                /// delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ApplyDismemberVelocityPrefix(DismembermentController.DismembermentDefinition self, DismembermentController.DismembermentDefinition.InstanceData instance, UnityEngine.Rigidbody rigidbody, Vector3 addVelocity);

                #endregion

                #region CleanupMaterialInstance

                /// <summary>
                /// Postfix shape for CleanupMaterialInstance. It takes the material instance, a
                /// section index, a flag for an already existing instance, and the previous
                /// material, all in the method's own order.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CleanupMaterialInstance(DismembermentController.DismembermentDefinition self, UnityEngine.Material matInstance, int section, bool existingInstance, UnityEngine.Material oldMaterial);

                /// <summary>
                /// Hooks CleanupMaterialInstance after it runs. The `section` int is passed as the
                /// caller supplied it; this accessor does no range checking.
                /// </summary>
                public static event hook_CleanupMaterialInstance CleanupMaterialInstance
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "CleanupMaterialInstance"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "CleanupMaterialInstance"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for CleanupMaterialInstance, with the same five-value argument list
                /// as the postfix after `self`.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CleanupMaterialInstancePrefix(DismembermentController.DismembermentDefinition self, UnityEngine.Material matInstance, int section, bool existingInstance, UnityEngine.Material oldMaterial);

                /// <summary>
                /// Prefix registration for CleanupMaterialInstance. The add and remove accessors
                /// each resolve the method again by name.
                /// </summary>
                public static event hook_CleanupMaterialInstancePrefix CleanupMaterialInstancePrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "CleanupMaterialInstance"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "CleanupMaterialInstance"), (Delegate)value);
                }

                #endregion

                #region ClearDismember

                /// <summary>
                /// Postfix shape for ClearDismember, which takes no arguments besides the instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ClearDismember(DismembermentController.DismembermentDefinition self);

                /// <summary>
                /// Prefix shape for ClearDismember. This region declares only the delegate pair.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ClearDismemberPrefix(DismembermentController.DismembermentDefinition self);

                #endregion

                #region ClearDismemberButton

                /// <summary>
                /// Postfix and prefix shapes for ClearDismemberButton. Like ClearDismember, it
                /// takes only the instance, and its region has no event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ClearDismemberButton(DismembermentController.DismembermentDefinition self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ClearDismemberButtonPrefix(DismembermentController.DismembermentDefinition self);

                #endregion

                #region ClearInstanceObjects

                /// <summary>
                /// Postfix shape for ClearInstanceObjects, with only the instance parameter. No
                /// event is declared for this method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ClearInstanceObjects(DismembermentController.DismembermentDefinition self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ClearInstanceObjectsPrefix(DismembermentController.DismembermentDefinition self);

                #endregion

                #region DestroyInstances

                /// <summary>
                /// Postfix shape for DestroyInstances, taking only the definition instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DestroyInstances(DismembermentController.DismembermentDefinition self);

                /// <summary>
                /// Runs a handler after DestroyInstances returns. The handler sees whatever state
                /// the method leaves on `self`.
                /// </summary>
                public static event hook_DestroyInstances DestroyInstances
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "DestroyInstances"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "DestroyInstances"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for DestroyInstances. Running before the body, it sees the
                /// instances in the state they had before destruction.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DestroyInstancesPrefix(DismembermentController.DismembermentDefinition self);

                /// <summary>
                /// Prefix registration for DestroyInstances, resolved by the same name string as
                /// the postfix event above.
                /// </summary>
                public static event hook_DestroyInstancesPrefix DestroyInstancesPrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "DestroyInstances"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "DestroyInstances"), (Delegate)value);
                }

                #endregion

                #region DoDismember

                /// <summary>
                /// Postfix shape for DoDismember. Its argument list (impact data, spawn flags for
                /// parts and blood, impact direction, spawn override) matches SpawnInstances
                /// further down. `impactData` is written as System.Object, which is the same type
                /// as `object` elsewhere in this file.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DoDismember(DismembermentController.DismembermentDefinition self, System.Object impactData, bool spawnParts, bool spawnBlood, Vector3 impactDir, DismembermentController.DismembermentDefinition.PartSpawnOverride spawnPosOverride);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DoDismemberPrefix(DismembermentController.DismembermentDefinition self, System.Object impactData, bool spawnParts, bool spawnBlood, Vector3 impactDir, DismembermentController.DismembermentDefinition.PartSpawnOverride spawnPosOverride);

                #endregion

                #region GetLocator

                /// <summary>
                /// Postfix shape for GetLocator. Its only parameter is the instance, so the
                /// signature gives a handler no value from the method itself.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetLocator(DismembermentController.DismembermentDefinition self);

                /// <summary>
                /// Registers a postfix on GetLocator, resolved by name only.
                /// </summary>
                public static event hook_GetLocator GetLocator
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetLocator"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetLocator"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for GetLocator, taking just the instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetLocatorPrefix(DismembermentController.DismembermentDefinition self);

                /// <summary>
                /// Prefix registration for GetLocator, paired with the same HookManager.Remove call
                /// used by the postfix event.
                /// </summary>
                public static event hook_GetLocatorPrefix GetLocatorPrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetLocator"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetLocator"), (Delegate)value);
                }

                #endregion

                #region GetMaskPropertyId

                /// <summary>
                /// Delegate pair for GetMaskPropertyId, taking only the instance. This region
                /// declares no event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetMaskPropertyId(DismembermentController.DismembermentDefinition self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetMaskPropertyIdPrefix(DismembermentController.DismembermentDefinition self);

                #endregion

                #region GetMultiplier

                /// <summary>
                /// Postfix shape for GetMultiplier. It receives the untyped impact data the method
                /// was given.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetMultiplier(DismembermentController.DismembermentDefinition self, System.Object impactData);

                /// <summary>
                /// Hooks GetMultiplier after it runs. The handler gets the same `impactData`
                /// reference the caller passed.
                /// </summary>
                public static event hook_GetMultiplier GetMultiplier
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetMultiplier"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetMultiplier"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for GetMultiplier, with the same single argument after `self`.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetMultiplierPrefix(DismembermentController.DismembermentDefinition self, System.Object impactData);

                public static event hook_GetMultiplierPrefix GetMultiplierPrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetMultiplier"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GetMultiplier"), (Delegate)value);
                }

                #endregion

                #region GibDismember

                /// <summary>
                /// Postfix shape for GibDismember, which takes the impact direction as a Unity
                /// Vector3.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GibDismember(DismembermentController.DismembermentDefinition self, Vector3 impactDir);

                /// <summary>
                /// Runs a handler after GibDismember with the direction the caller supplied.
                /// </summary>
                public static event hook_GibDismember GibDismember
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GibDismember"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GibDismember"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for GibDismember. Since Vector3 is a struct, the handler receives
                /// its own copy of the direction.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GibDismemberPrefix(DismembermentController.DismembermentDefinition self, Vector3 impactDir);

                public static event hook_GibDismemberPrefix GibDismemberPrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GibDismember"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "GibDismember"), (Delegate)value);
                }

                #endregion

                #region HideSection

                /// <summary>
                /// Delegate pair for HideSection, which takes an int section index. No event is
                /// declared here.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_HideSection(DismembermentController.DismembermentDefinition self, int section);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_HideSectionPrefix(DismembermentController.DismembermentDefinition self, int section);

                #endregion

                #region IsDismembered

                /// <summary>
                /// Delegate pair for IsDismembered, taking only the instance. This region has no
                /// event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_IsDismembered(DismembermentController.DismembermentDefinition self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsDismemberedPrefix(DismembermentController.DismembermentDefinition self);

                #endregion

                #region OnAwake

                /// <summary>
                /// Postfix shape for OnAwake. It carries the owning DismembermentController and a
                /// `disabled` flag.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnAwake(DismembermentController.DismembermentDefinition self, DismembermentController controller, bool disabled);

                /// <summary>
                /// Hooks OnAwake after it runs. By then the method has already processed the
                /// `controller` and `disabled` values passed to the handler.
                /// </summary>
                public static event hook_OnAwake OnAwake
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnAwake"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnAwake"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for OnAwake. It runs before the definition processes its
                /// controller, so `self` shows the state it had before that setup.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnAwakePrefix(DismembermentController.DismembermentDefinition self, DismembermentController controller, bool disabled);

                public static event hook_OnAwakePrefix OnAwakePrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnAwake"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnAwake"), (Delegate)value);
                }

                #endregion

                #region OnImpact

                /// <summary>
                /// Postfix shape for OnImpact. It has the sender and impact data as untyped
                /// objects, plus an `isValid` flag.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnImpact(DismembermentController.DismembermentDefinition self, object sender, object impactData, bool isValid);

                /// <summary>
                /// Hooks OnImpact after it runs, with the same sender, impact data and validity
                /// flag the method received.
                /// </summary>
                public static event hook_OnImpact OnImpact
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnImpact"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnImpact"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for OnImpact, with the same arguments as the postfix.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnImpactPrefix(DismembermentController.DismembermentDefinition self, object sender, object impactData, bool isValid);

                public static event hook_OnImpactPrefix OnImpactPrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnImpact"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "OnImpact"), (Delegate)value);
                }

                #endregion

                #region ResetDamage

                /// <summary>
                /// Postfix shape for ResetDamage, taking only the instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ResetDamage(DismembermentController.DismembermentDefinition self);

                /// <summary>
                /// Runs a handler after ResetDamage completes on the instance.
                /// </summary>
                public static event hook_ResetDamage ResetDamage
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ResetDamage"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ResetDamage"), (Delegate)value);
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ResetDamagePrefix(DismembermentController.DismembermentDefinition self);

                public static event hook_ResetDamagePrefix ResetDamagePrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ResetDamage"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "ResetDamage"), (Delegate)value);
                }

                #endregion

                #region SetController

                /// <summary>
                /// Delegate pair for SetController, which takes the owning DismembermentController.
                /// This region has no event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetController(DismembermentController.DismembermentDefinition self, DismembermentController controller);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetControllerPrefix(DismembermentController.DismembermentDefinition self, DismembermentController controller);

                #endregion

                #region SpawnInstances

                /// <summary>
                /// Delegate pair for SpawnInstances, with the same argument list as DoDismember.
                /// This region has no event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SpawnInstances(DismembermentController.DismembermentDefinition self, object impactData, bool spawnParts, bool spawnBlood, Vector3 impactDir, DismembermentController.DismembermentDefinition.PartSpawnOverride spawnPosOverride);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SpawnInstancesPrefix(DismembermentController.DismembermentDefinition self, object impactData, bool spawnParts, bool spawnBlood, Vector3 impactDir, DismembermentController.DismembermentDefinition.PartSpawnOverride spawnPosOverride);

                #endregion

                #region TestDismember

                /// <summary>
                /// Delegate pair for TestDismember, taking only the instance. No event is declared
                /// for it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TestDismember(DismembermentController.DismembermentDefinition self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TestDismemberPrefix(DismembermentController.DismembermentDefinition self);

                #endregion

                #region TryGetPartPosRot

                /// <summary>
                /// Postfix shape for TryGetPartPosRot. Because `pos` and `rot` are `out`
                /// parameters, C# requires any method bound to this delegate to assign both before
                /// it returns.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TryGetPartPosRot(DismembermentController.DismembermentDefinition self, out Vector3 pos, out Quaternion rot);

                /// <summary>
                /// Hooks TryGetPartPosRot after it runs. The name-only lookup means any overload
                /// with this name would be ambiguous to pick.
                /// </summary>
                public static event hook_TryGetPartPosRot TryGetPartPosRot
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "TryGetPartPosRot"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "TryGetPartPosRot"), (Delegate)value);
                }

                /// <summary>
                /// Prefix shape for TryGetPartPosRot. The language rule of assigning both out
                /// values on every return path applies here too.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TryGetPartPosRotPrefix(DismembermentController.DismembermentDefinition self, out Vector3 pos, out Quaternion rot);

                /// <summary>
                /// Prefix registration for TryGetPartPosRot, with the same Remove-based
                /// unsubscription as the other events.
                /// </summary>
                public static event hook_TryGetPartPosRotPrefix TryGetPartPosRotPrefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "TryGetPartPosRot"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.DismembermentDefinition), "TryGetPartPosRot"), (Delegate)value);
                }

                #endregion

                #region UpdateShader

                /// <summary>
                /// Delegate pair for UpdateShader, taking only the instance. This region has no
                /// event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_UpdateShader(DismembermentController.DismembermentDefinition self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_UpdateShaderPrefix(DismembermentController.DismembermentDefinition self);

                #endregion
            }

            public static partial class Lambdas
            {
                #region _GibClosest_b__19_0

                /// <summary>
                /// Postfix shape for the `_GibClosest_b__19_0` method on
                /// DismembermentController.__c. Its first parameter is the __c instance, followed
                /// by two DismembermentDefinition arguments named `a` and `b`.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__GibClosest_b__19_0(DismembermentController.__c self, DismembermentController.DismembermentDefinition a, DismembermentController.DismembermentDefinition b);

                /// <summary>
                /// Registers a postfix on `_GibClosest_b__19_0`. It is looked up on the nested type
                /// __c, not on DismembermentDefinition, so the `typeof` here differs from every
                /// other event in the file.
                /// </summary>
                public static event hook__GibClosest_b__19_0 _GibClosest_b__19_0
                {
                    add => HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(DismembermentController.__c), "_GibClosest_b__19_0"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.__c), "_GibClosest_b__19_0"), (Delegate)value);
                }

                /// <summary>
                /// Prefix registration for the same __c method. It uses the same name string as the
                /// postfix event, so both resolve one MethodBase.
                /// </summary>
                public static event hook__GibClosest_b__19_0Prefix _GibClosest_b__19_0Prefix
                {
                    add => HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(DismembermentController.__c), "_GibClosest_b__19_0"), (Delegate)value);
                    remove => HookManager.Remove((MethodBase)AccessTools.Method(typeof(DismembermentController.__c), "_GibClosest_b__19_0"), (Delegate)value);
                }

                #endregion
            }
        }
    }
}
