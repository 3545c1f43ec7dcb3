/*
 * Gives managed code access to a native IL2CPP instance of this Unity component: it reads and
 * writes its ExtrasGameObject field and can create new instances. The static constructor resolves
 * the class, field and constructor handles once, and the property accessors and parameterless
 * constructor rely on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.VFX;

public class TreeExtrasLink : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ExtrasGameObject;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ExtrasGameObject
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset reported for
			// the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrasGameObject));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero native pointer becomes null instead of a wrapper around nothing.
			if (!(value == IntPtr.Zero))
			{
				result = new GameObject(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the new reference is tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrasGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeExtrasLink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeExtrasLink>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A native object is allocated first, then its native constructor runs on it, and any
		// returned exception pointer is raised as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TreeExtrasLink()
	{
		Il2CppClassPointerStore<TreeExtrasLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "TreeExtrasLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeExtrasLink>.NativeClassPtr);
		NativeFieldInfoPtr_ExtrasGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeExtrasLink>.NativeClassPtr, "ExtrasGameObject");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeExtrasLink>.NativeClassPtr, 100663573);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public TreeExtrasLink(IntPtr pointer)
		: base(pointer)
	{
	}
}
