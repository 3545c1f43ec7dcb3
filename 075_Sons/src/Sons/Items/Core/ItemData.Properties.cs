/*
 * Exposes read-only item-definition settings to managed code by calling the matching native getter
 * for each property through the IL2CPP runtime. Every getter follows the same path: it checks that
 * this wrapper still has a native object, invokes the native method with no arguments, turns any
 * native exception into a managed throw, and then either unboxes a value-type result or wraps a
 * returned object pointer. Nothing is cached on the managed side, so each read goes to the native
 * object and reflects its current state. Each property is tied to its own static method-info
 * pointer field of ItemData, and that pairing is the only thing that tells the getters apart.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Items.Core;

public partial class ItemData : ScriptableObject
{
	// Properties
	public unsafe bool AllowFirstLookWhenEquippedFromInventory {
		// The attribute is metadata only, and the getter body never reads it, so changing it does
		// not change what the property returns.
		[CallerCount(0)]
		get {
			// The result is discarded because the call is kept only for its check. It throws when
			// this wrapper has no valid native pointer, so the getter fails before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. A zero value means the native
			// getter returned normally.
			IntPtr intPtr;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			// For a bool return, the runtime hands back a pointer to a boxed value rather than the
			// raw byte, so the result must be unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_AllowFirstLookWhenEquippedFromInventory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This check must come before the unbox. If the native getter threw, the returned
			// pointer is not a usable box, and this line raises the native exception as a managed
			// one instead of reading through that pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the data inside the box, which is read as a one-byte C#
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool PlayFirstLookAtBeforeEveryEquip {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The steps are the same as in the getter above, and only the method-info pointer
			// differs. Passing another property's pointer here would return that property's value
			// without any error.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_PlayFirstLookAtBeforeEveryEquip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool FirstLookRequiresBothHands {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The result is read straight from the native object on each access, so two reads can
			// differ if the native side changes in between.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_FirstLookRequiresBothHands_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool DropsOnDeath {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// This getter has the same exception-then-unbox order as the others, and the value is
			// not cached between calls.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_DropsOnDeath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool AlwaysDropOnUnequip {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The wrapper is checked twice: once by the discarded call and again as the invoke's
			// instance argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_AlwaysDropOnUnequip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ApplyRandomForceOnDrop {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The bool is unboxed from the runtime's boxed return only after the exception check
			// has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_ApplyRandomForceOnDrop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool BlocksWaterInteractions {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// A native exception here surfaces as a managed exception from the property read
			// itself, so callers reading this flag must be ready for a throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_BlocksWaterInteractions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int MaxVirtualPickups {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The native getter returns Int32, so the runtime boxes a four-byte integer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_MaxVirtualPickups_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The four bytes are read as an int and returned with no range check. Zero or negative
			// limits reach callers unchanged, for example a native value of 0 comes back as 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int MaxWorldPickups {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_MaxWorldPickups_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with MaxVirtualPickups, the int is passed through as is. The two limits come from
			// separate native calls and are never compared here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppReferenceArray<StatEffect> UsedStatEffect {
		// This attribute carries 2 where the others carry 0. Like them, it is not read by the
		// getter body.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11006, RefRangeEnd = 11008, XrefRangeStart = 11006, XrefRangeEnd = 11008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The result is an array, which is a reference type, so the invoke returns an object
			// pointer directly and there is no box to unwrap.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_UsedStatEffect_Public_get_Il2CppReferenceArray_1_StatEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The copy only renames the pointer, and both names hold the same address.
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native field is null, and it becomes C# null. Otherwise a
			// new Il2CppReferenceArray wrapper is built on every call, so two reads give wrappers
			// that are not reference-equal even when they point to the same native array.
			return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<StatEffect>(intPtr3) : null;
		}
	}

	public unsafe bool RequiresTwoHandsToEat {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_RequiresTwoHandsToEat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsPerishable {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// This flag is fetched on its own and is not consulted by the PerishableData getter
			// below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_IsPerishable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PerishableItemData PerishableData {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The result is a reference type, so the returned pointer is the object itself rather
			// than a box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_PerishableData_Public_get_PerishableItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Any other value is wrapped in a new PerishableItemData
			// instance on each read, so callers should compare by content or native pointer, not
			// by wrapper identity.
			return (intPtr2 != (IntPtr)0) ? new PerishableItemData(intPtr3) : null;
		}
	}

	public unsafe bool IsVolumeContainer {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// This flag and VolumeContainerData are separate native calls, and neither getter
			// checks the other.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_IsVolumeContainer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe VolumeContainerItemData VolumeContainerData {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_VolumeContainerData_Public_get_VolumeContainerItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The same null mapping applies as in PerishableData: a zero pointer gives null, and
			// otherwise a fresh VolumeContainerItemData wrapper is built per call.
			return (intPtr2 != (IntPtr)0) ? new VolumeContainerItemData(intPtr3) : null;
		}
	}

	public unsafe bool IsDismemberedLimb {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_IsDismemberedLimb_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is unboxed as a bool only after the exception check, like every other
			// value-type getter here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool HasBloodReveal {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_HasBloodReveal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool HasVisualVariant {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_HasVisualVariant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This getter uses the same four-step sequence; only the method-info pointer field
			// selects which native value is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsGPSLocator {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_IsGPSLocator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool CanBePlated {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_CanBePlated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This flag is read independently of PlatingUpgradeModifierData. A caller that checks
			// both makes two native calls.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PlatingUpgradeModifierData PlatingUpgradeModifierData {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_PlatingUpgradeModifierData_Public_get_PlatingUpgradeModifierData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives null. Otherwise a new PlatingUpgradeModifierData wrapper is
			// returned, so holding on to it keeps only the wrapper and does not keep a snapshot of
			// the values.
			return (intPtr2 != (IntPtr)0) ? new PlatingUpgradeModifierData(intPtr3) : null;
		}
	}

	public unsafe bool IsUpgradeableArrow {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_IsUpgradeableArrow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This value comes from its own native call and is not combined with
			// ArrowUpgradeItemData.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe ArrowUpgradeItemData ArrowUpgradeItemData {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_ArrowUpgradeItemData_Public_get_ArrowUpgradeItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The same pattern applies here: the pointer is checked against zero, then a new
			// ArrowUpgradeItemData wrapper is built around it.
			return (intPtr2 != (IntPtr)0) ? new ArrowUpgradeItemData(intPtr3) : null;
		}
	}

	public unsafe bool IsStructureElement {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_IsStructureElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool AllowQuickSelect {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The quick-select flag and the QuickSelectSlot getter below are read by separate
			// invokes, and neither one checks the other.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_AllowQuickSelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe QuickSelectSlotTypes QuickSelectSlot {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The native getter returns an enum, which the runtime boxes like any other value
			// type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_QuickSelectSlot_Public_get_QuickSelectSlotTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed data is read through a QuickSelectSlotTypes pointer, which relies on the
			// managed enum having the same underlying size as the native one. The number read is
			// returned without checking that it names a defined member.
			return *(QuickSelectSlotTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool CanBeHotKeyed {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_CanBeHotKeyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the box only after the native exception pointer has been
			// checked.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool HotkeyCanToggleItem {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_HotkeyCanToggleItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The steps are unchanged from the first getter: check the wrapper, invoke with no
			// arguments, raise on exception, then unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ExcludeFromSpawnAll {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_ExcludeFromSpawnAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each access is a fresh native call. A loop reading this flag for many items makes
			// one call per item per read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool CanBeSpawned {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_CanBeSpawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This flag and ExcludeFromSpawnAll are separate native values, and this getter does
			// not combine them.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
