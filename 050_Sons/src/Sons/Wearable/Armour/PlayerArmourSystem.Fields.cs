/*
 * Exposes the fields of a native armour component and two nested record types to managed code by
 * reading and writing straight into the native object's memory. Each type resolves its native
 * class and field handles by name once, in a static constructor, and every accessor then adds that
 * field's offset to the object's native address. Value fields (enum, float, bool) are read and
 * written in place. Reference fields are read as a pointer and wrapped, and they are stored
 * through a garbage-collector write barrier. No value is cached on the managed side, so every read
 * reflects the current native state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Wearable.Clothing;
using UnityEngine;

namespace Sons.Wearable.Armour;

public partial class PlayerArmourSystem : MonoBehaviour
{
	/// <summary>
	/// Per-slot record held in the component's slot list: which slot it is, the spawned transform,
	/// the armour piece definition, and its remaining armour points.
	/// </summary>
	public class ArmourSlotData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle from the native field lookup, not an offset; the offset is fetched from it on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Slot;

		private static readonly IntPtr NativeFieldInfoPtr_ArmourInstance;

		private static readonly IntPtr NativeFieldInfoPtr_ArmourPiece;

		private static readonly IntPtr NativeFieldInfoPtr_RemainingArmourpoints;

		/// <summary>
		/// Runs before any member of this wrapper is used, so the handles below are ready before
		/// the first property read.
		/// </summary>
		static ArmourSlotData()
		{
			// The class is looked up as a nested type of the outer component, so the outer type's
			// class pointer has to be resolved before this line can succeed.
			Il2CppClassPointerStore<ArmourSlotData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "ArmourSlotData");
			// Native static initialisation runs before any field is looked up, so reads never see
			// a class that hasn't been initialised.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmourSlotData>.NativeClassPtr);
			// Field lookups go by exact name. A native field with a different name leaves that
			// handle unresolved, and its accessor then reads from the wrong place.
			NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSlotData>.NativeClassPtr, "Slot");
			NativeFieldInfoPtr_ArmourInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSlotData>.NativeClassPtr, "ArmourInstance");
			NativeFieldInfoPtr_ArmourPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSlotData>.NativeClassPtr, "ArmourPiece");
			NativeFieldInfoPtr_RemainingArmourpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSlotData>.NativeClassPtr, "RemainingArmourpoints");
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native allocation happens here.
		/// </summary>
		public ArmourSlotData(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe WearableSlots Slot
		{
			get
			{
				// Address is the object's native base plus this field's offset. The enum is then
				// read in place as a plain value.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
				return *(WearableSlots*)(void*)intPtr;
			}
			set
			{
				*(WearableSlots*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
			}
		}

		/// <summary>
		/// Spawned transform for this slot. Storing a null keeps a zero pointer, which reads back
		/// as null.
		/// </summary>
		public unsafe Transform ArmourInstance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmourInstance));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A fresh wrapper is built on every read, so two reads of the same native
				// transform give distinct managed objects; compare them by pointer, not by
				// reference.
				return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through the write barrier so the native garbage collector
				// sees the new reference. The value is converted with the non-throwing pointer
				// call, so a null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmourInstance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The type is spelled with its namespace because the property shares its name and would
		/// otherwise hide it.
		/// </summary>
		public unsafe Sons.Wearable.Armour.ArmourPiece ArmourPiece
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmourPiece));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Sons.Wearable.Armour.ArmourPiece(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmourPiece)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Points left for this slot, stored as a float in place with no clamping, so any value
		/// written here, including a negative one, is kept as is.
		/// </summary>
		public unsafe float RemainingArmourpoints
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingArmourpoints));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingArmourpoints)) = value;
			}
		}
	}

	public partial class PlayerArmourSaveData : Il2CppSystem.Object
	{
		public partial class ArmourPiece : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for a saved piece: its item id, slot and remaining points, plus the
			/// serialize and deserialize hooks and the constructor, which are all reached through
			/// native method handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ItemId;

			private static readonly IntPtr NativeFieldInfoPtr_Slot;

			private static readonly IntPtr NativeFieldInfoPtr_RemainingArmourpoints;

			private static readonly IntPtr NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Handles for the save record's format string and its list of saved pieces.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_ArmourPieces;

		static PlayerArmourSaveData()
		{
			// As with the slot record, this nested lookup depends on the outer component's class
			// pointer already being set.
			Il2CppClassPointerStore<PlayerArmourSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "PlayerArmourSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerArmourSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSaveData>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_ArmourPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSaveData>.NativeClassPtr, "ArmourPieces");
		}

		public PlayerArmourSaveData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Save-format string. Reading converts the native string to a managed one, and writing
		/// allocates a native string from the value.
		/// </summary>
		public unsafe string Version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The converted native string is stored through the write barrier like any other
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the saved-piece record type nested here, not the armour piece type used by the
		/// component's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerArmourSaveData.ArmourPiece> ArmourPieces
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmourPieces));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The returned list wraps the native list, so adding or removing through it
				// changes the saved data directly.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<PlayerArmourSaveData.ArmourPiece>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmourPieces)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// The component's live slot records, shared with whatever equips, unequips or damages armour.
	/// Changes made through the returned wrapper act on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArmourSlotData> _armourSlotData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourSlotData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ArmourSlotData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourSlotData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform that the accessor stores by reference; a zero pointer reads back as null.
	/// </summary>
	public unsafe Transform _animationRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain bool flag read and written in place, with no barrier.
	/// </summary>
	public unsafe bool _isRobbyPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRobbyPlayer));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRobbyPlayer)) = value;
		}
	}

	/// <summary>
	/// Because the saved-piece type is nested inside the save record, the name here resolves to the
	/// namespace's armour piece type, so this list holds piece definitions rather than save
	/// entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArmourPiece> _armourPieces
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourPieces));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ArmourPiece>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourPieces)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Multiplier kept in place as a float. Nothing in this accessor applies it or limits its
	/// range.
	/// </summary>
	public unsafe float _goldenArmourDemonicDamageMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldenArmourDemonicDamageMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldenArmourDemonicDamageMultiplier)) = value;
		}
	}

	/// <summary>
	/// Second float multiplier beside the one above, likewise stored with no range check.
	/// </summary>
	public unsafe float _goldenArmourGeneralDamageMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldenArmourGeneralDamageMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldenArmourGeneralDamageMultiplier)) = value;
		}
	}

	/// <summary>
	/// Delegate taking the piece and its slot. Assigning replaces the whole stored delegate, so any
	/// handlers attached before are dropped unless they are combined into the new value first.
	/// </summary>
	public unsafe Il2CppSystem.Action<ArmourPiece, WearableSlots> OnArmourEquipped
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmourEquipped));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<ArmourPiece, WearableSlots>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmourEquipped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same shape as the equip delegate; assigning null clears every handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<ArmourPiece, WearableSlots> OnArmourUnequipped
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmourUnequipped));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<ArmourPiece, WearableSlots>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmourUnequipped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same shape again. Reading returns a new wrapper around the stored delegate, or null when no
	/// delegate is set.
	/// </summary>
	public unsafe Il2CppSystem.Action<ArmourPiece, WearableSlots> OnArmourBroken
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmourBroken));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<ArmourPiece, WearableSlots>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnArmourBroken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool stored in place; this accessor neither computes nor checks it against the slot list.
	/// </summary>
	public unsafe bool _techArmourComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__techArmourComplete));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__techArmourComplete)) = value;
		}
	}

	/// <summary>
	/// Reference to the player's clothing component, wrapped anew on each read; the write barrier
	/// applies when it is replaced.
	/// </summary>
	public unsafe PlayerClothingSystem _clothingSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new PlayerClothingSystem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place, with no side effects in the accessor itself.
	/// </summary>
	public unsafe bool _shouldSerialize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldSerialize));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldSerialize)) = value;
		}
	}
}
