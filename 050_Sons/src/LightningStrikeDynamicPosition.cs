/*
 * Exposes the native IL2CPP component LightningStrikeDynamicPosition from Sons.dll to managed code
 * as a Unity MonoBehaviour. The static constructor resolves the class, its two fields and its
 * methods once, and every later call reuses those pointers. The _isDynamic and _targetTransform
 * properties read and write native memory directly at runtime field offsets. position, LateUpdate,
 * OnDisable, Clear and the constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LightningStrikeDynamicPosition : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native _isDynamic. Only its offset is used, and the _isDynamic property
	/// fetches that offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isDynamic;

	private static readonly IntPtr NativeFieldInfoPtr__targetTransform;

	public unsafe Vector3 position
	{
		[CachedScanResults(RefRangeStart = 50584L, RefRangeEnd = 50598L, XrefRangeStart = 50584L, XrefRangeEnd = 50598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns the Vector3 boxed, so the result is an object pointer
			// rather than the struct itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check comes before unboxing because when the native call throws, exc is set and
			// ptr cannot be relied on; unboxing first could read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct's data inside the box, and dereferencing it
			// copies the value into a managed Vector3.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchTransform_Public_Void_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 87200L, XrefRangeEnd = 87217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// The result is discarded; the call only fails early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null and the native method runs on the
		// native object alone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern as LateUpdate: a parameterless native call whose exception, if any,
		// surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightningStrikeDynamicPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object, and this runs the
		// native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LightningStrikeDynamicPosition()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LightningStrikeDynamicPosition");
		// Runs the native static initializer before any member lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr);
		NativeFieldInfoPtr__isDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, "_isDynamic");
		NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, "_targetTransform");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded Sons.dll.
		NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_MatchTransform_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_MatchPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStrikeDynamicPosition>.NativeClassPtr, 100663863);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, for when a
	/// native pointer is already at hand.
	/// </summary>
	public LightningStrikeDynamicPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _isDynamic
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDynamic));
			return *(bool*)intPtr;
		}
		set
		{
			// A plain store is enough for a bool; unlike the reference field below, no GC write
			// barrier is involved.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDynamic));
			*(bool*)intPtr = value;
		}
	}

	public unsafe Transform _targetTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform));
			// The field holds a raw native object pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			// A zero pointer maps to null instead of to a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads give distinct managed
				// objects over the same native Transform.
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value
			// into a zero pointer and so clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform)));
		}
	}
}
