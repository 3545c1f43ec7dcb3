/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its four fields and its getter
 * and constructor methods once, and every member afterwards uses those cached handles. Id,
 * HeldItemId, TrappedPrefab and VailPrefab run the native getters through il2cpp_runtime_invoke.
 * The underscore-named properties read and write the backing fields directly at their runtime
 * offsets, skipping any getter logic. Reference results come back as new wrapper objects, or as
 * null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Sons.Ai.Vail;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gameplay.Traps;

/// <summary>
/// Managed wrapper around one native profile object; the wrapper holds only a pointer, so all of
/// the profile's state lives on the native side.
/// </summary>
public class TrappedAnimalProfile : ScriptableObject
{
	/// <summary>
	/// Runs once before the type is first used. It stores the class pointer in
	/// Il2CppClassPointerStore and runs the native class initializer before looking up fields and
	/// methods, because every lookup below takes that pointer as input.
	/// </summary>
	static TrappedAnimalProfile()
	{
		Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "TrappedAnimalProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__heldItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, "_heldItemId");
		NativeFieldInfoPtr__trappedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, "_trappedPrefab");
		NativeFieldInfoPtr__vailPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, "_vailPrefab");
		// Methods are matched by metadata token rather than by name, so these values are tied to
		// the loaded Sons.dll.
		NativeMethodInfoPtr_get_Id_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, 100681062);
		NativeMethodInfoPtr_get_HeldItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, 100681063);
		NativeMethodInfoPtr_get_TrappedPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, 100681064);
		NativeMethodInfoPtr_get_VailPrefab_Public_get_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, 100681065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr, 100681066);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, so no native state is
	/// touched.
	/// </summary>
	public TrappedAnimalProfile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then invokes its native parameterless constructor; if that
	/// constructor throws, RaiseExceptionIfNecessary rethrows it as a managed exception after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrappedAnimalProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrappedAnimalProfile>.NativeClassPtr))
	{
		IntPtr _zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _zero);
		Il2CppException.RaiseExceptionIfNecessary(_zero);
	}

	public unsafe ushort Id
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object; the call on the next line passes
			// the same pointer as the invocation target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _zero);
			Il2CppException.RaiseExceptionIfNecessary(_zero);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the pointer is
			// unboxed and its payload is read as a ushort.
			return *(ushort*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int HeldItemId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 47943, RefRangeEnd = 47951, XrefRangeStart = 47943, XrefRangeEnd = 47951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _zero);
			Il2CppException.RaiseExceptionIfNecessary(_zero);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe GameObject TrappedPrefab
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrappedPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _zero);
			Il2CppException.RaiseExceptionIfNecessary(_zero);
			// A zero pointer means the native getter returned null. Otherwise a new wrapper is
			// built on each call, so two reads give distinct wrapper instances for the same native
			// object.
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}
	}

	public unsafe VailActor VailPrefab
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VailPrefab_Public_get_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _zero);
			Il2CppException.RaiseExceptionIfNecessary(_zero);
			return intPtr == IntPtr.Zero ? null : new VailActor(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the raw field at object address plus il2cpp_field_get_offset, so unlike Id
	/// it never runs the native getter.
	/// </summary>
	public ushort _id
	{
		get
		{
			unsafe
			{
				return *(ushort*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			}
		}
		set
		{
			unsafe
			{
				*(ushort*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
			}
		}
	}

	/// <summary>
	/// Uses the same raw offset access as _id, but four bytes wide.
	/// </summary>
	public int _heldItemId
	{
		get
		{
			unsafe
			{
				return *(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldItemId));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldItemId)) = value;
			}
		}
	}

	public GameObject _trappedPrefab
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trappedPrefab));
				return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
			}
		}
		// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a plain
		// store so the garbage collector records the new reference; the value fields above need no
		// barrier. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
		// field.
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trappedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public VailActor _vailPrefab
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailPrefab));
				return fieldValue == IntPtr.Zero ? null : new VailActor(fieldValue);
			}
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// These handles are filled in by the static constructor and read by every member; being static
	/// readonly, they are never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__heldItemId;

	private static readonly IntPtr NativeFieldInfoPtr__trappedPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__vailPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeldItemId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrappedPrefab_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VailPrefab_Public_get_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
