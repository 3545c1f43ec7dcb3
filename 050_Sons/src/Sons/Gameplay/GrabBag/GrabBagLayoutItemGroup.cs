/*
 * Wraps a native IL2CPP object of class GrabBagLayoutItemGroup so managed code can read its fields
 * and call its methods. The static constructor runs first and resolves the native class, field
 * handles and method handles once. Instance accessors then add a field offset to the object's
 * native pointer to read or write in place. Methods pack their arguments and call
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The nested Hooks class
 * attaches prefix and postfix handlers to the class's methods by name through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Inventory;
using TheForest.Items.Inventory;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Sons.Gameplay.GrabBag
{
	/// <summary>
	/// Managed proxy over a native object: it holds no state of its own beyond the native pointer
	/// kept by the base wrapper, so every read or write below goes straight to native memory or a
	/// native call.
	/// </summary>
	public class GrabBagLayoutItemGroup : LayoutItemGroup<GrabBagLayoutItem>
	{
		/// <summary>
		/// Reads and writes the native field in place through the cached field handle. The getter
		/// reads one byte and treats any nonzero value as true. The setter stores a managed bool.
		/// </summary>
		public unsafe bool _disableGroupIfReceiverHasEquipped
		{
			get
			{
				// The field's address is the object pointer plus the offset held by the handle
				// resolved in the static constructor. For example, an object at 4096 with an
				// offset of 88 is read at 4184. The offset is looked up again on every access
				// rather than cached here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__disableGroupIfReceiverHasEquipped)) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__disableGroupIfReceiverHasEquipped)) = value;
			}
		}

		/// <summary>
		/// Native int field accessed in place. The wrapper applies no bounds, so any int the setter
		/// gets, including zero or a negative value, is written through unchanged.
		/// </summary>
		public unsafe int _maxAmountToAddAtOnce
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__maxAmountToAddAtOnce));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__maxAmountToAddAtOnce)) = value;
			}
		}

		/// <summary>
		/// Calls the native property getter instead of reading the backing field, so any logic in
		/// that getter runs. A new managed wrapper is built around the returned pointer on each
		/// call.
		/// </summary>
		public unsafe UnityEvent<ItemInstance, bool, int> OnItemInteraction
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53724, RefRangeEnd = 53730, XrefRangeStart = 53724, XrefRangeEnd = 53730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so the argument array is null. The out parameter
				// receives a native exception pointer, or zero when the call succeeded.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr_get_OnItemInteraction_Public_get_UnityEvent_3_ItemInstance_Boolean_Int32_0, intPtr, null, out intPtr2);
				// Must run before the result is used: if the native call threw, the returned
				// pointer is not meaningful and this rethrows the exception on the managed side.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr pointer = intPtr3;
				UnityEvent<ItemInstance, bool, int> result;
				// A zero pointer means the native event was never assigned, and it maps to null
				// rather than to a wrapper around nothing.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent<ItemInstance, bool, int>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Goes through the native getter rather than the raw field, unlike
		/// _disableGroupIfReceiverHasEquipped above, so any logic in that getter is respected. It
		/// has no setter on this side.
		/// </summary>
		public unsafe bool DisableGroupIfReceiverHasEquipped
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr_get_DisableGroupIfReceiverHasEquipped_Public_get_Boolean_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native call returns a boxed bool. Unboxing gives a pointer to its value
				// data, which is dereferenced at once while the box is still reachable.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native reference field holding the inventory object. The getter reads the stored pointer
		/// at the field's offset and wraps it, or returns null if it is zero.
		/// </summary>
		public unsafe PlayerInventory _inventory
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored in the field itself, not a copy of the object it points
				// to.
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__inventory));
				PlayerInventory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerInventory(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value is written as a zero pointer, which the getter turns back into
				// null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__inventory));
				// Reference stores go through the garbage collector's write barrier, so the
				// collector learns about the new reference. A plain pointer write here would skip
				// that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind OnItemInteraction. Unlike the property above, it
		/// bypasses the native getter, and its setter can replace or clear the whole event object.
		/// </summary>
		public unsafe UnityEvent<ItemInstance, bool, int> _OnItemInteraction_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the event reference straight from the field, so this returns null when
				// nothing has been assigned, without calling into native code.
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__OnItemInteraction_k__BackingField));
				UnityEvent<ItemInstance, bool, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent<ItemInstance, bool, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__OnItemInteraction_k__BackingField));
				// Same write-barrier store as _inventory, so the new event object stays known to
				// the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance float read and written in place, kept apart from the static
		/// RequiredHoldDuration below.
		/// </summary>
		public unsafe float _pressHoldDuration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__pressHoldDuration));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrabBagLayoutItemGroup.NativeFieldInfoPtr__pressHoldDuration)) = value;
			}
		}

		/// <summary>
		/// Static value shared by all instances. It is read only, since no setter exists on this
		/// side.
		/// </summary>
		public static unsafe float RequiredHoldDuration
		{
			get
			{
				float result;
				// The runtime copies the static field's value into the local through its address.
				// This needs no instance pointer, only the field handle from the static
				// constructor.
				IL2CPP.il2cpp_field_static_get_value(GrabBagLayoutItemGroup.NativeFieldInfoPtr_RequiredHoldDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036532, XrefRangeEnd = 1036540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GrabBagLayoutItemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object. This call then runs the
			// native .ctor body on it, so fields set up there are ready once construction returns.
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// An exception thrown by the native constructor comes back here as a managed
			// exception, which leaves the managed wrapper half built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No native constructor runs, so the object's
		/// state stays as the runtime left it.
		/// </summary>
		public GrabBagLayoutItemGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards the enable callback to native code through virtual dispatch.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1036307, RefRangeEnd = 1036308, XrefRangeStart = 1036243, XrefRangeEnd = 1036307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Looks up the method on the object's own runtime class before invoking it, so a
			// native subclass override runs rather than this class's version.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same virtual dispatch as OnEnable, applied to the disable callback.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1036376, RefRangeEnd = 1036377, XrefRangeStart = 1036308, XrefRangeEnd = 1036376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Per-frame update forwarded with the same virtual lookup. Its cost is one runtime invoke
		/// each time it is called from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036377, XrefRangeEnd = 1036381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabBagLayoutItemGroup.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the method handle directly, with no virtual lookup, so this always runs this
		/// class's own implementation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1036393, RefRangeEnd = 1036394, XrefRangeStart = 1036381, XrefRangeEnd = 1036393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateAddItemHold()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr_UpdateAddItemHold_Private_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch as in OnEnable, so a native subclass's refresh logic is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036407, XrefRangeEnd = 1036458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RefreshItems()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabBagLayoutItemGroup.NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Asks native code whether the given module would turn on a visual layout item. The module
		/// is passed as a native object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool WouldEnableVisualLayoutItem(ItemInstanceModule module)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the single parameter. Its slot holds
			// the module's native pointer, or zero for a null module.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(module);
			IntPtr intPtr2;
			// Direct, non-virtual invoke of the native method with the packed argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Protected_Boolean_ItemInstanceModule_0, intPtr, (void**)value, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The result comes back boxed. Its first byte is read and any nonzero value counts as
			// true, as in the _disableGroupIfReceiverHasEquipped getter.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Forwards an input callback to the native handler through virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036472, XrefRangeEnd = 1036493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnInteractWithItem(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			// The context is a value type. The runtime call expects a pointer to its raw data, not
			// a pointer to an object, so the wrapped context is unboxed first.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Non-null conversion here: unlike the layout item arguments below, the context cannot
			// be passed as a zero pointer.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnInteractWithItem_Protected_Virtual_New_Void_CallbackContext_0), intPtr, (void**)value, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Direct, non-virtual call that passes the layout item as an object pointer. A null item
		/// reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036493, XrefRangeEnd = 1036495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseEnterLayoutItem(LayoutItem layoutItem)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(layoutItem);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnMouseEnterLayoutItem_Public_Void_LayoutItem_0, intPtr, (void**)value, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as OnMouseEnterLayoutItem, with the matching native exit handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036495, XrefRangeEnd = 1036497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseExitLayoutItem(LayoutItem layoutItem)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(layoutItem);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnMouseExitLayoutItem_Public_Void_LayoutItem_0, intPtr, (void**)value, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same calling pattern again, for the native handler that runs while the pointer stays
		/// over an item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseOverLayoutItem(LayoutItem layoutItem)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(layoutItem);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnMouseOverLayoutItem_Public_Void_LayoutItem_0, intPtr, (void**)value, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once before any member is used. Every accessor and method above depends on the
		/// handles it stores.
		/// </summary>
		static GrabBagLayoutItemGroup()
		{
			// Finds the native class by assembly, namespace and class name. This pointer has to be
			// set first, since every lookup after it uses it.
			Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GrabBag", "GrabBagLayoutItemGroup");
			// Runs the native class's static initialisation, so static fields such as
			// RequiredHoldDuration hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr);
			// Field handles are looked up by their native names. They give both the offsets for
			// instance fields and the handle for static reads.
			GrabBagLayoutItemGroup.NativeFieldInfoPtr__disableGroupIfReceiverHasEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, "_disableGroupIfReceiverHasEquipped");
			GrabBagLayoutItemGroup.NativeFieldInfoPtr__maxAmountToAddAtOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, "_maxAmountToAddAtOnce");
			GrabBagLayoutItemGroup.NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, "_inventory");
			// The backing field is looked up by its exact native name, angle brackets included.
			// The managed property name differs from it.
			GrabBagLayoutItemGroup.NativeFieldInfoPtr__OnItemInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, "<OnItemInteraction>k__BackingField");
			GrabBagLayoutItemGroup.NativeFieldInfoPtr__pressHoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, "_pressHoldDuration");
			// Handle for the static field. It is read through il2cpp_field_static_get_value rather
			// than through an offset.
			GrabBagLayoutItemGroup.NativeFieldInfoPtr_RequiredHoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, "RequiredHoldDuration");
			// Method handles are resolved by metadata token rather than by name. Each number has
			// to match the native class's metadata for the call to reach the intended method.
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_get_OnItemInteraction_Public_get_UnityEvent_3_ItemInstance_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680812);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_get_DisableGroupIfReceiverHasEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680813);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680814);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680815);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680816);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_UpdateAddItemHold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680817);
			// Handles for the add and remove operations, resolved alongside the others by token.
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_TryAddItem_Public_Virtual_Boolean_ItemInstance_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680818);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_TryRemoveItem_Public_Virtual_Void_ItemInstance_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680819);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680820);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Protected_Boolean_ItemInstanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680821);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_WouldDisableVisualLayoutItems_Private_Boolean_ItemInstanceModule_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680822);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_GetNonUniqueCollectionValues_Protected_Virtual_New_Void_ItemInstanceModule_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680823);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnInteractWithItem_Protected_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680824);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnMouseEnterLayoutItem_Public_Void_LayoutItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680825);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnMouseExitLayoutItem_Public_Void_LayoutItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680826);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_OnMouseOverLayoutItem_Public_Void_LayoutItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680827);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_GrayOutItems_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680828);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr_SetFromInventoryLayoutItemGroup_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680829);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680830);
			// Handles for the native methods named after OnEnable and OnDisable, whose
			// item-instance and id parameters match the Hooks delegates near the end.
			GrabBagLayoutItemGroup.NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680831);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr__OnEnable_b__10_1_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680832);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr__OnDisable_b__11_0_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680833);
			GrabBagLayoutItemGroup.NativeMethodInfoPtr__OnDisable_b__11_1_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagLayoutItemGroup>.NativeClassPtr, 100680834);
		}

		/// <summary>
		/// Cached field handle, set once in the static constructor and read by the matching
		/// accessor on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__disableGroupIfReceiverHasEquipped;

		private static readonly IntPtr NativeFieldInfoPtr__maxAmountToAddAtOnce;

		private static readonly IntPtr NativeFieldInfoPtr__inventory;

		private static readonly IntPtr NativeFieldInfoPtr__OnItemInteraction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__pressHoldDuration;

		private static readonly IntPtr NativeFieldInfoPtr_RequiredHoldDuration;

		/// <summary>
		/// Cached native method handles, one per native method, each set once in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnItemInteraction_Public_get_UnityEvent_3_ItemInstance_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisableGroupIfReceiverHasEquipped_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAddItemHold_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Public_Virtual_Boolean_ItemInstance_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRemoveItem_Public_Virtual_Void_ItemInstance_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Protected_Boolean_ItemInstanceModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_WouldDisableVisualLayoutItems_Private_Boolean_ItemInstanceModule_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNonUniqueCollectionValues_Protected_Virtual_New_Void_ItemInstanceModule_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInteractWithItem_Protected_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnterLayoutItem_Public_Void_LayoutItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExitLayoutItem_Public_Void_LayoutItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseOverLayoutItem_Public_Void_LayoutItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GrayOutItems_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFromInventoryLayoutItemGroup_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_ItemInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__10_1_Private_Void_ItemInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__11_0_Private_Void_ItemInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__11_1_Private_Void_ItemInstance_Int32_0;

		/// <summary>
		/// Registers handlers that run before or after the class's methods. Each event's add and
		/// remove look the method up by name on this type and hand it, with the handler, to
		/// HookManager.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix registration: the handler runs after the named method. Its ref parameters
			/// give it the two counts that method produced.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_GetNonUniqueCollectionValues GetNonUniqueCollectionValues
			{
				add
				{
					// AccessTools.Method finds the method by name alone, with no parameter types,
					// on GrabBagLayoutItemGroup.
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GetNonUniqueCollectionValues", null, null), value);
				}
				remove
				{
					// Removal uses the same name lookup. The handler instance passed in tells
					// which registration is dropped, so the postfix and prefix events share this
					// call shape.
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GetNonUniqueCollectionValues", null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration for the same method as the event above. Its delegate returns
			/// bool, the shape Harmony uses for prefixes that can skip the method.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_GetNonUniqueCollectionValuesPrefix GetNonUniqueCollectionValuesPrefix
			{
				add
				{
					// AddPrefix instead of AddPostfix is the only difference from the postfix
					// event's add accessor.
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GetNonUniqueCollectionValues", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GetNonUniqueCollectionValues", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the grey-out method, which receives the flag passed to it.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_GrayOutItems GrayOutItems
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GrayOutItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GrayOutItems", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_GrayOutItemsPrefix GrayOutItemsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GrayOutItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "GrayOutItems", null, null), value);
				}
			}

			/// <summary>
			/// Lifecycle hooks follow, one pair per method: postfix first, then prefix, each keyed
			/// to the method name.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnDisable", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnEnable, which runs after the wrapper's virtual dispatch shown earlier
			/// has finished.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnEnable", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// The input-context hooks take the context as object rather than as its value type.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_OnInteractWithItem OnInteractWithItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnInteractWithItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnInteractWithItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnInteractWithItemPrefix OnInteractWithItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnInteractWithItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnInteractWithItem", null, null), value);
				}
			}

			/// <summary>
			/// The three mouse hook pairs each receive the layout item that the pointer entered,
			/// left or stayed over.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_OnMouseEnterLayoutItem OnMouseEnterLayoutItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseEnterLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseEnterLayoutItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnMouseEnterLayoutItemPrefix OnMouseEnterLayoutItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseEnterLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseEnterLayoutItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnMouseExitLayoutItem OnMouseExitLayoutItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseExitLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseExitLayoutItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnMouseExitLayoutItemPrefix OnMouseExitLayoutItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseExitLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseExitLayoutItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnMouseOverLayoutItem OnMouseOverLayoutItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseOverLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseOverLayoutItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_OnMouseOverLayoutItemPrefix OnMouseOverLayoutItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseOverLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "OnMouseOverLayoutItem", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on RefreshItems. A handler here sees the group after its items have been
			/// refreshed.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_RefreshItems RefreshItems
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "RefreshItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "RefreshItems", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_RefreshItemsPrefix RefreshItemsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "RefreshItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "RefreshItems", null, null), value);
				}
			}

			/// <summary>
			/// Hooks on the method that sets the group from an inventory group, given an item id
			/// and a unique-collection flag.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_SetFromInventoryLayoutItemGroup SetFromInventoryLayoutItemGroup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "SetFromInventoryLayoutItemGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "SetFromInventoryLayoutItemGroup", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_SetFromInventoryLayoutItemGroupPrefix SetFromInventoryLayoutItemGroupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "SetFromInventoryLayoutItemGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "SetFromInventoryLayoutItemGroup", null, null), value);
				}
			}

			/// <summary>
			/// Hooks on methods named after the OnEnable and OnDisable bodies. Each receives an
			/// item instance and an item id, as the matching method handles in the static
			/// constructor do.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook__OnDisable_b__11_0 _OnDisable_b__11_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_0", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook__OnDisable_b__11_0Prefix _OnDisable_b__11_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_0", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook__OnDisable_b__11_1 _OnDisable_b__11_1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_1", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook__OnDisable_b__11_1Prefix _OnDisable_b__11_1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnDisable_b__11_1", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook__OnEnable_b__10_0 _OnEnable_b__10_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_0", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook__OnEnable_b__10_0Prefix _OnEnable_b__10_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_0", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook__OnEnable_b__10_1 _OnEnable_b__10_1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_1", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook__OnEnable_b__10_1Prefix _OnEnable_b__10_1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "_OnEnable_b__10_1", null, null), value);
				}
			}

			/// <summary>
			/// Hooks on the hold-to-add update, which the wrapper method above calls without
			/// virtual dispatch.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_UpdateAddItemHold UpdateAddItemHold
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "UpdateAddItemHold", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "UpdateAddItemHold", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_UpdateAddItemHoldPrefix UpdateAddItemHoldPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "UpdateAddItemHold", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "UpdateAddItemHold", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TryAddItem. It gets the same item instance, id and count as the call it
			/// follows.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_TryAddItem TryAddItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryAddItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryAddItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_TryAddItemPrefix TryAddItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryAddItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryAddItem", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TryRemoveItem, with the same parameter shape as the add hooks.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_TryRemoveItem TryRemoveItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryRemoveItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryRemoveItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_TryRemoveItemPrefix TryRemoveItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryRemoveItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "TryRemoveItem", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Update. It runs on every update call, so the handler's cost adds up each
			/// frame.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "Update", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "Update", null, null), value);
				}
			}

			/// <summary>
			/// Both delegates for this method declare an out count, so every handler of either kind
			/// has to assign it.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_WouldDisableVisualLayoutItems WouldDisableVisualLayoutItems
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldDisableVisualLayoutItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldDisableVisualLayoutItems", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_WouldDisableVisualLayoutItemsPrefix WouldDisableVisualLayoutItemsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldDisableVisualLayoutItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldDisableVisualLayoutItems", null, null), value);
				}
			}

			/// <summary>
			/// Last hook pair, on the visual-item enable check, which receives the module being
			/// tested.
			/// </summary>
			public static event GrabBagLayoutItemGroup.Hooks.hook_WouldEnableVisualLayoutItem WouldEnableVisualLayoutItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldEnableVisualLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldEnableVisualLayoutItem", null, null), value);
				}
			}

			public static event GrabBagLayoutItemGroup.Hooks.hook_WouldEnableVisualLayoutItemPrefix WouldEnableVisualLayoutItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldEnableVisualLayoutItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GrabBagLayoutItemGroup), "WouldEnableVisualLayoutItem", null, null), value);
				}
			}

			/// <summary>
			/// Postfix shape: ref counts let the handler read and change the two values computed by
			/// the method it follows.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetNonUniqueCollectionValues(GrabBagLayoutItemGroup self, ItemInstanceModule p1, ref int outCurrentVisualCount, ref int outFinalVisualCount);

			/// <summary>
			/// Prefix shape: out counts have to be assigned by the handler. The bool result follows
			/// the Harmony prefix convention.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetNonUniqueCollectionValuesPrefix(GrabBagLayoutItemGroup self, ItemInstanceModule p1, out int outCurrentVisualCount, out int outFinalVisualCount);

			/// <summary>
			/// Postfix delegates return void: they observe or adjust after the call instead of
			/// deciding whether it runs.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GrayOutItems(GrabBagLayoutItemGroup self, bool shouldGreyout);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GrayOutItemsPrefix(GrabBagLayoutItemGroup self, bool shouldGreyout);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(GrabBagLayoutItemGroup self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(GrabBagLayoutItemGroup self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(GrabBagLayoutItemGroup self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(GrabBagLayoutItemGroup self);

			/// <summary>
			/// The context is typed object here, so handlers have to cast it to use it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInteractWithItem(GrabBagLayoutItemGroup self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnInteractWithItemPrefix(GrabBagLayoutItemGroup self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseEnterLayoutItem(GrabBagLayoutItemGroup self, LayoutItem layoutItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseEnterLayoutItemPrefix(GrabBagLayoutItemGroup self, LayoutItem layoutItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseExitLayoutItem(GrabBagLayoutItemGroup self, LayoutItem layoutItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseExitLayoutItemPrefix(GrabBagLayoutItemGroup self, LayoutItem layoutItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseOverLayoutItem(GrabBagLayoutItemGroup self, LayoutItem layoutItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseOverLayoutItemPrefix(GrabBagLayoutItemGroup self, LayoutItem layoutItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RefreshItems(GrabBagLayoutItemGroup self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RefreshItemsPrefix(GrabBagLayoutItemGroup self);

			/// <summary>
			/// Receives the item id and the unique-collection flag as passed to the hooked method.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetFromInventoryLayoutItemGroup(GrabBagLayoutItemGroup self, int itemId, bool isUniqueCollection);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetFromInventoryLayoutItemGroupPrefix(GrabBagLayoutItemGroup self, int itemId, bool isUniqueCollection);

			/// <summary>
			/// Add and remove hooks share this parameter list: the item instance, its id and a
			/// count.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryAddItem(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryAddItemPrefix(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryRemoveItem(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryRemoveItemPrefix(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

			/// <summary>
			/// Update has no prefix-specific parameters. Its prefix delegate appears further down
			/// with the other bool-returning shapes.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(GrabBagLayoutItemGroup self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateAddItemHold(GrabBagLayoutItemGroup self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAddItemHoldPrefix(GrabBagLayoutItemGroup self);

			/// <summary>
			/// Prefix for Update. A false result, under the Harmony convention, would skip that
			/// frame's update.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(GrabBagLayoutItemGroup self);

			/// <summary>
			/// The out count has to be set in every path of a handler with this shape, as the
			/// language requires for out parameters.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WouldDisableVisualLayoutItems(GrabBagLayoutItemGroup self, ItemInstanceModule module, out int count);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_WouldDisableVisualLayoutItemsPrefix(GrabBagLayoutItemGroup self, ItemInstanceModule module, out int count);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WouldEnableVisualLayoutItem(GrabBagLayoutItemGroup self, ItemInstanceModule module);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_WouldEnableVisualLayoutItemPrefix(GrabBagLayoutItemGroup self, ItemInstanceModule module);

			/// <summary>
			/// Shape for the OnEnable and OnDisable companion methods: the instance, then the item
			/// instance and item id they were called with.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__OnDisable_b__11_0(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__OnDisable_b__11_0Prefix(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__OnDisable_b__11_1(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__OnDisable_b__11_1Prefix(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__OnEnable_b__10_0(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__OnEnable_b__10_0Prefix(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__OnEnable_b__10_1(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);

			/// <summary>
			/// Final prefix shape, matching the postfix above but returning bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__OnEnable_b__10_1Prefix(GrabBagLayoutItemGroup self, ItemInstance itemInstance, int itemId);
		}
	}
}
