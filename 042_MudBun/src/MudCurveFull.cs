/*
 * Wraps a MudCurveFull object that lives in the IL2CPP runtime, so C# code can read its fields and
 * call its methods. The static constructor finds the native class and caches handles for it:
 * fields by name and methods by metadata token. Every other member depends on those cached
 * handles. Method-backed members forward the call through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Virtual members first look up the override for the object's
 * runtime class. Field-backed members read and write native memory directly at the field's offset,
 * and reference stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace MudBun;

public partial class MudCurveFull : MudSolid
{
	/// <summary>
	/// Field handles are looked up by name once, in the static constructor. The field offset is
	/// then fetched from the handle again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_precision;

	private static readonly IntPtr NativeFieldInfoPtr_HeadControlPoint;

	private static readonly IntPtr NativeFieldInfoPtr_TailControlPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_points;

	/// <summary>
	/// Method handles are looked up by token in the static constructor. The virtual members below
	/// resolve them again against the object on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Precision_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_ICollection_1_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Points_Public_set_Void_ICollection_1_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

	private static readonly IntPtr NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

	static MudCurveFull()
	{
		// Stores the native class pointer in the shared per-type store, where the nested Point
		// wrapper also looks for it. Every field and method lookup below needs it, so it must come
		// first.
		Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudCurveFull");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr);
		NativeFieldInfoPtr_m_precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, "m_precision");
		NativeFieldInfoPtr_HeadControlPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, "HeadControlPoint");
		NativeFieldInfoPtr_TailControlPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, "TailControlPoint");
		NativeFieldInfoPtr_m_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, "m_points");
		NativeMethodInfoPtr_get_Precision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_get_Points_Public_get_ICollection_1_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_set_Points_Public_set_Void_ICollection_1_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr, 100664324);
	}

	public unsafe int Precision
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. The int comes back
			// boxed, so it is unboxed and dereferenced.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Precision_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception into a managed one before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.ICollection<MudCurveFull.Point> Points
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_get_ICollection_1_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			// A native null returns null instead of a wrapper around a zero pointer.
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.ICollection<MudCurveFull.Point>(val2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447655, XrefRangeEnd = 447679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// A one-slot argument array on the stack. Only the instance goes through the NotNull
			// conversion; value does not.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Points_Public_set_Void_ICollection_1_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows any native exception from the setter as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int m_precision
	{
		get
		{
			// Reads the int directly from native memory at the field's offset. No native method
			// runs, so no getter logic or exception translation applies here, unlike the Precision
			// property.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precision));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precision)) = value;
		}
	}

	public unsafe Transform HeadControlPoint
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the raw reference stored in the field. A zero pointer maps to null.
			IntPtr val3 = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadControlPoint));
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier so the collector sees the new
			// value. The int field above is written with a plain store because it holds no
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadControlPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform TailControlPoint
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as HeadControlPoint, but at the TailControlPoint field's offset.
			IntPtr val3 = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TailControlPoint));
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier, as HeadControlPoint does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TailControlPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MudCurveFull.Point> m_points
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the list reference stored in the field directly, with no getter logic. A zero
			// pointer returns null.
			IntPtr val3 = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points));
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<MudCurveFull.Point>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier; nothing is copied element by
			// element.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe Aabb RawBoundsRs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447692, XrefRangeEnd = 447721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Looks up the override for the object's actual class before invoking, so a subclass's
			// bounds are used. The boxed Aabb result is then unboxed and copied out as a struct.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Aabb*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on it, and any exception from that
	/// constructor is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447679, XrefRangeEnd = 447692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MudCurveFull()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudCurveFull>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447721, XrefRangeEnd = 447738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SanitizeParameters()
	{
		IntPtr exc;
		// Dispatches virtually, so an override on the object's runtime class runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447738, XrefRangeEnd = 447781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc;
		// Calls the fixed method handle without virtual lookup, unlike the overrides around it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447897, XrefRangeEnd = 447992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawSelectionGizmosRs()
	{
		IntPtr exc;
		// Dispatches virtually to the override for the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447992, XrefRangeEnd = 448087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawOutlineGizmosRs()
	{
		IntPtr exc;
		// Dispatches virtually, in the same way as DrawSelectionGizmosRs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public MudCurveFull(IntPtr pointer)
		: base(pointer)
	{
	}
}
