/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its clothing slot. The
 * static constructor resolves the native class, the `_slot` field and two methods by token, and
 * every member then works through those pointers. Slot calls the native getter through the
 * runtime, while _slot reads and writes the field directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Wearable.Armour.Clothing;
using UnityEngine;

namespace Sons.Wearable.Clothing;

public class ClothingPieceSlotRenderableLocator : MonoBehaviour
{
	/// <summary>
	/// Native handle for the `_slot` field, set by the static constructor; each access uses it to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__slot;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_get_ClothingSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ClothingPiece.ClothingSlot Slot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments and returns its enum boxed, so the result is
			// unboxed below once any native exception has been rethrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_ClothingSlot_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClothingPiece.ClothingSlot*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothingPieceSlotRenderableLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingPieceSlotRenderableLocator>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClothingPieceSlotRenderableLocator()
	{
		Il2CppClassPointerStore<ClothingPieceSlotRenderableLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Wearable.Clothing", "ClothingPieceSlotRenderableLocator");
		// The class is initialized before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingPieceSlotRenderableLocator>.NativeClassPtr);
		NativeFieldInfoPtr__slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPieceSlotRenderableLocator>.NativeClassPtr, "_slot");
		NativeMethodInfoPtr_get_Slot_Public_get_ClothingSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPieceSlotRenderableLocator>.NativeClassPtr, 100673796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPieceSlotRenderableLocator>.NativeClassPtr, 100673797);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public ClothingPieceSlotRenderableLocator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ClothingPiece.ClothingSlot _slot
	{
		get
		{
			// Reads the enum straight from object memory, bypassing the native getter.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slot));
			return *(ClothingPiece.ClothingSlot*)(void*)value;
		}
		set
		{
			*(ClothingPiece.ClothingSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slot)) = value;
		}
	}
}
