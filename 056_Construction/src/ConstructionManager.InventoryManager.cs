/*
 * Exposes the native ItemManager, nested inside ConstructionManager, to managed code through
 * Il2CppInterop. Each instance holds no managed state of its own, only the pointer to a native
 * object that it was built with. The static constructor resolves the native class first, then
 * looks up field handles by name and method handles by token, and every member below uses those
 * handles, so they must be set before any member runs. Field properties read or write memory at
 * the native object's address plus the field offset. Methods forward to il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and then wrap or unbox the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Inventory;
using Sons.Items.Core;

namespace Construction;

public partial class ConstructionManager
{
	/// <summary>
	/// Manages items related to construction, such as keeping track of what items you're holding, adding back items that you're no longer holding etc.
	/// </summary>
	public partial class ItemManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native Manager property's backing field directly in memory, so any
		/// logic in the native accessor is skipped.
		/// </summary>
		public unsafe ConstructionManager _Manager_k__BackingField
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the resolved field handle; for example, an object at 0x1000 with a
				// field offset of 0x10 gives 0x1010.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__Manager_k__BackingField);
				// The slot holds a native object reference, so it is read as a pointer-sized
				// value.
				nint num = *(nint*)fieldPtr;
				ConstructionManager result;
				// A zero reference maps to null. Otherwise a fresh wrapper is built on every read,
				// so two reads of the same native object give different managed objects that are
				// not equal by reference.
				if (num != 0)
				{
					result = new ConstructionManager(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the GC write barrier instead of a raw write, so the
				// native collector learns of the new reference; Il2CppObjectBaseToPtr turns a null
				// value into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__Manager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct read and write scheme as the Manager backing field, for the item
		/// data behind the native Held property.
		/// </summary>
		public unsafe ItemData _Held_k__BackingField
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__Held_k__BackingField);
				nint num = *(nint*)fieldPtr;
				ItemData result;
				if (num != 0)
				{
					result = new ItemData(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__Held_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Writing here changes the raw field and skips the native setter, unlike the LastConsumed
		/// property below, which calls that setter.
		/// </summary>
		public unsafe ItemData _LastConsumed_k__BackingField
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__LastConsumed_k__BackingField);
				nint num = *(nint*)fieldPtr;
				ItemData result;
				if (num != 0)
				{
					result = new ItemData(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__LastConsumed_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a plain bool and no object reference, so both accessors dereference the
		/// field address directly and need no write barrier.
		/// </summary>
		public unsafe bool _lastEquipChangedItem
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__lastEquipChangedItem);
				return *(bool*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr__lastEquipChangedItem);
				*(bool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Goes through the native getter and setter methods rather than the backing field, so any
		/// logic in those native accessors runs.
		/// </summary>
		public unsafe ItemData LastConsumed
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 1801L, RefRangeEnd = 1816L, XrefRangeStart = 1801L, XrefRangeEnd = 1816L)]
			get
			{
				// The result is discarded; the call throws if this wrapper has no native object,
				// which stops the invoke before it starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed; a non-zero
				// native exception written to exc is turned into a managed exception on the next
				// line.
				nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_get_LastConsumed_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				ItemData result;
				if (num != 0)
				{
					result = new ItemData(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 1816L, RefRangeEnd = 1889L, XrefRangeStart = 1816L, XrefRangeEnd = 1889L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack; a reference-type argument is passed as
				// its native object pointer, and null is passed as zero.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is reached through its resolved method handle even though that
				// handle's name marks it private.
				IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_set_LastConsumed_Private_set_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 759232L, RefRangeEnd = 759233L, XrefRangeStart = 759193L, XrefRangeEnd = 759232L)]
		public unsafe bool TryEquip(ItemData item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_TryEquip_Public_Boolean_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back from the runtime boxed, so the returned object is
			// unboxed and its payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 759233L, XrefRangeEnd = 759236L)]
		public unsafe void CheckIfShouldEquipPrevious()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_CheckIfShouldEquipPrevious_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 759236L, XrefRangeEnd = 759240L)]
		public unsafe bool CheckOwns(ItemData item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_CheckOwns_Public_Boolean_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 759246L, RefRangeEnd = 759248L, XrefRangeStart = 759240L, XrefRangeEnd = 759246L)]
		public unsafe int AmountOfHeldOnly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_AmountOfHeldOnly_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 759248L, XrefRangeEnd = 759249L)]
		public unsafe void LookupHeld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_LookupHeld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 759260L, RefRangeEnd = 759263L, XrefRangeStart = 759249L, XrefRangeEnd = 759260L)]
		public virtual unsafe ItemInstance GetCurrentItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_GetCurrentItem_Public_Virtual_Final_New_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ItemInstance result;
			if (num != 0)
			{
				result = new ItemInstance(num);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 759323L, RefRangeEnd = 759327L, XrefRangeStart = 759282L, XrefRangeEnd = 759323L)]
		public unsafe bool ConsumeModuleProfileItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_ConsumeModuleProfileItem_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 759327L, XrefRangeEnd = 759339L)]
		public unsafe void AddOrDrop(ItemData item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_AddOrDrop_Public_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public virtual unsafe bool TryRemove(ItemInstance item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_TryRemove_Public_Virtual_Final_New_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public virtual unsafe bool TryEquip(ItemInstance item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_TryEquip_Public_Virtual_Final_New_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Field and method handles are filled once by the static constructor and shared by every
		/// instance of the wrapper.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Held_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__LastConsumed_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Manager_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__lastEquipChangedItem;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddOrDrop_Public_Void_ItemData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AmountOfHeldOnly_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckIfShouldEquipPrevious_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckOwns_Public_Boolean_ItemData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ConsumeModuleProfileItem_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentItem_Public_Virtual_Final_New_ItemInstance_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LookupHeld_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryEquip_Public_Boolean_ItemData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryEquip_Public_Virtual_Final_New_Boolean_ItemInstance_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryRemove_Public_Virtual_Final_New_Boolean_ItemInstance_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LastConsumed_Public_get_ItemData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LastConsumed_Private_set_Void_ItemData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_LookupHeld_Public_Void_byref_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Held_Public_get_ItemData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Manager_Private_get_ConstructionManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Held_Private_set_Void_ItemData_0;

		/// <summary>
		/// The static constructor runs before first use of the type, so every handle below is set
		/// before any property or method can read it.
		/// </summary>
		static ItemManager()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below takes it; finding this nested type also needs the outer ConstructionManager
			// class pointer to be set already.
			Il2CppClassPointerStore<ItemManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "ItemManager");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemManager>.NativeClassPtr);
			// Fields are found by their exact native names, such as <Manager>k__BackingField, so a
			// renamed native field would no longer match.
			ItemManager.NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "<Manager>k__BackingField");
			ItemManager.NativeFieldInfoPtr__Held_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "<Held>k__BackingField");
			ItemManager.NativeFieldInfoPtr__LastConsumed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "<LastConsumed>k__BackingField");
			ItemManager.NativeFieldInfoPtr__lastEquipChangedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "_lastEquipChangedItem");
			// Methods are found by metadata token instead of by name, which keeps same-named
			// overloads such as the two TryEquip methods apart.
			ItemManager.NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664882);
			ItemManager.NativeMethodInfoPtr_get_Manager_Private_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664883);
			ItemManager.NativeMethodInfoPtr_get_Held_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664884);
			ItemManager.NativeMethodInfoPtr_set_Held_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664885);
			ItemManager.NativeMethodInfoPtr_get_LastConsumed_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664886);
			ItemManager.NativeMethodInfoPtr_set_LastConsumed_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664887);
			ItemManager.NativeMethodInfoPtr_TryEquip_Public_Boolean_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664888);
			ItemManager.NativeMethodInfoPtr_CheckIfShouldEquipPrevious_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664889);
			ItemManager.NativeMethodInfoPtr_CheckOwns_Public_Boolean_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664890);
			ItemManager.NativeMethodInfoPtr_AmountOfHeldOnly_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664891);
			ItemManager.NativeMethodInfoPtr_LookupHeld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664892);
			ItemManager.NativeMethodInfoPtr_GetCurrentItem_Public_Virtual_Final_New_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664893);
			ItemManager.NativeMethodInfoPtr_LookupHeld_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664894);
			ItemManager.NativeMethodInfoPtr_ConsumeModuleProfileItem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664895);
			ItemManager.NativeMethodInfoPtr_AddOrDrop_Public_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664896);
			ItemManager.NativeMethodInfoPtr_TryRemove_Public_Virtual_Final_New_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664897);
			ItemManager.NativeMethodInfoPtr_TryEquip_Public_Virtual_Final_New_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100664898);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so pointer must
		/// refer to a live native ItemManager.
		/// </summary>
		public ItemManager(nint pointer) : base(pointer)
		{
		}
	}
}
