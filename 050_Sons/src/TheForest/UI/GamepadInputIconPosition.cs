/*
 * Wraps a native IL2CPP instance of a Unity component so managed code can read and write its two
 * fields and create new instances. The static constructor looks up the class, field and
 * constructor handles once. The properties then add each field's runtime offset to the object's
 * native address. The parameterless constructor allocates a native object, runs its native
 * constructor and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TheForest.UI;

public class GamepadInputIconPosition : MonoBehaviour
{
	/// <summary>
	/// Field handle set by the static constructor, which must finish before either accessor can
	/// compute an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__positionTarget;

	private static readonly IntPtr NativeFieldInfoPtr__showIcon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform _positionTarget
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionTarget));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer reads as null; any other value gets a new Transform wrapper on each
			// read.
			return (value == IntPtr.Zero) ? null : new Transform(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _showIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showIcon));
			// A plain bool is read straight from memory; no barrier is needed because it holds no
			// reference.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showIcon)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamepadInputIconPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadInputIconPosition>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GamepadInputIconPosition()
	{
		Il2CppClassPointerStore<GamepadInputIconPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "GamepadInputIconPosition");
		// The class is initialised before its fields and method are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadInputIconPosition>.NativeClassPtr);
		NativeFieldInfoPtr__positionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInputIconPosition>.NativeClassPtr, "_positionTarget");
		NativeFieldInfoPtr__showIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInputIconPosition>.NativeClassPtr, "_showIcon");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadInputIconPosition>.NativeClassPtr, 100670580);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GamepadInputIconPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
