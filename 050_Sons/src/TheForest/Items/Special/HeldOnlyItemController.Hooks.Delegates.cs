/*
 * Declares delegate signatures inside a static Hooks class nested in the partial
 * HeldOnlyItemController, one pair per controller method. The methods cover settings setup,
 * lifting, dropping and removing held items, swimming, knock-down, save data and Unity lifecycle
 * calls. In each pair the Prefix-suffixed type returns bool and the other returns void. Both take
 * the controller instance as self, followed by the method's own parameters in the same order. No
 * behavior lives here, and a handler must match one of these parameter lists exactly to be
 * assigned to it.
 */
using Bolt;
using Sons.Inventory;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace TheForest.Items.Special
{
	public partial class HeldOnlyItemController : EntityBehaviour<IPlayerState>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// The bool this Prefix form returns is separate from onOff, which is passed through as
			/// the second argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetPlaceFullLoadHackSettingPrefix(HeldOnlyItemController self, bool onOff);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPlaceFullLoadHackSetting(HeldOnlyItemController self, bool onOff);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetInfiniteItemsHackSettingPrefix(HeldOnlyItemController self, bool onOff);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetInfiniteItemsHackSetting(HeldOnlyItemController self, bool onOff);

			/// <summary>
			/// Settings initialisation takes nothing beyond self, as do the swimming, knock-down,
			/// serialize and lifecycle pairs below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitSettingsPrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitSettings(HeldOnlyItemController self);

			/// <summary>
			/// Although the name reads as a getter, both forms take only self, and the void form
			/// returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetHeldItemPrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetHeldItem(HeldOnlyItemController self);

			/// <summary>
			/// Parameter order is preSpawned, itemId, heldItemInstance, while SpawnDropItemDelayed
			/// below puts delay before itemId.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SpawnHeldItemDropPrefix(HeldOnlyItemController self, GameObject preSpawned, int itemId, ItemInstance heldItemInstance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SpawnHeldItemDrop(HeldOnlyItemController self, GameObject preSpawned, int itemId, ItemInstance heldItemInstance);

			/// <summary>
			/// equipPrevious comes before drop here, while PutDown below takes drop before
			/// equipPrevious; a handler with the two swapped still compiles because both are bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RemoveHeldItemPrefix(HeldOnlyItemController self, bool equipPrevious, bool drop);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveHeldItem(HeldOnlyItemController self, bool equipPrevious, bool drop);

			/// <summary>
			/// The _int suffix matches the single int itemId parameter these two types take.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetCurrentHeldGo_intPrefix(HeldOnlyItemController self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetCurrentHeldGo_int(HeldOnlyItemController self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasPrefix(HeldOnlyItemController self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Has(HeldOnlyItemController self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LiftPrefix(HeldOnlyItemController self, int itemId, ItemInstance itemInstance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Lift(HeldOnlyItemController self, int itemId, ItemInstance itemInstance);

			/// <summary>
			/// This is the widest signature in the set: three bools (fake, drop, equipPrevious),
			/// then preSpawned, itemId and a float delay, and the bools are told apart only by
			/// position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PutDownPrefix(HeldOnlyItemController self, bool fake, bool drop, bool equipPrevious, GameObject preSpawned, int itemId, float delay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PutDown(HeldOnlyItemController self, bool fake, bool drop, bool equipPrevious, GameObject preSpawned, int itemId, float delay);

			/// <summary>
			/// The order is preSpawned, delay, itemId, unlike PutDown, which passes itemId before
			/// delay.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SpawnDropItemDelayedPrefix(HeldOnlyItemController self, GameObject preSpawned, float delay, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SpawnDropItemDelayed(HeldOnlyItemController self, GameObject preSpawned, float delay, int itemId);

			/// <summary>
			/// Named after the IEnterSwimmingReceiver method it mirrors, and only self is passed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IEnterSwimmingReceiver_OnEnterSwimmingPrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IEnterSwimmingReceiver_OnEnterSwimming(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IKnockDownReceiver_OnKnockDownStartedPrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IKnockDownReceiver_OnKnockDownStarted(HeldOnlyItemController self);

			/// <summary>
			/// The serialize form carries only self, and the save data type appears in the name,
			/// not in the parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerializePrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize(HeldOnlyItemController self);

			/// <summary>
			/// The deserialize form adds the HeldOnlyItemSaveData as the second argument after
			/// self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserializePrefix(HeldOnlyItemController self, HeldOnlyItemController.HeldOnlyItemSaveData data);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize(HeldOnlyItemController self, HeldOnlyItemController.HeldOnlyItemSaveData data);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateBoltEntityPrefix(HeldOnlyItemController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateBoltEntity(HeldOnlyItemController self);
		}
	}
}
