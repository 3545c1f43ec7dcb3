/*
 * Exposes the native MudSphere class from MudBun.dll to managed code through thin IL2CPP wrappers.
 * The static constructor resolves the native class, two field descriptors and a set of method
 * descriptors once. Each property or method then does one of two things. Some call
 * il2cpp_runtime_invoke on a descriptor, rethrow any native exception as a managed one and unbox
 * the return value. Others read and write a field directly at the object's address plus the field
 * offset. Virtual members first look up the override on the object's runtime class, and two nested
 * types wrap native types nested inside MudSphere in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MudBun;
using UnityEngine;

namespace MudBun;

public class MudSphere : MudSolid
{
	/// <summary>
	/// Field descriptor resolved by name in the static constructor; the m_radius property asks it
	/// for the byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_radius;

	private static readonly nint NativeFieldInfoPtr_PivotShift;

	/// <summary>
	/// Method descriptors filled by metadata token in the static constructor; each wrapper below
	/// hands its descriptor to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PivotShiftOffset_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

	private static readonly nint NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;

	/// <summary>
	/// Read-only wrapper: the value comes from the native getter, not from the m_radius field
	/// property below.
	/// </summary>
	public unsafe float Radius
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the returned
			// pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The descriptor is invoked as is, without a virtual lookup, so MudSphere's own native
			// getter runs. There are no arguments, so null is passed for the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A float result comes back boxed; il2cpp_object_unbox points at its payload, which is
			// read as four bytes. The exception check runs first, so a native throw surfaces as a
			// managed exception before this read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Computed by a native call, unlike the raw PivotShift field. The result is copied out of the
	/// boxed value as a Vector3, which depends on the managed and native structs sharing the same
	/// layout of three floats.
	/// </summary>
	public unsafe Vector3 PivotShiftOffset
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 447167, RefRangeEnd = 447173, XrefRangeStart = 447167, XrefRangeEnd = 447173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotShiftOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override Aabb RawBoundsRs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449206, XrefRangeEnd = 449226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base descriptor to the override on the
			// object's actual native class, so an instance of a native subclass returns its own
			// bounds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the Aabb out of the boxed result; the managed Aabb struct must match the
			// native layout for this read to be meaningful.
			return *(Aabb*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe override void SanitizeParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Void result, so only the exception pointer is checked; virtual dispatch works as in
		// RawBoundsRs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449241, XrefRangeEnd = 449261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawSelectionGizmosRs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup as the other overrides, so a native subclass's drawing code runs
		// instead of MudSphere's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449261, XrefRangeEnd = 449281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawOutlineGizmosRs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a MudSphere from managed code takes two steps. First il2cpp_object_new allocates a
	/// native object and the chained IntPtr constructor binds this wrapper to it. Then the body
	/// runs the native parameterless constructor on that object. The order matters, because the
	/// native constructor needs the pointer that only exists after the chained call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MudSphere()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudSphere>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of MudSphere is used, so every descriptor the wrappers read is
	/// set by then.
	/// </summary>
	static MudSphere()
	{
		Il2CppClassPointerStore<MudSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudSphere");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudSphere>.NativeClassPtr);
		// Fields are found by their native names; a name that does not match the native class
		// leaves the m_radius or PivotShift accessors without a valid offset.
		NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, "m_radius");
		NativeFieldInfoPtr_PivotShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, "PivotShift");
		NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_get_PivotShiftOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, 100664457);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public MudSphere(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native field at object address plus field offset. For example, with the
	/// object at address A and a reported offset of 0x20, the float is read from A + 0x20. No
	/// native method runs and no exception check is made, so a value written here goes straight
	/// into the object without passing through SanitizeParameters.
	/// </summary>
	public unsafe float m_radius
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius)) = value;
		}
	}

	/// <summary>
	/// Raw field access like m_radius; distinct from PivotShiftOffset, which asks native code for a
	/// computed vector.
	/// </summary>
	public unsafe float PivotShift
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotShift));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotShift)) = value;
		}
	}

	/// <summary>
	/// Proxy for a native delegate type nested in MudSphere whose signature matches EvaluateSdf;
	/// only EndInvoke has a managed wrapper here.
	/// </summary>
	[ObfuscatedName("MudBun.MudSphere/MudBun.EvaluateSdf_000002E5$PostfixBurstDelegate")]
	public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument goes in a one-slot array of pointers on the stack.
			// Il2CppObjectBaseToPtr yields zero for a null result instead of throwing.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The float result is unboxed the same way as in the Radius getter.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static EvaluateSdfPostfixBurstDelegate()
		{
			// The nested type is found by name under MudSphere's class pointer, so MudSphere's
			// native class must already be resolved. Unlike the other two static constructors,
			// this one makes no il2cpp_runtime_class_init call.
			Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, "EvaluateSdf_000002E5$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664461);
		}

		public EvaluateSdfPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native helper type nested in MudSphere. Its wrapped methods are static, so each
	/// passes IntPtr.Zero as the instance.
	/// </summary>
	[ObfuscatedName("MudBun.MudSphere/MudBun.EvaluateSdf_000002E5$BurstDirectCall")]
	public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449145, XrefRangeEnd = 449167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			// Static call with no arguments; the IntPtr result is unboxed from the returned
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449167, XrefRangeEnd = 449177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			// No result to read; a native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			// Same calling pattern as Constructor: static, no arguments, exception rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static EvaluateSdfBurstDirectCall()
		{
			Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudSphere>.NativeClassPtr, "EvaluateSdf_000002E5$BurstDirectCall");
			// Initialising this nested class runs its native static constructor before the
			// static-field getters below read anything.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664462);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664463);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664464);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664465);
			NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664467);
		}

		public EvaluateSdfBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's current value into the local, so each read sees what
				// native code has stored at that moment.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
				return intPtr;
			}
		}

		/// <summary>
		/// Read-only here: there is no setter, and each access copies the current native value.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
				return intPtr;
			}
		}
	}
}
