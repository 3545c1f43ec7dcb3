/*
 * Wraps native weapon and ammo objects so managed code can reach them through the IL2CPP runtime.
 * Instance fields are read and written in place at the native object's address plus an offset that
 * the runtime reports for each field. Methods pack their arguments as pointers, call the native
 * method through il2cpp_runtime_invoke, turn any native exception into a managed one, and then
 * unbox or wrap the result. The nested Ammo type's static constructor resolves the class, field
 * and method handles that all of its members rely on, so it must complete before any of them can
 * work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Items.Core;

namespace Sons.Weapon
{
	public partial class RangedWeapon : Ballistics.Weapon
	{
		/// <summary>
		/// Reference-typed field on the native weapon, exposed as a wrapper that is built fresh on
		/// each read.
		/// </summary>
		public unsafe RangedWeaponController _rangedWeaponController
		{
			get
			{
				// The field's address is the native object pointer plus the runtime-reported
				// offset; for a base B and an offset of 0x18 the slot read is B+0x18.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedWeaponController);
				RangedWeaponController result;
				// A zero in the slot means the native field holds null, so no wrapper is made and
				// the getter returns null.
				if (*(long*)intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Each read makes a new wrapper around the same native pointer, so two reads
					// are not reference-equal even when the field is unchanged.
					result = new RangedWeaponController(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier rather than a raw pointer write, so the
				// runtime's collector sees the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedWeaponController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed bool field, read and written directly in native memory with no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe bool _IsAiming_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAiming_k__BackingField);
				// Any nonzero byte in the slot reads as true.
				return *(bool*)intPtr != false;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAiming_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static field read through the runtime, which copies the current value into the local;
		/// there is no setter here, so it cannot be changed from this side.
		/// </summary>
		public static unsafe bool ShowDebugTrails
		{
			get
			{
				bool result;
				// The runtime writes the value into the address of result, so the local must exist
				// before the call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowDebugTrails, (void*)&result);
				return result;
			}
		}

		/// <summary>
		/// Reference-typed item data field, using the same zero check on read and the same barrier
		/// on write as the controller field.
		/// </summary>
		public unsafe ItemData _itemData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData);
				ItemData result;
				if (*(long*)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new ItemData(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		public partial class Ammo : Il2CppSystem.Object
		{
			/// <summary>
			/// Every ammo method follows one pattern: invoke the native method on this object,
			/// raise any exception it reported, then convert the returned pointer. For int and bool
			/// results the native return is a boxed value, so the code unboxes it and reads the
			/// payload; a boxed 12 yields 12.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int GetItemType()
			{
				// This call throws when the wrapper has no live native object, before anything is
				// invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the native method takes no parameters; the
				// exception pointer comes back through the out parameter.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemType_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value inside the boxed object,
				// which is then read as an int.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Removes the given count natively; any limits on count, such as clamping at zero, are
			/// applied on the native side and are not visible here.
			/// </summary>
			public unsafe void Remove(int count)
			{
				// The one-slot argument array lives on the stack and holds the address of the
				// count parameter, which the runtime reads while the call runs.
				void** args = stackalloc void*[1];
				args[0] = &count;
				// The return pointer is ignored because the native method returns void; the
				// exception still has to be checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same packing as Remove, passing the count by address to the native add.
			/// </summary>
			public unsafe void AddAmmo(int count)
			{
				void** args = stackalloc void*[1];
				args[0] = &count;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAmmo_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the new type as an int and returns the native method's bool outcome.
			/// </summary>
			public unsafe bool SetItemType(int ammoType)
			{
				void** args = stackalloc void*[1];
				args[0] = &ammoType;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemType_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result arrives boxed and is unboxed the same way as the other value
				// results.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native query that returns a bool result unboxed from the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool UsesInternalAmmoStorage()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsesInternalAmmoStorage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Unlike the value-returning methods, this result is an object reference, so it is
			/// wrapped rather than unboxed.
			/// </summary>
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::AmmoProperties GetProperties()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Public_AmmoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				global::AmmoProperties result;
				// A zero return pointer means the native method returned null, and the wrapper
				// returns null instead of wrapping it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on each call, so callers should not rely on reference
					// equality between results.
					result = new global::AmmoProperties(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Passes a reference argument: the array slot holds the native pointer itself rather
			/// than the address of a local.
			/// </summary>
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetAmmoProperties(global::AmmoProperties ammoProperties)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, maps a null argument to a zero
				// pointer, so null reaches the native method as null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ammoProperties);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAmmoProperties_Public_Void_AmmoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native check with no arguments; the bool result is unboxed from the returned object.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool IsFull()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Native emptiness check, invoked and unboxed the same way as IsFull.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool IsEmpty()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Returns the native capacity as an unboxed int.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int GetCapacity()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Native count of remaining ammo, unboxed from the returned int.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetRemainingAmmo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingAmmo_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Native count of free space, unboxed from the returned int.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetRemainingSpace()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingSpace_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Native inventory availability check, returned as a bool.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1058318, RefRangeEnd = 1058320, XrefRangeStart = 1058315, XrefRangeEnd = 1058318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsAvailableInInventory()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailableInInventory_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Runs the native refresh and passes back its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1058390, XrefRangeEnd = 1058392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Creation runs in two steps: the chained constructor allocates a blank native object
			/// and wraps its pointer, and only then does the body run the native parameterless
			/// constructor on it. Skipping the invoke would leave the object's fields at their
			/// zeroed defaults.
			/// </summary>
			[CallerCount(0)]
			public unsafe Ammo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The exception check follows the invoke so that a failing native constructor
				// surfaces as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once, before the first use of the type, and fills every handle that the members
			/// use.
			/// </summary>
			static Ammo()
			{
				// The nested class is looked up by name inside the outer weapon class, so the
				// outer class pointer must already be resolved.
				Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangedWeapon>.NativeClassPtr, "Ammo");
				// Initializes the native class, including its static data, before any field or
				// method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr);
				// Each field handle is found by its native name; accessors later turn it into an
				// offset within the object.
				NativeFieldInfoPtr_ItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, "ItemInstance");
				NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, "_type");
				NativeFieldInfoPtr__usesInternalAmmoStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, "_usesInternalAmmoStorage");
				NativeFieldInfoPtr__maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, "_maxCount");
				NativeFieldInfoPtr__currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, "_currentCount");
				NativeFieldInfoPtr__isMissingAmmoProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, "_isMissingAmmoProperties");
				NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, "_properties");
				// Method handles are resolved by metadata token rather than by name, one per
				// wrapped method, including the constructor.
				NativeMethodInfoPtr_GetItemType_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682541);
				NativeMethodInfoPtr_UsesInternalAmmoStorage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682542);
				NativeMethodInfoPtr_GetProperties_Public_AmmoProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682543);
				NativeMethodInfoPtr_SetAmmoProperties_Public_Void_AmmoProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682544);
				NativeMethodInfoPtr_IsFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682545);
				NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682546);
				NativeMethodInfoPtr_GetCapacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682547);
				NativeMethodInfoPtr_GetRemainingAmmo_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682548);
				NativeMethodInfoPtr_GetRemainingSpace_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682549);
				NativeMethodInfoPtr_IsAvailableInInventory_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682550);
				NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682551);
				NativeMethodInfoPtr_AddAmmo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682552);
				NativeMethodInfoPtr_SetItemType_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682553);
				NativeMethodInfoPtr_Refresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682554);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedWeapon.Ammo>.NativeClassPtr, 100682555);
			}

			/// <summary>
			/// Wraps an existing native object pointer without calling any native constructor; the
			/// parameterless constructor also uses it after allocating.
			/// </summary>
			public Ammo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field holding the item instance, read and written with the zero check and
			/// write barrier used for the other reference fields.
			/// </summary>
			public unsafe Sons.Inventory.ItemInstance ItemInstance
			{
				get
				{
					// Address of the slot within the native ammo object, computed from the
					// resolved field handle.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstance);
					Sons.Inventory.ItemInstance result;
					if (*(long*)intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new Sons.Inventory.ItemInstance(*(IntPtr*)intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A write barrier is required here because the slot holds a managed reference
					// the collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place; this is the raw field, whereas SetItemType goes
			/// through native code and reports a bool.
			/// </summary>
			public unsafe int _type
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
				}
			}

			/// <summary>
			/// Bool field read in place; writing it here does not go through the native
			/// UsesInternalAmmoStorage method.
			/// </summary>
			public unsafe bool _usesInternalAmmoStorage
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usesInternalAmmoStorage);
					// A nonzero byte reads as true.
					return *(bool*)intPtr != false;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usesInternalAmmoStorage)) = value;
				}
			}

			/// <summary>
			/// Int field written directly, with no native checks against the current count.
			/// </summary>
			public unsafe int _maxCount
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCount);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCount)) = value;
				}
			}

			/// <summary>
			/// Field handle that is filled by the static constructor and read by the ItemInstance
			/// accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ItemInstance;

			private static readonly IntPtr NativeFieldInfoPtr__type;

			private static readonly IntPtr NativeFieldInfoPtr__usesInternalAmmoStorage;

			private static readonly IntPtr NativeFieldInfoPtr__maxCount;

			private static readonly IntPtr NativeFieldInfoPtr__currentCount;

			private static readonly IntPtr NativeFieldInfoPtr__isMissingAmmoProperties;

			private static readonly IntPtr NativeFieldInfoPtr__properties;

			/// <summary>
			/// Method handles resolved in the static constructor and passed to
			/// il2cpp_runtime_invoke by the matching wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetItemType_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_UsesInternalAmmoStorage_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_AmmoProperties_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetAmmoProperties_Public_Void_AmmoProperties_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsFull_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetCapacity_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRemainingAmmo_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRemainingSpace_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsAvailableInInventory_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddAmmo_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetItemType_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
