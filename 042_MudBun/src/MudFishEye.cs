/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * native class pointer once, along with two field handles and a set of method handles looked up by
 * metadata token. Every property and method then forwards to the native runtime through those
 * cached handles. Instance calls pass this object's native pointer and static calls pass zero,
 * while virtual members first resolve the override for the object's actual native class. A native
 * exception comes back through an out pointer and is rethrown in managed code before any result is
 * unboxed. Two nested wrappers cover a delegate type and a static helper, both resolved as nested
 * types of the same native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MudBun;

public class MudFishEye : MudDistortion
{
	/// <summary>
	/// Native field handle set in the static constructor. The m_radius property adds this field's
	/// runtime offset to the object's address to reach the float.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_radius;

	private static readonly nint NativeFieldInfoPtr_m_strength;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each forwarding member below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

	private static readonly nint NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;

	public unsafe float Radius
	{
		[CallerCount(0)]
		get
		{
			// Called first for its check alone: it fails early if this wrapper holds no native
			// object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			nint* intPtr = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so the float arrives inside
			// a native object.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any native exception is rethrown here, before the unbox below would read from a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the raw float inside the box, and
			// dereferencing it copies the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float Amount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe float MaxDistortion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The virtual slot is resolved against the object's runtime class, so a native
			// subclass override runs instead of this class's own body.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe Aabb RawBoundsRs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438284, XrefRangeEnd = 438291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Aabb struct is copied out of its box by value, which relies on the
			// managed Aabb having the same layout.
			return *(Aabb*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438291, XrefRangeEnd = 438295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SanitizeParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The method returns void, so the boxed result pointer is ignored and only the exception
		// check matters.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438303, XrefRangeEnd = 438319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawSelectionGizmosRs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Resolved through the virtual lookup like the other overrides, so a subclass's gizmo
		// drawing takes precedence.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438319, XrefRangeEnd = 438335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawOutlineGizmosRs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438335, XrefRangeEnd = 438336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MudFishEye()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The native parameterless constructor runs on the freshly allocated object. Without this
		// call its fields keep their zeroed defaults.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MudFishEye()
	{
		// Must be set first, because every later field and method lookup in this constructor reads
		// this class pointer.
		Il2CppClassPointerStore<MudFishEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudFishEye");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave this handle unresolved.
		NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, "m_radius");
		NativeFieldInfoPtr_m_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, "m_strength");
		// Methods are found by metadata token, so these tokens must match the loaded native
		// assembly.
		NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, 100663662);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. It is used by the runtime
	/// when a native pointer is handed to managed code.
	/// </summary>
	public MudFishEye(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float m_radius
	{
		get
		{
			// Reads the float directly at the object address plus the field offset. Unlike the
			// Radius getter, this invokes no native code, so no native logic or exception path
			// runs.
			return *(float*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius)));
		}
		// Writes raw memory directly, which bypasses any native setter logic. SanitizeParameters
		// is not called here, so callers who need the value normalised must invoke it themselves.
		set
		{
			*(float*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius))) = value;
		}
	}

	public unsafe float m_strength
	{
		get
		{
			// Same direct offset read as m_radius, but against the m_strength field handle.
			return *(float*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strength)));
		}
		set
		{
			*(float*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strength))) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested delegate type with a float-returning Invoke over the SDF brush
	/// arguments. Only EndInvoke is forwarded here.
	/// </summary>
	[ObfuscatedName("MudBun.MudFishEye/MudBun.EvaluateSdf_000000A4$PostfixBurstDelegate")]
	public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These handles are resolved on the nested class, not on MudFishEye, so they are looked up
		/// against the nested type's own pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot stack array carries the argument list. A reference-type argument is
			// passed as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invoked non-virtually through the handle for this exact delegate type.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result is unboxed the same way as the outer class's getters.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static EvaluateSdfPostfixBurstDelegate()
		{
			// The nested type is found by name under the outer class's native pointer, so it
			// depends on MudFishEye's class pointer already being resolved.
			Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, "EvaluateSdf_000000A4$PostfixBurstDelegate");
			// Unlike the outer class and the helper below, this type gets no explicit
			// il2cpp_runtime_class_init call before its methods are resolved.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663666);
		}

		public EvaluateSdfPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native static helper that holds a function pointer for EvaluateSdf. Being abstract,
	/// it is reached only through its static members or the pointer constructor.
	/// </summary>
	[ObfuscatedName("MudBun.MudFishEye/MudBun.EvaluateSdf_000000A4$BurstDirectCall")]
	public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields that the Pointer and DeferredCompilation properties
		/// read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438222, XrefRangeEnd = 438244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint exc = default(nint);
			nint* intPtr = null;
			// Static method, so the instance pointer passed is zero.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed native-sized integer, and unboxing yields the function
			// pointer value itself.
			return *(nint*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438244, XrefRangeEnd = 438254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint exc = default(nint);
			nint* intPtr = null;
			// Static with no parameters, so a zero instance and a null argument array are passed,
			// and the void result is discarded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint exc = default(nint);
			nint* intPtr = null;
			// Forwards to the native static Initialize with no arguments. Any native failure
			// surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static EvaluateSdfBurstDirectCall()
		{
			Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudFishEye>.NativeClassPtr, "EvaluateSdf_000000A4$BurstDirectCall");
			// Unlike the delegate wrapper, this type is explicitly initialised, so its static
			// fields are set up before Pointer or DeferredCompilation read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663670);
			// These handles are resolved here, but only GetFunctionPointer, Constructor and
			// Initialize are forwarded by members of this wrapper.
			NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663672);
		}

		public EvaluateSdfBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static nint Pointer
		{
			get
			{
				nint result = default(nint);
				// il2cpp_field_static_get_value copies the static field's bytes into the local
				// whose address is passed. The property therefore returns a snapshot and offers no
				// setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint result = default(nint);
				// Read the same way as Pointer: the native static value is copied into a
				// native-sized integer local and returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}
	}
}
