/*
 * Lets managed code call methods on a native PlayerBlockJumpOutOfWaterMultiplier component held in
 * the IL2CPP runtime. Each method passes its arguments to native code, invokes the matching native
 * method through a handle set by the static constructor, and rethrows any native exception. The
 * two float fields are read and written directly in native memory, with no native call. An
 * instance keeps no state of its own beyond the native pointer held by its base. Several wrappers
 * built over one pointer therefore see and change the same field values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay;

public class PlayerBlockJumpOutOfWaterMultiplier : MonoBehaviour
{
	/// <summary>
	/// Handle for this field. Only its offset is used, and the offset is fetched again on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__clearSettingTimeout;

	private static readonly IntPtr NativeFieldInfoPtr__setBlockTime;

	/// <summary>
	/// Method handles are filled in once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278685, XrefRangeEnd = 278686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native OnDisable takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278686, XrefRangeEnd = 278712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack. For a reference-type parameter the slot holds the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The object is passed as the native instance. exc receives any exception object raised
		// natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces as a throw
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278712, XrefRangeEnd = 278726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Marshalled the same way as OnTriggerStay, with the collider pointer as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 278731, RefRangeEnd = 278734, XrefRangeStart = 278726, XrefRangeEnd = 278731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ClearBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Passes straight to the native ClearBlock. This method adds no checks or state changes of
		// its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278734, XrefRangeEnd = 278737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array, because the native LateUpdate takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278737, XrefRangeEnd = 278740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerBlockJumpOutOfWaterMultiplier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr))
	{
		// The native object was already allocated by the this(...) chain. This call runs its
		// native parameterless constructor.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerBlockJumpOutOfWaterMultiplier()
	{
		// Must run before the other lookups, since each one reads this class pointer.
		Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerBlockJumpOutOfWaterMultiplier");
		// Runs the native class's static initialisation before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr);
		// Field handles are resolved by name, and method handles below are resolved by metadata
		// token.
		NativeFieldInfoPtr__clearSettingTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, "_clearSettingTimeout");
		NativeFieldInfoPtr__setBlockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, "_setBlockTime");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, 100678967);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, 100678968);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, 100678969);
		NativeMethodInfoPtr_ClearBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, 100678970);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, 100678971);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBlockJumpOutOfWaterMultiplier>.NativeClassPtr, 100678972);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address. Nothing is allocated and no
	/// constructor runs.
	/// </summary>
	public PlayerBlockJumpOutOfWaterMultiplier(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _clearSettingTimeout
	{
		get
		{
			// Native address plus field offset gives where the float is stored.
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearSettingTimeout));
			// Copies the four-byte float out of native memory.
			return *(float*)num;
		}
		// A plain store with no write barrier, because a float holds no reference for the garbage
		// collector to track.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearSettingTimeout)) = value;
		}
	}

	public unsafe float _setBlockTime
	{
		get
		{
			// Same address calculation as _clearSettingTimeout, using this field's own offset.
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setBlockTime));
			return *(float*)num;
		}
		// Writes the float in place. The change takes effect at once for native code that reads
		// the field.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setBlockTime)) = value;
		}
	}
}
