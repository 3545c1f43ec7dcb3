/*
 * Exposes a MudBun modifier object that lives in the IL2CPP runtime as a managed wrapper. The
 * static constructor resolves the native class, its field handles and its method handles once.
 * Each wrapper member then either calls the native method through il2cpp_runtime_invoke or reads
 * the field memory directly. Calls follow one pattern: invoke, turn any native exception into a
 * managed throw, then unbox the returned value. Two nested wrappers cover the Burst delegate type
 * and the direct-call holder that the native SDF evaluation uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Rendering;

namespace MudBun;

/// <summary>
/// Wraps a native CustomModifier instance; the managed object holds only a pointer, and all state
/// lives in the native object.
/// </summary>
public class CustomModifier : MudModifier
{
	/// <summary>
	/// Field and method handles below are filled once by the static constructor and are read-only
	/// afterwards; every member uses them to reach the native side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeId;

	private static readonly nint NativeFieldInfoPtr_m_thickness;

	private static readonly nint NativeMethodInfoPtr_get_Thickness_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Thickness_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxModification_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

	private static readonly nint NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

	/// <summary>
	/// Handles are looked up for every native member listed here, including ones this wrapper does
	/// not expose as C# members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;

	/// <summary>
	/// Read-only on the managed side; the getter runs the native property getter rather than
	/// reading m_thickness directly, so any logic in the native getter applies.
	/// </summary>
	public float Thickness
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// A null argument array is passed because the getter takes no parameters; the
				// method handle is used as is, so the call is not virtually dispatched.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Thickness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Runs before unboxing so that a failed call throws instead of reading a result
				// that does not exist.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the float boxed; unboxing gives a pointer to the payload,
				// which is then dereferenced.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Overrides the base wrapper but still dispatches on the native side, so the value comes from
	/// whatever class the native object really is.
	/// </summary>
	public override float MaxModification
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// il2cpp_object_get_virtual_method maps the declared method to the override on the
				// object's runtime class before the call.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxModification_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Returns the bounds struct computed natively; no caching, so each read is a fresh runtime
	/// call.
	/// </summary>
	public override Aabb RawBoundsRs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435155, XrefRangeEnd = 435175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Aabb is a value type, so the boxed result is unboxed and copied out by
				// dereferencing the payload pointer.
				return *(Aabb*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Delegates to the native, virtually dispatched implementation; any clamping of parameters
	/// happens there, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	public override void SanitizeParameters()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gizmo drawing is forwarded to the native virtual method; the wrapper adds only exception
	/// translation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435187, XrefRangeEnd = 435205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void DrawSelectionGizmosRs()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435205, XrefRangeEnd = 435223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void DrawOutlineGizmosRs()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435223, XrefRangeEnd = 435226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CustomModifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the pointer constructor has wrapped it, since the call needs that instance as its
		// target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member is used: every handle is resolved here, and a failed lookup
	/// leaves a zero handle for the calls that use it.
	/// </summary>
	static CustomModifier()
	{
		// The class is found by assembly, namespace and name; the nested wrappers later resolve
		// their types relative to this pointer.
		Il2CppClassPointerStore<CustomModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "CustomModifier");
		// Runs the native static initializer so static fields such as TypeId hold their
		// initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr);
		NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, "TypeId");
		NativeFieldInfoPtr_m_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, "m_thickness");
		// Methods are resolved by metadata token instead of by name, so the tokens must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_get_Thickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_set_Thickness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_get_MaxModification_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, 100663339);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; used for objects
	/// handed over by the runtime.
	/// </summary>
	public CustomModifier(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field read by value on each access; the local starts at zero and the runtime
	/// copies the field's bytes into it.
	/// </summary>
	public unsafe static int TypeId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeId, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct memory access with no runtime call, so no native getter or setter logic runs.
	/// </summary>
	public unsafe float m_thickness
	{
		get
		{
			// Address = native object pointer + field offset; with an offset of 24, for example,
			// the float is read from 24 bytes past the object's start.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thickness));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thickness)) = value;
		}
	}

	/// <summary>
	/// Wraps the native delegate type used to call the Burst-compiled SDF evaluation; only
	/// EndInvoke is exposed here.
	/// </summary>
	[ObfuscatedName("MudBun.CustomModifier/MudBun.EvaluateSdf_0000001B$PostfixBurstDelegate")]
	public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles resolved once in the static constructor, against the nested type rather than the
		/// outer class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous invocation and returns the float the delegate produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// The runtime takes arguments as an array of pointers; one slot holds the native
			// pointer of the async result.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr turns a null
			// argument into a zero pointer instead of throwing.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result comes back boxed and is unboxed the same way as in the outer class.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Depends on the outer class pointer, because the nested type is looked up under it by
		/// name.
		/// </summary>
		static EvaluateSdfPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, "EvaluateSdf_0000001B$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663343);
		}

		public EvaluateSdfPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the function pointer the native side uses to call the Burst SDF evaluation directly;
	/// every member here is static.
	/// </summary>
	[ObfuscatedName("MudBun.CustomModifier/MudBun.EvaluateSdf_0000001B$BurstDirectCall")]
	public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles; values are read through the runtime on each access, not cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

		/// <summary>
		/// Calls the native static getter; 0 is passed as the instance because the method is
		/// static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435093, XrefRangeEnd = 435115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static nint GetFunctionPointer()
		{
			// No arguments are needed, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native-sized pointer is boxed, so it is unboxed and dereferenced to get
			// the raw address.
			return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native static method of this name; any setup it performs happens
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435115, XrefRangeEnd = 435125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize; exceptions thrown there surface as managed
		/// exceptions after the call.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type and initializes it, so the static Pointer and
		/// DeferredCompilation fields are set before they are read.
		/// </summary>
		static EvaluateSdfBurstDirectCall()
		{
			Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomModifier>.NativeClassPtr, "EvaluateSdf_0000001B$BurstDirectCall");
			// Without this call the static fields could still hold their default values when first
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663349);
		}

		/// <summary>
		/// Wraps an existing native object; no native code runs.
		/// </summary>
		public EvaluateSdfBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw address stored natively; zero means the field holds no pointer.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint result = default(nint);
				// The runtime copies the static field's bytes into the zero-initialized local,
				// whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, as a native-sized integer copied from the static field.
		/// </summary>
		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}
	}
}
