/*
 * Exposes C# events through which mod code attaches handlers to run before or after methods of
 * PowerGrid and of the types __c and _PlayPowerUpOrDownAudioEvent_d__48. Each event accessor
 * resolves its target at run time with Harmony's AccessTools.Method, from a type and a method name
 * string, and passes the result with the handler to RedLoader's HookManager. An add accessor calls
 * AddPrefix or AddPostfix; the remove accessor calls HookManager.Remove with the same lookup.
 * Handlers use the delegate types declared beside the events: postfix delegates return void and
 * prefix delegates return bool.
 */
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using Sons.Gui;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Groups the hooks whose targets are looked up on __c by the names
        /// _RecalculatePowerLevels_b__45_0, _1 and _2, apart from the hooks whose targets are
        /// looked up on PowerGrid itself.
        /// </summary>
        public static class Lambdas
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides these delegate types from IDE completion lists;
            /// code can still name them, and handler methods need only match the signature. The __c
            /// self parameter is listed first, followed by the generator being visited.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RecalculatePowerLevels_b__45_0(__c self, PowerGenerator powerGenerator);
            /// <summary>
            /// The bool return has the shape of a Harmony prefix, where returning false skips the
            /// original method; how that value is used is left to HookManager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RecalculatePowerLevels_b__45_0Prefix(__c self, PowerGenerator powerGenerator);
            /// <summary>
            /// The _1 and _2 variants take an ElectricDevice instead of a PowerGenerator, so a
            /// handler written for _0 cannot be attached to them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RecalculatePowerLevels_b__45_1(__c self, ElectricDevice device);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RecalculatePowerLevels_b__45_1Prefix(__c self, ElectricDevice device);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RecalculatePowerLevels_b__45_2(__c self, ElectricDevice device);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RecalculatePowerLevels_b__45_2Prefix(__c self, ElectricDevice device);
            /// <summary>
            /// Subscribing with += runs the add accessor below, and unsubscribing with -= runs
            /// remove; no handler list is kept in this class, so all registration state lives in
            /// HookManager.
            /// </summary>
            public static event hook__RecalculatePowerLevels_b__45_0 _RecalculatePowerLevels_b__45_0
            {
                // The target is found by name string on every subscription, so a wrong or changed
                // name shows up only when add runs at run time, not when this code is compiled.
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_0"), value); }
                // Remove repeats the same lookup and hands over the handler being unsubscribed, so
                // undoing a subscription depends on passing the same handler that was added.
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_0"), value); }
            }
            /// <summary>
            /// Same target method as the postfix event above; only the registration call differs,
            /// AddPrefix instead of AddPostfix, and the delegate returns bool.
            /// </summary>
            public static event hook__RecalculatePowerLevels_b__45_0Prefix _RecalculatePowerLevels_b__45_0Prefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_0"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_0"), value); }
            }
            /// <summary>
            /// Postfix hook on _RecalculatePowerLevels_b__45_1; its handler receives the __c
            /// instance and the ElectricDevice that was passed to that method.
            /// </summary>
            public static event hook__RecalculatePowerLevels_b__45_1 _RecalculatePowerLevels_b__45_1
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_1"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_1"), value); }
            }
            public static event hook__RecalculatePowerLevels_b__45_1Prefix _RecalculatePowerLevels_b__45_1Prefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_1"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_1"), value); }
            }
            /// <summary>
            /// Postfix hook on _RecalculatePowerLevels_b__45_2, with the same (self,
            /// ElectricDevice) signature as the _1 hook but registered against a separate method
            /// name.
            /// </summary>
            public static event hook__RecalculatePowerLevels_b__45_2 _RecalculatePowerLevels_b__45_2
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_2"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_2"), value); }
            }
            public static event hook__RecalculatePowerLevels_b__45_2Prefix _RecalculatePowerLevels_b__45_2Prefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_2"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_RecalculatePowerLevels_b__45_2"), value); }
            }
        }
        /// <summary>
        /// Hooks on _PlayPowerUpOrDownAudioEvent_d__48, looked up by the names MoveNext,
        /// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset; each handler gets
        /// only the instance as self.
        /// </summary>
        public static class PlayPowerUpOrDownAudioEventIterator
        {
            /// <summary>
            /// A MoveNext postfix can fire once per MoveNext call on the same instance, so a
            /// handler that counts or reacts should expect several calls for one instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_PlayPowerUpOrDownAudioEvent_d__48 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_PlayPowerUpOrDownAudioEvent_d__48 self);
            /// <summary>
            /// Reset and Dispose delegates take no argument besides self, so handlers can only
            /// inspect or change state reachable from that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_PlayPowerUpOrDownAudioEvent_d__48 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlayPowerUpOrDownAudioEvent_d__48 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_PlayPowerUpOrDownAudioEvent_d__48 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_PlayPowerUpOrDownAudioEvent_d__48 self);
            /// <summary>
            /// The Dispose events are declared before MoveNext; declaration order has no effect,
            /// since registration happens only when a handler subscribes.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_IDisposable_Dispose"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_IDisposable_Dispose"), value); }
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_IDisposable_Dispose"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_IDisposable_Dispose"), value); }
            }
            /// <summary>
            /// Postfix on MoveNext: the void delegate has no parameter for the original bool
            /// result, so this handler cannot read it or change it.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "MoveNext"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "MoveNext"), value); }
            }
            /// <summary>
            /// Prefix on MoveNext; as with the other prefix delegates, the bool returned is passed
            /// to HookManager together with this handler.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "MoveNext"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "MoveNext"), value); }
            }
            /// <summary>
            /// Postfix and prefix pair for System_Collections_IEnumerator_Reset, registered the
            /// same way as the MoveNext pair above.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_Collections_IEnumerator_Reset"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_Collections_IEnumerator_Reset"), value); }
            }
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_Collections_IEnumerator_Reset"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayPowerUpOrDownAudioEvent_d__48), "System_Collections_IEnumerator_Reset"), value); }
            }
        }
        /// <summary>
        /// Delegate types for hooks on PowerGrid instance members take the PowerGrid as self,
        /// followed by the method's own arguments in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDevice(PowerGrid self, ElectricDevice device);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddDevicePrefix(PowerGrid self, ElectricDevice device);
        /// <summary>
        /// The devices argument is typed as object, so a handler must test and cast it before use;
        /// no element type is fixed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDevices(PowerGrid self, object devices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddDevicesPrefix(PowerGrid self, object devices);
        /// <summary>
        /// Same self plus argument shape as AddDevice, carrying a PowerSource instead of an
        /// ElectricDevice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPowerSource(PowerGrid self, PowerSource powerSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPowerSourcePrefix(PowerGrid self, PowerSource powerSource);
        /// <summary>
        /// As with AddDevices, powerSources arrives as object and needs a checked cast in the
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPowerSources(PowerGrid self, object powerSources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPowerSourcesPrefix(PowerGrid self, object powerSources);
        /// <summary>
        /// Clear takes no arguments besides self, so a postfix can only inspect the grid after the
        /// call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(PowerGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(PowerGrid self);
        /// <summary>
        /// Finalize delegates follow the same self-only shape as Clear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(PowerGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FinalizePrefix(PowerGrid self);
        /// <summary>
        /// Self-only shape, used for ForceRefreshConnectedDevices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceRefreshConnectedDevices(PowerGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceRefreshConnectedDevicesPrefix(PowerGrid self);
        /// <summary>
        /// The GetIsLowPower postfix delegate returns void and has no result parameter, so a
        /// handler sees only the grid, not any value the method produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetIsLowPower(PowerGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsLowPowerPrefix(PowerGrid self);
        /// <summary>
        /// Both parameters are out, so C# requires every handler to assign
        /// lowPowerLightIntensityMultiplier and isLowPower on all paths before it returns, even
        /// when it leaves the result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLowerPowerIntensityMultiplier(PowerGrid self, [Out] out float lowPowerLightIntensityMultiplier, [Out] out bool isLowPower);
        /// <summary>
        /// The prefix version carries the same out rule: a handler returning true or false must
        /// still set both out values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLowerPowerIntensityMultiplierPrefix(PowerGrid self, [Out] out float lowPowerLightIntensityMultiplier, [Out] out bool isLowPower);
        /// <summary>
        /// There is no PowerGrid self parameter here: the handler receives only the IPowerGridWire.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HookUpWire(IPowerGridWire wire);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HookUpWirePrefix(IPowerGridWire wire);
        /// <summary>
        /// Two grids are passed and no self parameter, so a handler must not assume which one is
        /// the receiver; the order is powerGrid1 then powerGrid2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MergePowerGrids(PowerGrid powerGrid1, PowerGrid powerGrid2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MergePowerGridsPrefix(PowerGrid powerGrid1, PowerGrid powerGrid2);
        /// <summary>
        /// grid1 is out and must be assigned by the handler; p1 is passed by ref, so assignments to
        /// p1 replace the variable supplied by the invoker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0([Out] out PowerGrid grid1, ref PowerGrid.__c__DisplayClass49_0 p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0Prefix([Out] out PowerGrid grid1, ref PowerGrid.__c__DisplayClass49_0 p1);
        /// <summary>
        /// Single PowerGrid argument with no self; the void delegate carries no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Int32_PowerGrid_PDM_0(PowerGrid powerGrid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Int32_PowerGrid_PDM_0Prefix(PowerGrid powerGrid);
        /// <summary>
        /// toProcessWires and wireGroup arrive as object and need checked casts; p3 is by ref, so
        /// changes to its fields or replacing it affect the variable supplied by the invoker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0(object toProcessWires, object wireGroup, IPowerGridWire currentWire, ref PowerGrid.__c__DisplayClass51_0 p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0Prefix(object toProcessWires, object wireGroup, IPowerGridWire currentWire, ref PowerGrid.__c__DisplayClass51_0 p3);
        /// <summary>
        /// The p0 argument is passed by ref, so a handler can read the __c__DisplayClass51_0 value
        /// and change it in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_0(ref PowerGrid.__c__DisplayClass51_0 p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_0Prefix(ref PowerGrid.__c__DisplayClass51_0 p0);
        /// <summary>
        /// Same by-ref signature as the _0_0 variant; the _0_1 event below uses it as its postfix
        /// handler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_1(ref PowerGrid.__c__DisplayClass51_0 p0);
        /// <summary>
        /// Only a prefix event is declared for this method; it is registered with AddPrefix using
        /// the prefix delegate type.
        /// </summary>
        public static event hook_Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0Prefix Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0Prefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0"), value); }
        }
        /// <summary>
        /// Postfix and prefix events for Method_Internal_Static_Int32_PowerGrid_PDM_0, both
        /// resolved on typeof(PowerGrid) by that name.
        /// </summary>
        public static event hook_Method_Internal_Static_Int32_PowerGrid_PDM_0 Method_Internal_Static_Int32_PowerGrid_PDM_0
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Int32_PowerGrid_PDM_0"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Int32_PowerGrid_PDM_0"), value); }
        }
        /// <summary>
        /// The prefix pairs with the postfix above and resolves the same name, so both attach to
        /// the same method.
        /// </summary>
        public static event hook_Method_Internal_Static_Int32_PowerGrid_PDM_0Prefix Method_Internal_Static_Int32_PowerGrid_PDM_0Prefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Int32_PowerGrid_PDM_0"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Int32_PowerGrid_PDM_0"), value); }
        }
        /// <summary>
        /// Postfix for the by-ref _0_0 method; its handler receives p0 by reference after the
        /// original returns.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_0 Method_Internal_Static_Void_byref___c__DisplayClass51_0_0
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_0"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_0"), value); }
        }
        /// <summary>
        /// Prefix for the _0_0 method, resolved by the same name string as the postfix above.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_0Prefix Method_Internal_Static_Void_byref___c__DisplayClass51_0_0Prefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_0"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_0"), value); }
        }
        /// <summary>
        /// Postfix for the _0_1 method, taking the by-ref delegate declared just above the events.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_1 Method_Internal_Static_Void_byref___c__DisplayClass51_0_1
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_1"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_1"), value); }
        }
        /// <summary>
        /// Prefix for the _0_1 method, registered with AddPrefix against the same name as the _0_1
        /// postfix.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_1Prefix Method_Internal_Static_Void_byref___c__DisplayClass51_0_1Prefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_1"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_1"), value); }
        }
        /// <summary>
        /// Postfix for the method whose name lists the Queue and HashSet wire arguments; these
        /// reach the handler typed as object.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0 Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0"), value); }
        }
        /// <summary>
        /// Prefix for the same method as the postfix above; the handler receives the same
        /// arguments, including the p3 ref.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0Prefix Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0Prefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0"), value); }
        }
        /// <summary>
        /// Postfix for the _0_2 method, which is also resolved on PowerGrid by its name string when
        /// add or remove runs.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_2 Method_Internal_Static_Void_byref___c__DisplayClass51_0_2
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_2"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_2"), value); }
        }
        /// <summary>
        /// Prefix for the _0_2 method, registered with AddPrefix and removed with
        /// HookManager.Remove like every other event here.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_2Prefix Method_Internal_Static_Void_byref___c__DisplayClass51_0_2Prefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_2"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PowerGrid), "Method_Internal_Static_Void_byref___c__DisplayClass51_0_2"), value); }
        }
    }
}
