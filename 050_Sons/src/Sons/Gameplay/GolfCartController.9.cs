using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Sons.Multiplayer;
using Valdalin.Extensions;
using TheForest.Utils;
using Sons.Loading;
using Newtonsoft.Json.Linq;
using Sons.Multiplayer.Api;
using Valdalin.Utilities;
using Sons.FMOD.Extensions;
using Sons.FMOD.Fmod_Studio;
using Sons.Areas;
using Sons.Save;
using Sons.Animation;
using Sons.Interfaces;
using Sons.Gui;
using TMPro;
using Sons.SaveV2;
using MonoMod.Utils;
using UnityEngine.UIElements;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay
{
  public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
  {
    /// <summary>
    /// Provides events that can be subscribed to through the <see href="https://github.com/BepInEx/HarmonyX/wiki">Harmony library</see>.
    /// </summary>
    public static partial class Hooks
    {
      /// <summary>
      /// A prefix with no parameters and a bool return can only choose whether RegisterThreads
      /// runs. It cannot see or change any state passed to the method.
      /// </summary>
      public delegate bool hook_RegisterThreadsPrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.RegisterThreads"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.RegisterThreads"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_RegisterThreadsPrefix RegisterThreadsPrefix
      {
        // Each add or remove looks the target up again by name through AccessTools.Method, with no
        // parameter types given. This only resolves cleanly while GolfCartController has a single
        // method of that name. Prefix and postfix events share the same lookup, so both patches
        // land on the same method.
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(RegisterThreads)), value);
        // Remove takes only the method and the delegate, so the delegate itself decides which
        // patch is dropped. Unsubscribe with the same delegate instance that was added, or the
        // handler stays attached.
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(RegisterThreads)), value);
      }

      /// <summary>
      /// Postfix handlers with no parameters get no return value. They run only when no prefix
      /// returned false for this call.
      /// </summary>
      public delegate void hook_OnValidateLodding();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.OnValidateLodding"/> method, after the original body has executed.
      /// </summary>
      public static event hook_OnValidateLodding OnValidateLodding
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(OnValidateLodding)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnValidateLodding)), value);
      }

      /// <summary>
      /// Returning false here skips the whole body of OnValidateLodding for this call, including
      /// any checks it would have made. The postfix OnValidateLodding event then does not fire
      /// either.
      /// </summary>
      public delegate bool hook_OnValidateLoddingPrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.OnValidateLodding"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.OnValidateLodding"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_OnValidateLoddingPrefix OnValidateLoddingPrefix
      {
        // This uses the same method lookup as the OnValidateLodding postfix just above. A prefix
        // and a postfix can both be attached to the one method at the same time.
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(OnValidateLodding)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnValidateLodding)), value);
      }

      /// <summary>
      /// This runs after the original position update, so a handler here sees the activator where
      /// the body left it.
      /// </summary>
      public delegate void hook_UpdateDistanceActivatorPosition();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateDistanceActivatorPosition"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateDistanceActivatorPosition UpdateDistanceActivatorPosition
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateDistanceActivatorPosition)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateDistanceActivatorPosition)), value);
      }

      /// <summary>
      /// A prefix that returns false leaves the distance activator where it was for this call.
      /// </summary>
      public delegate bool hook_UpdateDistanceActivatorPositionPrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.UpdateDistanceActivatorPosition"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.UpdateDistanceActivatorPosition"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_UpdateDistanceActivatorPositionPrefix UpdateDistanceActivatorPositionPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateDistanceActivatorPosition)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateDistanceActivatorPosition)), value);
      }

      /// <summary>
      /// The parameter must keep the name __result, because Harmony binds the method's return value
      /// by that name. Since it is passed by ref, a postfix can overwrite the slot index that
      /// callers receive.
      /// </summary>
      public delegate void hook_GetDriverSlotIndex(ref int __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.GetDriverSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetDriverSlotIndex GetDriverSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetDriverSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetDriverSlotIndex)), value);
      }

      /// <summary>
      /// When this prefix returns false, the original body never writes __result, so the handler
      /// must assign the slot index itself. Otherwise callers get whatever value __result already
      /// held.
      /// </summary>
      public delegate bool hook_GetDriverSlotIndexPrefix(ref int __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.GetDriverSlotIndex"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.GetDriverSlotIndex"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_GetDriverSlotIndexPrefix GetDriverSlotIndexPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetDriverSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetDriverSlotIndex)), value);
      }

      /// <summary>
      /// Passenger A's slot index arrives through __result, and assigning it replaces what the
      /// original computed.
      /// </summary>
      public delegate void hook_GetPassengerASlotIndex(ref int __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.GetPassengerASlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetPassengerASlotIndex GetPassengerASlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerASlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerASlotIndex)), value);
      }

      /// <summary>
      /// When this prefix returns false, the handler must set __result itself, for the same reason
      /// as the driver slot prefix.
      /// </summary>
      public delegate bool hook_GetPassengerASlotIndexPrefix(ref int __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.GetPassengerASlotIndex"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.GetPassengerASlotIndex"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_GetPassengerASlotIndexPrefix GetPassengerASlotIndexPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerASlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerASlotIndex)), value);
      }

      /// <summary>
      /// This is the postfix for passenger B's slot index. Changing __result changes the index
      /// every caller sees.
      /// </summary>
      public delegate void hook_GetPassengerBSlotIndex(ref int __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.GetPassengerBSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetPassengerBSlotIndex GetPassengerBSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerBSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerBSlotIndex)), value);
      }

      /// <summary>
      /// A prefix returning false must supply __result, or the caller's value is not computed by
      /// the original.
      /// </summary>
      public delegate bool hook_GetPassengerBSlotIndexPrefix(ref int __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.GetPassengerBSlotIndex"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.GetPassengerBSlotIndex"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_GetPassengerBSlotIndexPrefix GetPassengerBSlotIndexPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerBSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerBSlotIndex)), value);
      }

      /// <summary>
      /// This is the postfix for passenger C's slot index, bound through __result like the other
      /// slot hooks.
      /// </summary>
      public delegate void hook_GetPassengerCSlotIndex(ref int __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.GetPassengerCSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetPassengerCSlotIndex GetPassengerCSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerCSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerCSlotIndex)), value);
      }

      /// <summary>
      /// If this prefix returns false, it is responsible for writing __result.
      /// </summary>
      public delegate bool hook_GetPassengerCSlotIndexPrefix(ref int __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.GetPassengerCSlotIndex"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.GetPassengerCSlotIndex"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_GetPassengerCSlotIndexPrefix GetPassengerCSlotIndexPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerCSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerCSlotIndex)), value);
      }

      /// <summary>
      /// Callers may size or bound their slot loops by this count. Raising or lowering __result
      /// here should stay consistent with the individual slot index hooks.
      /// </summary>
      public delegate void hook_GetMaxPlayerSlotCount(ref int __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.GetMaxPlayerSlotCount"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetMaxPlayerSlotCount GetMaxPlayerSlotCount
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPlayerSlotCount)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPlayerSlotCount)), value);
      }

      /// <summary>
      /// When skipping the original, set __result to the slot count, because nothing else will
      /// write it.
      /// </summary>
      public delegate bool hook_GetMaxPlayerSlotCountPrefix(ref int __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.GetMaxPlayerSlotCount"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.GetMaxPlayerSlotCount"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_GetMaxPlayerSlotCountPrefix GetMaxPlayerSlotCountPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPlayerSlotCount)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPlayerSlotCount)), value);
      }

      /// <summary>
      /// The minimum passenger index is read through __result. Any change should keep it at or
      /// below the value from GetMaxPassengerSlotIndex.
      /// </summary>
      public delegate void hook_GetMinPassengerSlotIndex(ref int __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.GetMinPassengerSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetMinPassengerSlotIndex GetMinPassengerSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMinPassengerSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMinPassengerSlotIndex)), value);
      }

      /// <summary>
      /// A false return needs __result assigned here, because the original will not run.
      /// </summary>
      public delegate bool hook_GetMinPassengerSlotIndexPrefix(ref int __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.GetMinPassengerSlotIndex"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.GetMinPassengerSlotIndex"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_GetMinPassengerSlotIndexPrefix GetMinPassengerSlotIndexPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetMinPassengerSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMinPassengerSlotIndex)), value);
      }

      /// <summary>
      /// The maximum passenger index is read through __result. Keep it at or above the minimum
      /// passenger index and within the max slot count.
      /// </summary>
      public delegate void hook_GetMaxPassengerSlotIndex(ref int __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.GetMaxPassengerSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetMaxPassengerSlotIndex GetMaxPassengerSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPassengerSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPassengerSlotIndex)), value);
      }

      /// <summary>
      /// A false return needs __result assigned here, because the original will not run.
      /// </summary>
      public delegate bool hook_GetMaxPassengerSlotIndexPrefix(ref int __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.GetMaxPassengerSlotIndex"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.GetMaxPassengerSlotIndex"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_GetMaxPassengerSlotIndexPrefix GetMaxPassengerSlotIndexPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPassengerSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPassengerSlotIndex)), value);
      }

      /// <summary>
      /// The event argument must be named sporadicEvent, and the returned priority is exposed as
      /// ref float __result. Harmony matches parameters by name, so renaming either one breaks the
      /// binding.
      /// </summary>
      public delegate void hook_Bolt_IPriorityCalculator_CalculateEventPriority(ref float __result, ISporadicEvent sporadicEvent);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.Bolt_IPriorityCalculator_CalculateEventPriority"/> method, after the original body has executed.
      /// </summary>
      public static event hook_Bolt_IPriorityCalculator_CalculateEventPriority Bolt_IPriorityCalculator_CalculateEventPriority
      {
        // The method name carries the explicit interface prefix, so nameof resolves to that member
        // of GolfCartController exactly as it is named there.
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateEventPriority)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateEventPriority)), value);
      }

      /// <summary>
      /// Returning false skips the original priority calculation, so the handler must write the
      /// priority into __result itself.
      /// </summary>
      public delegate bool hook_Bolt_IPriorityCalculator_CalculateEventPriorityPrefix(ref float __result, ISporadicEvent sporadicEvent);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.Bolt_IPriorityCalculator_CalculateEventPriority"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.Bolt_IPriorityCalculator_CalculateEventPriority"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_Bolt_IPriorityCalculator_CalculateEventPriorityPrefix Bolt_IPriorityCalculator_CalculateEventPriorityPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateEventPriority)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateEventPriority)), value);
      }

      /// <summary>
      /// The parameter name timestep must stay identical to the original's parameter name for
      /// Harmony to bind it. The postfix can replace the priority in __result.
      /// </summary>
      public delegate void hook_Bolt_IPriorityCalculator_CalculateStatePriority(ref float __result, ulong timestep);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.Bolt_IPriorityCalculator_CalculateStatePriority"/> method, after the original body has executed.
      /// </summary>
      public static event hook_Bolt_IPriorityCalculator_CalculateStatePriority Bolt_IPriorityCalculator_CalculateStatePriority
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateStatePriority)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateStatePriority)), value);
      }

      /// <summary>
      /// A prefix returning false must set __result to the state priority, because the original
      /// will not calculate it.
      /// </summary>
      public delegate bool hook_Bolt_IPriorityCalculator_CalculateStatePriorityPrefix(ref float __result, ulong timestep);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.Bolt_IPriorityCalculator_CalculateStatePriority"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.Bolt_IPriorityCalculator_CalculateStatePriority"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_Bolt_IPriorityCalculator_CalculateStatePriorityPrefix Bolt_IPriorityCalculator_CalculateStatePriorityPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateStatePriority)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateStatePriority)), value);
      }

      /// <summary>
      /// This postfix runs after the original Attached body completes.
      /// </summary>
      public delegate void hook_Attached();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.Attached"/> method, after the original body has executed.
      /// </summary>
      public static event hook_Attached Attached
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(Attached)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Attached)), value);
      }

      /// <summary>
      /// Returning false skips everything the original Attached does for this call, along with the
      /// Attached postfix.
      /// </summary>
      public delegate bool hook_AttachedPrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.Attached"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.Attached"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_AttachedPrefix AttachedPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(Attached)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Attached)), value);
      }

      /// <summary>
      /// This postfix runs after the connected slots have been refreshed by the original body.
      /// </summary>
      public delegate void hook_RefreshConnectedSlots();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.RefreshConnectedSlots"/> method, after the original body has executed.
      /// </summary>
      public static event hook_RefreshConnectedSlots RefreshConnectedSlots
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(RefreshConnectedSlots)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(RefreshConnectedSlots)), value);
      }

      /// <summary>
      /// A false return leaves the connected slots as they were before the call.
      /// </summary>
      public delegate bool hook_RefreshConnectedSlotsPrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.RefreshConnectedSlots"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.RefreshConnectedSlots"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_RefreshConnectedSlotsPrefix RefreshConnectedSlotsPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(RefreshConnectedSlots)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(RefreshConnectedSlots)), value);
      }

      /// <summary>
      /// The parameters isLocalOrBeingRepositioned, slotIndex and state are bound by name, so they
      /// must match the original's parameter names. __result holds the decision, and a postfix may
      /// override it.
      /// </summary>
      public delegate void hook_ShouldSetFromNetworkState(ref bool __result, bool isLocalOrBeingRepositioned, int slotIndex, IGolfCartPlayerSlotState state);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.ShouldSetFromNetworkState"/> method, after the original body has executed.
      /// </summary>
      public static event hook_ShouldSetFromNetworkState ShouldSetFromNetworkState
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(ShouldSetFromNetworkState)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ShouldSetFromNetworkState)), value);
      }

      /// <summary>
      /// Returning false skips the original check, so __result must be set by the handler to decide
      /// whether the network state is applied.
      /// </summary>
      public delegate bool hook_ShouldSetFromNetworkStatePrefix(ref bool __result, bool isLocalOrBeingRepositioned, int slotIndex, IGolfCartPlayerSlotState state);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.ShouldSetFromNetworkState"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.ShouldSetFromNetworkState"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_ShouldSetFromNetworkStatePrefix ShouldSetFromNetworkStatePrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(ShouldSetFromNetworkState)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ShouldSetFromNetworkState)), value);
      }

      /// <summary>
      /// This postfix runs after the original proxy setup.
      /// </summary>
      public delegate void hook_SetupNetworkProxy();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.SetupNetworkProxy"/> method, after the original body has executed.
      /// </summary>
      public static event hook_SetupNetworkProxy SetupNetworkProxy
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(SetupNetworkProxy)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SetupNetworkProxy)), value);
      }

      /// <summary>
      /// A false return skips the proxy setup for this call and also suppresses the
      /// SetupNetworkProxy postfix.
      /// </summary>
      public delegate bool hook_SetupNetworkProxyPrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.SetupNetworkProxy"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.SetupNetworkProxy"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_SetupNetworkProxyPrefix SetupNetworkProxyPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(SetupNetworkProxy)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SetupNetworkProxy)), value);
      }

      /// <summary>
      /// The decision is exposed as ref bool __result, so a postfix may flip it.
      /// </summary>
      public delegate void hook_ShouldProxyTransforms(ref bool __result);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.ShouldProxyTransforms"/> method, after the original body has executed.
      /// </summary>
      public static event hook_ShouldProxyTransforms ShouldProxyTransforms
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(ShouldProxyTransforms)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ShouldProxyTransforms)), value);
      }

      /// <summary>
      /// When returning false, assign __result, because the original will not run.
      /// </summary>
      public delegate bool hook_ShouldProxyTransformsPrefix(ref bool __result);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.ShouldProxyTransforms"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.ShouldProxyTransforms"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_ShouldProxyTransformsPrefix ShouldProxyTransformsPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(ShouldProxyTransforms)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ShouldProxyTransforms)), value);
      }

      /// <summary>
      /// This postfix runs after the original NetworkLastUpdate body.
      /// </summary>
      public delegate void hook_NetworkLastUpdate();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.NetworkLastUpdate"/> method, after the original body has executed.
      /// </summary>
      public static event hook_NetworkLastUpdate NetworkLastUpdate
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLastUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLastUpdate)), value);
      }

      /// <summary>
      /// A false return skips this update for the current call only. The prefix runs again on the
      /// next call.
      /// </summary>
      public delegate bool hook_NetworkLastUpdatePrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.NetworkLastUpdate"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.NetworkLastUpdate"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_NetworkLastUpdatePrefix NetworkLastUpdatePrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLastUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLastUpdate)), value);
      }

      /// <summary>
      /// The enumerator is declared as received from the original method, using the Il2Cpp list
      /// type, and it must keep the name passengerSlotIter. The delta parameter likewise must keep
      /// its name.
      /// </summary>
      public delegate void hook_UpdateExternalPassengers(Il2CppSystem.Collections.Generic.List<GolfCartMountSlot>.Enumerator passengerSlotIter, float delta);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateExternalPassengers"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateExternalPassengers UpdateExternalPassengers
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalPassengers)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalPassengers)), value);
      }

      /// <summary>
      /// A false return skips the passenger update for this call. Both parameters must keep the
      /// original's names.
      /// </summary>
      public delegate bool hook_UpdateExternalPassengersPrefix(Il2CppSystem.Collections.Generic.List<GolfCartMountSlot>.Enumerator passengerSlotIter, float delta);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.UpdateExternalPassengers"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.UpdateExternalPassengers"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_UpdateExternalPassengersPrefix UpdateExternalPassengersPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalPassengers)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalPassengers)), value);
      }

      /// <summary>
      /// This postfix receives the same delta value that the original received.
      /// </summary>
      public delegate void hook_UpdateOwnedGolfCartGhost(float delta);
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateOwnedGolfCartGhost"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateOwnedGolfCartGhost UpdateOwnedGolfCartGhost
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateOwnedGolfCartGhost)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateOwnedGolfCartGhost)), value);
      }

      /// <summary>
      /// A false return skips the owned ghost update for this call.
      /// </summary>
      public delegate bool hook_UpdateOwnedGolfCartGhostPrefix(float delta);
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.UpdateOwnedGolfCartGhost"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.UpdateOwnedGolfCartGhost"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_UpdateOwnedGolfCartGhostPrefix UpdateOwnedGolfCartGhostPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateOwnedGolfCartGhost)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateOwnedGolfCartGhost)), value);
      }

      /// <summary>
      /// This postfix runs after the original NetworkLateUpdate body.
      /// </summary>
      public delegate void hook_NetworkLateUpdate();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.NetworkLateUpdate"/> method, after the original body has executed.
      /// </summary>
      public static event hook_NetworkLateUpdate NetworkLateUpdate
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLateUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLateUpdate)), value);
      }

      /// <summary>
      /// A false return skips the late update for this call.
      /// </summary>
      public delegate bool hook_NetworkLateUpdatePrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.NetworkLateUpdate"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.NetworkLateUpdate"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_NetworkLateUpdatePrefix NetworkLateUpdatePrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLateUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLateUpdate)), value);
      }

      /// <summary>
      /// This postfix runs after the original NetworkFixedUpdate body.
      /// </summary>
      public delegate void hook_NetworkFixedUpdate();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.NetworkFixedUpdate"/> method, after the original body has executed.
      /// </summary>
      public static event hook_NetworkFixedUpdate NetworkFixedUpdate
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkFixedUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkFixedUpdate)), value);
      }

      /// <summary>
      /// A false return skips the fixed update for this call.
      /// </summary>
      public delegate bool hook_NetworkFixedUpdatePrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.NetworkFixedUpdate"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.NetworkFixedUpdate"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_NetworkFixedUpdatePrefix NetworkFixedUpdatePrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkFixedUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkFixedUpdate)), value);
      }

      /// <summary>
      /// This postfix runs after the original ghost constraint update.
      /// </summary>
      public delegate void hook_UpdateExternalGhostConstraint();
      /// <summary>
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateExternalGhostConstraint"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateExternalGhostConstraint UpdateExternalGhostConstraint
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalGhostConstraint)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalGhostConstraint)), value);
      }

      /// <summary>
      /// A false return leaves the external ghost constraint unchanged for this call.
      /// </summary>
      public delegate bool hook_UpdateExternalGhostConstraintPrefix();
      /// <summary>
      /// <para>Runs every time, before the body of the <see cref="GolfCartController.UpdateExternalGhostConstraint"/> method is ran.</para>
      /// <para>Return *false* to prevent the rest of the body of <see cref="GolfCartController.UpdateExternalGhostConstraint"/> from being executed and to skip all postfix patches for this method.</para>
      /// <para>Return *true* to execute the method's body and postfix patches.</para>
      /// </summary>
      public static event hook_UpdateExternalGhostConstraintPrefix UpdateExternalGhostConstraintPrefix
      {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalGhostConstraint)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalGhostConstraint)), value);
      }
    }
  }
}
