/*
 * Lets code subscribe handlers that run before or after PlayerAnimatorControl's sledding,
 * spine-aim, swimming and item-stash methods by using ordinary C# event syntax. Each event's add
 * accessor finds the target method on PlayerAnimatorControl by name through HarmonyLib.AccessTools
 * and hands the handler to RedLoader's HookManager as a prefix or a postfix. The remove accessor
 * finds the same method again and asks HookManager to remove the handler. No delegate is stored in
 * this class, so HookManager holds all subscription state, and subscribing or unsubscribing does a
 * reflection lookup each time.
 */
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Custom add and remove accessors replace the usual backing field, so += and -= on this
		/// event call into HookManager, and the event cannot be raised from here.
		/// </summary>
		public static event hook_StartSledding StartSledding
		{
			// nameof(StartSledding) binds to this event, the nearest member with that name, and
			// yields the string "StartSledding", which is then looked up on PlayerAnimatorControl.
			// Renaming the event without renaming the game method breaks the lookup, because the
			// event name is the method name.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StartSledding)), value);
			// Unsubscribing repeats the by-name lookup, so add and remove both depend on one name
			// string resolving to the same method.
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StartSledding)), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) only hides the delegate type from IDE completion lists; it stays
		/// public and can still be named and used as a handler type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartSledding(PlayerAnimatorControl self);
		/// <summary>
		/// Same target method as StartSledding, but added through AddPrefix, so its handlers are
		/// registered to run before the original body. A prefix and a postfix may both be attached
		/// at once.
		/// </summary>
		public static event hook_StartSleddingPrefix StartSleddingPrefix
		{
			// AccessTools.Method is called here with only a name and no parameter types, so
			// resolution rests on the name alone.
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StartSledding)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StartSledding)), value);
		}
		/// <summary>
		/// Hidden from IDE completion like the postfix delegate; the only difference in shape is
		/// the bool return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartSleddingPrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix subscription for EndSledding, built the same way as StartSledding: a name lookup
		/// on PlayerAnimatorControl, then AddPostfix.
		/// </summary>
		public static event hook_EndSledding EndSledding
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(EndSledding)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(EndSledding)), value);
		}
		/// <summary>
		/// Prefix subscription for EndSledding; it shares the name lookup with the postfix event
		/// above, so both land on one method.
		/// </summary>
		public static event hook_EndSleddingPrefix EndSleddingPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(EndSledding)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(EndSledding)), value);
		}
		/// <summary>
		/// StopSledding pairs a void postfix delegate with a bool prefix delegate, both taking only
		/// the instance, like StartSledding.
		/// </summary>
		public static event hook_StopSledding StopSledding
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StopSledding)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StopSledding)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopSledding(PlayerAnimatorControl self);
		/// <summary>
		/// Registered through AddPrefix on StopSledding, so handlers of this event are set to run
		/// ahead of the original body.
		/// </summary>
		public static event hook_StopSleddingPrefix StopSleddingPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StopSledding)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(StopSledding)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StopSleddingPrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix event for ScaleCapsuleForSledding; its delegate type is declared outside this
		/// file, so its parameter list has to be checked where that type lives.
		/// </summary>
		public static event hook_ScaleCapsuleForSledding ScaleCapsuleForSledding
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ScaleCapsuleForSledding)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ScaleCapsuleForSledding)), value);
		}
		/// <summary>
		/// Prefix counterpart for ScaleCapsuleForSledding, built on the same name lookup as the
		/// postfix event.
		/// </summary>
		public static event hook_ScaleCapsuleForSleddingPrefix ScaleCapsuleForSleddingPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ScaleCapsuleForSledding)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ScaleCapsuleForSledding)), value);
		}
		/// <summary>
		/// IsPlayerBelowTerrain gets a postfix hook here; as for every postfix event in this class,
		/// only the registration path is fixed in this file, not the handler signature.
		/// </summary>
		public static event hook_IsPlayerBelowTerrain IsPlayerBelowTerrain
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsPlayerBelowTerrain)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsPlayerBelowTerrain)), value);
		}
		/// <summary>
		/// Prefix hook on IsPlayerBelowTerrain; removal goes through HookManager.Remove, the same
		/// call that postfix events use, with no prefix- or postfix-specific remove.
		/// </summary>
		public static event hook_IsPlayerBelowTerrainPrefix IsPlayerBelowTerrainPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsPlayerBelowTerrain)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsPlayerBelowTerrain)), value);
		}
		/// <summary>
		/// Postfix hook on SetSpineAimTwistFactor, resolved by name on each add and remove.
		/// </summary>
		public static event hook_SetSpineAimTwistFactor SetSpineAimTwistFactor
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineAimTwistFactor)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineAimTwistFactor)), value);
		}
		/// <summary>
		/// Prefix hook on SetSpineAimTwistFactor, following the same by-name pattern.
		/// </summary>
		public static event hook_SetSpineAimTwistFactorPrefix SetSpineAimTwistFactorPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineAimTwistFactor)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineAimTwistFactor)), value);
		}
		/// <summary>
		/// Postfix hook on SetSplineBlendForItem; the string comes from nameof on this event, so
		/// this spelling must match the game method exactly.
		/// </summary>
		public static event hook_SetSplineBlendForItem SetSplineBlendForItem
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSplineBlendForItem)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSplineBlendForItem)), value);
		}
		/// <summary>
		/// Prefix hook on SetSplineBlendForItem.
		/// </summary>
		public static event hook_SetSplineBlendForItemPrefix SetSplineBlendForItemPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSplineBlendForItem)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSplineBlendForItem)), value);
		}
		/// <summary>
		/// Postfix hook on IsSpineAimActive.
		/// </summary>
		public static event hook_IsSpineAimActive IsSpineAimActive
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsSpineAimActive)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsSpineAimActive)), value);
		}
		/// <summary>
		/// Prefix hook on IsSpineAimActive; it attaches to the same method as the event above but
		/// through AddPrefix.
		/// </summary>
		public static event hook_IsSpineAimActivePrefix IsSpineAimActivePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsSpineAimActive)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsSpineAimActive)), value);
		}
		/// <summary>
		/// Postfix hook on GetSpineAimTargetWeight.
		/// </summary>
		public static event hook_GetSpineAimTargetWeight GetSpineAimTargetWeight
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetSpineAimTargetWeight)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetSpineAimTargetWeight)), value);
		}
		/// <summary>
		/// Prefix hook on GetSpineAimTargetWeight.
		/// </summary>
		public static event hook_GetSpineAimTargetWeightPrefix GetSpineAimTargetWeightPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetSpineAimTargetWeight)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetSpineAimTargetWeight)), value);
		}
		/// <summary>
		/// Postfix hook on UpdateSpineAimControl, whose delegate is declared just below with only
		/// the instance parameter.
		/// </summary>
		public static event hook_UpdateSpineAimControl UpdateSpineAimControl
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineAimControl)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineAimControl)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpineAimControl(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix hook on UpdateSpineAimControl; its delegate returns bool so the handler can
		/// report whether the original should run.
		/// </summary>
		public static event hook_UpdateSpineAimControlPrefix UpdateSpineAimControlPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineAimControl)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineAimControl)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateSpineAimControlPrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix hook on SnapToValueWithinThreshold.
		/// </summary>
		public static event hook_SnapToValueWithinThreshold SnapToValueWithinThreshold
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SnapToValueWithinThreshold)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SnapToValueWithinThreshold)), value);
		}
		/// <summary>
		/// Prefix hook on SnapToValueWithinThreshold.
		/// </summary>
		public static event hook_SnapToValueWithinThresholdPrefix SnapToValueWithinThresholdPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SnapToValueWithinThreshold)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SnapToValueWithinThreshold)), value);
		}
		/// <summary>
		/// Postfix hook on SwimmingAwake, with an instance-only void delegate declared below.
		/// </summary>
		public static event hook_SwimmingAwake SwimmingAwake
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingAwake)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingAwake)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwimmingAwake(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix hook on SwimmingAwake; unsubscribe with -= through the remove accessor, which
		/// looks the method up again and calls HookManager.Remove.
		/// </summary>
		public static event hook_SwimmingAwakePrefix SwimmingAwakePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingAwake)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingAwake)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwimmingAwakePrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix hook on UpdateInWaterControl.
		/// </summary>
		public static event hook_UpdateInWaterControl UpdateInWaterControl
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateInWaterControl)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateInWaterControl)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateInWaterControl(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix hook on UpdateInWaterControl, paired with the bool delegate below.
		/// </summary>
		public static event hook_UpdateInWaterControlPrefix UpdateInWaterControlPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateInWaterControl)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateInWaterControl)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateInWaterControlPrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix hook on SetIsSwimming.
		/// </summary>
		public static event hook_SetIsSwimming SetIsSwimming
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetIsSwimming)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetIsSwimming)), value);
		}
		/// <summary>
		/// Prefix hook on SetIsSwimming.
		/// </summary>
		public static event hook_SetIsSwimmingPrefix SetIsSwimmingPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetIsSwimming)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetIsSwimming)), value);
		}
		/// <summary>
		/// Postfix hook on RegisterEnterSwimmingReceiver.
		/// </summary>
		public static event hook_RegisterEnterSwimmingReceiver RegisterEnterSwimmingReceiver
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(RegisterEnterSwimmingReceiver)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(RegisterEnterSwimmingReceiver)), value);
		}
		/// <summary>
		/// Prefix hook on RegisterEnterSwimmingReceiver.
		/// </summary>
		public static event hook_RegisterEnterSwimmingReceiverPrefix RegisterEnterSwimmingReceiverPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(RegisterEnterSwimmingReceiver)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(RegisterEnterSwimmingReceiver)), value);
		}
		/// <summary>
		/// Postfix hook on DivingUnstashItems; the diving and swimming stash events below are each
		/// separate hooks on separately named methods.
		/// </summary>
		public static event hook_DivingUnstashItems DivingUnstashItems
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingUnstashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingUnstashItems)), value);
		}
		/// <summary>
		/// Prefix hook on DivingUnstashItems.
		/// </summary>
		public static event hook_DivingUnstashItemsPrefix DivingUnstashItemsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingUnstashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingUnstashItems)), value);
		}
		/// <summary>
		/// Postfix hook on DivingStashItems.
		/// </summary>
		public static event hook_DivingStashItems DivingStashItems
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingStashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingStashItems)), value);
		}
		/// <summary>
		/// Prefix hook on DivingStashItems.
		/// </summary>
		public static event hook_DivingStashItemsPrefix DivingStashItemsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingStashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(DivingStashItems)), value);
		}
		/// <summary>
		/// Postfix hook on SwimmingMemorizeItem, taking only the instance.
		/// </summary>
		public static event hook_SwimmingMemorizeItem SwimmingMemorizeItem
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingMemorizeItem)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingMemorizeItem)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwimmingMemorizeItem(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix hook on SwimmingMemorizeItem.
		/// </summary>
		public static event hook_SwimmingMemorizeItemPrefix SwimmingMemorizeItemPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingMemorizeItem)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingMemorizeItem)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwimmingMemorizeItemPrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix hook on SwimmingStashItems.
		/// </summary>
		public static event hook_SwimmingStashItems SwimmingStashItems
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingStashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingStashItems)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwimmingStashItems(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix hook on SwimmingStashItems.
		/// </summary>
		public static event hook_SwimmingStashItemsPrefix SwimmingStashItemsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingStashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingStashItems)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwimmingStashItemsPrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix hook on SwimmingUnstashItems.
		/// </summary>
		public static event hook_SwimmingUnstashItems SwimmingUnstashItems
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingUnstashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingUnstashItems)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwimmingUnstashItems(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix hook on SwimmingUnstashItems.
		/// </summary>
		public static event hook_SwimmingUnstashItemsPrefix SwimmingUnstashItemsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingUnstashItems)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingUnstashItems)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwimmingUnstashItemsPrefix(PlayerAnimatorControl self);
		/// <summary>
		/// Postfix hook on SwimmingShouldStashItem; unlike the other delegates declared in this
		/// file, its delegate also carries an item argument.
		/// </summary>
		public static event hook_SwimmingShouldStashItem SwimmingShouldStashItem
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingShouldStashItem)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingShouldStashItem)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwimmingShouldStashItem(PlayerAnimatorControl self, Sons.Inventory.ItemInstance item);
		/// <summary>
		/// Prefix hook on SwimmingShouldStashItem, using the bool delegate that also takes the
		/// item.
		/// </summary>
		public static event hook_SwimmingShouldStashItemPrefix SwimmingShouldStashItemPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingShouldStashItem)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SwimmingShouldStashItem)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwimmingShouldStashItemPrefix(PlayerAnimatorControl self, Sons.Inventory.ItemInstance item);
		/// <summary>
		/// Postfix hook on UpdateUnderSurface, the last method hooked here.
		/// </summary>
		public static event hook_UpdateUnderSurface UpdateUnderSurface
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUnderSurface)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUnderSurface)), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateUnderSurface(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix hook on UpdateUnderSurface; like every accessor in this class, it resolves the
		/// method by name at subscribe time, not once at startup.
		/// </summary>
		public static event hook_UpdateUnderSurfacePrefix UpdateUnderSurfacePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUnderSurface)), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUnderSurface)), value);
		}
		/// <summary>
		/// Bool prefix delegate for UpdateUnderSurface, taking only the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateUnderSurfacePrefix(PlayerAnimatorControl self);
	}
}
