/*
 * Exposes the fields of a native IL2CPP PlayerClothingSystem object to managed code, along with
 * three nested data classes. Each property finds its field by adding the runtime-reported offset
 * of a field handle to the object's native pointer, then reads or writes memory at that address.
 * Reference fields are returned as new managed wrappers around the stored pointer, or as null when
 * the slot holds zero, and they are written through the garbage-collector write barrier. Value
 * fields such as bool and int are read and written in place. The nested classes resolve their
 * class pointer and field handles in static constructors, and their property offsets depend on
 * those handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Sons.Inventory;
using Sons.Wearable.Armour.Clothing;

namespace Sons.Wearable.Clothing
{
	public partial class PlayerClothingSystem : MonoBehaviour
	{
		/// <summary>
		/// Each read wraps the native list pointer currently stored in the field in a fresh
		/// List&lt;int&gt;. Two reads therefore return distinct wrappers over the same native list,
		/// and a change made through either one reaches the native object.
		/// </summary>
		public unsafe List<int> _itemIdsToAddBackToInventory
		{
			get
			{
				// The NotNull conversion rejects a null wrapper, so the code never adds the offset
				// to a zero base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__itemIdsToAddBackToInventory);
				// The slot holds the address of the list object, not the list itself, so it is
				// dereferenced once more to get the object pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> result;
				// A zero pointer means the native field holds no list, so the property returns
				// null instead of wrapping nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The IntPtr constructor wraps the existing native list in place and does not
					// copy its items.
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__itemIdsToAddBackToInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Follows the same read and write pattern as the id list above, but the elements are
		/// ItemInstance wrappers. A null result means the native field is unset.
		/// </summary>
		public unsafe List<ItemInstance> _itemInstancesToAddBackToInventory
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__itemInstancesToAddBackToInventory);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<ItemInstance> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<ItemInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__itemInstancesToAddBackToInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Uses the same pattern over its own native field. The getter returns null when nothing
		/// has been stored, and the setter replaces the whole list reference rather than merging
		/// into it.
		/// </summary>
		public unsafe List<int> _cachedClothingPriorToGoldenArmour
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__cachedClothingPriorToGoldenArmour);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__cachedClothingPriorToGoldenArmour), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wraps a separate native int list. As with the other list fields, every read produces a
		/// new wrapper over the same native storage.
		/// </summary>
		public unsafe List<int> _clothingIdsCurrentlyLoading
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__clothingIdsCurrentlyLoading);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__clothingIdsCurrentlyLoading), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The list elements are the nested DelayedBlendShapeDataToApply wrappers defined further
		/// down in this class.
		/// </summary>
		public unsafe List<PlayerClothingSystem.DelayedBlendShapeDataToApply> _delayedBlendShapeDataToApply
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__delayedBlendShapeDataToApply);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<PlayerClothingSystem.DelayedBlendShapeDataToApply> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<PlayerClothingSystem.DelayedBlendShapeDataToApply>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__delayedBlendShapeDataToApply), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A delegate field. Reading it wraps whatever native delegate is stored there, and a zero
		/// slot reads as null, so callers must check for null before invoking it.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, ItemInstance> OnClothingEquipped
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr_OnClothingEquipped);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<int, ItemInstance> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<int, ItemInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignment overwrites the stored delegate pointer, so it replaces any existing
				// handlers instead of combining with them.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr_OnClothingEquipped), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Has the same behaviour as OnClothingEquipped but lives in its own native field.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, ItemInstance> OnClothingUnequipped
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr_OnClothingUnequipped);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<int, ItemInstance> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<int, ItemInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr_OnClothingUnequipped), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A value field. The bool is read and written directly at the field offset, with no write
		/// barrier because it holds no object reference.
		/// </summary>
		public unsafe bool _shouldSerialize
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__shouldSerialize);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.NativeFieldInfoPtr__shouldSerialize)) = value;
			}
		}
		
		/// <summary>
		/// A static string field, so there is no instance pointer. The value is copied out of the
		/// class's static storage rather than taken from this object.
		/// </summary>
		public static unsafe string ProjectVersion
		{
			get
			{
				IntPtr nativeString;
				// il2cpp_field_static_get_value writes the native string pointer into the stack
				// local, and that pointer is then converted into a new managed string on each
				// read.
				IL2CPP.il2cpp_field_static_get_value(PlayerClothingSystem.NativeFieldInfoPtr_ProjectVersion, (void*)(&nativeString));
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set
			{
				// The managed value is converted into a new native string, and that string's
				// pointer is stored in the static slot.
				IL2CPP.il2cpp_field_static_set_value(PlayerClothingSystem.NativeFieldInfoPtr_ProjectVersion, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps a nested native class that carries four int fields. Its field handles and
		/// constructor are resolved once, in the static constructor, before any property reads an
		/// offset.
		/// </summary>
		public class DelayedBlendShapeDataToApply : Il2CppSystem.Object
		{
			
			/// <summary>
			/// A field handle for ClothingId. The property asks the runtime for the offset on every
			/// access rather than caching the offset.
			/// </summary>
			private static readonly IntPtr _NativeFieldInfoPtr_ClothingId;
			
			private static readonly IntPtr _NativeFieldInfoPtr_Weight;
			
			private static readonly IntPtr _NativeFieldInfoPtr_BlendShapeIndex;
			
			private static readonly IntPtr _NativeFieldInfoPtr_SubMeshIndex;
			
			private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The parameterless constructor first allocates a native object through the chained
			/// IntPtr constructor and then runs the native constructor on that new object.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DelayedBlendShapeDataToApply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr))
			{
				IntPtr exception;
				// The argument array is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// If the native constructor throws, the exception is rethrown here as a managed
				// Il2CppException.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Wraps a native object that already exists, such as one read out of a field, without
			/// running its constructor again.
			/// </summary>
			public DelayedBlendShapeDataToApply(IntPtr pointer) : base(pointer)
			{
			}
			
			static unsafe DelayedBlendShapeDataToApply()
			{
				// The nested class is found by name inside PlayerClothingSystem's class pointer,
				// so the outer class must resolve first.
				Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr, "DelayedBlendShapeDataToApply");
				// Initialises the native class before its fields and method are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr);
				// Field handles are looked up by native field name, which has to match the name in
				// the native class exactly.
				PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_ClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr, "ClothingId");
				PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr, "Weight");
				PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_BlendShapeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr, "BlendShapeIndex");
				PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_SubMeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr, "SubMeshIndex");
				// The constructor is found by metadata token rather than by name.
				PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClothingSystem.DelayedBlendShapeDataToApply>.NativeClassPtr, 100673833);
			}
			
			/// <summary>
			/// ClothingId and the three int properties after it each read and write four bytes in
			/// place at their field's offset. No range check is made, so any int is stored exactly
			/// as given.
			/// </summary>
			public unsafe int ClothingId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_ClothingId);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_ClothingId)) = value;
				}
			}
			
			public unsafe int Weight
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_Weight);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_Weight)) = value;
				}
			}
			
			public unsafe int BlendShapeIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_BlendShapeIndex);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_BlendShapeIndex)) = value;
				}
			}
			
			public unsafe int SubMeshIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_SubMeshIndex);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.DelayedBlendShapeDataToApply._NativeFieldInfoPtr_SubMeshIndex)) = value;
				}
			}
		}

		/// <summary>
		/// A serializable wrapper for a native record that ties a clothing slot to its
		/// ClothingPiece, a Transform and an ItemInstance. It is built the same way as
		/// DelayedBlendShapeDataToApply, with its constructor resolved by its own token.
		/// </summary>
		[Serializable]
		public class ClothingHookupData : Il2CppSystem.Object
		{
			
			private static readonly IntPtr _NativeFieldInfoPtr_Slot;
			
			private static readonly IntPtr _NativeFieldInfoPtr_ClothingPiece;
			
			private static readonly IntPtr _NativeFieldInfoPtr_Instance;
			
			private static readonly IntPtr _NativeFieldInfoPtr_ItemInstance;
			
			private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClothingHookupData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayerClothingSystem.ClothingHookupData._NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			public ClothingHookupData(IntPtr pointer) : base(pointer)
			{
			}
			
			static unsafe ClothingHookupData()
			{
				// Follows the same lookup order as the blend-shape class: the nested class by
				// name, then class initialisation, then field handles and the constructor token.
				Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr, "ClothingHookupData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr);
				PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr, "Slot");
				PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_ClothingPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr, "ClothingPiece");
				PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr, "Instance");
				PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_ItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr, "ItemInstance");
				PlayerClothingSystem.ClothingHookupData._NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClothingSystem.ClothingHookupData>.NativeClassPtr, 100673834);
			}
			
			/// <summary>
			/// Slot is an enum stored by value, so it is read and written directly at its offset
			/// without a write barrier.
			/// </summary>
			public unsafe ClothingPiece.ClothingSlot Slot
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_Slot);
					return *(ClothingPiece.ClothingSlot*)intPtr;
				}
				set
				{
					*(ClothingPiece.ClothingSlot*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_Slot)) = value;
				}
			}
			
			/// <summary>
			/// The reference properties from here on return null for a zero pointer and otherwise
			/// return a new wrapper on each read, so two reads of the same field give different
			/// wrapper objects.
			/// </summary>
			public unsafe ClothingPiece ClothingPiece
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_ClothingPiece);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ClothingPiece result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ClothingPiece(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_ClothingPiece), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Holds a UnityEngine.Transform reference. The setter uses the write barrier, and
			/// assigning null stores zero.
			/// </summary>
			public unsafe UnityEngine.Transform Instance
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_Instance);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UnityEngine.Transform result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Transform(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_Instance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Works the same way as ClothingPiece, but wraps the stored pointer as an
			/// ItemInstance.
			/// </summary>
			public unsafe ItemInstance ItemInstance
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_ItemInstance);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ItemInstance result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ItemInstance(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClothingSystem.ClothingHookupData._NativeFieldInfoPtr_ItemInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Serializable]
		public partial class PlayerClothingSaveData : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Handles for the Version, Clothing and GoldArmorIsPlated fields, which are used to
			/// locate those fields inside the native save-data object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Version;
			
			private static readonly IntPtr NativeFieldInfoPtr_Clothing;
			
			private static readonly IntPtr NativeFieldInfoPtr_GoldArmorIsPlated;
			
			/// <summary>
			/// Native method handles for GetVersion, SetVersion, GetProjectVersion and the
			/// parameterless constructor, each resolved against the native save-data class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
