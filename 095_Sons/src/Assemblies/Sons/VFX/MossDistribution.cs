/*
 * Exposes a native IL2CPP `MossDistribution` component to managed code and lets hooks attach to
 * its methods. The static constructor runs first. It resolves the native class, then a pointer for
 * each field by name and for each method by token. The properties read and write native memory at
 * those field offsets. The instance and static methods forward calls through
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. The nested `Hooks`
 * class turns `+=` and `-=` on its events into prefix or postfix registrations with `HookManager`,
 * after locating each target method by reflection through Harmony's `AccessTools`.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Assemblies.Sons.VFX;

namespace Assemblies.Sons.VFX
{
    /// <summary>
    /// Managed wrapper around a native `MonoBehaviour` object. It keeps no managed state of its
    /// own, and every property and method works through the native object pointer held by the base
    /// class. `List`, `Dictionary` and `IEnumerable` in this class resolve to the
    /// `Il2CppSystem.Collections.Generic` types, because that namespace is imported and
    /// `System.Collections.Generic` is not.
    /// </summary>
    public class MossDistribution : MonoBehaviour
    {
        /// <summary>
        /// Groups a delegate pair and an event pair for each hookable method. The plain delegate
        /// and event are registered as a postfix, and the one ending in `Prefix` is registered as a
        /// prefix on the same target method. Instance targets put the component first as `self`.
        /// Static targets have no `self` parameter.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix shape for `AddTarget`. It receives the component, the renderer and the
            /// `skipRefresh` flag as passed to the call, but it has no slot for a return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddTarget(MossDistribution self, Renderer renderable, bool skipRefresh);
            /// <summary>
            /// Prefix delegates return `bool`, the shape Harmony gives prefixes that decide whether
            /// the original body runs. What `HookManager` does with the returned value is settled
            /// there, not here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddTargetPrefix(MossDistribution self, Renderer renderable, bool skipRefresh);
            /// <summary>
            /// The renderer collection is typed as `object` rather than as an enumerable of
            /// renderers. A handler must cast it before it can enumerate the renderers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddTargets(MossDistribution self, object renderables, bool skipRefresh);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddTargetsPrefix(MossDistribution self, object renderables, bool skipRefresh);
            /// <summary>
            /// Static target, so there is no `self`. The `changed` parameter is an `out bool` to
            /// match the by-reference bool of the native overload that the
            /// `ApplyFactor_Renderer_int_refBoolean` events look up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyFactor_Renderer_int_refBoolean(Renderer target, int factorInt, out bool changed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyFactor_Renderer_int_refBooleanPrefix(Renderer target, int factorInt, out bool changed);
            /// <summary>
            /// Instance overload of `ApplyFactor` that takes only the integer factor. Keep it
            /// distinct from the static renderer overload above, because their event names differ
            /// only by suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyFactor_int(MossDistribution self, int factorInt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyFactor_intPrefix(MossDistribution self, int factorInt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CacheAppliedMaterials(MossDistribution self, Renderer target, Il2CppReferenceArray<Material> targetSharedMaterials);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CacheAppliedMaterialsPrefix(MossDistribution self, Renderer target, Il2CppReferenceArray<Material> targetSharedMaterials);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CacheDefaultMaterials(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CacheDefaultMaterialsPrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CacheTargetDefaultMaterials(MossDistribution self, Renderer target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CacheTargetDefaultMaterialsPrefix(MossDistribution self, Renderer target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckMaterialsChanged(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckMaterialsChangedPrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckTargetMaterialsChanged(MossDistribution self, Renderer target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckTargetMaterialsChangedPrefix(MossDistribution self, Renderer target);
            /// <summary>
            /// `Cleanup` and `RegisterQuitCleanup` are static targets, so their delegates take no
            /// parameters at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Cleanup();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanupPrefix();
            /// <summary>
            /// The postfix sees only the float that was passed in. It cannot observe the integer
            /// the target returns, because the delegate's return type is `void`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertFactorToInt(float factor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertFactorToIntPrefix(float factor);
            /// <summary>
            /// Mirror of `ConvertFactorToInt`: it receives the integer input and cannot see the
            /// float result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertIntToFactor(int intFactor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertIntToFactorPrefix(int intFactor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertTargetToList(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertTargetToListPrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CountTotalInstances(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CountTotalInstancesPrefix(MossDistribution self);
            /// <summary>
            /// Postfix for `GetFactor`. It gets only `self`, so any result the target produces is
            /// not visible through this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFactor(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFactorPrefix(MossDistribution self);
            /// <summary>
            /// Static target with an `out bool` parameter named `valid`. The delegate returns
            /// `void`, so the `Material` result is not passed to the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMossMaterialInstance(Material targetSharedMaterial, int factorInt, out bool valid);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMossMaterialInstancePrefix(Material targetSharedMaterial, int factorInt, out bool valid);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMaterialsChanged(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnMaterialsChangedPrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshPrefix(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterQuitCleanup();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterQuitCleanupPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RestoreTargetDefaultMaterials(MossDistribution self, Renderer target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RestoreTargetDefaultMaterialsPrefix(MossDistribution self, Renderer target);
            /// <summary>
            /// Shape for the `Setup` overload that takes a renderer collection, a float factor and
            /// an activation flag. As with `AddTargets`, the collection arrives as `object`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Setup_IEnumerable1_float_bool(MossDistribution self, object renderables, float factor, bool shouldActivate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Setup_IEnumerable1_float_boolPrefix(MossDistribution self, object renderables, float factor, bool shouldActivate);
            /// <summary>
            /// Shape for the `Setup` overload that takes a list of renderers plus a
            /// `MapDistributionData`, instead of a factor and a flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Setup_List1_MapDistributionData(MossDistribution self, object renderables, MapDistributionData distribution);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Setup_List1_MapDistributionDataPrefix(MossDistribution self, object renderables, MapDistributionData distribution);
            /// <summary>
            /// Single-renderer counterpart of the list-based `MapDistributionData` overload above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Setup_Renderer_MapDistributionData(MossDistribution self, Renderer renderable, MapDistributionData distribution);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Setup_Renderer_MapDistributionDataPrefix(MossDistribution self, Renderer renderable, MapDistributionData distribution);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Setup_Renderer_float_bool(MossDistribution self, Renderer renderable, float factor, bool shouldActivate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Setup_Renderer_float_boolPrefix(MossDistribution self, Renderer renderable, float factor, bool shouldActivate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateFactor(MossDistribution self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateFactorPrefix(MossDistribution self);

            /// <summary>
            /// Subscribing with `+=` registers the handler as a postfix on the method named
            /// `GetFactor`. Unsubscribing with `-=` removes it again. No backing delegate field
            /// exists, so the event can't be raised or inspected from here.
            /// </summary>
            public static event hook_GetFactor GetFactor
            {
                // `AccessTools.Method` finds the method by name through reflection on the managed
                // `MossDistribution` type. The lookup repeats on every subscription, and nothing
                // caches the result.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "GetFactor"), value);
                // Removal repeats the same lookup, so it reaches the same method the `add` used.
                // Matching the handler to remove is left to `HookManager`.
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "GetFactor"), value);
            }
            /// <summary>
            /// Prefix counterpart of `GetFactor`. It registers through `AddPrefix` but removes
            /// through the same `Remove` call as the postfix, so the method and the handler
            /// identify what to remove.
            /// </summary>
            public static event hook_GetFactorPrefix GetFactorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "GetFactor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "GetFactor"), value);
            }
            /// <summary>
            /// Targets a static method. Its delegates have no `self`, so the handler receives only
            /// the integer argument.
            /// </summary>
            public static event hook_ConvertIntToFactor ConvertIntToFactor
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "ConvertIntToFactor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ConvertIntToFactor"), value);
            }
            public static event hook_ConvertIntToFactorPrefix ConvertIntToFactorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "ConvertIntToFactor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ConvertIntToFactor"), value);
            }
            /// <summary>
            /// Static target whose handler receives only the float argument. Name-only lookup is
            /// used here, as for every target with a single managed method of that name.
            /// </summary>
            public static event hook_ConvertFactorToInt ConvertFactorToInt
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "ConvertFactorToInt"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ConvertFactorToInt"), value);
            }
            public static event hook_ConvertFactorToIntPrefix ConvertFactorToIntPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "ConvertFactorToInt"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ConvertFactorToInt"), value);
            }
            /// <summary>
            /// Hooks `CountTotalInstances`, which the class body also exposes as an instance method
            /// with no arguments.
            /// </summary>
            public static event hook_CountTotalInstances CountTotalInstances
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "CountTotalInstances"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CountTotalInstances"), value);
            }
            public static event hook_CountTotalInstancesPrefix CountTotalInstancesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "CountTotalInstances"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CountTotalInstances"), value);
            }
            /// <summary>
            /// Hooks the `OnValidate` method that the class body wraps. The lookup is by name, so a
            /// second method named `OnValidate` on the type would change which one this resolves.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "OnValidate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnValidate"), value);
            }
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "OnValidate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnValidate"), value);
            }
            /// <summary>
            /// Hooks `ConvertTargetToList`, an instance method without arguments.
            /// </summary>
            public static event hook_ConvertTargetToList ConvertTargetToList
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "ConvertTargetToList"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ConvertTargetToList"), value);
            }
            public static event hook_ConvertTargetToListPrefix ConvertTargetToListPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "ConvertTargetToList"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ConvertTargetToList"), value);
            }
            /// <summary>
            /// The Setup event pairs look up the target by the name "Setup" and the parameter types
            /// of the native overload their event name spells.
            /// </summary>
            public static event hook_Setup_IEnumerable1_float_bool Setup_IEnumerable1_float_bool
            {
                // The type array selects one `Setup` overload among several. Here
                // `IEnumerable<Renderer>` is the `Il2CppSystem` interface, so a
                // `System.Collections.Generic` enumerable would not match. `add` and `remove` must
                // list the same types, or they resolve different methods.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(IEnumerable<Renderer>), typeof(float), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(IEnumerable<Renderer>), typeof(float), typeof(bool) }), value);
            }
            public static event hook_Setup_IEnumerable1_float_boolPrefix Setup_IEnumerable1_float_boolPrefix
            {
                // Same three-type lookup as the postfix above. Keep the two arrays identical when
                // editing either one.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(IEnumerable<Renderer>), typeof(float), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(IEnumerable<Renderer>), typeof(float), typeof(bool) }), value);
            }
            public static event hook_Setup_Renderer_float_bool Setup_Renderer_float_bool
            {
                // Selects the `Setup(Renderer, float, bool)` overload. The parameter order in the
                // array must match the declared order, so `(float, Renderer, bool)` would find
                // nothing.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(float), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(float), typeof(bool) }), value);
            }
            public static event hook_Setup_Renderer_float_boolPrefix Setup_Renderer_float_boolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(float), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(float), typeof(bool) }), value);
            }
            public static event hook_Setup_List1_MapDistributionData Setup_List1_MapDistributionData
            {
                // Selects the `Setup(List<Renderer>, MapDistributionData)` overload that the class
                // body wraps. `List` is the `Il2CppSystem` list, the same type the wrapper method
                // accepts.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(List<Renderer>), typeof(MapDistributionData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(List<Renderer>), typeof(MapDistributionData) }), value);
            }
            public static event hook_Setup_List1_MapDistributionDataPrefix Setup_List1_MapDistributionDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(List<Renderer>), typeof(MapDistributionData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(List<Renderer>), typeof(MapDistributionData) }), value);
            }
            public static event hook_Setup_Renderer_MapDistributionData Setup_Renderer_MapDistributionData
            {
                // Selects the single-renderer `Setup(Renderer, MapDistributionData)` overload that
                // the class body also wraps.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(MapDistributionData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(MapDistributionData) }), value);
            }
            public static event hook_Setup_Renderer_MapDistributionDataPrefix Setup_Renderer_MapDistributionDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(MapDistributionData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Setup", new Type[] { typeof(Renderer), typeof(MapDistributionData) }), value);
            }
            /// <summary>
            /// Hooks `AddTargets` by name alone, so the lookup relies on the type having one method
            /// of that name.
            /// </summary>
            public static event hook_AddTargets AddTargets
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "AddTargets"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "AddTargets"), value);
            }
            public static event hook_AddTargetsPrefix AddTargetsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "AddTargets"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "AddTargets"), value);
            }
            /// <summary>
            /// Hooks `AddTarget` by name. Its delegates carry the renderer and the `skipRefresh`
            /// flag.
            /// </summary>
            public static event hook_AddTarget AddTarget
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "AddTarget"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "AddTarget"), value);
            }
            public static event hook_AddTargetPrefix AddTargetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "AddTarget"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "AddTarget"), value);
            }
            /// <summary>
            /// Hooks the `OnEnable` method wrapped below. Subscribing patches the method for every
            /// instance, not for one component.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnEnable"), value);
            }
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnEnable"), value);
            }
            /// <summary>
            /// Static target. The handlers receive no arguments, and registration is global, like
            /// every hook in this class.
            /// </summary>
            public static event hook_RegisterQuitCleanup RegisterQuitCleanup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "RegisterQuitCleanup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "RegisterQuitCleanup"), value);
            }
            public static event hook_RegisterQuitCleanupPrefix RegisterQuitCleanupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "RegisterQuitCleanup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "RegisterQuitCleanup"), value);
            }
            /// <summary>
            /// Hooks the static `Cleanup` method, which the class body wraps with a zero instance
            /// pointer.
            /// </summary>
            public static event hook_Cleanup Cleanup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "Cleanup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Cleanup"), value);
            }
            public static event hook_CleanupPrefix CleanupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "Cleanup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Cleanup"), value);
            }
            /// <summary>
            /// Hooks the `OnDisable` method wrapped below.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnDisable"), value);
            }
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnDisable"), value);
            }
            /// <summary>
            /// Hooks `RestoreTargetDefaultMaterials`, whose delegates receive the renderer being
            /// restored.
            /// </summary>
            public static event hook_RestoreTargetDefaultMaterials RestoreTargetDefaultMaterials
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "RestoreTargetDefaultMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "RestoreTargetDefaultMaterials"), value);
            }
            public static event hook_RestoreTargetDefaultMaterialsPrefix RestoreTargetDefaultMaterialsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "RestoreTargetDefaultMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "RestoreTargetDefaultMaterials"), value);
            }
            /// <summary>
            /// Hooks `CheckMaterialsChanged`. The wrapper returns `bool`, but this postfix delegate
            /// returns `void` and receives only `self`.
            /// </summary>
            public static event hook_CheckMaterialsChanged CheckMaterialsChanged
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "CheckMaterialsChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CheckMaterialsChanged"), value);
            }
            public static event hook_CheckMaterialsChangedPrefix CheckMaterialsChangedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "CheckMaterialsChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CheckMaterialsChanged"), value);
            }
            /// <summary>
            /// Hooks the per-renderer `CheckTargetMaterialsChanged`. Its handlers receive the
            /// renderer argument but not the `bool` result.
            /// </summary>
            public static event hook_CheckTargetMaterialsChanged CheckTargetMaterialsChanged
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "CheckTargetMaterialsChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CheckTargetMaterialsChanged"), value);
            }
            public static event hook_CheckTargetMaterialsChangedPrefix CheckTargetMaterialsChangedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "CheckTargetMaterialsChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CheckTargetMaterialsChanged"), value);
            }
            /// <summary>
            /// Hooks `OnMaterialsChanged`, an instance method without arguments.
            /// </summary>
            public static event hook_OnMaterialsChanged OnMaterialsChanged
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "OnMaterialsChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnMaterialsChanged"), value);
            }
            public static event hook_OnMaterialsChangedPrefix OnMaterialsChangedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "OnMaterialsChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "OnMaterialsChanged"), value);
            }
            /// <summary>
            /// Hooks `Refresh`, an instance method without arguments.
            /// </summary>
            public static event hook_Refresh Refresh
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "Refresh"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Refresh"), value);
            }
            public static event hook_RefreshPrefix RefreshPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "Refresh"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "Refresh"), value);
            }
            /// <summary>
            /// Hooks `CacheDefaultMaterials`, which takes no arguments, as distinct from the
            /// per-renderer `CacheTargetDefaultMaterials` below.
            /// </summary>
            public static event hook_CacheDefaultMaterials CacheDefaultMaterials
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "CacheDefaultMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CacheDefaultMaterials"), value);
            }
            public static event hook_CacheDefaultMaterialsPrefix CacheDefaultMaterialsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "CacheDefaultMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CacheDefaultMaterials"), value);
            }
            /// <summary>
            /// Hooks `CacheTargetDefaultMaterials`, whose handlers receive the renderer argument.
            /// </summary>
            public static event hook_CacheTargetDefaultMaterials CacheTargetDefaultMaterials
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "CacheTargetDefaultMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CacheTargetDefaultMaterials"), value);
            }
            public static event hook_CacheTargetDefaultMaterialsPrefix CacheTargetDefaultMaterialsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "CacheTargetDefaultMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CacheTargetDefaultMaterials"), value);
            }
            /// <summary>
            /// Hooks `UpdateFactor`, an instance method without arguments.
            /// </summary>
            public static event hook_UpdateFactor UpdateFactor
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "UpdateFactor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "UpdateFactor"), value);
            }
            public static event hook_UpdateFactorPrefix UpdateFactorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "UpdateFactor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "UpdateFactor"), value);
            }
            /// <summary>
            /// Both ApplyFactor event pairs look up the target by the name "ApplyFactor" and their
            /// parameter types.
            /// </summary>
            public static event hook_ApplyFactor_int ApplyFactor_int
            {
                // A single `typeof(int)` selects the instance overload. The static overload has
                // three parameters and cannot match this array.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(int) }), value);
            }
            public static event hook_ApplyFactor_intPrefix ApplyFactor_intPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(int) }), value);
            }
            public static event hook_ApplyFactor_Renderer_int_refBoolean ApplyFactor_Renderer_int_refBoolean
            {
                // `MakeByRefType` produces the `bool&` type, which is needed because the third
                // parameter is passed by reference. Listing a plain `bool` would not match that
                // overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(Renderer), typeof(int), typeof(bool).MakeByRefType() }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(Renderer), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
            public static event hook_ApplyFactor_Renderer_int_refBooleanPrefix ApplyFactor_Renderer_int_refBooleanPrefix
            {
                // Uses the same by-reference type array as the postfix, so that both event pairs
                // resolve the same static overload.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(Renderer), typeof(int), typeof(bool).MakeByRefType() }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "ApplyFactor", new Type[] { typeof(Renderer), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
            /// <summary>
            /// Name-only lookup for the static `GetMossMaterialInstance`. Its delegates expose the
            /// source material, the integer factor and the `out bool`.
            /// </summary>
            public static event hook_GetMossMaterialInstance GetMossMaterialInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "GetMossMaterialInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "GetMossMaterialInstance"), value);
            }
            public static event hook_GetMossMaterialInstancePrefix GetMossMaterialInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "GetMossMaterialInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "GetMossMaterialInstance"), value);
            }
            /// <summary>
            /// Hooks `CacheAppliedMaterials`, the wrapper near the end of this class that takes a
            /// renderer and a material array.
            /// </summary>
            public static event hook_CacheAppliedMaterials CacheAppliedMaterials
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MossDistribution), "CacheAppliedMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CacheAppliedMaterials"), value);
            }
            public static event hook_CacheAppliedMaterialsPrefix CacheAppliedMaterialsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MossDistribution), "CacheAppliedMaterials"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MossDistribution), "CacheAppliedMaterials"), value);
            }
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor. The instance-field handles
        /// feed `il2cpp_field_get_offset`, and the static-field handles feed the static get and set
        /// calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AddMossStringId;
        private static readonly System.IntPtr NativeFieldInfoPtr__forceAlways;
        private static readonly System.IntPtr NativeFieldInfoPtr__target;
        private static readonly System.IntPtr NativeFieldInfoPtr__targets;
        private static readonly System.IntPtr NativeFieldInfoPtr__useDistribution;
        private static readonly System.IntPtr NativeFieldInfoPtr__distribution;
        private static readonly System.IntPtr NativeFieldInfoPtr__shouldActivate;
        private static readonly System.IntPtr NativeFieldInfoPtr__factor;
        private static readonly System.IntPtr NativeFieldInfoPtr__materialInstances;
        private static readonly System.IntPtr NativeFieldInfoPtr__appliedTargets;
        private static readonly System.IntPtr NativeFieldInfoPtr_AddMossId;
        private static readonly System.IntPtr NativeFieldInfoPtr_MossAmountId;
        private static readonly System.IntPtr NativeFieldInfoPtr__mossVariantInstances;
        private static readonly System.IntPtr NativeFieldInfoPtr__registeredQuitCleanup;
        private static readonly System.IntPtr NativeFieldInfoPtr__hasCachedDefaultMaterials;
        private static readonly System.IntPtr NativeFieldInfoPtr__cachedDefaultMaterials;
        private static readonly System.IntPtr NativeFieldInfoPtr__cachedAppliedMaterials;
        private static readonly System.IntPtr NativeFieldInfoPtr_FactorSteps;
        private static readonly System.IntPtr NativeFieldInfoPtr_RemapMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_RemapMax;
        /// <summary>
        /// Native method handles, also filled once by the static constructor and passed to
        /// `il2cpp_runtime_invoke`. Overloads of one name, such as `Setup` and `ApplyFactor`, each
        /// get their own handle, and the name suffix spells out the signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFactor_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertIntToFactor_Public_Static_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertFactorToInt_Public_Static_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CountTotalInstances_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertTargetToList_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_IEnumerable_1_Renderer_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_Renderer_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_List_1_Renderer_MapDistributionData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_Renderer_MapDistributionData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTargets_Private_Void_IEnumerable_1_Renderer_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTarget_Private_Void_Renderer_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterQuitCleanup_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreTargetDefaultMaterials_Private_Void_Renderer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMaterialsChanged_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckTargetMaterialsChanged_Private_Boolean_Renderer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMaterialsChanged_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CacheTargetDefaultMaterials_Private_Void_Renderer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFactor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyFactor_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyFactor_Public_Static_Void_Renderer_Int32_byref_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMossMaterialInstance_Private_Static_Material_Material_Int32_byref_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CacheAppliedMaterials_Private_Void_Renderer_Il2CppReferenceArray_1_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this wrapper is used. Every handle below depends on the class
        /// pointer stored in the first step, so that assignment must stay first.
        /// </summary>
        unsafe static MossDistribution()
        {
            // Resolves the native class by assembly, namespace and class name, and stores it where
            // Il2CppInterop looks up this wrapper's class. A wrong name would leave all later
            // lookups without a class.
            Il2CppClassPointerStore<MossDistribution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Assemblies.Sons.VFX", "MossDistribution");
            // Runs the native class initializer before any static field is read, so the static
            // getters below see initialized values rather than raw memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr);
            // Field handles are found by their native field names. These strings must match the
            // native declarations exactly, including the leading underscores.
            NativeFieldInfoPtr_AddMossStringId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "AddMossStringId");
            NativeFieldInfoPtr__forceAlways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_forceAlways");
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_target");
            NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_targets");
            NativeFieldInfoPtr__useDistribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_useDistribution");
            NativeFieldInfoPtr__distribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_distribution");
            NativeFieldInfoPtr__shouldActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_shouldActivate");
            NativeFieldInfoPtr__factor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_factor");
            NativeFieldInfoPtr__materialInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_materialInstances");
            NativeFieldInfoPtr__appliedTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_appliedTargets");
            NativeFieldInfoPtr_AddMossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "AddMossId");
            NativeFieldInfoPtr_MossAmountId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "MossAmountId");
            NativeFieldInfoPtr__mossVariantInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_mossVariantInstances");
            NativeFieldInfoPtr__registeredQuitCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_registeredQuitCleanup");
            NativeFieldInfoPtr__hasCachedDefaultMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_hasCachedDefaultMaterials");
            NativeFieldInfoPtr__cachedDefaultMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_cachedDefaultMaterials");
            NativeFieldInfoPtr__cachedAppliedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "_cachedAppliedMaterials");
            // `FactorSteps`, `RemapMin` and `RemapMax` are static native fields. Only getters for
            // them appear below.
            NativeFieldInfoPtr_FactorSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "FactorSteps");
            NativeFieldInfoPtr_RemapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "RemapMin");
            NativeFieldInfoPtr_RemapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, "RemapMax");
            // Method handles are found by metadata token rather than by name. That is how the
            // overloads that share a name get distinct handles.
            NativeMethodInfoPtr_GetFactor_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_ConvertIntToFactor_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_ConvertFactorToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_CountTotalInstances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_ConvertTargetToList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_Setup_Public_Void_IEnumerable_1_Renderer_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_Setup_Public_Void_Renderer_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_Setup_Public_Void_List_1_Renderer_MapDistributionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_Setup_Public_Void_Renderer_MapDistributionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_AddTargets_Private_Void_IEnumerable_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_AddTarget_Private_Void_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_RegisterQuitCleanup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_Cleanup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_RestoreTargetDefaultMaterials_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_CheckMaterialsChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_CheckTargetMaterialsChanged_Private_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_OnMaterialsChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_CacheTargetDefaultMaterials_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_UpdateFactor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_ApplyFactor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_ApplyFactor_Public_Static_Void_Renderer_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_GetMossMaterialInstance_Private_Static_Material_Material_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_CacheAppliedMaterials_Private_Void_Renderer_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663664);
            // Handle for the native parameterless constructor, which the managed parameterless
            // constructor invokes after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr, 100663665);
        }

        /// <summary>
        /// Wraps a native object that already exists at `pointer`. It allocates nothing and runs no
        /// native constructor, unlike the parameterless constructor further down.
        /// </summary>
        public MossDistribution(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static native string field. Every read converts the IL2CPP string into a new managed
        /// string, and every write allocates a new IL2CPP string from the managed value.
        /// </summary>
        public static unsafe String AddMossStringId
        {
            get
            {
                IntPtr ptr = default;
                // The static value is copied into the local `ptr`, which starts at zero. If the
                // field holds no string, `ptr` stays zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddMossStringId, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // `ManagedStringToIl2Cpp` builds the native string, and its pointer is stored
                // directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddMossStringId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance bool stored inside the native object. It is read and written in place at the
        /// object address plus the field's offset, with no invoke call.
        /// </summary>
        public unsafe bool _forceAlways
        {
            get
            {
                // For example, with a field offset of 0x20, the byte at object address + 0x20 is
                // read as a bool. `Il2CppObjectBaseToPtrNotNull` throws first if this wrapper has
                // no live native object.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceAlways));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceAlways)) = value;
            }
        }

        /// <summary>
        /// Native reference field holding a `Renderer`. Each read builds a fresh wrapper, so two
        /// reads give different managed objects for the same native renderer.
        /// </summary>
        public unsafe Renderer _target
        {
            get
            {
                // Reads the raw object pointer from the field slot. The slot holds an address, not
                // the renderer data itself.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                Renderer result;
                // A zero pointer means the native field is empty, so the getter returns `null`
                // instead of wrapping address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Renderer(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the IL2CPP garbage collector's write barrier rather than a plain
                // store, so the collector learns of the new reference.
                // `Il2CppObjectBaseToPtr(null)` gives zero, so assigning `null` clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `Il2CppSystem` list of renderers. The wrapper returned by the getter refers to
        /// the native list in place, so adding or removing through it changes the list the
        /// component holds.
        /// </summary>
        public unsafe List<Renderer> _targets
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
                List<Renderer> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new list wrapper is created on every read. Holding one in a local avoids
                    // repeated allocations inside loops.
                    result = new List<Renderer>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance bool read and written in place at its field offset, the same way as
        /// `_forceAlways`.
        /// </summary>
        public unsafe bool _useDistribution
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDistribution));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDistribution)) = value;
            }
        }

        /// <summary>
        /// Native reference to a `MapDistributionData` object. It is null when the slot is zero,
        /// and writes go through the write barrier like `_target`.
        /// </summary>
        public unsafe MapDistributionData _distribution
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distribution));
                MapDistributionData result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MapDistributionData(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distribution))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance bool stored at its own offset. The `Setup` overloads with a `bool` parameter
        /// take a value of the same kind.
        /// </summary>
        public unsafe bool _shouldActivate
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldActivate));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldActivate)) = value;
            }
        }

        /// <summary>
        /// Instance float read and written directly in native memory. The native code sees no
        /// change notification when it is set here.
        /// </summary>
        public unsafe float _factor
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factor));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factor)) = value;
            }
        }

        /// <summary>
        /// Native list of `Material` objects. Reads wrap the native list, and writes replace the
        /// whole list reference through the write barrier.
        /// </summary>
        public unsafe List<Material> _materialInstances
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstances));
                List<Material> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<Material>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstances))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second renderer list, separate from `_targets`, at its own field offset. Each read
        /// wraps whichever list the field currently points to.
        /// </summary>
        public unsafe List<Renderer> _appliedTargets
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedTargets));
                List<Renderer> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<Renderer>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedTargets))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static int with only a getter. `il2cpp_field_static_get_value` copies the field's value
        /// into the local `result`.
        /// </summary>
        public static unsafe int AddMossId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddMossId, &result);
                return result;
            }
        }

        /// <summary>
        /// Static int read the same way as `AddMossId`, through its own field handle.
        /// </summary>
        public static unsafe int MossAmountId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MossAmountId, &result);
                return result;
            }
        }

        /// <summary>
        /// Static dictionary keyed by `Material`. Because it is static, it is one dictionary for
        /// the whole native class, not one per component.
        /// </summary>
        public static unsafe Dictionary<Material, MossVariantInstance> _mossVariantInstances
        {
            get
            {
                IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mossVariantInstances, &ptr);
                IntPtr intPtr = ptr;
                Dictionary<Material, MossVariantInstance> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The dictionary wrapper is rebuilt on each read around the same native
                    // dictionary.
                    result = new Dictionary<Material, MossVariantInstance>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter stores the raw pointer through the static-field setter. Assigning
                // `null` stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mossVariantInstances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static bool with only a getter. Its value can be read here but not changed from managed
        /// code.
        /// </summary>
        public static unsafe bool _registeredQuitCleanup
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__registeredQuitCleanup, &result);
                return result;
            }
        }

        /// <summary>
        /// Per-instance bool read and written in place at its own field offset.
        /// </summary>
        public unsafe bool _hasCachedDefaultMaterials
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCachedDefaultMaterials));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCachedDefaultMaterials)) = value;
            }
        }

        /// <summary>
        /// Per-instance dictionary from each renderer to an array of `Material` objects. Reads wrap
        /// the native dictionary, and writes swap the reference through the write barrier.
        /// </summary>
        public unsafe Dictionary<Renderer, Il2CppReferenceArray<Material>> _cachedDefaultMaterials
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDefaultMaterials));
                Dictionary<Renderer, Il2CppReferenceArray<Material>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<Renderer, Il2CppReferenceArray<Material>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDefaultMaterials))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance dictionary whose values are int arrays (`Il2CppStructArray&lt;Int32&gt;`)
        /// rather than material arrays, unlike `_cachedDefaultMaterials`.
        /// </summary>
        public unsafe Dictionary<Renderer, Il2CppStructArray<Int32>> _cachedAppliedMaterials
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAppliedMaterials));
                Dictionary<Renderer, Il2CppStructArray<Int32>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<Renderer, Il2CppStructArray<Int32>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAppliedMaterials))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static float with only a getter, read through `il2cpp_field_static_get_value` on every
        /// access.
        /// </summary>
        public static unsafe float FactorSteps
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FactorSteps, &result);
                return result;
            }
        }

        /// <summary>
        /// Static float with only a getter, read the same way as `FactorSteps`.
        /// </summary>
        public static unsafe float RemapMin
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemapMin, &result);
                return result;
            }
        }

        /// <summary>
        /// Static float with only a getter, read the same way as `RemapMin`.
        /// </summary>
        public static unsafe float RemapMax
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemapMax, &result);
                return result;
            }
        }

        /// <summary>
        /// Calls the native `GetFactor` on this component and returns its float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetFactor()
        {
            // Validates this wrapper up front, so a dead or null wrapper throws before the invoke
            // is attempted. The returned pointer is discarded and fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // There are no arguments, so the argument array is `null`. `exc` receives a native
            // exception pointer if the call throws.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFactor_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero `exc` into a managed `Il2CppException`. It must run before the
            // result is unboxed, because a failed call gives no valid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_runtime_invoke` returns value types boxed. Unboxing gives a pointer to the
            // float inside the box, and that float is dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the native instance method and ignores the returned pointer, because the method
        /// returns `void`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164578, XrefRangeEnd = 1164617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void CountTotalInstances()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountTotalInstances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a call to the native `OnValidate` for this component. Any native exception
        /// surfaces as a managed exception after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164617, XrefRangeEnd = 1164627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native `ConvertTargetToList` with no arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ConvertTargetToList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTargetToList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a renderer list and a distribution to the native `Setup` overload whose token was
        /// stored for these parameter types.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164629, XrefRangeEnd = 1164630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Setup(List<Renderer> renderables, MapDistributionData distribution)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument array is stack-allocated with one pointer slot per parameter, in the
            // same order as the native signature.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderables);
            // `Il2CppObjectBaseToPtr` yields zero for `null`, so `Setup(list, null)` sends
            // `{listPtr, 0}` and leaves the handling of null to the native side.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(distribution);
            // The argument array is passed as `void**`, the form `il2cpp_runtime_invoke` takes for
            // reference-type arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_List_1_Renderer_MapDistributionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-renderer overload of `Setup` with a distribution. It builds the same two-slot
        /// argument array, with the renderer in the first slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164630, XrefRangeEnd = 1164631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Setup(Renderer renderable, MapDistributionData distribution)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderable);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(distribution);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Renderer_MapDistributionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a call to the native `OnEnable` for this component and rethrows any native
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164675, XrefRangeEnd = 1164696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static method. It checks no instance and passes `IntPtr.Zero` as the target object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164696, XrefRangeEnd = 1164710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void RegisterQuitCleanup()
        {
            IntPtr exc = default;
            // A zero instance pointer is what `il2cpp_runtime_invoke` takes for a static method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterQuitCleanup_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static method invoked with a zero instance pointer, like `RegisterQuitCleanup`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164710, XrefRangeEnd = 1164731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Cleanup()
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a call to the native `OnDisable` for this component.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164731, XrefRangeEnd = 1164765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one renderer to the native `RestoreTargetDefaultMaterials`. A `null` renderer is
        /// sent as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164765, XrefRangeEnd = 1164778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void RestoreTargetDefaultMaterials(Renderer target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array holds the single renderer pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreTargetDefaultMaterials_Private_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method and unboxes its `bool` result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164778, XrefRangeEnd = 1164791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool CheckMaterialsChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMaterialsChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed `bool` is unboxed and read the same way `GetFactor` reads its float. This
            // read runs only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Per-renderer variant that returns a `bool`. The renderer goes in a one-slot argument
        /// array, and the boxed result is unboxed after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1164815, RefRangeEnd = 1164817, XrefRangeStart = 1164791, XrefRangeEnd = 1164815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe bool CheckTargetMaterialsChanged(Renderer target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetMaterialsChanged_Private_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards a call to the public native `OnMaterialsChanged`, which takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164817, XrefRangeEnd = 1164820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnMaterialsChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMaterialsChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a call to the native `Refresh` for this component, which takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1164844, RefRangeEnd = 1164847, XrefRangeStart = 1164820, XrefRangeEnd = 1164844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native `CacheDefaultMaterials`, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164847, XrefRangeEnd = 1164850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void CacheDefaultMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one renderer to the native `CacheTargetDefaultMaterials` through a one-slot
        /// argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1164874, RefRangeEnd = 1164876, XrefRangeStart = 1164850, XrefRangeEnd = 1164874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void CacheTargetDefaultMaterials(Renderer target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheTargetDefaultMaterials_Private_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a call to the native `UpdateFactor`, which takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164876, XrefRangeEnd = 1164890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateFactor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFactor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. `il2cpp_object_new` allocates it and the pointer
        /// constructor wraps it, and only then does the body run the native constructor. Allocation
        /// alone leaves the native constructor unrun.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MossDistribution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MossDistribution>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native parameterless constructor on the object just allocated. An exception
            // here surfaces after the wrapper already exists.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a renderer and a material array to the native `CacheAppliedMaterials`. Both are
        /// reference types, so `null` for either is sent as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1164977, RefRangeEnd = 1164978, XrefRangeStart = 1164960, XrefRangeEnd = 1164977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void CacheAppliedMaterials(Renderer target, Il2CppReferenceArray<Material> targetSharedMaterials)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots hold the arguments in declared order: the renderer first, then the array.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The material array is passed as the native array object's pointer, so the native
            // side works on that same array.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetSharedMaterials);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheAppliedMaterials_Private_Void_Renderer_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
