/*
 * Wraps a native IL2CPP crafting-ingredient object so managed code can read and write it. The
 * static constructor resolves the native class, runs its class initialisation, then looks up the
 * field handles and method tokens that every instance member depends on. ItemId, Count and the
 * backing-field property read and write ints directly at the field's offset within the native
 * object. DisabledCount and ActiveCount instead call native getters and unbox the returned value.
 * The parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Crafting.Structures;

[Serializable]
public class StructureCraftingRecipeIngredient : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; each ItemId access asks for its offset
	/// through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemId;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr__DisabledCount_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DisabledCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisabledCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int DisabledCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed. Any native exception comes back
			// through intPtr rather than being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StructureCraftingRecipeIngredient.NativeMethodInfoPtr_get_DisabledCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception is checked before unboxing, so a failed call raises here instead of
			// reading an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed Int32. Unboxing gives a pointer to that value,
			// which is read as int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same invoke, check and unbox sequence as DisabledCount, but calling the native
			// ActiveCount getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StructureCraftingRecipeIngredient.NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureCraftingRecipeIngredient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StructureCraftingRecipeIngredient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StructureCraftingRecipeIngredient()
	{
		// The class pointer is looked up by assembly, namespace and type name. It must be set
		// first because every later lookup takes it as input.
		Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureCraftingRecipeIngredient");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr);
		StructureCraftingRecipeIngredient.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr, "ItemId");
		StructureCraftingRecipeIngredient.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr, "Count");
		StructureCraftingRecipeIngredient.NativeFieldInfoPtr__DisabledCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr, "<DisabledCount>k__BackingField");
		StructureCraftingRecipeIngredient.NativeMethodInfoPtr_get_DisabledCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr, 100676252);
		StructureCraftingRecipeIngredient.NativeMethodInfoPtr_set_DisabledCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr, 100676253);
		StructureCraftingRecipeIngredient.NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr, 100676254);
		StructureCraftingRecipeIngredient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingRecipeIngredient>.NativeClassPtr, 100676255);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public StructureCraftingRecipeIngredient(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ItemId
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address. The
			// int is read in place, with no native call.
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StructureCraftingRecipeIngredient.NativeFieldInfoPtr_ItemId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StructureCraftingRecipeIngredient.NativeFieldInfoPtr_ItemId)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StructureCraftingRecipeIngredient.NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StructureCraftingRecipeIngredient.NativeFieldInfoPtr_Count)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw native field `&lt;DisabledCount&gt;k__BackingField` at its offset,
	/// with no native method call, unlike DisabledCount, which goes through a native getter.
	/// </summary>
	public unsafe int _DisabledCount_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StructureCraftingRecipeIngredient.NativeFieldInfoPtr__DisabledCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StructureCraftingRecipeIngredient.NativeFieldInfoPtr__DisabledCount_k__BackingField)) = value;
		}
	}
}
