/*
 * Lets mod code attach callbacks to SolarPanelStructure methods by subscribing to static events
 * instead of calling a patching API directly. Each hooked method gets a pair of delegate types: a
 * void one registered as a postfix and a bool-returning one registered as a prefix. Every event's
 * add accessor finds the target method by reflection through HarmonyLib's AccessTools and passes
 * it, with the subscriber, to HookManager.AddPostfix or AddPrefix. The remove accessor repeats
 * that lookup and passes the same delegate to HookManager.Remove. The events keep no state of
 * their own, so every registration lives inside HookManager.
 */
using System.Runtime.InteropServices;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public partial class SolarPanelStructure
{
    /// <summary>
    /// Static container nested in the partial class, so callers write
    /// SolarPanelStructure.Hooks.EventName; it declares no fields, and the events have no backing
    /// delegates, so nothing here can raise a hook or list its subscribers.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
        /// leaving them public for the events below. This postfix shape receives only the instance:
        /// IsCompleted returns a bool, but that result is not handed to the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCompleted(Construction.SolarPanelStructure self);
        /// <summary>
        /// Prefix shape for the same method: same parameter list, but returning bool. The two
        /// shapes differ only in return type; which HookManager call receives them (AddPrefix or
        /// AddPostfix) decides how they are attached, and what the returned bool does is settled
        /// inside HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompletedPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Position delegates carry the elementPrefab argument the wrapped method receives, so a
        /// handler can tell which prefab is being placed; the Vector3 the method computes is not
        /// part of the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementPosition(Construction.SolarPanelStructure self, StructureElement elementPrefab);
        /// <summary>
        /// Prefix counterpart; it gets the same elementPrefab argument and, like every prefix shape
        /// here, returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementPositionPrefix(Construction.SolarPanelStructure self, StructureElement elementPrefab);

        /// <summary>
        /// Rotation pair mirrors the position pair one for one, with the same elementPrefab
        /// argument and no access to the resulting Quaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementRotation(Construction.SolarPanelStructure self, StructureElement elementPrefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementRotationPrefix(Construction.SolarPanelStructure self, StructureElement elementPrefab);

        /// <summary>
        /// OnPostLoad takes no arguments, so both of its delegates need nothing beyond the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// The plain and Client variants are separate methods with separate delegate types and
        /// events; a handler on OnElementsChanged is not attached to OnElementsChangedClient, so
        /// code that must react to both subscribes to both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChanged(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Client variant pair, same shape as the plain pair just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChangedClient(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedClientPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Linked-structure pair follows the same plain/Client split as the element-change pairs
        /// above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLinkedStructuresChanged(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLinkedStructuresChangedPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Client counterpart of the linked-structure pair; only the instance is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLinkedStructuresChangedClient(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLinkedStructuresChangedClientPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Destroying pair, again split into a plain and a Client method, each with an
        /// instance-only postfix and prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructure(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructurePrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Client variant of the destroying pair; hooking it leaves the plain OnDestroyingStructure
        /// unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructureClient(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructureClientPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// CheckForBatteryUpgrade and SetupElectricitySystem are plain public methods on the
        /// wrapper rather than overrides, yet they get the same delegate pair as the overridden
        /// ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForBatteryUpgrade(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForBatteryUpgradePrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// SetupElectricitySystem delegates take only the instance, matching the parameterless
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupElectricitySystem(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupElectricitySystemPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Interface methods are hooked under their flattened names, Construction_ followed by the
        /// interface and the member; the events further down pass these exact strings to
        /// AccessTools.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricBatterySupport_CanHostNewElectricBattery(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricBatterySupport_CanHostNewElectricBatteryPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// GetElectricBatteryDirs delegates take only the instance; the direction array the method
        /// returns is not passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricBatterySupport_GetElectricBatteryDirs(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricBatterySupport_GetElectricBatteryDirsPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// GetPlaceInfo delegates repeat the out Vector3 pos and axis parameters; C# requires any
        /// method bound to these delegates to assign both before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricBatterySupport_GetPlaceInfo(Construction.SolarPanelStructure self, Directions targetDir, out Vector3 pos, out Vector3 axis);
        /// <summary>
        /// The prefix shape keeps the same out parameters, so handlers bound to it follow the same
        /// assignment rule and also return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricBatterySupport_GetPlaceInfoPrefix(Construction.SolarPanelStructure self, Directions targetDir, out Vector3 pos, out Vector3 axis);

        /// <summary>
        /// SetElectricBattery delegates receive the direction and the ElectricBatteryStructure
        /// being placed at it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricBatterySupport_SetElectricBattery(Construction.SolarPanelStructure self, Directions dir, ElectricBatteryStructure electricBattery);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricBatterySupport_SetElectricBatteryPrefix(Construction.SolarPanelStructure self, Directions dir, ElectricBatteryStructure electricBattery);

        /// <summary>
        /// HasElectricBatteryAtDir delegates receive only the queried direction; the answer the
        /// method gives is not passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricBatterySupport_HasElectricBatteryAtDir(Construction.SolarPanelStructure self, Directions dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricBatterySupport_HasElectricBatteryAtDirPrefix(Construction.SolarPanelStructure self, Directions dir);

        /// <summary>
        /// Wire-support hooks start here; CanHostNewElectricWire delegates take just the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// GetElectricWireHookPos delegates receive the nearPos input; the hook position the method
        /// produces is not included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos(Construction.SolarPanelStructure self, Vector3 nearPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix(Construction.SolarPanelStructure self, Vector3 nearPos);

        /// <summary>
        /// TryGetElectricWire delegates take the wire parameter typed as object, carrying the [Out]
        /// attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_TryGetElectricWire(Construction.SolarPanelStructure self, [Out] object electricWire);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix(Construction.SolarPanelStructure self, [Out] object electricWire);

        /// <summary>
        /// PreventsSameSupportsWires delegates take only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// get_name is the getter of the interface's name property, hooked like any other method
        /// through its flattened name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// The IMonoBehaviour gameObject getter gets an instance-only delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// The transform getter is handled identically to the gameObject getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(Construction.SolarPanelStructure self);

        /// <summary>
        /// Method_Private_Boolean_PDM_0 gets the same pair as every other method, with only the
        /// instance as argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_PDM_0(Construction.SolarPanelStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_PDM_0Prefix(Construction.SolarPanelStructure self);


        /// <summary>
        /// Subscribing with += runs add, which attaches the handler as a postfix on IsCompleted; -=
        /// runs remove. Every event below follows this add/remove pattern with a different target
        /// method or HookManager call.
        /// </summary>
        public static event hook_IsCompleted IsCompleted
        {
            // nameof ties the lookup to the wrapper member IsCompleted, so renaming that member
            // breaks the build instead of leaving a lookup by a stale name.
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.IsCompleted)), value);
            // remove performs the lookup again rather than caching a MethodInfo, then hands
            // HookManager that method and the delegate to drop; unsubscribe with the same delegate
            // instance that was added.
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.IsCompleted)), value);
        }
        /// <summary>
        /// Prefix event for the same method: identical lookup, but the handler goes to AddPrefix
        /// instead of AddPostfix.
        /// </summary>
        public static event hook_IsCompletedPrefix IsCompletedPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.IsCompleted)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.IsCompleted)), value);
        }

        /// <summary>
        /// AccessTools.Method is given a name and no parameter types, so the method name is the
        /// only key used to find CalcNextElementPosition.
        /// </summary>
        public static event hook_CalcNextElementPosition CalcNextElementPosition
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementPosition)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementPosition)), value);
        }
        /// <summary>
        /// Prefix registration for CalcNextElementPosition, looked up the same way.
        /// </summary>
        public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementPosition)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementPosition)), value);
        }

        /// <summary>
        /// Rotation events copy the position events, targeting CalcNextElementRotation.
        /// </summary>
        public static event hook_CalcNextElementRotation CalcNextElementRotation
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementRotation)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementRotation)), value);
        }
        /// <summary>
        /// Prefix form of the rotation hook; same lookup, AddPrefix.
        /// </summary>
        public static event hook_CalcNextElementRotationPrefix CalcNextElementRotationPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementRotation)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CalcNextElementRotation)), value);
        }

        /// <summary>
        /// OnPostLoad events; the lookup and registration follow the same steps as for IsCompleted.
        /// </summary>
        public static event hook_OnPostLoad OnPostLoad
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnPostLoad)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnPostLoad)), value);
        }
        /// <summary>
        /// Prefix registration for OnPostLoad.
        /// </summary>
        public static event hook_OnPostLoadPrefix OnPostLoadPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnPostLoad)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnPostLoad)), value);
        }

        /// <summary>
        /// OnElementsChanged events target the plain method only.
        /// </summary>
        public static event hook_OnElementsChanged OnElementsChanged
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChanged)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChanged)), value);
        }
        public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChanged)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChanged)), value);
        }

        /// <summary>
        /// The Client events name their own method, so they attach to OnElementsChangedClient and
        /// never to the plain one.
        /// </summary>
        public static event hook_OnElementsChangedClient OnElementsChangedClient
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChangedClient)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChangedClient)), value);
        }
        public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChangedClient)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnElementsChangedClient)), value);
        }

        /// <summary>
        /// OnLinkedStructuresChanged events, plain variant.
        /// </summary>
        public static event hook_OnLinkedStructuresChanged OnLinkedStructuresChanged
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChanged)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChanged)), value);
        }
        public static event hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChanged)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChanged)), value);
        }

        /// <summary>
        /// Client variant, separate target method from the plain linked-structure events.
        /// </summary>
        public static event hook_OnLinkedStructuresChangedClient OnLinkedStructuresChangedClient
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChangedClient)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChangedClient)), value);
        }
        public static event hook_OnLinkedStructuresChangedClientPrefix OnLinkedStructuresChangedClientPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChangedClient)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnLinkedStructuresChangedClient)), value);
        }

        /// <summary>
        /// OnDestroyingStructure events, plain variant.
        /// </summary>
        public static event hook_OnDestroyingStructure OnDestroyingStructure
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructure)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructure)), value);
        }
        public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructure)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructure)), value);
        }

        /// <summary>
        /// Client variant of the destroying events.
        /// </summary>
        public static event hook_OnDestroyingStructureClient OnDestroyingStructureClient
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructureClient)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructureClient)), value);
        }
        public static event hook_OnDestroyingStructureClientPrefix OnDestroyingStructureClientPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructureClient)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.OnDestroyingStructureClient)), value);
        }

        /// <summary>
        /// CheckForBatteryUpgrade events, looked up by nameof like the overridden methods.
        /// </summary>
        public static event hook_CheckForBatteryUpgrade CheckForBatteryUpgrade
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CheckForBatteryUpgrade)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CheckForBatteryUpgrade)), value);
        }
        public static event hook_CheckForBatteryUpgradePrefix CheckForBatteryUpgradePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CheckForBatteryUpgrade)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.CheckForBatteryUpgrade)), value);
        }

        /// <summary>
        /// SetupElectricitySystem events, same lookup and registration steps.
        /// </summary>
        public static event hook_SetupElectricitySystem SetupElectricitySystem
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.SetupElectricitySystem)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.SetupElectricitySystem)), value);
        }
        public static event hook_SetupElectricitySystemPrefix SetupElectricitySystemPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.SetupElectricitySystem)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), nameof(Construction.SolarPanelStructure.SetupElectricitySystem)), value);
        }

        /// <summary>
        /// From here on the method names are string literals instead of nameof, so a misspelling or
        /// rename is not caught when building and only shows when AccessTools performs the lookup.
        /// </summary>
        public static event hook_Construction_IElectricBatterySupport_CanHostNewElectricBattery Construction_IElectricBatterySupport_CanHostNewElectricBattery
        {
            // The literal must equal the flattened member name on SolarPanelStructure character
            // for character.
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_CanHostNewElectricBattery"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_CanHostNewElectricBattery"), value);
        }
        public static event hook_Construction_IElectricBatterySupport_CanHostNewElectricBatteryPrefix Construction_IElectricBatterySupport_CanHostNewElectricBatteryPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_CanHostNewElectricBattery"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_CanHostNewElectricBattery"), value);
        }

        /// <summary>
        /// GetElectricBatteryDirs events, looked up by string like the other interface members.
        /// </summary>
        public static event hook_Construction_IElectricBatterySupport_GetElectricBatteryDirs Construction_IElectricBatterySupport_GetElectricBatteryDirs
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetElectricBatteryDirs"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetElectricBatteryDirs"), value);
        }
        public static event hook_Construction_IElectricBatterySupport_GetElectricBatteryDirsPrefix Construction_IElectricBatterySupport_GetElectricBatteryDirsPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetElectricBatteryDirs"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetElectricBatteryDirs"), value);
        }

        /// <summary>
        /// GetPlaceInfo events; the delegates bound here carry the out parameters declared above.
        /// </summary>
        public static event hook_Construction_IElectricBatterySupport_GetPlaceInfo Construction_IElectricBatterySupport_GetPlaceInfo
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetPlaceInfo"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetPlaceInfo"), value);
        }
        public static event hook_Construction_IElectricBatterySupport_GetPlaceInfoPrefix Construction_IElectricBatterySupport_GetPlaceInfoPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetPlaceInfo"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_GetPlaceInfo"), value);
        }

        /// <summary>
        /// SetElectricBattery events, looked up by string.
        /// </summary>
        public static event hook_Construction_IElectricBatterySupport_SetElectricBattery Construction_IElectricBatterySupport_SetElectricBattery
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_SetElectricBattery"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_SetElectricBattery"), value);
        }
        public static event hook_Construction_IElectricBatterySupport_SetElectricBatteryPrefix Construction_IElectricBatterySupport_SetElectricBatteryPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_SetElectricBattery"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_SetElectricBattery"), value);
        }

        /// <summary>
        /// HasElectricBatteryAtDir events, looked up by string.
        /// </summary>
        public static event hook_Construction_IElectricBatterySupport_HasElectricBatteryAtDir Construction_IElectricBatterySupport_HasElectricBatteryAtDir
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_HasElectricBatteryAtDir"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_HasElectricBatteryAtDir"), value);
        }
        public static event hook_Construction_IElectricBatterySupport_HasElectricBatteryAtDirPrefix Construction_IElectricBatterySupport_HasElectricBatteryAtDirPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_HasElectricBatteryAtDir"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IElectricBatterySupport_HasElectricBatteryAtDir"), value);
        }

        /// <summary>
        /// Wire-support events start here, with CanHostNewElectricWire.
        /// </summary>
        public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire Construction_IFreeElectricWireSupport_CanHostNewElectricWire
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
        }
        public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
        }

        /// <summary>
        /// GetElectricWireHookPos events, looked up by string.
        /// </summary>
        public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos Construction_IFreeElectricWireSupport_GetElectricWireHookPos
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
        }
        public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
        }

        /// <summary>
        /// TryGetElectricWire events, looked up by string.
        /// </summary>
        public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWire Construction_IFreeElectricWireSupport_TryGetElectricWire
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
        }
        public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
        }

        /// <summary>
        /// PreventsSameSupportsWires events, looked up by string.
        /// </summary>
        public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires Construction_IFreeElectricWireSupport_PreventsSameSupportsWires
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
        }
        public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
        }

        /// <summary>
        /// The name-getter events target the flattened getter method, not a property, so
        /// AccessTools.Method can find it by name.
        /// </summary>
        public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IStructure_get_name"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IStructure_get_name"), value);
        }
        public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IStructure_get_name"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Construction_IStructure_get_name"), value);
        }

        /// <summary>
        /// gameObject getter events, looked up by string.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_gameObject"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_gameObject"), value);
        }
        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_gameObject"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_gameObject"), value);
        }

        /// <summary>
        /// transform getter events, looked up by string.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_transform"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_transform"), value);
        }
        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_transform"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "IMonoBehaviour_get_transform"), value);
        }

        /// <summary>
        /// Method_Private_Boolean_PDM_0 events, the last pair; the string must match that name
        /// exactly.
        /// </summary>
        public static event hook_Method_Private_Boolean_PDM_0 Method_Private_Boolean_PDM_0
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Method_Private_Boolean_PDM_0"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Method_Private_Boolean_PDM_0"), value);
        }
        /// <summary>
        /// Prefix registration for Method_Private_Boolean_PDM_0.
        /// </summary>
        public static event hook_Method_Private_Boolean_PDM_0Prefix Method_Private_Boolean_PDM_0Prefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Method_Private_Boolean_PDM_0"), value);
            // As with every event here, removal relies on HookManager matching both the method and
            // the delegate that was added.
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.SolarPanelStructure), "Method_Private_Boolean_PDM_0"), value);
        }
    }
}
