/*
 * Exposes a player inventory's native quick-select state, plus two nested save-data shapes, to
 * managed code through the IL2CPP runtime. Instance properties read and write native fields in
 * place by adding each field's runtime offset to the object's native pointer. Reference-typed
 * fields are stored through il2cpp_gc_wbarrier_set_field, while value-typed fields are written
 * directly. QuickSlot's capitalized getters instead invoke native methods and unbox the result, so
 * they run native logic and can surface native exceptions. Each nested class's static constructor
 * resolves its native class, then its field and method handles, before any member uses them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TheForest.Items.Special;
using UnityEngine;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory : MonoBehaviour
{
	/// <summary>
	/// The getter reads the native pointer stored at the field's offset. A zero pointer yields
	/// null; otherwise it returns a new wrapper over the same native object, so two reads give two
	/// different managed wrappers for one native object.
	/// </summary>
	public unsafe IHeldOnlyItemController _HeldOnlyItemController_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldOnlyItemController_k__BackingField));
			if (!(intPtr == IntPtr.Zero))
			{
				return new IHeldOnlyItemController(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// native collector records the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts null, which stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldOnlyItemController_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate field follows the same pattern: zero maps to null on read, and null clears the
	/// field on write. Reading only wraps the delegate; it does not invoke it.
	/// </summary>
	public unsafe Il2CppSystem.Action OnStashHeldItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStashHeldItems));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Action(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStashHeldItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is a value type, so the getter copies it out of native memory and the setter
	/// overwrites it in place. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe HandEquipState _currentEquipState
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEquipState));
			return *(HandEquipState*)(void*)num;
		}
		set
		{
			*(HandEquipState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEquipState)) = value;
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, and each write allocates a
	/// native copy of the managed value before storing it through the write barrier.
	/// </summary>
	public unsafe string ScrewBookLastUsedKey
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrewBookLastUsedKey));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrewBookLastUsedKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the live native list, so adding or removing through it
	/// changes the inventory's slots directly. Assigning the property replaces the whole list
	/// reference instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuickSlot> _quickSlots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickSlots));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<QuickSlot>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is read and written as a raw bool at its field offset, like the equip-state enum.
	/// </summary>
	public unsafe bool _IsInQuickSelect_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInQuickSelect_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInQuickSelect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the instance fields, this static value is copied by the runtime into a local pointer
	/// before conversion. The setter hands the native string pointer to
	/// il2cpp_field_static_set_value as the value to store.
	/// </summary>
	public static unsafe string ProjectVersion
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectVersion, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Serializable]
	public class QuickSlot : Il2CppSystem.Object
	{
		public unsafe float Age
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only throws early when this wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null arguments matches a parameterless native getter. The boxed result
				// comes back as an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Age_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// This check has to run before unboxing, because a failed call leaves no boxed
				// value to read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The raw slot-type field is read and written in place at its offset, bypassing the native
		/// Type getter.
		/// </summary>
		public unsafe Sons.Items.Core.ItemData.QuickSelectSlotTypes _type
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
				return *(Sons.Items.Core.ItemData.QuickSelectSlotTypes*)(void*)num;
			}
			set
			{
				*(Sons.Items.Core.ItemData.QuickSelectSlotTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
			}
		}

		public unsafe int _itemId
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
			}
		}

		public unsafe float _age
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__age));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__age)) = value;
			}
		}

		public unsafe Sons.Items.Core.ItemData.QuickSelectSlotTypes Type
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_QuickSelectSlotTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Sons.Items.Core.ItemData.QuickSelectSlotTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int ItemId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Field and method handles are filled once by the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__type;

		private static readonly IntPtr NativeFieldInfoPtr__itemId;

		private static readonly IntPtr NativeFieldInfoPtr__age;

		private static readonly IntPtr NativeMethodInfoPtr_get_Age_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_QuickSelectSlotTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetItemId_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe QuickSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr))
		{
			// The chained constructor has already allocated a bare native object. This call runs
			// the native parameterless constructor on it, so field initialisation done there takes
			// effect before the wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static QuickSlot()
		{
			// The nested-type lookup depends on PlayerInventory's own class pointer already being
			// stored, since QuickSlot is found inside that class.
			Il2CppClassPointerStore<QuickSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "QuickSlot");
			// Native class initialisation runs before the field and method lookups so the handles
			// refer to a fully initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr);
			NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, "_type");
			NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, "_itemId");
			NativeFieldInfoPtr__age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, "_age");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the exact token matching the native method.
			NativeMethodInfoPtr_get_Age_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, 100671823);
			NativeMethodInfoPtr_get_Type_Public_get_QuickSelectSlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, 100671824);
			NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, 100671825);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, 100671826);
			NativeMethodInfoPtr_SetItemId_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, 100671827);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlot>.NativeClassPtr, 100671828);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// getters above return instances.
		/// </summary>
		public QuickSlot(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class QuickSelectSaveData : Il2CppSystem.Object
	{
		public partial class QuickSlotSaveData : Il2CppSystem.Object
		{
			/// <summary>
			/// The save-data item id is a plain public field here, accessed directly at its offset
			/// with no native getter involved.
			/// </summary>
			public unsafe int ItemId
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ItemId;

			private static readonly IntPtr NativeFieldInfoPtr_Age;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe QuickSlotSaveData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickSlotSaveData>.NativeClassPtr))
			{
				// Runs the native parameterless constructor on the freshly allocated object, and
				// then raises any native exception as a managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static QuickSlotSaveData()
			{
				// Resolution is nested two levels deep, so QuickSelectSaveData's class pointer
				// must be set before this lookup can find QuickSlotSaveData.
				Il2CppClassPointerStore<QuickSlotSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickSelectSaveData>.NativeClassPtr, "QuickSlotSaveData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickSlotSaveData>.NativeClassPtr);
				NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSaveData>.NativeClassPtr, "ItemId");
				NativeFieldInfoPtr_Age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSaveData>.NativeClassPtr, "Age");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSaveData>.NativeClassPtr, 100671830);
			}

			public QuickSlotSaveData(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The getter first computes the field's address, then dereferences it to get the native
		/// string pointer it converts.
		/// </summary>
		public unsafe string Version
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				// Each read returns a new managed copy, so changing the returned string does not
				// alter the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reading returns a live wrapper over the native list of slot records, or null when the
		/// field holds a zero pointer. Writing replaces the list reference through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<QuickSlotSaveData> Slots
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<QuickSlotSaveData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Slots;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927569, XrefRangeEnd = 927577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuickSelectSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickSelectSaveData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same order as QuickSlot applies: find the nested class, initialise it, then resolve
		/// its fields and constructor.
		/// </summary>
		static QuickSelectSaveData()
		{
			Il2CppClassPointerStore<QuickSelectSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "QuickSelectSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickSelectSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSelectSaveData>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSelectSaveData>.NativeClassPtr, "Slots");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSelectSaveData>.NativeClassPtr, 100671829);
		}

		/// <summary>
		/// Pointer constructor used when wrapping an existing native save-data object, such as one
		/// returned from native code.
		/// </summary>
		public QuickSelectSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
