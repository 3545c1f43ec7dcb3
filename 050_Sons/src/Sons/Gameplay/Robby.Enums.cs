/*
 * Declares the nested hook delegate types and the enums used by the partial Robby class, which
 * listens for events on a Bolt entity whose state is IRobbyActorState. The delegates come in
 * matched pairs per method name: one returning void and one "Prefix" form returning bool, both
 * with the same parameter list. The enums set the integer values for menu carousels, orders, order
 * events, pad, hand and injury states, and build kinds.
 */
using Bolt;

namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<IRobbyActorState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Each delegate takes the Robby instance as self, followed by the parameters of the method
		/// it is named after. The EditorBrowsable(Never) attribute hides these types from editor
		/// completion lists, but they stay public and callable.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryContinueExistingBuild(Robby self, string stimuliName);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryContinueExistingBuildPrefix(Robby self, string stimuliName);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryFindRepairTarget(Robby self, bool updateStimuli);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryFindRepairTargetPrefix(Robby self, bool updateStimuli);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAnimationVars(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAnimationVarsPrefix(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBuildOrder(Robby self, RunningRobbyOrder runningOrder);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateBuildOrderPrefix(Robby self, RunningRobbyOrder runningOrder);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateClearOrder(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateClearOrderPrefix(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateClearTreeStimuli(Robby self, RunningRobbyOrder activeOrder, bool reactToNoTreesFound);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateClearTreeStimuliPrefix(Robby self, RunningRobbyOrder activeOrder, bool reactToNoTreesFound);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateEmotes(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateEmotesPrefix(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLocalPlayerInteraction(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateLocalPlayerInteractionPrefix(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMaintainOrder(Robby self, RunningRobbyOrder runningOrder, bool forceUpdate);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateMaintainOrderPrefix(Robby self, RunningRobbyOrder runningOrder, bool forceUpdate);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateShoulderTap(Robby self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateShoulderTapPrefix(Robby self);
	}

	/// <summary>
	/// Members without an explicit value count up from 0, so Action is 0 and MaintainBase is 7.
	/// None is pinned to -1, so adding carousels after MaintainBase never shifts it, and casting -1
	/// gives None.
	/// </summary>
	public enum CarouselName
	{
		Action,
		GetItem,
		Build,
		Equip,
		Area,
		DropLocation,
		StayType,
		MaintainBase,
		None = -1
	}

	/// <summary>
	/// Implicit numbering gives DropHere 0 through FillLogSled 4, so an unset field of this type
	/// reads as DropHere.
	/// </summary>
	public enum DropLocationType
	{
		DropHere,
		GiveToMe,
		FollowMe,
		FillHolder,
		FillLogSled
	}

	/// <summary>
	/// None is 0, so default(InjuredState) and any freshly zeroed field mean not injured.
	/// </summary>
	public enum InjuredState
	{
		None,
		Injured,
		GettingUp
	}

	/// <summary>
	/// Values follow declaration order: FinishOrderGiveNote is 1 but FinishOrderNoNote is 7.
	/// Inserting a member mid-list renumbers every later one, which matters wherever these values
	/// are stored or compared as integers.
	/// </summary>
	public enum OrderEventType
	{
		WaitForOrders,
		FinishOrderGiveNote,
		GiveOrders,
		CancelWaitForOrder,
		CancelAnyOrders,
		HelpUp,
		HelpUpFinished,
		FinishOrderNoNote
	}

	/// <summary>
	/// Follow is 0, so default(OrderType) reads as a follow order rather than "no order"; this enum
	/// has no None member.
	/// </summary>
	public enum OrderType
	{
		Follow,
		Get,
		Build,
		StayHere,
		TakeBreak,
		Equip,
		ClearArea,
		MaintainBase
	}

	/// <summary>
	/// Closed is 0 and is the default; Cancelling is 4.
	/// </summary>
	public enum PadState
	{
		Closed,
		Open,
		GivingNote,
		LowerToGiveItem,
		Cancelling
	}

	/// <summary>
	/// None is 0, so an unset value means an empty right hand.
	/// </summary>
	public enum RightHand
	{
		None,
		Axe,
		RepairTool
	}

	/// <summary>
	/// Unlike CarouselName, None here is last with value 4, so default(RobbyBuildType) is Build,
	/// not None. Code that needs "no build kind" must set None explicitly.
	/// </summary>
	public enum RobbyBuildType
	{
		Build,
		Dismantle,
		Repair,
		RepairStructure,
		None
	}
}
