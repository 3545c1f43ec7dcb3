/*
 * Forwards each PlayerInventory member to its native IL2CPP implementation through
 * il2cpp_runtime_invoke, so all state stays in the native object and the managed side holds none.
 * Each member first resolves the receiver to its native pointer. It then packs any arguments as
 * pointers in a stack buffer and invokes the method pointer kept in the matching
 * NativeMethodInfoPtr field. A native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary, after which the raw result is converted by unboxing
 * value types, converting strings or wrapping object pointers. The save members pair up:
 * OnSerialize returns PlayerInventorySaveData, and OnDeserialize and GetLoadSlotCount take it back
 * in.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Inventory;
using Sons.Items.Core;
using System;
using UnityEngine;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory : MonoBehaviour
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 930387, RefRangeEnd = 930389, XrefRangeStart = 930362, XrefRangeEnd = 930387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryRemoveItemFromQuickSlot(ItemData itemData)
	{
		// The result is discarded; the call only makes a wrapper without a native object throw
		// before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// il2cpp_runtime_invoke reads arguments as an array of pointers, one slot per parameter,
		// and an object argument goes in as its native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)itemData);
		// value receives the native exception object, if one is raised; the returned pointer
		// refers to a boxed bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveItemFromQuickSlot_Public_Boolean_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out value);
		// Checked before the result is unboxed, so a native failure surfaces as a managed
		// exception instead of a read through the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Value-type results arrive boxed; unboxing yields a pointer to the raw bool inside the
		// box, which is then copied out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual string SerializedName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930389, XrefRangeEnd = 930391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed instead of a
			// stack buffer.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe virtual bool UniqueFile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			void** intPtr = null;
			// The method pointer named here belongs to the ISaveGameSerializer implementation for
			// PlayerInventorySaveData, which is private natively; invoking through the pointer
			// still reaches it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool ShouldSerialize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool IncludeInPlayerSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930391, XrefRangeEnd = 930443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual PlayerInventorySaveData Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize_Private_Virtual_Final_New_PlayerInventorySaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer means the native method returned null. Any other pointer is wrapped in a
		// new PlayerInventorySaveData each call, so two calls give two distinct wrapper objects
		// even for the same native data.
		return ((!(intPtr2 == IntPtr.Zero)) ? new PlayerInventorySaveData(intPtr2) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930443, XrefRangeEnd = 930558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize(PlayerInventorySaveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// The method returns void, so the result pointer is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerInventorySaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930558, XrefRangeEnd = 930574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLoadSlotCount(PlayerInventorySaveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadSlotCount_Private_Int32_PlayerInventorySaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The int count comes back boxed like the bool results and is read through the unboxed
		// pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 930654, RefRangeEnd = 930656, XrefRangeStart = 930574, XrefRangeEnd = 930654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SanityCheckItems(ItemInstanceManager itemInstanceManager)
	{
		// Unlike the instance members, there is no receiver to check before the arguments are
		// packed.
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)itemInstanceManager);
		// IntPtr.Zero is passed as the receiver because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanityCheckItems_Public_Static_Void_ItemInstanceManager_0, IntPtr.Zero, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object of this class. This body then
	/// runs the native .ctor on it so its initialisation code takes effect; skipping that invoke
	/// would leave an allocated but unconstructed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930726, XrefRangeEnd = 930771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInventory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
