/*
 * Wraps the native serializable RendererList class, whose only mapped state is a list of
 * GameObjects. The static constructor resolves the class, the _renderableObjects field and the
 * constructor handle. The property then reads and writes that field directly in native memory at
 * the resolved offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[Serializable]
public class RendererList : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__renderableObjects;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RendererList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererList>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(RendererList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RendererList()
	{
		Il2CppClassPointerStore<RendererList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RendererList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererList>.NativeClassPtr);
		// The field is resolved by name, and the property below depends on this handle.
		RendererList.NativeFieldInfoPtr__renderableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererList>.NativeClassPtr, "_renderableObjects");
		RendererList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererList>.NativeClassPtr, 100668632);
	}

	public RendererList(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _renderableObjects
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererList.NativeFieldInfoPtr__renderableObjects));
			nint num = *(nint*)fieldAddress;
			// A zero pointer yields null. Any other pointer gets a fresh wrapper on each read, so
			// two reads return different managed objects over the same native list.
			return (num == 0) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RendererList.NativeFieldInfoPtr__renderableObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
