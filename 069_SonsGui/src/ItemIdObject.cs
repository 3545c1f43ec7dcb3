/*
 * Generic managed view of a native serializable object that pairs an integer item id with a Unity
 * object of type T. Each closed T gets its own static state. The static constructor builds the
 * native generic class for that T, runs its initialiser, and resolves two field handles and three
 * method handles. The _itemId and _target properties read the native fields in place at their
 * offsets. GetObject and GetItemId call the native methods instead, so the properties see raw
 * field values whatever those methods compute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gui;

[Serializable]
public class ItemIdObject<T> : Il2CppSystem.Object where T : UnityEngine.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__itemId;

	private static readonly IntPtr NativeFieldInfoPtr__target;

	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public int _itemId
	{
		get
		{
			unsafe
			{
				// The field address is the object pointer plus the field offset from native
				// metadata. For example, with an offset of 16, the four bytes starting 16 bytes
				// past the object start are read as an int.
				return *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
			}
		}
		// Writes straight into native memory at the same address the getter reads, without running
		// any native code.
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
			}
		}
	}

	public T _target
	{
		get
		{
			unsafe
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
				// isFieldPointer tells the converter that ptr is the address of the field, so the
				// stored object reference is read from that slot. This field has no setter.
				return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public T GetObject()
	{
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Here isFieldPointer is false because the pointer is the returned object itself, not
			// the address of a field holding it.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetItemId()
	{
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is unboxed and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemIdObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemIdObject()
	{
		// Builds the closed native class by taking the open ItemIdObject`1 definition and calling
		// MakeGenericType with T's native type. This needs T's own class pointer already
		// registered. TypeHandle.value converts the result back into a class handle.
		Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "ItemIdObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value);
		// Initialises the closed class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr);
		NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr, "_itemId");
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr, "_target");
		NativeMethodInfoPtr_GetObject_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_GetItemId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdObject<T>>.NativeClassPtr, 100663515);
	}

	public ItemIdObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
