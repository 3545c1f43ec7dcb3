/*
 * Exposes a native MudPinch distortion object from the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its four float fields and its
 * methods once, and stores them in static handle fields. Every wrapper member reads those handles,
 * so that constructor must finish before any member is used. Properties and methods forward to
 * il2cpp_runtime_invoke on the wrapped native pointer, check the returned exception handle, then
 * unbox any value result. The m_ accessors skip method calls and read or write field memory
 * directly at the offset the runtime reports. Two nested wrappers bind native nested types of
 * MudPinch the same way: one is a delegate type, and the other is a static holder of a function
 * pointer and its setup calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace MudBun
{
	/// <summary>
	/// The managed object holds only a native pointer, so all state lives in native memory. Any
	/// other wrapper built on the same pointer sees the same values.
	/// </summary>
	public class MudPinch : MudDistortion
	{
		/// <summary>
		/// The four field handles are resolved by name in the static constructor. The m_ accessors
		/// below turn each handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_radius;

		private static readonly IntPtr NativeFieldInfoPtr_m_depth;

		private static readonly IntPtr NativeFieldInfoPtr_m_amount;

		private static readonly IntPtr NativeFieldInfoPtr_m_strength;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and stay fixed
		/// afterwards. For the virtual methods, the handle is only the starting point of a
		/// per-object lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Strength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;



		/// <summary>
		/// Calls the native getter rather than reading m_radius. There is no managed setter, so
		/// writes go through the m_radius field accessor.
		/// </summary>
		public unsafe float Radius
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. This call only guards against a wrapper with no native
				// object, and the invoke below repeats it to get the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A getter takes no arguments, so the argument array passed is just the address of
				// this null local.
				void* obj = null;
				// The runtime returns the float boxed as a native object. Any native exception
				// comes back through the out handle instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
				// This check must come before the unbox, since a faulted call yields no boxed
				// value to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the raw value inside the boxed object, read here as
				// a 4-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// Same invoke, check, unbox sequence as Radius, calling the native Depth getter.
		/// </summary>
		public unsafe float Depth
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.NativeMethodInfoPtr_get_Depth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// Same sequence as Radius, calling the native Amount getter.
		/// </summary>
		public unsafe float Amount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.NativeMethodInfoPtr_get_Amount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// Same sequence as Radius, calling the native Strength getter.
		/// </summary>
		public unsafe float Strength
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.NativeMethodInfoPtr_get_Strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// The handle is resolved against the object's actual native class by
		/// il2cpp_object_get_virtual_method. As a result, an override in a native subclass runs
		/// instead of MudPinch's own body.
		/// </summary>
		public override unsafe float MaxDistortion
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudPinch.NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as MaxDistortion. The boxed result is reinterpreted as a
		/// whole Aabb struct, so the managed Aabb layout must match the native one byte for byte.
		/// </summary>
		public override unsafe Aabb RawBoundsRs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438441, XrefRangeEnd = 438452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudPinch.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Aabb*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// A void virtual call: the return handle is ignored and only the exception check matters.
		/// Any changes the native method makes land in native memory and are visible afterwards
		/// through the getters and m_ accessors.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void SanitizeParameters()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudPinch.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually like SanitizeParameters and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438460, XrefRangeEnd = 438478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawSelectionGizmosRs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudPinch.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the same way as DrawSelectionGizmosRs, to the outline variant.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438478, XrefRangeEnd = 438496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawOutlineGizmosRs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudPinch.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Construction takes two steps. First, il2cpp_object_new allocates a native MudPinch and
		/// the base constructor binds this wrapper to it. Then the native parameterless constructor
		/// is invoked on that object. Without the second step, the object would exist without its
		/// native constructor ever having run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438496, XrefRangeEnd = 438497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MudPinch() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudPinch>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			// A throwing native constructor surfaces here as a managed exception, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}



		/// <summary>
		/// Order matters. The class pointer is found by assembly, namespace and name, then the
		/// native class is initialised, and only then are field and method handles resolved against
		/// it.
		/// </summary>
		static MudPinch()
		{
			Il2CppClassPointerStore<MudPinch>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudPinch");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudPinch>.NativeClassPtr);
			MudPinch.NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, "m_radius");
			MudPinch.NativeFieldInfoPtr_m_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, "m_depth");
			MudPinch.NativeFieldInfoPtr_m_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, "m_amount");
			MudPinch.NativeFieldInfoPtr_m_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, "m_strength");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded MudBun.dll.
			MudPinch.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663673);
			MudPinch.NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663674);
			MudPinch.NativeMethodInfoPtr_get_Depth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663675);
			MudPinch.NativeMethodInfoPtr_set_Depth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663676);
			MudPinch.NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663677);
			MudPinch.NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663678);
			MudPinch.NativeMethodInfoPtr_get_Strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663679);
			MudPinch.NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663680);
			MudPinch.NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663681);
			MudPinch.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663682);
			MudPinch.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663683);
			MudPinch.NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663684);
			MudPinch.NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663685);
			MudPinch.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663686);
			MudPinch.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663687);
			MudPinch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663688);
			MudPinch.NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, 100663689);
		}

		/// <summary>
		/// Binds to an already existing native object at pointer and runs no native constructor.
		/// </summary>
		public MudPinch(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the float at the object address plus the runtime's field offset,
		/// bypassing the native Radius getter. A write goes straight to memory without calling any
		/// native method.
		/// </summary>
		public unsafe float m_radius
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_radius)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_radius)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct memory access as m_radius, for the depth field.
		/// </summary>
		public unsafe float m_depth
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_depth)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_depth)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct memory access as m_radius, for the amount field.
		/// </summary>
		public unsafe float m_amount
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_amount)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_amount)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct memory access as m_radius, for the strength field.
		/// </summary>
		public unsafe float m_strength
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_strength)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudPinch.NativeFieldInfoPtr_m_strength)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Binds the native nested delegate type found under MudPinch as
		/// EvaluateSdf_000000B4$PostfixBurstDelegate. Its class handle is looked up through the
		/// outer MudPinch class pointer, so that pointer must already be resolved.
		/// </summary>
		[ObfuscatedName("MudBun.MudPinch/MudBun.EvaluateSdf_000000B4$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedSiObSiInObObUnique : global::Il2CppSystem.MulticastDelegate
		{
			public MulticastDelegateNPublicSealedSiObSiInObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Passes the async result as a one-element argument array, then unboxes the float the
			/// delegate produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float EndInvoke(global::Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The stack buffer holds the single pointer argument. A null asyncResult becomes a
				// zero pointer, which is passed to the native method as is.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}



			/// <summary>
			/// Looks up the nested type by name under MudPinch's class pointer, then resolves four
			/// method handles by token. Unlike the outer class, no class initialisation call is
			/// made here.
			/// </summary>
			static MulticastDelegateNPublicSealedSiObSiInObObUnique()
			{
				Il2CppClassPointerStore<MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, "EvaluateSdf_000000B4$PostfixBurstDelegate");
				MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique>.NativeClassPtr, 100663690);
				MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique>.NativeClassPtr, 100663691);
				MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique>.NativeClassPtr, 100663692);
				MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.MulticastDelegateNPublicSealedSiObSiInObObUnique>.NativeClassPtr, 100663693);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
		}

		/// <summary>
		/// A static-only wrapper bound to the native nested type
		/// EvaluateSdf_000000B4$BurstDirectCall. It exposes two pointer-sized static fields and
		/// forwards to three native static methods.
		/// </summary>
		[ObfuscatedName("MudBun.MudPinch/MudBun.EvaluateSdf_000000B4$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
		{
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static field into a local on every read. Nothing is cached, so
			/// each read reflects later writes by native code.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, as a pointer-sized value.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// A static call, so IntPtr.Zero is passed as the instance and the return handle is
			/// ignored.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}



			/// <summary>
			/// Unboxes the native IntPtr result. A faulted call throws before the unbox is reached.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438379, XrefRangeEnd = 438401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			/// <summary>
			/// Runs the native static method named Constructor. It is an ordinary static method,
			/// not this type's constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438401, XrefRangeEnd = 438411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unlike the delegate type, this class is initialised with il2cpp_runtime_class_init
			/// before its handles are resolved. That way its native static initialisation runs
			/// before Pointer or DeferredCompilation read those fields.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudPinch>.NativeClassPtr, "EvaluateSdf_000000B4$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663694);
				MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663695);
				MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663696);
				MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663697);
				MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudPinch.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663699);
			}

			/// <summary>
			/// Static field handles are read with il2cpp_field_static_get_value, which needs no
			/// object address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
		}
	}
}
