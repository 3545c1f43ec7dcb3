/*
 * Wraps the native ToggleLayoutItems Unity component, giving managed access to its
 * _inventoryLayoutItem flag and to its parameterless Show and Hide methods through the IL2CPP
 * runtime. The static constructor first resolves the class and then the field and method handles
 * that the property and the methods use on every call. The flag is read and written in place at
 * its field offset inside the native object. Show and Hide each pass only the object pointer and
 * convert any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ToggleLayoutItems : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__inventoryLayoutItem;

	private static readonly nint NativeMethodInfoPtr_Show_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The flag is stored as a single byte in the native object.
	/// </summary>
	public unsafe bool _inventoryLayoutItem
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryLayoutItem));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryLayoutItem)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134576, XrefRangeEnd = 134577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		// The NotNull form rejects a missing wrapper object here instead of passing a null pointer
		// to the runtime.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134577, XrefRangeEnd = 134578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Follows the same path as Show but through its own handle, so both run the native code on
		// this same object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleLayoutItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this line and the
		// invoke below then run its native constructor on it.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ToggleLayoutItems(IntPtr pointer)
		: base(pointer)
	{
	}

	static ToggleLayoutItems()
	{
		Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ToggleLayoutItems");
		// Initialisation has to come before the lookups below, which all take the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr);
		NativeFieldInfoPtr__inventoryLayoutItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr, "_inventoryLayoutItem");
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr, 100667352u);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr, 100667353u);
		// The Show overload that takes a Boolean gets its own handle, kept apart from the
		// parameterless Show by its token.
		NativeMethodInfoPtr_Show_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr, 100667354u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleLayoutItems>.NativeClassPtr, 100667355u);
	}
}
