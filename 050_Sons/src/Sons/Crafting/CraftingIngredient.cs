/*
 * Exposes a native IL2CPP CraftingIngredient object from Sons.dll to managed code as a thin proxy
 * that holds only a pointer to it. The static constructor resolves the native class, its field
 * handles and its method handles once. The ItemInstance property and the parameterless constructor
 * then call the native methods through il2cpp_runtime_invoke. The remaining properties read and
 * write fields directly in native memory at offsets taken from those handles. Any native exception
 * raised by an invoke is rethrown on the managed side by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using Sons.Inventory;

namespace Sons.Crafting;

[Serializable]
public class CraftingIngredient : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are kept rather than offsets, so every field access asks the runtime for the
	/// byte offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemId;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_IsReusable;

	private static readonly IntPtr NativeFieldInfoPtr__ItemInstance_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and used for each
	/// native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ItemInstance ItemInstance
	{
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816)]
		[CallerCount(15)]
		get
		{
			// The result of this first call is unused, and the pointer is fetched again for the
			// invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null. Otherwise a new wrapper is built on each read, so
			// two reads give distinct managed objects for the same native item.
			return (intPtr != IntPtr.Zero) ? new ItemInstance(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889)]
		[CallerCount(73)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native setter takes a single argument, passed as the address of this local
			// pointer. A null value is sent as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	[CallerCount(247)]
	public unsafe CraftingIngredient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CraftingIngredient()
	{
		// The class pointer must be stored and initialised before the field and method lookups
		// below, because each of them depends on it.
		Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "CraftingIngredient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr);
		NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr, "ItemId");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_IsReusable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr, "IsReusable");
		NativeFieldInfoPtr__ItemInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr, "<ItemInstance>k__BackingField");
		NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr, 100675743);
		NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr, 100675744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredient>.NativeClassPtr, 100675745);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CraftingIngredient(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ItemId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the object's address plus the field offset, without going
			// through any native method.
			return *(int*)(void*)((IntPtr)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
			*(int*)(void*)num2 = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((IntPtr)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			*(int*)(void*)num2 = value;
		}
	}

	public unsafe bool IsReusable
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool occupies one byte. Any nonzero byte reads as true, and the setter
			// below writes only 1 or 0.
			return *(byte*)(void*)((IntPtr)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReusable)) != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReusable));
			*(sbyte*)(void*)num2 = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe ItemInstance _ItemInstance_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored reference straight from the backing field, bypassing the native
			// getter. A zero pointer yields null.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new ItemInstance(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier, so the collector
			// tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
