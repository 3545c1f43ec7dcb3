/*
 * Lets managed code read and write the fields of native IL2CPP objects that hold a player's
 * inventory save state, and call their native methods. Each class's static constructor resolves
 * its native class pointer once, then its field and method handles. Properties add a field's
 * runtime offset to the object's native address and read or write memory there. Methods pack their
 * arguments as native pointers, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Reference fields are written through the GC write barrier and read back as new
 * wrappers, or as null for a zero pointer. The nested classes look up their native types through
 * PlayerInventorySaveData's stored class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Inventory;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory : UnityEngine.MonoBehaviour {
	public partial class QuickSelectSaveData : Il2CppSystem.Object {
		public partial class QuickSlotSaveData : Il2CppSystem.Object {
			/// <summary>
			/// Age is a float stored inline in the native object, so it is read and written as raw
			/// memory with no conversion or wrapper.
			/// </summary>
			public unsafe float Age {
				get {
					// The field address is the native object pointer plus the offset reported by
					// il2cpp_field_get_offset. For example, an object at 0x1000 with an offset of
					// 0x18 reads the float at 0x1018.
					System.IntPtr intPtr = (System.IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Age)));
					return *(float*)intPtr;
				}
				// The setter writes the float bits in place. It skips the write barrier because a
				// float holds no object reference the GC must track.
				set {
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Age))) = value;
				}
			}
		}
	}

	[Serializable]
	public partial class PlayerInventorySaveData : Il2CppSystem.Object {
		/// <summary>
		/// Handles to the native fields. The static constructor fills them by field name, and each
		/// property uses them to find its offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Version;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_QuickSelect;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_EquippedItems;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ItemInstanceManagerData;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveItem_Public_Boolean_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// GetVersion takes no arguments, so it passes a null argument array. The native result is
		/// an IL2CPP string pointer, which is converted to a new managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public virtual unsafe string GetVersion() {
			// The result is discarded. The call only makes a wrapper that has no native object
			// fail here, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			void** ptr = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			// The native call reports failure through returnValue rather than throwing. This line
			// raises it as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(96)]
		public virtual unsafe void SetVersion(string version) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(version);
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			// SetVersion returns void, so the invoke result is ignored and only the exception slot
			// is checked.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927670, XrefRangeEnd = 927672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe string GetProjectVersion() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			void** ptr = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927672, XrefRangeEnd = 927680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PlayerInventorySaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr)) {
			System.IntPtr returnValue;
			void** ptr = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
		
		/// <summary>
		/// The order matters. The class pointer must be stored first because every later lookup
		/// uses it, and il2cpp_runtime_class_init runs native static initialisation before any
		/// field or method is touched.
		/// </summary>
		static PlayerInventorySaveData() {
			Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "PlayerInventorySaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr);
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_QuickSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, "QuickSelect");
			NativeFieldInfoPtr_EquippedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, "EquippedItems");
			NativeFieldInfoPtr_ItemInstanceManagerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, "ItemInstanceManagerData");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the loaded native metadata.
			NativeMethodInfoPtr_RemoveItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, 100671831);
			NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, 100671832);
			NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, 100671833);
			NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, 100671834);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, 100671835);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters of other types use this to return instances.
		/// </summary>
		public PlayerInventorySaveData(System.IntPtr pointer) : base(pointer) {
		}

		public unsafe string Version {
			get {
				// The field holds a pointer to a native string, and each read copies it into a new
				// managed string.
				System.IntPtr intPtr = (System.IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
			}
			set {
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a reference field goes through il2cpp_gc_wbarrier_set_field so the
				// native GC records the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null. Otherwise each read builds a new
		/// wrapper, so two reads return different wrapper instances over the same native object.
		/// </summary>
		public unsafe QuickSelectSaveData QuickSelect {
			get {
				System.IntPtr intPtr = (System.IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSelect)));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				QuickSelectSaveData result;
				if (intPtr2 == System.IntPtr.Zero) {
					result = null;
				} else {
					result = new QuickSelectSaveData(intPtr2);
				}
				return result;
			}
			set {
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSelect))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned list wraps the native list pointer, so adding or removing through it
		/// changes the saved data itself, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EquippedItem> EquippedItems {
			get {
				System.IntPtr intPtr = (System.IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedItems)));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<EquippedItem> result;
				if (intPtr2 == System.IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Collections.Generic.List<EquippedItem>(intPtr2);
				}
				return result;
			}
			set {
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list reference through the write barrier, the same way as the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null check and fresh wrapper on each read as QuickSelect, for the item
		/// instance manager's save data.
		/// </summary>
		public unsafe ItemInstanceManager.ItemInstanceManagerSaveData ItemInstanceManagerData {
			get {
				System.IntPtr intPtr = (System.IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceManagerData)));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				ItemInstanceManager.ItemInstanceManagerSaveData result;
				if (intPtr2 == System.IntPtr.Zero) {
					result = null;
				} else {
					result = new ItemInstanceManager.ItemInstanceManagerSaveData(intPtr2);
				}
				return result;
			}
			set {
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceManagerData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one equipped item's save record: an inline integer id and a native list of module
		/// save data.
		/// </summary>
		[Serializable]
		public class EquippedItem : Il2CppSystem.Object {
			private static readonly System.IntPtr NativeFieldInfoPtr_ItemId;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Modules;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates the native object, then runs its native constructor, in the same way as
			/// the outer class constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 927583, RefRangeEnd = 927584, XrefRangeStart = 927577, XrefRangeEnd = 927583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe EquippedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippedItem>.NativeClassPtr)) {
				System.IntPtr returnValue;
				void** ptr = null;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
			
			/// <summary>
			/// Finds its native type as a nested type under PlayerInventorySaveData's stored class
			/// pointer, so it relies on that pointer already being in the store.
			/// </summary>
			static EquippedItem() {
				Il2CppClassPointerStore<EquippedItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, "EquippedItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippedItem>.NativeClassPtr);
				NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItem>.NativeClassPtr, "ItemId");
				NativeFieldInfoPtr_Modules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItem>.NativeClassPtr, "Modules");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItem>.NativeClassPtr, 100671836);
			}
			
			/// <summary>
			/// Wraps an existing native EquippedItem, as used when the EquippedItems list yields
			/// its elements.
			/// </summary>
			public EquippedItem(System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// ItemId is a plain int at its field offset, read and written directly with no
			/// barrier.
			/// </summary>
			public unsafe int ItemId {
				get {
					System.IntPtr intPtr = (System.IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)));
					return *(int*)intPtr;
				}
				set {
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId))) = value;
				}
			}

			/// <summary>
			/// A zero pointer gives null. Otherwise the getter returns a new wrapper over the
			/// native module list, and changes made through it act on the stored list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ItemInstanceModule.SaveData> Modules {
				get {
					System.IntPtr intPtr = (System.IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modules)));
					System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<ItemInstanceModule.SaveData> result;
					if (intPtr2 == System.IntPtr.Zero) {
						result = null;
					} else {
						result = new Il2CppSystem.Collections.Generic.List<ItemInstanceModule.SaveData>(intPtr2);
					}
					return result;
				}
				set {
					System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores a zero pointer, and any other list is stored through
					// the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modules))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("TheForest.Items.Inventory.PlayerInventory/PlayerInventorySaveData/<>c__DisplayClass5_0")]
		public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object {
			private static readonly System.IntPtr NativeFieldInfoPtr_itemId;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_ItemBlock_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__RemoveItem_b__1_Internal_Boolean_QuickSlotSaveData_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__RemoveItem_b__2_Internal_Boolean_EquippedItem_0;
			
			/// <summary>
			/// Allocates the native instance and runs its native constructor, as the other wrapper
			/// classes do.
			/// </summary>
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(247)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr)) {
				System.IntPtr returnValue;
				void** ptr = null;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
			
			/// <summary>
			/// Passes the item block as a native pointer, with null becoming a zero pointer. The
			/// native method returns its bool boxed as an object.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveItem_b__0(ItemInstanceManager.ItemInstanceManagerSaveData.ItemBlock itemBlock) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr returnValue;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(itemBlock);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_ItemBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// il2cpp_object_unbox returns a pointer to the value inside the box, and the bool
				// is read from that address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Passes one quick-slot save record and unboxes the native bool result the same way as
			/// _RemoveItem_b__0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveItem_b__1(QuickSelectSaveData.QuickSlotSaveData quickSlot) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr returnValue;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(quickSlot);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveItem_b__1_Internal_Boolean_QuickSlotSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Passes one equipped-item save record and unboxes the native bool result the same way
			/// as _RemoveItem_b__0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveItem_b__2(EquippedItem equippedItem) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr returnValue;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(equippedItem);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveItem_b__2_Internal_Boolean_EquippedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Unlike the outer classes, this resolves methods by name, return type name and
			/// parameter type names instead of by token. Each lookup therefore depends on those
			/// strings matching the native method signatures exactly.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				// The nested type name is passed as its literal string, so the lookup succeeds
				// only if that exact name exists under the parent class.
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventorySaveData>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "itemId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "Void", new string[0]);
				NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_ItemBlock_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "_RemoveItem_b__0", "Boolean", new string[] { "ItemBlock" });
				NativeMethodInfoPtr__RemoveItem_b__1_Internal_Boolean_QuickSlotSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "_RemoveItem_b__1", "Boolean", new string[] { "QuickSlotSaveData" });
				NativeMethodInfoPtr__RemoveItem_b__2_Internal_Boolean_EquippedItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "_RemoveItem_b__2", "Boolean", new string[] { "EquippedItem" });
			}

			/// <summary>
			/// Wraps an existing native instance without calling its native constructor.
			/// </summary>
			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
