/*
 * Declares, inside PowerGrid.Hooks, the delegate signatures used to attach handlers to PowerGrid
 * methods. Most targets come as a pair: a void delegate whose parameters mirror the method's, and
 * a bool-returning delegate with the same parameters and the suffix Prefix. Instance targets take
 * the PowerGrid as a leading self argument, and targets without one take only their own arguments.
 * Every delegate is marked EditorBrowsable Never, which hides it from IDE completion but leaves it
 * usable in code.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.ComponentModel;
namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// The only parameter is a PowerGrid.__c__DisplayClass51_0 passed by ref, so assigning to
        /// p0 inside a handler writes to the variable the invoker passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_1Prefix(ref PowerGrid.__c__DisplayClass51_0 p0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_2(ref PowerGrid.__c__DisplayClass51_0 p0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass51_0_2Prefix(ref PowerGrid.__c__DisplayClass51_0 p0);

        /// <summary>
        /// Void half of a pair; PowerGridInitializer.Hooks wires the same kind of void delegate
        /// through HookManager.AddPostfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculatePowerLevels(PowerGrid self);

        /// <summary>
        /// Bool half of the pair, with the same parameters as hook_RecalculatePowerLevels;
        /// PowerGridInitializer.Hooks hands its own Prefix delegates of this shape to
        /// HookManager.AddPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RecalculatePowerLevelsPrefix(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshDevicesState(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshDevicesStatePrefix(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterUpdate(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterUpdatePrefix(PowerGrid self);

        /// <summary>
        /// Besides the grid, handlers in this pair receive the ElectricDevice argument of the
        /// hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDevice(PowerGrid self, ElectricDevice device);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveDevicePrefix(PowerGrid self, ElectricDevice device);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePowerSource(PowerGrid self, PowerSource powerSource);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemovePowerSourcePrefix(PowerGrid self, PowerSource powerSource);

        /// <summary>
        /// There is no PowerGrid self parameter here, so handlers receive only the IPowerGridWire
        /// and get no grid instance from the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveWire(IPowerGridWire wire);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveWirePrefix(IPowerGridWire wire);

        /// <summary>
        /// Carries a bool argument alongside the grid; in the Prefix form, this argument and the
        /// delegate's bool return value are separate values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsLowPower(PowerGrid self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsLowPowerPrefix(PowerGrid self, bool value);

        /// <summary>
        /// Handlers receive an int frame and then a float time, in that order, mirroring the hooked
        /// call's arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLastUpdate(PowerGrid self, int frame, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLastUpdatePrefix(PowerGrid self, int frame, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldRun(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRunPrefix(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldRunTimeSliced(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRunTimeSlicedPrefix(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayPowerUpOrDownAudioEvent(PowerGrid self, Transform targetTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayPowerUpOrDownAudioEventPrefix(PowerGrid self, Transform targetTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPowerUpOrDownEvent(PowerGrid self, MonoBehaviour closestDevice);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPowerUpOrDownEventPrefix(PowerGrid self, MonoBehaviour closestDevice);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPowerUpOrDownEventWorker(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopPowerUpOrDownEventWorkerPrefix(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterUpdate(PowerGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterUpdatePrefix(PowerGrid self);

        /// <summary>
        /// Parameterless pair: with no self and no arguments, handlers get no context from the call
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlobalSineWave();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGlobalSineWavePrefix();

        /// <summary>
        /// time and realTime are typed object, so a handler must cast or type-test them before
        /// using their values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(PowerGrid self, object time, object realTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTimePrefix(PowerGrid self, object time, object realTime);

    }
}
