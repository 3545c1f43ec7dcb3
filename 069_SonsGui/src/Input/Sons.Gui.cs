/*
 * Exposes a native IL2CPP object to managed code through three values: an InputMapType key, a
 * GameObject and an InputIconProgress. The Key, Value and Progress properties call the native
 * accessors through il2cpp_runtime_invoke. The underscore-named properties read and write the
 * native fields directly at their offsets, without calling any native method. Every member relies
 * on the class, field and method pointers that the static constructor fills in, and the runtime
 * runs that constructor before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Input;
using UnityEngine;

namespace Sons.Gui.Input;

[Serializable]
public class IconInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the key by calling the native getter. The getter returns a boxed enum, so
	/// il2cpp_object_unbox gives a pointer to its payload, and dereferencing that pointer copies
	/// the InputMapType value out.
	/// </summary>
	public unsafe InputMapType Key
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_InputMapType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed throw, so a failed native
			// call never returns a result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(InputMapType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read that gets a non-zero pointer builds a new GameObject wrapper. Two reads of the
	/// same native object therefore give different managed instances, so compare the objects, not
	/// the references.
	/// </summary>
	public unsafe GameObject Value
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return new GameObject(num2);
		}
		// The native setter takes its single argument as a one-slot pointer array allocated on the
		// stack. The slot holds the native pointer of the new GameObject.
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Works the same way as Value. A zero native pointer comes back as null, and any other pointer
	/// gets a new InputIconProgress wrapper.
	/// </summary>
	public unsafe InputIconProgress Progress
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_InputIconProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return new InputIconProgress(num2);
		}
		// Passes the native pointer of the InputIconProgress in a one-element stack array, as the
		// Value setter does.
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Progress_Public_set_Void_InputIconProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// These field handles are resolved by name in the static constructor. The underscore-named
	/// properties use them to find each field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

	/// <summary>
	/// These method handles are resolved by token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke to call the native accessors and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_InputMapType_0;

	private static readonly nint NativeMethodInfoPtr_set_Key_Public_set_Void_InputMapType_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_InputIconProgress_0;

	private static readonly nint NativeMethodInfoPtr_set_Progress_Public_set_Void_InputIconProgress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor, so the object exists before its constructor
	/// runs on it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IconInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconInstance>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and initialises the class. It then
	/// resolves the backing fields by name and the accessors and constructor by token. A failed
	/// lookup here breaks every member that uses the pointer.
	/// </summary>
	static IconInstance()
	{
		Il2CppClassPointerStore<IconInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.Input", "IconInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconInstance>.NativeClassPtr);
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, "<Progress>k__BackingField");
		NativeMethodInfoPtr_get_Key_Public_get_InputMapType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_set_Key_Public_set_Void_InputMapType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_get_Value_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_set_Value_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_get_Progress_Public_get_InputIconProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_set_Progress_Public_set_Void_InputIconProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstance>.NativeClassPtr, 100664001);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public IconInstance(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the key straight from memory at the object's base address plus the field
	/// offset. This skips the native accessors and the exception check.
	/// </summary>
	public unsafe InputMapType _Key_k__BackingField
	{
		get
		{
			// The enum is stored inline in the object, so a plain dereference copies it, and the
			// setter needs no write barrier.
			return *(InputMapType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
		}
		set
		{
			*(InputMapType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
		}
	}

	public unsafe GameObject _Value_k__BackingField
	{
		get
		{
			// The field holds a reference, so the slot contains a native object pointer. A zero
			// pointer is returned as null.
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			nint num = *(nint*)ptr;
			if (num == 0)
			{
				return null;
			}
			return new GameObject(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier rather than a raw
			// write, so the collector records the new pointer held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputIconProgress _Progress_k__BackingField
	{
		get
		{
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
			nint num = *(nint*)ptr;
			if (num == 0)
			{
				return null;
			}
			return new InputIconProgress(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as Value, this time for the Progress reference slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
