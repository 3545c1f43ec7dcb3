/*
 * Gives managed code a handle on a native ItemIdPicker property attribute that lives in the IL2CPP
 * runtime. The static constructor resolves the native class once, runs its class initializer and
 * caches field and method handles, and every accessor depends on those handles, so it must finish
 * before any instance member runs. The public getters call the native getter methods through
 * il2cpp_runtime_invoke and unbox what they return. The underscore-named properties instead read
 * or write the backing fields in place at the offsets the runtime reports, so no native getter or
 * setter logic runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Items.Core;

public class ItemIdPicker : PropertyAttribute
{
	/// <summary>
	/// Wraps an already existing native object pointer without running any native constructor; the
	/// parameterless constructor below allocates a native object and then goes through this one.
	/// </summary>
	public ItemIdPicker(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe Types Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Calls the native getter with no arguments; ptr receives any native exception object,
			// and the return value is a boxed Types that still has to be unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemIdPicker.NativeMethodInfoPtr_get_Type_Public_get_Types_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// Turns a non-zero exception pointer into a managed throw before the boxed result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The unboxed pointer addresses the raw Types value inside the box, so dereferencing
			// it copies the value out.
			return *(Types*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe Types _Type_k__BackingField
	{
		get
		{
			// Field address is the object's native base plus the offset reported for the cached
			// field handle, reinterpreted as Types; for example base 0x1000 with offset 0x10 reads
			// at 0x1010.
			return *(Types*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemIdPicker.NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(Types*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemIdPicker.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}
	public unsafe bool Restricted
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemIdPicker.NativeMethodInfoPtr_get_Restricted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe bool _Restricted_k__BackingField
	{
		get
		{
			// Same in-place offset access as the Type backing field, but the slot is reinterpreted
			// as a one-byte bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemIdPicker.NativeFieldInfoPtr__Restricted_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemIdPicker.NativeFieldInfoPtr__Restricted_k__BackingField)) = value;
		}
	}
	public unsafe bool HideRestrictedType
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemIdPicker.NativeMethodInfoPtr_get_HideRestrictedType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe bool _HideRestrictedType_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemIdPicker.NativeFieldInfoPtr__HideRestrictedType_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemIdPicker.NativeFieldInfoPtr__HideRestrictedType_k__BackingField)) = value;
		}
	}
	[CallerCount(0)]
	public unsafe ItemIdPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ItemIdPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	static ItemIdPicker()
	{
		// The field and method lookups that follow all take this class pointer, so it has to be
		// assigned first.
		Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "ItemIdPicker");
		// Runs the native static initializer so that field offsets and methods can be used on
		// first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr);
		// Fields are looked up by their runtime names, and for auto-properties those take the
		// <Name>k__BackingField form.
		ItemIdPicker.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, "<Type>k__BackingField");
		ItemIdPicker.NativeFieldInfoPtr__Restricted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, "<Restricted>k__BackingField");
		ItemIdPicker.NativeFieldInfoPtr__HideRestrictedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, "<HideRestrictedType>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the assembly that the class pointer came from.
		ItemIdPicker.NativeMethodInfoPtr_get_Type_Public_get_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, 100663502);
		ItemIdPicker.NativeMethodInfoPtr_set_Type_Public_set_Void_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, 100663503);
		ItemIdPicker.NativeMethodInfoPtr_get_Restricted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, 100663504);
		ItemIdPicker.NativeMethodInfoPtr_get_HideRestrictedType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, 100663505);
		ItemIdPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, 100663506);
		ItemIdPicker.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, 100663507);
		ItemIdPicker.NativeMethodInfoPtr__ctor_Public_Void_Types_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdPicker>.NativeClassPtr, 100663508);
	}
	/// <summary>
	/// Set once by the static constructor and read by every accessor; readonly keeps them from
	/// being replaced after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Restricted_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HideRestrictedType_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Types_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Types_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Restricted_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HideRestrictedType_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Types_Boolean_0;
}
