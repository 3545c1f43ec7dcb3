/*
 * Wraps a native IL2CPP BlueprintBookPages ScriptableObject so managed code can read and write its
 * page list and call its native getters. The static constructor resolves the class pointer, the
 * _pages field and three methods once. Every accessor then starts from the wrapped object's native
 * pointer and either reads memory at the field's offset or calls il2cpp_runtime_invoke, rethrowing
 * any native exception as a managed one. Lists come back as new managed wrappers around the native
 * pointer, and a null native reference comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Crafting;

public class BlueprintBookPages : ScriptableObject
{
	/// <summary>
	/// Field handle resolved in the static constructor; its offset locates _pages inside the native
	/// object's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__pages;

	private static readonly nint NativeMethodInfoPtr_get_Pages_Public_get_List_1_BlueprintBookPageData_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<BlueprintBookPageData> _pages
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset from the object's base address.
			nint listPtr = *(nint*)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages));
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (listPtr == 0L)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<BlueprintBookPageData>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the IL2CPP GC write barrier rather than a plain pointer store, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BlueprintBookPageData> Pages
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Runs the native getter with no arguments; exceptionPtr is set if the native code
			// threw.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pages_Public_get_List_1_BlueprintBookPageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			if (!(resultPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<BlueprintBookPageData>(resultPtr);
			}
			return null;
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976805, XrefRangeEnd = 976806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native int comes back boxed, so it is unboxed and its four bytes are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	static BlueprintBookPages()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below needs its pointer.
		Il2CppClassPointerStore<BlueprintBookPages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "BlueprintBookPages");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueprintBookPages>.NativeClassPtr);
		NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlueprintBookPages>.NativeClassPtr, "_pages");
		NativeMethodInfoPtr_get_Pages_Public_get_List_1_BlueprintBookPageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueprintBookPages>.NativeClassPtr, 100675889);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueprintBookPages>.NativeClassPtr, 100675890);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueprintBookPages>.NativeClassPtr, 100675891);
	}

	public BlueprintBookPages(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor on it, so the wrapper and the
	/// native instance are created together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976806, XrefRangeEnd = 976813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlueprintBookPages()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueprintBookPages>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
