/*
 * Wraps a native IL2CPP ScriptableObject from "Sons.dll" and exposes its seven fields as
 * properties that read and write the native object's memory directly. The static constructor finds
 * the native class, initializes it, and caches one handle per field plus one for the parameterless
 * constructor. Every property accessor relies on those cached handles. Each accessor adds the
 * field's runtime offset to the object's native address and dereferences it as a float, Color or
 * Vector3. One constructor allocates a new native object and runs its native constructor, and the
 * other wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class DyingTacticoolSettings : ScriptableObject
{
	/// <summary>
	/// Field handle, assigned once in the static constructor and passed to il2cpp_field_get_offset
	/// on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpdateRefreshRate;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceToStartDying;

	private static readonly IntPtr NativeFieldInfoPtr_FlareDisableTime;

	private static readonly IntPtr NativeFieldInfoPtr_GizmosBoxColor;

	private static readonly IntPtr NativeFieldInfoPtr_GizmosWireColor;

	private static readonly IntPtr NativeFieldInfoPtr_GizmoBoxSize;

	private static readonly IntPtr NativeFieldInfoPtr_GizmoOffset;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float UpdateRefreshRate
	{
		get
		{
			// The address is the object's native pointer plus the field's byte offset, so reads
			// and writes go straight to the native object's memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateRefreshRate);
			// Reads four bytes as a float, with no conversion or bounds check on the stored value.
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateRefreshRate);
			*(float*)intPtr = value;
		}
	}

	public unsafe float DistanceToStartDying
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceToStartDying);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceToStartDying);
			*(float*)intPtr = value;
		}
	}

	public unsafe float FlareDisableTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareDisableTime);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareDisableTime);
			*(float*)intPtr = value;
		}
	}

	public unsafe Color GizmosBoxColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmosBoxColor);
			// Color is a struct returned by value, so changing a component of the result does not
			// change the stored field; assign the whole property to write it back.
			return *(Color*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmosBoxColor);
			*(Color*)intPtr = value;
		}
	}

	public unsafe Color GizmosWireColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmosWireColor);
			return *(Color*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmosWireColor);
			*(Color*)intPtr = value;
		}
	}

	public unsafe Vector3 GizmoBoxSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmoBoxSize);
			// Like the colors, the returned Vector3 is a copy, so setting its x, y or z alone
			// leaves the native field unchanged.
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmoBoxSize);
			*(Vector3*)intPtr = value;
		}
	}

	public unsafe Vector3 GizmoOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmoOffset);
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GizmoOffset);
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823990, XrefRangeEnd = 823991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DyingTacticoolSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* param = null;
		// The argument array is null because the native constructor takes no parameters, and the
		// returned pointer is not used. Any native exception comes back through obj.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
		// Turns a native exception captured in obj into a managed throw, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static DyingTacticoolSettings()
	{
		// This lookup must come first, because every field and method lookup below takes the class
		// pointer it stores.
		Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DyingTacticoolSettings");
		// Runs the native class's static initialization before any of its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr);
		NativeFieldInfoPtr_UpdateRefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, "UpdateRefreshRate");
		NativeFieldInfoPtr_DistanceToStartDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, "DistanceToStartDying");
		NativeFieldInfoPtr_FlareDisableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, "FlareDisableTime");
		NativeFieldInfoPtr_GizmosBoxColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, "GizmosBoxColor");
		NativeFieldInfoPtr_GizmosWireColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, "GizmosWireColor");
		NativeFieldInfoPtr_GizmoBoxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, "GizmoBoxSize");
		NativeFieldInfoPtr_GizmoOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, "GizmoOffset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolSettings>.NativeClassPtr, 100663703);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, and
	/// the parameterless constructor reaches the base class through this overload.
	/// </summary>
	public DyingTacticoolSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
