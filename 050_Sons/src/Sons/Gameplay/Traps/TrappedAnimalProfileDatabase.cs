/*
 * Wraps a native ScriptableObject that keeps a list of trapped animal profiles plus shared static
 * state, reached through Il2CppInterop. The static constructor resolves the class, one instance
 * field, three static fields and the native methods. Each wrapper forwards its call to
 * il2cpp_runtime_invoke with a cached handle and rethrows any native exception. Static state
 * (_instance, _triedLookingUpAsset, ProfilesPendingRegistration) goes through the il2cpp
 * static-field calls instead of object offsets, since static fields are not stored in any object.
 * Static methods pass a zero instance pointer, and instance methods pass this object's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gameplay.Traps;

/// <summary>
/// Holds only the native pointer; the profile list and the static shared state live on the native
/// side.
/// </summary>
public class TrappedAnimalProfileDatabase : ScriptableObject
{
	static TrappedAnimalProfileDatabase()
	{
		// The class pointer must be stored and initialized first, because every lookup below takes
		// it as input. il2cpp_runtime_class_init also runs the native static constructor before
		// the static fields are read.
		Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "TrappedAnimalProfileDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr);
		NativeFieldInfoPtr__profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, "_profiles");
		NativeFieldInfoPtr__triedLookingUpAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, "_triedLookingUpAsset");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_ProfilesPendingRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, "ProfilesPendingRegistration");
		// Methods are matched by metadata token, so these values are tied to the loaded Sons.dll.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, 100681067);
		NativeMethodInfoPtr_GetProfile_Public_Static_TrappedAnimalProfile_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, 100681068);
		NativeMethodInfoPtr_RegisterProfile_Public_Static_UInt16_TrappedAnimalProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, 100681069);
		NativeMethodInfoPtr_RegisterProfileInternal_Private_UInt16_TrappedAnimalProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, 100681070);
		NativeMethodInfoPtr_TryGetOrLocateInstance_Private_Static_Boolean_byref_TrappedAnimalProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, 100681071);
		NativeMethodInfoPtr_ProfileDelayedRegistration_Private_Static_Void_TrappedAnimalProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, 100681072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr, 100681073);
	}

	public TrappedAnimalProfileDatabase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This instance field is read at its offset in this object. A zero pointer yields null;
	/// otherwise the result is a new List wrapper over the same native list, so changes made
	/// through it change the native list.
	/// </summary>
	public List<TrappedAnimalProfile> _profiles
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profiles));
				return fieldValue == IntPtr.Zero ? null : new List<TrappedAnimalProfile>(fieldValue);
			}
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Stored through the GC write barrier so the collector tracks the new list
				// reference; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// il2cpp_field_static_get_value copies the static flag into a local bool. It has only a getter
	/// here, so managed code can read the flag but not set it.
	/// </summary>
	public static bool _triedLookingUpAsset
	{
		get
		{
			unsafe
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__triedLookingUpAsset, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// A zero pointer gives null; otherwise a fresh wrapper is built on every read, so two reads
	/// give distinct wrappers of the same native object.
	/// </summary>
	public static TrappedAnimalProfileDatabase _instance
	{
		get
		{
			unsafe
			{
				IntPtr _intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &_intPtr);
				return _intPtr == IntPtr.Zero ? null : new TrappedAnimalProfileDatabase(_intPtr);
			}
		}
		set
		{
			unsafe
			{
				// Passes the raw object pointer as the value to store; null becomes a zero pointer
				// and clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static list shared across all instances; reads wrap whatever native list is current, and
	/// assigning replaces the whole list rather than its contents.
	/// </summary>
	public static List<TrappedAnimalProfile> ProfilesPendingRegistration
	{
		get
		{
			unsafe
			{
				IntPtr _intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfilesPendingRegistration, &_intPtr);
				return _intPtr == IntPtr.Zero ? null : new List<TrappedAnimalProfile>(_intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfilesPendingRegistration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object and surfaces any native exception; the boxed return
	/// value is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304848, XrefRangeEnd = 304859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _zero);
		Il2CppException.RaiseExceptionIfNecessary(_zero);
	}

	/// <summary>
	/// As a static call, the instance pointer is IntPtr.Zero and the single argument is passed in a
	/// one-slot stack array of object pointers. A null profile is passed on as a zero pointer
	/// rather than rejected here. The boxed result is unboxed as a ushort, the same width as
	/// TrappedAnimalProfile.Id.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304880, XrefRangeEnd = 304885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ushort RegisterProfile(TrappedAnimalProfile profile)
	{
		IntPtr _intPtr;
		IntPtr* ptrToArray = stackalloc IntPtr[1];
		*ptrToArray = IL2CPP.Il2CppObjectBaseToPtr(profile);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterProfile_Public_Static_UInt16_TrappedAnimalProfile_0, IntPtr.Zero, (void**)ptrToArray, out _intPtr);
		Il2CppException.RaiseExceptionIfNecessary(_intPtr);
		return *(ushort*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Packs its argument the same way as RegisterProfile, but invokes on this instance, so it
	/// throws before the call if this wrapper has no native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304921, RefRangeEnd = 304922, XrefRangeStart = 304885, XrefRangeEnd = 304921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ushort RegisterProfileInternal(TrappedAnimalProfile profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _zero;
		IntPtr* ptrToArray = stackalloc IntPtr[1];
		*ptrToArray = IL2CPP.Il2CppObjectBaseToPtr(profile);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterProfileInternal_Private_UInt16_TrappedAnimalProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, out _zero);
		Il2CppException.RaiseExceptionIfNecessary(_zero);
		return *(ushort*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Static and returns nothing, so only a native exception is surfaced and the invoke result is
	/// not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304968, XrefRangeEnd = 304979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ProfileDelayedRegistration(TrappedAnimalProfile profile)
	{
		IntPtr _zero;
		IntPtr* ptrToArray = stackalloc IntPtr[1];
		*ptrToArray = IL2CPP.Il2CppObjectBaseToPtr(profile);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileDelayedRegistration_Private_Static_Void_TrappedAnimalProfile_0, IntPtr.Zero, (void**)ptrToArray, out _zero);
		Il2CppException.RaiseExceptionIfNecessary(_zero);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor; a failure
	/// there is rethrown after the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrappedAnimalProfileDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrappedAnimalProfileDatabase>.NativeClassPtr))
	{
		IntPtr _zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _zero);
		Il2CppException.RaiseExceptionIfNecessary(_zero);
	}

	/// <summary>
	/// These handles are set once by the static constructor, and every accessor and wrapper above
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__profiles;

	private static readonly IntPtr NativeFieldInfoPtr__triedLookingUpAsset;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_ProfilesPendingRegistration;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProfile_Public_Static_TrappedAnimalProfile_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterProfile_Public_Static_UInt16_TrappedAnimalProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterProfileInternal_Private_UInt16_TrappedAnimalProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetOrLocateInstance_Private_Static_Boolean_byref_TrappedAnimalProfileDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProfileDelayedRegistration_Private_Static_Void_TrappedAnimalProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
