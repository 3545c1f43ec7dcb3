/*
 * Managed wrappers let C# code reach nested types of PlayerClothingSystem that live in the IL2CPP
 * runtime. One is a save-data record with a version string, a list of int clothing ids and a
 * plated-armour flag; the others are holder types whose methods return booleans for
 * ClothingHookupData, int ids and ClothingPiece values. Each static constructor resolves the
 * native class, initializes it and looks up the field and method handles that every accessor
 * depends on. Properties read and write fields at runtime-reported offsets, while methods pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * convert the result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Wearable.Armour.Clothing;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Sons.Wearable.Clothing;

public partial class PlayerClothingSystem : MonoBehaviour
{
	public partial class PlayerClothingSaveData : Object
	{
		public string Version
		{
			get
			{
				unsafe
				{
					// Adds the field's runtime offset to the object's base address and
					// dereferences it to get the native string pointer, which is then converted to
					// a managed string.
					return IL2CPP.Il2CppStringToManaged((nint)(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version))));
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is stored through the GC write barrier instead of a plain
					// pointer write, so the garbage collector is told about the new string
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// The getter wraps the stored native list pointer instead of copying it, so ids added or
		/// removed through the returned list change the saved data itself.
		/// </summary>
		public List<int> Clothing
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clothing));
					List<int> result;
					// A zero pointer means the field holds no list, so null is returned instead of
					// a wrapper around address zero.
					if (!(intPtr == IntPtr.Zero))
					{
						result = new List<int>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
					// zero pointer, so assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clothing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// A value-type field, so both accessors write or read memory directly with no write
		/// barrier.
		/// </summary>
		public unsafe bool GoldArmorIsPlated
		{
			get
			{
				// The byte is read as a signed byte and compared with zero, so any nonzero byte
				// counts as true.
				return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldArmorIsPlated)) != 0;
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldArmorIsPlated)) = value;
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetVersion()
		{
			// The discarded call only checks that this wrapper refers to a native object before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments, so null stands in for the argument array; the native string result
			// comes back as a pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed one before the result
			// is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SetVersion(string version)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers; its single slot holds the
			// converted version string.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(version);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951221, XrefRangeEnd = 951223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetProjectVersion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern as GetVersion, but through a different native method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951223, XrefRangeEnd = 951231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerClothingSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr))
		{
			// Allocation by il2cpp_object_new does not run the native constructor, so it is
			// invoked here on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlayerClothingSaveData()
		{
			// The class pointer must be resolved first, from the enclosing PlayerClothingSystem
			// class, because every field and method lookup below uses it.
			Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr, "PlayerClothingSaveData");
			// The class is initialized before any handle is fetched, so accessors never touch an
			// uninitialized native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr);
			// Fields are resolved by name, while the methods below are resolved by metadata token.
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_Clothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr, "Clothing");
			NativeFieldInfoPtr_GoldArmorIsPlated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr, "GoldArmorIsPlated");
			NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr, 100673835);
			NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr, 100673836);
			NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr, 100673837);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClothingSaveData>.NativeClassPtr, 100673838);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, for callers that
		/// already hold a raw pointer.
		/// </summary>
		public PlayerClothingSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a shared instance in static field __9 and two cached predicates, one over
	/// ClothingHookupData and one over int ids, whose bodies run natively through the method
	/// handles below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sons.Wearable.Clothing.PlayerClothingSystem/<>c")]
	public sealed class __c : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0_Internal_Boolean_ClothingHookupData_0;

		private static readonly IntPtr NativeMethodInfoPtr__VersionUpdate_0_0_0__1_0_0_b__54_0_Internal_Boolean_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields belong to the class, so the value is copied out with
				// il2cpp_field_static_get_value instead of being read at an instance offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// Each read builds a new wrapper over the stored pointer, so two reads give
				// separate managed objects for the same native instance; a zero pointer yields
				// null.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new __c(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<ClothingHookupData> __9__50_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<ClothingHookupData> result;
				if (!(intPtr == IntPtr.Zero))
				{
					// The wrapper is built around the stored native delegate pointer rather than a
					// new delegate.
					result = new Il2CppSystem.Predicate<ClothingHookupData>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<int> __9__54_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<int> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Predicate<int>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951231, XrefRangeEnd = 951240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0(ClothingHookupData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A reference argument is passed as its native object pointer, so a null x passes
			// zero.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0_Internal_Boolean_ClothingHookupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result arrives boxed; unboxing gives a pointer to its byte, and any
			// nonzero byte reads as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		public unsafe bool _VersionUpdate_0_0_0__1_0_0_b__54_0(int id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A value-type argument is passed by address: the slot holds a pointer to the local
			// copy of id, not the number. For id 7, the slot holds the address of a stack int
			// containing 7.
			ptr[0] = (IntPtr)(&id);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VersionUpdate_0_0_0__1_0_0_b__54_0_Internal_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Here the unboxed result is read directly as a bool instead of through a byte
			// comparison.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// The native class is found under its runtime name "<>c", which differs from the
			// managed name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_0");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673840);
			NativeMethodInfoPtr__Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0_Internal_Boolean_ClothingHookupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673841);
			NativeMethodInfoPtr__VersionUpdate_0_0_0__1_0_0_b__54_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673842);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a clothingId int alongside a native predicate over ClothingPiece, both living on the
	/// same native object.
	/// </summary>
	[ObfuscatedName("Sons.Wearable.Clothing.PlayerClothingSystem/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_clothingId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetClothingPiece_b__0_Internal_Boolean_ClothingPiece_0;

		public unsafe int clothingId
		{
			get
			{
				// Plain int at a runtime offset, read and written without a write barrier because
				// it is a value type.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingId)) = value;
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetClothingPiece_b__0(ClothingPiece x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Invokes the native predicate on this holder object with one ClothingPiece pointer
			// and returns its boxed boolean.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClothingPiece_b__0_Internal_Boolean_ClothingPiece_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			// The field is resolved by its runtime name, which matches the managed property name
			// here.
			NativeFieldInfoPtr_clothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "clothingId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100673843);
			NativeMethodInfoPtr__GetClothingPiece_b__0_Internal_Boolean_ClothingPiece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100673844);
		}

		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sons.Wearable.Clothing.PlayerClothingSystem/<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_clothingPiece;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryWearClothingPiece_b__0_Internal_Boolean_ClothingHookupData_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _TryWearClothingPiece_b__0(ClothingHookupData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Invokes the native predicate over one ClothingHookupData on this holder object; the
			// result is unboxed and any nonzero byte reads as true.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryWearClothingPiece_b__0_Internal_Boolean_ClothingHookupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}
}
