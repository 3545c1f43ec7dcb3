/*
 * Exposes four static native routines of the IL2CPP Sdf type to managed code. Each wrapper passes
 * a stored method handle to il2cpp_runtime_invoke with no instance and no arguments, then turns
 * any exception reported back from native code into a managed throw. The class derives from
 * Il2CppSystem.Object and holds a long list of static readonly IntPtr handles whose names refer to
 * native fields and methods. Only the four handles for the init and dispose routines are read
 * here. All four wrappers are static, so none of them touches instance state, and every call
 * follows the same invoke-then-check sequence.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using il2cpp_utils = Il2CppInterop.Runtime.IL2CPP;

namespace MudBun;

public abstract unsafe partial class Sdf : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native InitEvalMap routine. The call returns nothing, so its only observable result
	/// is a possible exception.
	/// </summary>
	public static void InitEvalMap()
	{
		// The out parameter below overwrites this value. It comes back non-zero only when the
		// native call raised an exception.
		IntPtr exc = IntPtr.Zero;
		// IntPtr.Zero as the target object makes this a static invocation, and null supplies an
		// empty argument list. The handle is passed straight through to the runtime, so it must
		// already hold valid method info by the time this runs.
		il2cpp_utils.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvalMap_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Throws a managed wrapper of the native exception when exc is non-zero and returns
		// quietly otherwise. A native failure therefore reaches the C# caller as an exception
		// instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-check pattern as InitEvalMap, using the DisposeEvalMap handle. The wrapper
	/// keeps no state of its own and does no order check before forwarding the call.
	/// </summary>
	public static void DisposeEvalMap()
	{
		IntPtr exc = IntPtr.Zero;
		// The pointer returned by il2cpp_runtime_invoke is discarded, since the handle names a
		// void method.
		il2cpp_utils.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeEvalMap_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Any exception raised during native disposal is rethrown in managed form, so a caller
		// running this in a cleanup path still sees the failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public wrapper around a handle whose name marks the native method as Internal. It forwards a
	/// parameterless static call exactly as the eval map wrappers do.
	/// </summary>
	public static void InitAsyncJobData()
	{
		IntPtr exc = IntPtr.Zero;
		// Passes no instance and no arguments; exc collects any exception thrown on the native
		// side.
		il2cpp_utils.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAsyncJobData_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
		// Raises in managed code only if the native call reported an exception through exc.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of InitAsyncJobData using the dispose handle, with the same parameterless static
	/// invoke and exception check.
	/// </summary>
	public static void DisposeAsyncJobData()
	{
		IntPtr exc = IntPtr.Zero;
		il2cpp_utils.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAsyncJobData_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
		// Rethrows a native exception, if any, after the invoke returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every handle in this list is static readonly, so the language allows assigning it only in a
	/// static field initializer or a static constructor. After type initialization the handle
	/// cannot change.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxAabbTreeStackSize;
	private static readonly IntPtr NativeFieldInfoPtr_MaxBrushGroupDepth;
	private static readonly IntPtr NativeFieldInfoPtr_DenseSdfEvalMapSize;
	private static readonly IntPtr NativeFieldInfoPtr_s_sdfEvalFuncMapDense;
	private static readonly IntPtr NativeFieldInfoPtr_s_sdfEvalFuncMapSparse;
	private static readonly IntPtr NativeFieldInfoPtr_MaxBrushMaskInts;
	private static readonly IntPtr NativeFieldInfoPtr_BitsPerInt;
	/// <summary>
	/// The handles from here to the end of this block follow the same pattern, one IntPtr per named
	/// native field, with no type information attached to the pointer itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_sampleDummy;
	private static readonly IntPtr NativeFieldInfoPtr_s_castDummy;
	private static readonly IntPtr NativeFieldInfoPtr_s_castChainDummy;
	private static readonly IntPtr NativeFieldInfoPtr_s_normalDummy;
	private static readonly IntPtr NativeFieldInfoPtr_s_contactDummy;
	private static readonly IntPtr NativeFieldInfoPtr_s_materialDummy;
	private static readonly IntPtr NativeFieldInfoPtr_s_resultDummy;

	/// <summary>
	/// Method handles start here. Each is the value a wrapper hands to il2cpp_runtime_invoke as its
	/// first argument, and the wrappers pass it on without checking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DummyEvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
	/// <summary>
	/// Read by InitEvalMap.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitEvalMap_Public_Static_Void_0;
	/// <summary>
	/// Read by DisposeEvalMap.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DisposeEvalMap_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSdfBrushEvalFunc_Public_Static_Void_Int32_SdfBrushEvalFunc_0;
	private static readonly IntPtr NativeMethodInfoPtr_DistBlendWeight_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UniSmooth_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubSmooth_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntSmooth_Public_Static_Single_Single_Single_Single_0;
	/// <summary>
	/// Each shape handle's name lists its parameter types, such as byref_float3 next to Single.
	/// This keeps handles for different signatures apart even when the base name alone would
	/// collide.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sphere_Public_Static_Single_byref_float3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ellipsoid_Public_Static_Single_byref_float3_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Box_Public_Static_Single_byref_float3_byref_float3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Capsule_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_CappedCone_Public_Static_Single_byref_float3_Single_Single_Single_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_RoundCone_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Cylinder_Public_Static_Single_byref_float3_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Torus_Public_Static_Single_byref_float3_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SolidAngle_Public_Static_Single_byref_float3_byref_float2_Single_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Segment_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float2_1;
	private static readonly IntPtr NativeMethodInfoPtr_Bezier_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Noise_Public_Static_Single_Int32_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Int32_Single_byref_float3_0;
	/// <summary>
	/// Rand appears three times with different parameter types. Each overload gets its own handle,
	/// told apart only by the type names in the field name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rand_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rand_Public_Static_Single_byref_float2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rand_Public_Static_Single_byref_float3_0;
	/// <summary>
	/// Mod likewise has four handles, one per scalar or vector width, so picking the wrong handle
	/// would pair a call with the wrong native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Void_Single_Single_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Void_byref_float2_byref_float2_byref_float2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Void_byref_float3_byref_float3_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Void_byref_float4_byref_float4_byref_float4_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mod289_Public_Static_Void_byref_float2_byref_float2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mod289_Public_Static_Void_byref_float3_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mod289_Public_Static_Void_byref_float4_byref_float4_0;
	private static readonly IntPtr NativeMethodInfoPtr_Permute_Public_Static_Void_byref_float3_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Permute_Public_Static_Void_byref_float4_byref_float4_0;
	private static readonly IntPtr NativeMethodInfoPtr_TaylorInvSqrt_Public_Static_Void_byref_float3_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_TaylorInvSqrt_Public_Static_Void_byref_float4_byref_float4_0;
	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Void_byref_float2_byref_float2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Void_byref_float3_byref_float3_0;
	/// <summary>
	/// Index is the only handle in this list whose name shows an Int32 return with int3 parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Index_Public_Static_Int32_byref_int3_byref_int3_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnitTriWave_Public_Static_Void_byref_float3_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_PNoise_Public_Static_Single_byref_float3_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_PNoise_Public_Static_Single_byref_float3_byref_float3_Int32_Single_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CachedNoise_Public_Static_Single_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CachedNoise_Public_Static_Single_byref_float3_byref_float3_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriangleNoise_Public_Static_Single_byref_float3_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriangleNoise_Public_Static_Single_byref_float3_byref_float3_Int32_byref_Single_0;
	/// <summary>
	/// Read by InitAsyncJobData; the handle on the next line is read by DisposeAsyncJobData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitAsyncJobData_Internal_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisposeAsyncJobData_Internal_Static_Void_0;
	/// <summary>
	/// Named Private, but stored the same way as the public handles around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetJobBatchSize_Private_Static_Int32_Int32_0;
	/// <summary>
	/// The Evaluate handles have names listing NativeArray parameters and an EvalJobHandle return.
	/// As with every entry here, only the raw pointer is stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateSdf_Public_Static_EvalJobHandle_Boolean_MudRendererBase_NativeArray_1_Vector3_NativeArray_1_Result_NativeArray_1_SdfBrush_Int32_NativeArray_1_SdfBrushMaterial_NativeArray_1_NodePod_MudBrushBase_Int32_Single_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateNormal_Public_Static_EvalJobHandle_Boolean_MudRendererBase_NativeArray_1_Vector3_NativeArray_1_Result_NativeArray_1_SdfBrush_Int32_NativeArray_1_SdfBrushMaterial_NativeArray_1_NodePod_MudBrushBase_Int32_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateSdfAndNormal_Public_Static_EvalJobHandle_Boolean_MudRendererBase_NativeArray_1_Vector3_NativeArray_1_Result_NativeArray_1_SdfBrush_Int32_NativeArray_1_SdfBrushMaterial_NativeArray_1_NodePod_MudBrushBase_Int32_Single_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateRaycast_Public_Static_EvalJobHandle_Boolean_MudRendererBase_NativeArray_1_Ray_NativeArray_1_Contact_Single_NativeArray_1_SdfBrush_Int32_NativeArray_1_SdfBrushMaterial_NativeArray_1_NodePod_MudBrushBase_Int32_Boolean_Int32_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateRaycastChain_Public_Static_EvalJobHandle_Boolean_MudRendererBase_NativeArray_1_Vector3_NativeArray_1_Contact_Single_NativeArray_1_SdfBrush_Int32_NativeArray_1_SdfBrushMaterial_NativeArray_1_NodePod_MudBrushBase_Int32_Boolean_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateSnapToSurface_Public_Static_EvalJobHandle_Boolean_MudRendererBase_NativeArray_1_Vector3_NativeArray_1_Contact_Single_NativeArray_1_SdfBrush_Int32_NativeArray_1_SdfBrushMaterial_NativeArray_1_NodePod_MudBrushBase_Int32_Boolean_Single_Int32_Single_0;
	/// <summary>
	/// The Method_..._PDM handles are used with their names as given. Several differ only in the
	/// trailing index, for example PDM_0 through PDM_3 just below, so the index is what
	/// distinguishes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_Single_PDM_0;
	/// <summary>
	/// A few entries in this run end in a bare index without PDM, so the suffix pattern is not
	/// uniform across the list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_Single_Single_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_Single_Single_Single_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float2_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Int32_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Int32_Single_byref_float3_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float2_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_PDM_0;
	/// <summary>
	/// Handles whose names begin with Void end in a byref parameter that the named signature lists
	/// last.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Single_Single_byref_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float2_byref_float2_byref_float2_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float4_byref_float4_byref_float4_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float2_byref_float2_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float4_byref_float4_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float4_byref_float4_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float4_byref_float4_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float2_byref_float2_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_PDM_3;
	/// <summary>
	/// The single Int32-returning entry among the Method handles, matching the int3 signature seen
	/// earlier for Index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_byref_int3_byref_int3_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_Int32_Single_byref_float3_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_Int32_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_PDM_2;
	/// <summary>
	/// Last handle of the list. Like every field here it is an untyped IntPtr, so a mismatch
	/// between a handle and the call shape a wrapper uses would not be caught at compile time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_byref_float3_byref_float3_Int32_byref_Single_PDM_0;
}
