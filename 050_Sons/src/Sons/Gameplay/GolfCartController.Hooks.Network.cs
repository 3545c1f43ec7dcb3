using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Sons.Multiplayer;
using Valdalin.Extensions;
using TheForest.Utils;
using Sons.Loading;
using Newtonsoft.Json.Linq;
using Valdalin.Utilities;
using Sons.Areas;
using Sons.Save;
using Sons.Animation;
using Sons.Interfaces;
using Sons.Gui;
using TMPro;
using MonoMod.Utils;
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
      /// Runs at the *end* of the <see cref="GolfCartController.OnValidateLodding"/> method, after the original body has executed.
      /// </summary>
      public static event hook_OnValidateLodding OnValidateLodding
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(OnValidateLodding)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnValidateLodding)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateDistanceActivatorPosition"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateDistanceActivatorPosition UpdateDistanceActivatorPosition
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateDistanceActivatorPosition)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateDistanceActivatorPosition)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.GetDriverSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetDriverSlotIndex GetDriverSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetDriverSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetDriverSlotIndex)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.GetPassengerASlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetPassengerASlotIndex GetPassengerASlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerASlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerASlotIndex)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.GetPassengerBSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetPassengerBSlotIndex GetPassengerBSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerBSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerBSlotIndex)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.GetPassengerCSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetPassengerCSlotIndex GetPassengerCSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerCSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPassengerCSlotIndex)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.GetMaxPlayerSlotCount"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetMaxPlayerSlotCount GetMaxPlayerSlotCount
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPlayerSlotCount)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPlayerSlotCount)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.GetMinPassengerSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetMinPassengerSlotIndex GetMinPassengerSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMinPassengerSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMinPassengerSlotIndex)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.GetMaxPassengerSlotIndex"/> method, after the original body has executed.
      /// </summary>
      public static event hook_GetMaxPassengerSlotIndex GetMaxPassengerSlotIndex
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPassengerSlotIndex)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxPassengerSlotIndex)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.Bolt_IPriorityCalculator_CalculateStatePriority"/> method, after the original body has executed.
      /// </summary>
      public static event hook_Bolt_IPriorityCalculator_CalculateStatePriority Bolt_IPriorityCalculator_CalculateStatePriority
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateStatePriority)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Bolt_IPriorityCalculator_CalculateStatePriority)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.Attached"/> method, after the original body has executed.
      /// </summary>
      public static event hook_Attached Attached
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(Attached)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(Attached)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.RefreshConnectedSlots"/> method, after the original body has executed.
      /// </summary>
      public static event hook_RefreshConnectedSlots RefreshConnectedSlots
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(RefreshConnectedSlots)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(RefreshConnectedSlots)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.ShouldSetFromNetworkState"/> method, after the original body has executed.
      /// </summary>
      public static event hook_ShouldSetFromNetworkState ShouldSetFromNetworkState
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(ShouldSetFromNetworkState)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ShouldSetFromNetworkState)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.SetupNetworkProxy"/> method, after the original body has executed.
      /// </summary>
      public static event hook_SetupNetworkProxy SetupNetworkProxy
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(SetupNetworkProxy)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SetupNetworkProxy)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.ShouldProxyTransforms"/> method, after the original body has executed.
      /// </summary>
      public static event hook_ShouldProxyTransforms ShouldProxyTransforms
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(ShouldProxyTransforms)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ShouldProxyTransforms)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.NetworkLastUpdate"/> method, after the original body has executed.
      /// </summary>
      public static event hook_NetworkLastUpdate NetworkLastUpdate
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLastUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLastUpdate)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateExternalPassengers"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateExternalPassengers UpdateExternalPassengers
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalPassengers)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalPassengers)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateOwnedGolfCartGhost"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateOwnedGolfCartGhost UpdateOwnedGolfCartGhost
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateOwnedGolfCartGhost)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateOwnedGolfCartGhost)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.NetworkLateUpdate"/> method, after the original body has executed.
      /// </summary>
      public static event hook_NetworkLateUpdate NetworkLateUpdate
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLateUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkLateUpdate)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.NetworkFixedUpdate"/> method, after the original body has executed.
      /// </summary>
      public static event hook_NetworkFixedUpdate NetworkFixedUpdate
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(NetworkFixedUpdate)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(NetworkFixedUpdate)), value);
      }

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
      /// Runs at the *end* of the <see cref="GolfCartController.UpdateExternalGhostConstraint"/> method, after the original body has executed.
      /// </summary>
      public static event hook_UpdateExternalGhostConstraint UpdateExternalGhostConstraint
      {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalGhostConstraint)), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateExternalGhostConstraint)), value);
      }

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
