/*
 * Exposes a managed proxy over the native SplineUtility class of Unity.Splines.dll. The static
 * constructor resolves the class once, runs its native initializer, and caches handles for eight
 * static fields and for ComputeMaxError. The static properties then read those fields straight
 * from native memory on every access, and ComputeMaxError forwards its two arguments through
 * il2cpp_runtime_invoke. Every member depends on handles set during static construction, and C#
 * guarantees that constructor finishes before any static member is first used. Generic methods get
 * a separate handle slot per type argument in nested store classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace UnityEngine.Splines;

public static class SplineUtility
{
	/// <summary>
	/// Mirrors a native value type that holds a start and a length, both floats. The explicit
	/// offsets pin the fields so the managed bytes match the native layout field for field, 8 bytes
	/// in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Segment
	{
		/// <summary>
		/// These handles are named for the native start and length fields and for the constructor
		/// taking two floats. Being static readonly, they can only be assigned during static
		/// initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		/// <summary>
		/// start occupies bytes 0 to 3 and length bytes 4 to 7. Reordering the fields, or changing
		/// either type, would shift the layout away from the native one.
		/// </summary>
		[FieldOffset(0)]
		public float start;

		[FieldOffset(4)]
		public float length;
	}

	/// <summary>
	/// Each nested generic class holds one Pointer per closed type T. Pointer for one type argument
	/// is a different static from Pointer for another, so a native generic method instantiated for
	/// different spline types can keep a separate handle for each.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Evaluate_Public_Static_Boolean_T_Single_byref_float3_byref_float3_byref_float3_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EvaluatePosition_Public_Static_float3_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EvaluateTangent_Public_Static_float3_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EvaluateUpVector_Public_Static_float3_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EvaluateUpVector_Private_Static_float3_T_Int32_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EvaluateAcceleration_Public_Static_float3_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EvaluateCurvature_Public_Static_Single_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_EvaluateCurvatureCenter_Public_Static_float3_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SplineToCurveT_Public_Static_Int32_T_Single_byref_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SplineToCurveT_Private_Static_Int32_T_Single_byref_Single_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CurveToSplineT_Public_Static_Single_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CalculateLength_Public_Static_Single_T_float4x4_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetCurveCount_Public_Static_Int32_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetBounds_Public_Static_Bounds_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetBounds_Public_Static_Bounds_T_float4x4_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// The two private GetNearestPoint stores differ only by an extra float3 in their parameter
	/// list. Their class names, not the method name, keep the two handles apart.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNearestPoint_Private_Static_Segment_T_float3_float3_Segment_byref_Single_byref_float3_byref_Single_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetNearestPoint_Private_Static_Segment_T_float3_Segment_byref_Single_byref_float3_byref_Single_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetNearestPoint_Public_Static_Single_T_Ray_byref_float3_byref_Single_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetNearestPoint_Public_Static_Single_T_float3_byref_float3_byref_Single_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetPointAtLinearDistance_Public_Static_float3_T_Single_Single_byref_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ConvertIndexUnit_Public_Static_Single_T_Single_PathIndexUnit_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ConvertIndexUnit_Public_Static_Single_T_Single_PathIndexUnit_PathIndexUnit_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ConvertNormalizedIndexUnit_Private_Static_Single_T_Single_PathIndexUnit_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetNormalizedInterpolation_Public_Static_Single_T_Single_PathIndexUnit_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_PreviousIndex_Public_Static_Int32_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_NextIndex_Public_Static_Int32_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Previous_Public_Static_BezierKnot_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Next_Public_Static_BezierKnot_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddSpline_Public_Static_Spline_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddSpline_Public_Static_Void_T_Spline_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveSplineAt_Public_Static_Boolean_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveSpline_Public_Static_Boolean_T_Spline_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReorderSpline_Public_Static_Boolean_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IsIndexValid_Internal_Static_Boolean_T_SplineKnotIndex_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetLinkedKnotPosition_Public_Static_Void_T_SplineKnotIndex_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LinkKnots_Public_Static_Void_T_SplineKnotIndex_SplineKnotIndex_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnlinkKnots_Public_Static_Void_T_IReadOnlyList_1_SplineKnotIndex_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CopyKnotLinks_Public_Static_Void_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReducePoints_Public_Static_List_1_float3_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReducePoints_Public_Static_Void_T_List_1_float3_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// These are handles for the native static fields read by the properties below. Each handle
	/// identifies a field rather than holding its value, which is why every property fetches the
	/// value anew on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_SubdivisionCountMin;

	private static readonly IntPtr NativeFieldInfoPtr_k_SubdivisionCountMax;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultTension;

	private static readonly IntPtr NativeFieldInfoPtr_CatmullRomTension;

	private static readonly IntPtr NativeFieldInfoPtr_PickResolutionMin;

	private static readonly IntPtr NativeFieldInfoPtr_PickResolutionDefault;

	private static readonly IntPtr NativeFieldInfoPtr_PickResolutionMax;

	private static readonly IntPtr NativeFieldInfoPtr_DrawResolutionDefault;

	/// <summary>
	/// Overloads such as the two GetBounds or the four GetNearestPoint handles are kept apart only
	/// by the parameter list spelled out in each field name. Keep that naming when adding or
	/// changing one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_T_Single_byref_float3_byref_float3_byref_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateNurbs_Public_Static_Boolean_Single_List_1_float3_List_1_Double_Int32_byref_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNurbsBasisFunctions_Private_Static_Il2CppStructArray_1_Single_Int32_Single_List_1_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluatePosition_Public_Static_float3_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateTangent_Public_Static_float3_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateUpVector_Public_Static_float3_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateUpVector_Private_Static_float3_T_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateAcceleration_Public_Static_float3_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateCurvature_Public_Static_Single_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateCurvatureCenter_Public_Static_float3_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplineToCurveT_Public_Static_Int32_T_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplineToCurveT_Private_Static_Int32_T_Single_byref_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurveToSplineT_Public_Static_Single_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateLength_Public_Static_Single_T_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurveCount_Public_Static_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_Bounds_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_Bounds_T_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSegmentCount_Public_Static_Int32_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubdivisionCount_Public_Static_Int32_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Private_Static_Segment_T_float3_float3_Segment_byref_Single_byref_float3_byref_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Private_Static_Segment_T_float3_Segment_byref_Single_byref_float3_byref_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Public_Static_Single_T_Ray_byref_float3_byref_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Public_Static_Single_T_float3_byref_float3_byref_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointAtLinearDistance_Public_Static_float3_T_Single_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertIndexUnit_Public_Static_Single_T_Single_PathIndexUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertIndexUnit_Public_Static_Single_T_Single_PathIndexUnit_PathIndexUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertNormalizedIndexUnit_Private_Static_Single_T_Single_PathIndexUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_WrapInterpolation_Private_Static_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedInterpolation_Public_Static_Single_T_Single_PathIndexUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Public_Static_Int32_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Public_Static_Int32_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Previous_Public_Static_BezierKnot_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_BezierKnot_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Internal_Static_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Internal_Static_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExplicitLinearTangent_Internal_Static_float3_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExplicitLinearTangent_Internal_Static_float3_BezierKnot_BezierKnot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCatmullRomTangent_Public_Static_float3_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoSmoothTangent_Public_Static_float3_float3_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoSmoothTangent_Public_Static_float3_float3_float3_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniformAutoSmoothTangent_Private_Static_float3_float3_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoSmoothKnot_Public_Static_BezierKnot_float3_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoSmoothKnot_Public_Static_BezierKnot_float3_float3_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoSmoothKnot_Public_Static_BezierKnot_float3_float3_float3_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKnotRotation_Internal_Static_quaternion_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPivot_Public_Static_Void_SplineContainer_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FitSplineToPoints_Public_Static_Boolean_List_1_float3_Single_Boolean_byref_Spline_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bernstein_Private_Static_float3_Single_Il2CppStructArray_1_float3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSplineFromTValues_Private_Static_Spline_List_1_float3_Boolean_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// The static constructor sets this handle by name and signature, and ComputeMaxError uses it
	/// as the native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputeMaxError_Private_Static_ValueTuple_2_Single_Int32_List_1_float3_Il2CppStructArray_1_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSpline_Public_Static_Spline_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSpline_Public_Static_Void_T_Spline_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSplineAt_Public_Static_Boolean_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSpline_Public_Static_Boolean_T_Spline_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReorderSpline_Public_Static_Boolean_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIndexValid_Internal_Static_Boolean_T_SplineKnotIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinkedKnotPosition_Public_Static_Void_T_SplineKnotIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinkKnots_Public_Static_Void_T_SplineKnotIndex_SplineKnotIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlinkKnots_Public_Static_Void_T_IReadOnlyList_1_SplineKnotIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyKnotLinks_Public_Static_Void_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReducePoints_Public_Static_List_1_float3_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReducePoints_Public_Static_Void_T_List_1_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreTangentsModifiable_Internal_Static_Boolean_TangentMode_0;

	/// <summary>
	/// Looks up the handles the members below read. A static class cannot be a type argument, so the
	/// class pointer is kept in a local rather than in Il2CppClassPointerStore.
	/// </summary>
	static SplineUtility()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineUtility");
		// Runs the native class initializer first, so the static fields later read through the
		// handles below already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are resolved by name string, so renaming a native field means changing the
		// matching string here as well.
		NativeFieldInfoPtr_k_SubdivisionCountMin = IL2CPP.GetIl2CppField(classPtr, "k_SubdivisionCountMin");
		NativeFieldInfoPtr_k_SubdivisionCountMax = IL2CPP.GetIl2CppField(classPtr, "k_SubdivisionCountMax");
		NativeFieldInfoPtr_DefaultTension = IL2CPP.GetIl2CppField(classPtr, "DefaultTension");
		NativeFieldInfoPtr_CatmullRomTension = IL2CPP.GetIl2CppField(classPtr, "CatmullRomTension");
		NativeFieldInfoPtr_PickResolutionMin = IL2CPP.GetIl2CppField(classPtr, "PickResolutionMin");
		NativeFieldInfoPtr_PickResolutionDefault = IL2CPP.GetIl2CppField(classPtr, "PickResolutionDefault");
		NativeFieldInfoPtr_PickResolutionMax = IL2CPP.GetIl2CppField(classPtr, "PickResolutionMax");
		NativeFieldInfoPtr_DrawResolutionDefault = IL2CPP.GetIl2CppField(classPtr, "DrawResolutionDefault");
		// No token is known for this method, so it is looked up by name and signature.
		NativeMethodInfoPtr_ComputeMaxError_Private_Static_ValueTuple_2_Single_Int32_List_1_float3_Il2CppStructArray_1_float3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ComputeMaxError", "System.ValueTuple<System.Single,System.Int32>", new string[] { "System.Collections.Generic.List<Unity.Mathematics.float3>", "Unity.Mathematics.float3[]" });
	}

	/// <summary>
	/// Reads the native static field into a stack local on every access. Nothing is cached on the
	/// managed side, so the getter always returns the native value at the moment of the call.
	/// </summary>
	public static unsafe int k_SubdivisionCountMin
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value writes the field's raw bytes through the pointer. The
			// local's type must therefore match the native field's size, which is an int of 4
			// bytes here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SubdivisionCountMin, (void*)(&value));
			return value;
		}
	}

	public static unsafe int k_SubdivisionCountMax
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SubdivisionCountMax, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Uses the same pattern with a float local. Reading a float field into an int local would
	/// reinterpret its bits instead of converting the value.
	/// </summary>
	public static unsafe float DefaultTension
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTension, (void*)(&value));
			return value;
		}
	}

	public static unsafe float CatmullRomTension
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatmullRomTension, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Each of the PickResolution getters returns the native value as it is, without clamping it or
	/// comparing it against its Min, Default or Max siblings.
	/// </summary>
	public static unsafe int PickResolutionMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickResolutionMin, (void*)(&value));
			return value;
		}
	}

	public static unsafe int PickResolutionDefault
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickResolutionDefault, (void*)(&value));
			return value;
		}
	}

	public static unsafe int PickResolutionMax
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickResolutionMax, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Like the others, this value is read from native memory on every access. A caller using it
	/// many times in a loop gets one native read per use.
	/// </summary>
	public static unsafe int DrawResolutionDefault
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawResolutionDefault, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The attributes carry scan data for Il2CppInterop tooling. The method body below never
	/// consults them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1361185, RefRangeEnd = 1361187, XrefRangeStart = 1361176, XrefRangeEnd = 1361185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.ValueTuple<float, int> ComputeMaxError(Il2CppSystem.Collections.Generic.List<float3> points, Il2CppStructArray<float3> positions)
	{
		IntPtr exc;
		// Builds the argument block as two pointer slots on the stack, one per parameter. The
		// native method reads them by position, so points must stay at index 0 and positions at
		// index 1.
		IntPtr* intPtrs = stackalloc IntPtr[2];
		// Each proxy is turned into the native object pointer it wraps, which is the form the
		// argument block must hold.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(positions);
		// IntPtr.Zero is passed as the instance because the target method is static. Any native
		// exception comes back through exc instead of being thrown across the boundary.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeMaxError_Private_Static_ValueTuple_2_Single_Int32_List_1_float3_Il2CppStructArray_1_float3_0, IntPtr.Zero, 
			(void**)intPtrs, out exc);
		// Converts a non-zero exc into a managed exception before result is used, because result
		// carries no meaningful value when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the invoke is handed to the ValueTuple<float, int> proxy
		// constructor, which wraps it as the managed return value.
		return new Il2CppSystem.ValueTuple<float, int>(result);
	}
}
