/*
 * Makes a set of Vector3 helper methods that live in the game's IL2CPP assembly callable from
 * managed code, and lets handlers be attached to them. The static constructor resolves native
 * method-info pointers by class, method name, return type and parameter type names, and stores
 * them in readonly fields. Each wrapper method puts its single argument into a one-slot pointer
 * array and runs the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception and unboxes the returned Vector3. The nested Hooks class maps each method name to a
 * postfix event and a prefix event, whose accessors find the managed method through AccessTools
 * and pass it with the handler to HookManager.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;

namespace Valdalin.Utilities;



/// <summary>
/// Extension class for Vector3 collections: its six public wrappers are AverageVector3 and
/// SumVector3, each for struct arrays, Il2Cpp lists and Il2Cpp enumerables. The wrappers share the
/// pointer fields below with the static constructor, which is the only place those readonly fields
/// can be written.
/// </summary>
public static class Vector3ExtensionMethods
{
	/// <summary>
	/// Native method-info pointers, one per native method. Overloads with the same name, such as
	/// the three AverageVector3 forms, each get their own field. Every field starts at zero and is
	/// filled in the static constructor, which C# runs before any wrapper can read it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0;
	/// <summary>
	/// Passed to il2cpp_runtime_invoke by the List overload of AverageVector3; it is resolved
	/// against the native parameter type
	/// System.Collections.Generic.List&lt;UnityEngine.Vector3&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_List_1_Vector3_0;
	/// <summary>
	/// Used by the IEnumerable overload of AverageVector3; it is resolved with the generic
	/// interface name System.Collections.Generic.IEnumerable&lt;UnityEngine.Vector3&gt; as the only
	/// parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_IEnumerable_1_Vector3_0;
	/// <summary>
	/// Paired with the struct-array SumVector3 wrapper; it is resolved with UnityEngine.Vector3[]
	/// as the parameter, like the matching AverageVector3 field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0;
	/// <summary>
	/// Read by the List overload of SumVector3; it has the same parameter type string as the
	/// AverageVector3 List field and differs only in method name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_List_1_Vector3_0;
	/// <summary>
	/// Read by the IEnumerable overload of SumVector3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_IEnumerable_1_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;
	/// <summary>
	/// One of two FlattenedNormalized pointers; this one is resolved with a single
	/// UnityEngine.Vector3 parameter, and the field further down with two.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FlattenedNormalized_Public_Static_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Flattened_Public_Static_Vector3_Vector3_0;
	/// <summary>
	/// Second FlattenedNormalized pointer, resolved with two UnityEngine.Vector3 parameters; the
	/// parameter count alone keeps it apart from the one-parameter field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FlattenedNormalized_Public_Static_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_RotateLeftFlat_Public_Static_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_RotateRightFlat_Public_Static_Vector3_Vector3_0;
	/// <summary>
	/// Resolved with return type UnityEngine.Vector2, unlike most of the Vector3-returning entries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetXZ_Public_Static_Vector2_Vector3_0;
	/// <summary>
	/// Resolved with parameters UnityEngine.Vector3 and System.Single, the runtime name of float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Trim_Public_Static_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_RandomVector3_Public_Static_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_IsApproximately_Public_Static_Boolean_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_IsAlignedWith_Public_Static_Boolean_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_IsAlignedOrPerpendicularWith_Public_Static_Boolean_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_IsPerpendicularWith_Public_Static_Boolean_Vector3_Vector3_Single_0;
	/// <summary>
	/// Resolved with return type System.Void and a second parameter UnityEngine.Vector3&amp;, the
	/// by-reference form of Vector3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReverseIfInverted_Public_Static_Void_Vector3_byref_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetOffsetMagnitudeSqr_Public_Static_Single_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_WithinDistance_Public_Static_Boolean_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_WithinDistanceFlat_Public_Static_Boolean_Vector3_Vector3_Single_0;
	/// <summary>
	/// Resolved with two Vector3 and two System.Single parameters, so the lookup needs all four
	/// type names to match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WithinDistanceYMargin_Public_Static_Boolean_Vector3_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_IsAtDistance_Public_Static_Boolean_Vector3_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_IsAtDistanceFlat_Public_Static_Boolean_Vector3_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetOffsetXZMagnitudeSqr_Public_Static_Single_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Distance_Public_Static_Single_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_DistanceXZ_Public_Static_Single_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_DistanceWithYMargin_Public_Static_Single_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_ToXY_Public_Static_Vector2_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ToXZ_Public_Static_Vector2_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ToYZ_Public_Static_Vector2_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetClosest_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_IsCloserToP1_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_IsCloserToP1Flat_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ConditionRotation360_Public_Static_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ConditionRotation180_Public_Static_Vector3_Vector3_0;
	/// <summary>
	/// Resolved with a single System.Single parameter and a System.Single return, with no Vector3
	/// in its signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConditionAngle180_Public_Static_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_ConditionAngle360_Public_Static_Single_Single_0;
	/// <summary>
	/// Resolved with a UnityEngine.Quaternion as the third parameter, after two Vector3 parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToLocalOf_Public_Static_Vector3_Vector3_Vector3_Quaternion_0;
	private static readonly nint NativeMethodInfoPtr_ToWorldOf_Public_Static_Vector3_Vector3_Vector3_Quaternion_0;
	/// <summary>
	/// Last pointer in the list; it is resolved with return type System.Boolean and a single
	/// Vector3 parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsNaNOrInf_Public_Static_Boolean_Vector3_0;

	/// <summary>
	/// Averages an Il2CppStructArray&lt;Vector3&gt; by handing the array to the native
	/// AverageVector3 overload that takes UnityEngine.Vector3[]. The managed body does no
	/// arithmetic, so the result, and the outcome for an empty array, come from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183802, XrefRangeEnd = 183805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 AverageVector3(this Il2CppStructArray<Vector3> vectors)
	{
		// Filled by il2cpp_runtime_invoke with the pointer of any native exception object; zero
		// means the call returned without throwing.
		nint exception;
		// One slot per native parameter. stackalloc places the array in this stack frame, so it
		// needs no freeing and lives only until the method returns. il2cpp_runtime_invoke reads it
		// as void**.
		nint* arguments = stackalloc nint[1];
		// A reference-type argument goes into the slot as its native object pointer. The managed
		// wrapper object is therefore converted with Il2CppObjectBaseToPtr, and the array's own
		// address is not taken.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vectors);
		// The instance argument is 0 because the native method is static. The returned nint is a
		// native object: il2cpp_runtime_invoke boxes value-type results, so the Vector3 comes back
		// boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0, 0, (void**)arguments, out exception);
		// Must come before the unbox. If the native method threw, this raises it as a managed
		// exception, and the result pointer is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the boxed payload of three floats x, y, z. Dereferencing
		// copies them into a managed Vector3, so the caller keeps no pointer into the native heap;
		// a boxed (1, 2, 3) is returned as a Vector3 with those values.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same invoke path as the struct-array overload, aimed at the List&lt;Vector3&gt; overload.
	/// The only argument is the list object's pointer, so the native method reads the elements from
	/// the list itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183805, XrefRangeEnd = 183815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 AverageVector3(this Il2CppSystem.Collections.Generic.List<Vector3> vectors)
	{
		// Set to the native exception pointer by the invoke below and checked before the result is
		// used.
		nint exception;
		nint* arguments = stackalloc nint[1];
		// The list's native object pointer is passed as is; the elements are not copied onto the
		// managed side before the call.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vectors);
		// Differs from the struct-array form only in this pointer. Pairing a wrapper with the
		// pointer of another overload would hand the native method an argument of a type it was
		// not resolved for.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_List_1_Vector3_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the unboxed Vector3 out of the returned native box, as in the struct-array
		// overload.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Accepts any Il2CppSystem IEnumerable&lt;Vector3&gt; wrapper. Its object pointer is passed
	/// unchanged, so the native method receives the enumerable's actual runtime object, which may
	/// be a list, an array or another implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183815, XrefRangeEnd = 183834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 AverageVector3(this Il2CppSystem.Collections.Generic.IEnumerable<Vector3> vectors)
	{
		nint exception;
		nint* arguments = stackalloc nint[1];
		// Only the object pointer is passed; no enumeration happens on the managed side.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vectors);
		// Uses the IEnumerable pointer, resolved with the interface type name, so this call
		// reaches the interface overload even when the object behind the pointer is a List.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_IEnumerable_1_Vector3_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Result handling is the same as in the other overloads: the exception check runs first,
		// then the boxed Vector3 is copied out.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sums an Il2CppStructArray&lt;Vector3&gt; through the native SumVector3 overload for
	/// UnityEngine.Vector3[]. The argument and result handling is the same as in AverageVector3;
	/// only the method pointer differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183834, XrefRangeEnd = 183837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 SumVector3(this Il2CppStructArray<Vector3> vectors)
	{
		nint exception;
		nint* arguments = stackalloc nint[1];
		// Wraps the array as its native object pointer in the single argument slot.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vectors);
		// Static native call, so the instance argument is 0; the returned nint is the boxed
		// Vector3 sum.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0, 0, (void**)arguments, out exception);
		// Throws before the unbox when the native SumVector3 raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// List&lt;Vector3&gt; form of SumVector3; the list object's pointer is passed to the native
	/// method, as in the AverageVector3 List wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183837, XrefRangeEnd = 183847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 SumVector3(this Il2CppSystem.Collections.Generic.List<Vector3> vectors)
	{
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vectors);
		// Selects the native List overload; its field was resolved with the parameter string
		// System.Collections.Generic.List<UnityEngine.Vector3>.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_List_1_Vector3_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the three floats of the boxed result into a managed Vector3.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// IEnumerable&lt;Vector3&gt; form of SumVector3; any implementation of the Il2Cpp interface
	/// can be passed, since only its object pointer crosses to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183847, XrefRangeEnd = 183866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 SumVector3(this Il2CppSystem.Collections.Generic.IEnumerable<Vector3> vectors)
	{
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vectors);
		// Calls the interface overload with the enumerable's object pointer as the only argument.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_IEnumerable_1_Vector3_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox and copy step as the other five wrappers.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}
	
/// <summary>
/// Event surface for hooking the managed methods of Vector3ExtensionMethods. Each method name gets
/// a postfix event taking a void delegate and a prefix event, suffixed Prefix, taking a bool
/// delegate. += calls HookManager.AddPostfix or AddPrefix with the reflected MethodInfo and the
/// handler, and -= calls HookManager.Remove with the same pair. The class stores no handlers
/// itself.
/// </summary>
public static class Hooks
{
	/// <summary>
	/// Postfix handler shape for the struct-array AverageVector3. It receives the same vectors
	/// argument, typed as Il2CppStructArray&lt;Vector3&gt;, and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AverageVector3_Il2CppStructArray1(Il2CppStructArray<Vector3> vectors);

	/// <summary>
	/// Prefix handler shape for the same overload: same parameter, but it returns bool. The bool
	/// goes to HookManager and is never read in this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AverageVector3_Il2CppStructArray1Prefix(Il2CppStructArray<Vector3> vectors);

	/// <summary>
	/// An event with custom accessors has no backing delegate field, so code cannot raise it. It
	/// exists only to route += and -= to HookManager.
	/// </summary>
	public static event hook_AverageVector3_Il2CppStructArray1 AverageVector3_Il2CppStructArray1
	{
		// Runs on every +=. Adding the same handler twice calls AddPostfix twice; whether that
		// creates two registrations is left to HookManager.
		add
		{
			// The method is looked up by name and parameter types, so each AverageVector3 event
			// targets its own overload.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
		// Runs on every -=. It must name exactly the method and parameter types used in add, or
		// Remove is given a different MethodInfo from the one the handler was added to.
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
	}

	/// <summary>
	/// Prefix counterpart of the struct-array AverageVector3 event.
	/// </summary>
	public static event hook_AverageVector3_Il2CppStructArray1Prefix AverageVector3_Il2CppStructArray1Prefix
	{
		add
		{
			// Uses the same name and Type array as the postfix event, so prefix and postfix
			// handlers for this overload are registered against the same MethodInfo.
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
	}
	/// <summary>
	/// The List-overload hooks take the argument as object, not List&lt;Vector3&gt;. A handler must
	/// cast it to Il2CppSystem.Collections.Generic.List&lt;Vector3&gt; to read the elements.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AverageVector3_List1(object vectors);

	/// <summary>
	/// Bool-returning prefix shape for the List overload; it also takes the list as object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AverageVector3_List1Prefix(object vectors);

	/// <summary>
	/// Postfix event for the AverageVector3 overload whose parameter is an Il2CppSystem
	/// List&lt;Vector3&gt;.
	/// </summary>
	public static event hook_AverageVector3_List1 AverageVector3_List1
	{
		add
		{
			// The Type array names the Il2CppSystem List type, which matches the wrapper's
			// parameter, and not the System.Collections.Generic list.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
		remove
		{
			// The lookup repeats the add accessor's, so -= reaches the same List overload that +=
			// registered on.
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
	}

	/// <summary>
	/// Prefix event for the List overload of AverageVector3.
	/// </summary>
	public static event hook_AverageVector3_List1Prefix AverageVector3_List1Prefix
	{
		add
		{
			// Same MethodInfo lookup as the List postfix event, passed to AddPrefix.
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
	}
	/// <summary>
	/// IEnumerable-overload hooks also take the argument as object; the runtime object may be any
	/// implementation of the Il2Cpp IEnumerable&lt;Vector3&gt;.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AverageVector3_IEnumerable1(object vectors);

	/// <summary>
	/// Prefix shape for the IEnumerable overload; it returns bool like every other prefix delegate
	/// here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AverageVector3_IEnumerable1Prefix(object vectors);

	/// <summary>
	/// Postfix event for the IEnumerable overload of AverageVector3.
	/// </summary>
	public static event hook_AverageVector3_IEnumerable1 AverageVector3_IEnumerable1
	{
		add
		{
			// The parameter type IEnumerable<Vector3> is what sets this lookup apart from the List
			// and struct-array overloads of the same name.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
	}

	/// <summary>
	/// Prefix event for the IEnumerable overload of AverageVector3.
	/// </summary>
	public static event hook_AverageVector3_IEnumerable1Prefix AverageVector3_IEnumerable1Prefix
	{
		add
		{
			// Same name and Type array as the postfix event directly above.
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "AverageVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
	}
	/// <summary>
	/// Postfix shape for the struct-array SumVector3; it receives the array typed as
	/// Il2CppStructArray&lt;Vector3&gt;, as the AverageVector3 counterpart does.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SumVector3_Il2CppStructArray1(Il2CppStructArray<Vector3> vectors);

	/// <summary>
	/// Prefix shape for the struct-array SumVector3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SumVector3_Il2CppStructArray1Prefix(Il2CppStructArray<Vector3> vectors);

	/// <summary>
	/// SumVector3 has three overloads like AverageVector3, so each of its events passes a Type
	/// array to pick one.
	/// </summary>
	public static event hook_SumVector3_Il2CppStructArray1 SumVector3_Il2CppStructArray1
	{
		add
		{
			// Looks up the SumVector3 overload whose only parameter is Il2CppStructArray<Vector3>.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
	}

	/// <summary>
	/// Prefix event for the struct-array SumVector3.
	/// </summary>
	public static event hook_SumVector3_Il2CppStructArray1Prefix SumVector3_Il2CppStructArray1Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppStructArray<Vector3>) }), value);
		}
	}
	/// <summary>
	/// List-overload SumVector3 hooks take the list as object, the same as the AverageVector3 List
	/// hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SumVector3_List1(object vectors);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SumVector3_List1Prefix(object vectors);

	/// <summary>
	/// Postfix event for the List overload of SumVector3.
	/// </summary>
	public static event hook_SumVector3_List1 SumVector3_List1
	{
		add
		{
			// Same Il2CppSystem List type as the AverageVector3 List lookup; only the method name
			// differs.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
	}

	/// <summary>
	/// Prefix event for the List overload of SumVector3.
	/// </summary>
	public static event hook_SumVector3_List1Prefix SumVector3_List1Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Vector3>) }), value);
		}
	}
	/// <summary>
	/// IEnumerable-overload SumVector3 hooks, with the argument typed as object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SumVector3_IEnumerable1(object vectors);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SumVector3_IEnumerable1Prefix(object vectors);

	/// <summary>
	/// Postfix event for the IEnumerable overload of SumVector3.
	/// </summary>
	public static event hook_SumVector3_IEnumerable1 SumVector3_IEnumerable1
	{
		add
		{
			// Picks the IEnumerable overload by its Il2CppSystem interface parameter type.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
	}

	/// <summary>
	/// Prefix event for the IEnumerable overload of SumVector3; it is the last of the twelve events
	/// for the two collection helpers.
	/// </summary>
	public static event hook_SumVector3_IEnumerable1Prefix SumVector3_IEnumerable1Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "SumVector3", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector3>) }), value);
		}
	}
	/// <summary>
	/// Hooks for Abs. From here on most events look a method up by name alone. Only the overloaded
	/// names shown with several native pointers (AverageVector3, SumVector3, FlattenedNormalized)
	/// pass a Type array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Abs(Vector3 vector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AbsPrefix(Vector3 vector);

	/// <summary>
	/// Postfix event for Abs; add and remove resolve it with the same name-only lookup.
	/// </summary>
	public static event hook_Abs Abs
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Abs"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Abs"), value);
		}
	}

	/// <summary>
	/// Prefix event for Abs, registered through AddPrefix on the same MethodInfo as the postfix
	/// event.
	/// </summary>
	public static event hook_AbsPrefix AbsPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Abs"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Abs"), value);
		}
	}
	/// <summary>
	/// This one- and two-parameter FlattenedNormalized pair shares one method name. Each event
	/// passes its parameter types to the lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FlattenedNormalized_Vector3(Vector3 vector);

	/// <summary>
	/// Prefix shape for the one-parameter FlattenedNormalized; it mirrors the single Vector3
	/// parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FlattenedNormalized_Vector3Prefix(Vector3 vector);

	/// <summary>
	/// Postfix event for the FlattenedNormalized overload that takes one Vector3.
	/// </summary>
	public static event hook_FlattenedNormalized_Vector3 FlattenedNormalized_Vector3
	{
		add
		{
			// The one-element Type array selects the single-parameter overload; the two-parameter
			// form is handled by its own event further down.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3) }), value);
		}
	}

	/// <summary>
	/// Prefix event for the one-parameter FlattenedNormalized.
	/// </summary>
	public static event hook_FlattenedNormalized_Vector3Prefix FlattenedNormalized_Vector3Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3) }), value);
		}
	}
	/// <summary>
	/// Hooks for Flattened. It is a separate name from FlattenedNormalized, so a name-only lookup
	/// does not meet those overloads.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Flattened(Vector3 vector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FlattenedPrefix(Vector3 vector);

	/// <summary>
	/// Postfix event for Flattened.
	/// </summary>
	public static event hook_Flattened Flattened
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Flattened"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Flattened"), value);
		}
	}

	/// <summary>
	/// Prefix event for Flattened.
	/// </summary>
	public static event hook_FlattenedPrefix FlattenedPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Flattened"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Flattened"), value);
		}
	}
	/// <summary>
	/// Postfix shape for the two-parameter FlattenedNormalized, which receives both vector and
	/// normal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FlattenedNormalized_Vector3_Vector3(Vector3 vector, Vector3 normal);

	/// <summary>
	/// Prefix shape for the two-parameter FlattenedNormalized.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FlattenedNormalized_Vector3_Vector3Prefix(Vector3 vector, Vector3 normal);

	/// <summary>
	/// Postfix event for the FlattenedNormalized overload with a second Vector3 parameter.
	/// </summary>
	public static event hook_FlattenedNormalized_Vector3_Vector3 FlattenedNormalized_Vector3_Vector3
	{
		add
		{
			// Two Vector3 entries in the Type array select this overload; changing it to one entry
			// would retarget the event at the single-parameter form.
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3), typeof(Vector3) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3), typeof(Vector3) }), value);
		}
	}

	/// <summary>
	/// Prefix event for the two-parameter FlattenedNormalized.
	/// </summary>
	public static event hook_FlattenedNormalized_Vector3_Vector3Prefix FlattenedNormalized_Vector3_Vector3Prefix
	{
		add
		{
			// Same two-element Type array as the postfix event, so both register against one
			// MethodInfo.
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3), typeof(Vector3) }), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "FlattenedNormalized", new Type[] { typeof(Vector3), typeof(Vector3) }), value);
		}
	}
	/// <summary>
	/// Hooks for RotateLeftFlat; the delegates take the single Vector3 argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RotateLeftFlat(Vector3 vector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RotateLeftFlatPrefix(Vector3 vector);

	/// <summary>
	/// Postfix event for RotateLeftFlat.
	/// </summary>
	public static event hook_RotateLeftFlat RotateLeftFlat
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateLeftFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateLeftFlat"), value);
		}
	}

	/// <summary>
	/// Prefix event for RotateLeftFlat.
	/// </summary>
	public static event hook_RotateLeftFlatPrefix RotateLeftFlatPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateLeftFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateLeftFlat"), value);
		}
	}
	/// <summary>
	/// Hooks for RotateRightFlat, with the same handler shape as RotateLeftFlat.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RotateRightFlat(Vector3 vector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RotateRightFlatPrefix(Vector3 vector);

	/// <summary>
	/// Postfix event for RotateRightFlat.
	/// </summary>
	public static event hook_RotateRightFlat RotateRightFlat
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateRightFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateRightFlat"), value);
		}
	}

	/// <summary>
	/// Prefix event for RotateRightFlat.
	/// </summary>
	public static event hook_RotateRightFlatPrefix RotateRightFlatPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateRightFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "RotateRightFlat"), value);
		}
	}
	/// <summary>
	/// Hooks for GetXZ. The handlers receive only the input Vector3; the postfix delegate returns
	/// void and has no parameter for the method's Vector2 result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetXZ(Vector3 vector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetXZPrefix(Vector3 vector);

	/// <summary>
	/// Postfix event for GetXZ.
	/// </summary>
	public static event hook_GetXZ GetXZ
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetXZ"), value);
		}
	}

	/// <summary>
	/// Prefix event for GetXZ.
	/// </summary>
	public static event hook_GetXZPrefix GetXZPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetXZ"), value);
		}
	}
	/// <summary>
	/// Hooks for Trim. The handlers receive the vector and the float precision, matching the
	/// Vector3 and System.Single parameters resolved for the native method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Trim(Vector3 vector, float precision);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TrimPrefix(Vector3 vector, float precision);

	/// <summary>
	/// Postfix event for Trim.
	/// </summary>
	public static event hook_Trim Trim
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Trim"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Trim"), value);
		}
	}

	/// <summary>
	/// Prefix event for Trim.
	/// </summary>
	public static event hook_TrimPrefix TrimPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Trim"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Trim"), value);
		}
	}
	/// <summary>
	/// Hooks for RandomVector3; the handlers get both bounds, min and max, in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RandomVector3(Vector3 min, Vector3 max);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RandomVector3Prefix(Vector3 min, Vector3 max);

	/// <summary>
	/// Postfix event for RandomVector3.
	/// </summary>
	public static event hook_RandomVector3 RandomVector3
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "RandomVector3"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "RandomVector3"), value);
		}
	}

	/// <summary>
	/// Prefix event for RandomVector3.
	/// </summary>
	public static event hook_RandomVector3Prefix RandomVector3Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "RandomVector3"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "RandomVector3"), value);
		}
	}
	/// <summary>
	/// Hooks for IsApproximately, taking source, destination and a float leeway. The same
	/// three-parameter shape recurs for IsAlignedWith, IsAlignedOrPerpendicularWith and
	/// IsPerpendicularWith.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsApproximately(Vector3 source, Vector3 destination, float leeway);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsApproximatelyPrefix(Vector3 source, Vector3 destination, float leeway);

	/// <summary>
	/// Postfix event for IsApproximately. Like every postfix delegate here it returns void, so the
	/// method's bool result is not passed to it.
	/// </summary>
	public static event hook_IsApproximately IsApproximately
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsApproximately"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsApproximately"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsApproximately.
	/// </summary>
	public static event hook_IsApproximatelyPrefix IsApproximatelyPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsApproximately"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsApproximately"), value);
		}
	}
	/// <summary>
	/// Hooks for IsAlignedWith.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsAlignedWith(Vector3 source, Vector3 destination, float leeway);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsAlignedWithPrefix(Vector3 source, Vector3 destination, float leeway);

	/// <summary>
	/// Postfix event for IsAlignedWith.
	/// </summary>
	public static event hook_IsAlignedWith IsAlignedWith
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedWith"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedWith"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsAlignedWith.
	/// </summary>
	public static event hook_IsAlignedWithPrefix IsAlignedWithPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedWith"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedWith"), value);
		}
	}
	/// <summary>
	/// Hooks for IsAlignedOrPerpendicularWith.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsAlignedOrPerpendicularWith(Vector3 source, Vector3 destination, float leeway);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsAlignedOrPerpendicularWithPrefix(Vector3 source, Vector3 destination, float leeway);

	/// <summary>
	/// Postfix event for IsAlignedOrPerpendicularWith.
	/// </summary>
	public static event hook_IsAlignedOrPerpendicularWith IsAlignedOrPerpendicularWith
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedOrPerpendicularWith"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedOrPerpendicularWith"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsAlignedOrPerpendicularWith.
	/// </summary>
	public static event hook_IsAlignedOrPerpendicularWithPrefix IsAlignedOrPerpendicularWithPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedOrPerpendicularWith"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAlignedOrPerpendicularWith"), value);
		}
	}
	/// <summary>
	/// Hooks for IsPerpendicularWith, the last of the four methods with a leeway parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsPerpendicularWith(Vector3 source, Vector3 destination, float leeway);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsPerpendicularWithPrefix(Vector3 source, Vector3 destination, float leeway);

	/// <summary>
	/// Postfix event for IsPerpendicularWith.
	/// </summary>
	public static event hook_IsPerpendicularWith IsPerpendicularWith
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsPerpendicularWith"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsPerpendicularWith"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsPerpendicularWith.
	/// </summary>
	public static event hook_IsPerpendicularWithPrefix IsPerpendicularWithPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsPerpendicularWith"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsPerpendicularWith"), value);
		}
	}
	/// <summary>
	/// destination is a ref parameter here, matching the UnityEngine.Vector3&amp; resolved for the
	/// native method. This is the only hook pair whose handlers take an argument by reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReverseIfInverted(Vector3 source, ref Vector3 destination);

	/// <summary>
	/// Prefix shape for ReverseIfInverted, also with destination by ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ReverseIfInvertedPrefix(Vector3 source, ref Vector3 destination);

	/// <summary>
	/// Postfix event for ReverseIfInverted. The name-only lookup needs no Type array, even though
	/// the method has a ref parameter.
	/// </summary>
	public static event hook_ReverseIfInverted ReverseIfInverted
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ReverseIfInverted"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ReverseIfInverted"), value);
		}
	}

	/// <summary>
	/// Prefix event for ReverseIfInverted.
	/// </summary>
	public static event hook_ReverseIfInvertedPrefix ReverseIfInvertedPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ReverseIfInverted"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ReverseIfInverted"), value);
		}
	}
	/// <summary>
	/// Hooks for GetOffsetMagnitudeSqr, taking source and destination.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetOffsetMagnitudeSqr(Vector3 source, Vector3 destination);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetOffsetMagnitudeSqrPrefix(Vector3 source, Vector3 destination);

	/// <summary>
	/// Postfix event for GetOffsetMagnitudeSqr.
	/// </summary>
	public static event hook_GetOffsetMagnitudeSqr GetOffsetMagnitudeSqr
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
		}
	}

	/// <summary>
	/// Prefix event for GetOffsetMagnitudeSqr.
	/// </summary>
	public static event hook_GetOffsetMagnitudeSqrPrefix GetOffsetMagnitudeSqrPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
		}
	}
	/// <summary>
	/// Hooks for WithinDistance, with points a and b and a float distance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WithinDistance(Vector3 a, Vector3 b, float distance);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_WithinDistancePrefix(Vector3 a, Vector3 b, float distance);

	/// <summary>
	/// Postfix event for WithinDistance.
	/// </summary>
	public static event hook_WithinDistance WithinDistance
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistance"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistance"), value);
		}
	}

	/// <summary>
	/// Prefix event for WithinDistance.
	/// </summary>
	public static event hook_WithinDistancePrefix WithinDistancePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistance"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistance"), value);
		}
	}
	/// <summary>
	/// Hooks for WithinDistanceFlat, with the same three parameters as WithinDistance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WithinDistanceFlat(Vector3 a, Vector3 b, float distance);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_WithinDistanceFlatPrefix(Vector3 a, Vector3 b, float distance);

	/// <summary>
	/// Postfix event for WithinDistanceFlat.
	/// </summary>
	public static event hook_WithinDistanceFlat WithinDistanceFlat
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceFlat"), value);
		}
	}

	/// <summary>
	/// Prefix event for WithinDistanceFlat.
	/// </summary>
	public static event hook_WithinDistanceFlatPrefix WithinDistanceFlatPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceFlat"), value);
		}
	}
	/// <summary>
	/// Hooks for WithinDistanceYMargin. The fourth parameter, yMargin, sets it apart from the other
	/// WithinDistance forms.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WithinDistanceYMargin(Vector3 a, Vector3 b, float distance, float yMargin);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_WithinDistanceYMarginPrefix(Vector3 a, Vector3 b, float distance, float yMargin);

	/// <summary>
	/// Postfix event for WithinDistanceYMargin.
	/// </summary>
	public static event hook_WithinDistanceYMargin WithinDistanceYMargin
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceYMargin"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceYMargin"), value);
		}
	}

	/// <summary>
	/// Prefix event for WithinDistanceYMargin.
	/// </summary>
	public static event hook_WithinDistanceYMarginPrefix WithinDistanceYMarginPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceYMargin"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "WithinDistanceYMargin"), value);
		}
	}
	/// <summary>
	/// Hooks for IsAtDistance, taking a distance and a leeway after the two points.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsAtDistance(Vector3 a, Vector3 b, float distance, float leeway);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsAtDistancePrefix(Vector3 a, Vector3 b, float distance, float leeway);

	/// <summary>
	/// Postfix event for IsAtDistance.
	/// </summary>
	public static event hook_IsAtDistance IsAtDistance
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistance"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistance"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsAtDistance.
	/// </summary>
	public static event hook_IsAtDistancePrefix IsAtDistancePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistance"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistance"), value);
		}
	}
	/// <summary>
	/// Hooks for IsAtDistanceFlat, with the same four-parameter shape as IsAtDistance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsAtDistanceFlat(Vector3 a, Vector3 b, float distance, float leeway);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsAtDistanceFlatPrefix(Vector3 a, Vector3 b, float distance, float leeway);

	/// <summary>
	/// Postfix event for IsAtDistanceFlat.
	/// </summary>
	public static event hook_IsAtDistanceFlat IsAtDistanceFlat
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistanceFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistanceFlat"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsAtDistanceFlat.
	/// </summary>
	public static event hook_IsAtDistanceFlatPrefix IsAtDistanceFlatPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistanceFlat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsAtDistanceFlat"), value);
		}
	}
	/// <summary>
	/// Hooks for GetOffsetXZMagnitudeSqr.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetOffsetXZMagnitudeSqr(Vector3 source, Vector3 destination);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetOffsetXZMagnitudeSqrPrefix(Vector3 source, Vector3 destination);

	/// <summary>
	/// Postfix event for GetOffsetXZMagnitudeSqr.
	/// </summary>
	public static event hook_GetOffsetXZMagnitudeSqr GetOffsetXZMagnitudeSqr
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetXZMagnitudeSqr"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetXZMagnitudeSqr"), value);
		}
	}

	/// <summary>
	/// Prefix event for GetOffsetXZMagnitudeSqr.
	/// </summary>
	public static event hook_GetOffsetXZMagnitudeSqrPrefix GetOffsetXZMagnitudeSqrPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetXZMagnitudeSqr"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetOffsetXZMagnitudeSqr"), value);
		}
	}
	/// <summary>
	/// Hooks for Distance. This Distance is the method on Vector3ExtensionMethods, because the
	/// lookup is made on that type, not on UnityEngine.Vector3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Distance(Vector3 a, Vector3 b);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DistancePrefix(Vector3 a, Vector3 b);

	/// <summary>
	/// Postfix event for Distance.
	/// </summary>
	public static event hook_Distance Distance
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Distance"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Distance"), value);
		}
	}

	/// <summary>
	/// Prefix event for Distance.
	/// </summary>
	public static event hook_DistancePrefix DistancePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "Distance"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "Distance"), value);
		}
	}
	/// <summary>
	/// Hooks for DistanceXZ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DistanceXZ(Vector3 a, Vector3 b);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DistanceXZPrefix(Vector3 a, Vector3 b);

	/// <summary>
	/// Postfix event for DistanceXZ.
	/// </summary>
	public static event hook_DistanceXZ DistanceXZ
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceXZ"), value);
		}
	}

	/// <summary>
	/// Prefix event for DistanceXZ.
	/// </summary>
	public static event hook_DistanceXZPrefix DistanceXZPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceXZ"), value);
		}
	}
	/// <summary>
	/// Hooks for DistanceWithYMargin, taking the two points and a float yMargin.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DistanceWithYMargin(Vector3 a, Vector3 b, float yMargin);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DistanceWithYMarginPrefix(Vector3 a, Vector3 b, float yMargin);

	/// <summary>
	/// Postfix event for DistanceWithYMargin.
	/// </summary>
	public static event hook_DistanceWithYMargin DistanceWithYMargin
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceWithYMargin"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceWithYMargin"), value);
		}
	}

	/// <summary>
	/// Prefix event for DistanceWithYMargin.
	/// </summary>
	public static event hook_DistanceWithYMarginPrefix DistanceWithYMarginPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceWithYMargin"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "DistanceWithYMargin"), value);
		}
	}
	/// <summary>
	/// Hooks for ClampMagnitudeXZ, taking the vector and a float maxMagnitude.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClampMagnitudeXZ(Vector3 vector, float maxMagnitude);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ClampMagnitudeXZPrefix(Vector3 vector, float maxMagnitude);

	/// <summary>
	/// Postfix event for ClampMagnitudeXZ.
	/// </summary>
	public static event hook_ClampMagnitudeXZ ClampMagnitudeXZ
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ClampMagnitudeXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ClampMagnitudeXZ"), value);
		}
	}

	/// <summary>
	/// Prefix event for ClampMagnitudeXZ.
	/// </summary>
	public static event hook_ClampMagnitudeXZPrefix ClampMagnitudeXZPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ClampMagnitudeXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ClampMagnitudeXZ"), value);
		}
	}
	/// <summary>
	/// Hooks for ToXY; the handlers get the source Vector3 only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ToXY(Vector3 source);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ToXYPrefix(Vector3 source);

	/// <summary>
	/// Postfix event for ToXY.
	/// </summary>
	public static event hook_ToXY ToXY
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXY"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXY"), value);
		}
	}

	/// <summary>
	/// Prefix event for ToXY.
	/// </summary>
	public static event hook_ToXYPrefix ToXYPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXY"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXY"), value);
		}
	}
	/// <summary>
	/// Hooks for ToXZ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ToXZ(Vector3 source);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ToXZPrefix(Vector3 source);

	/// <summary>
	/// Postfix event for ToXZ.
	/// </summary>
	public static event hook_ToXZ ToXZ
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXZ"), value);
		}
	}

	/// <summary>
	/// Prefix event for ToXZ.
	/// </summary>
	public static event hook_ToXZPrefix ToXZPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToXZ"), value);
		}
	}
	/// <summary>
	/// Hooks for ToYZ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ToYZ(Vector3 source);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ToYZPrefix(Vector3 source);

	/// <summary>
	/// Postfix event for ToYZ.
	/// </summary>
	public static event hook_ToYZ ToYZ
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToYZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToYZ"), value);
		}
	}

	/// <summary>
	/// Prefix event for ToYZ.
	/// </summary>
	public static event hook_ToYZPrefix ToYZPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToYZ"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToYZ"), value);
		}
	}
	/// <summary>
	/// Hooks for GetClosest, with the source point followed by the candidates p1 and p2, in that
	/// order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetClosest(Vector3 source, Vector3 p1, Vector3 p2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetClosestPrefix(Vector3 source, Vector3 p1, Vector3 p2);

	/// <summary>
	/// Postfix event for GetClosest.
	/// </summary>
	public static event hook_GetClosest GetClosest
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetClosest"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetClosest"), value);
		}
	}

	/// <summary>
	/// Prefix event for GetClosest.
	/// </summary>
	public static event hook_GetClosestPrefix GetClosestPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetClosest"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "GetClosest"), value);
		}
	}
	/// <summary>
	/// Hooks for IsCloserToP1, with the same parameter order as GetClosest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsCloserToP1(Vector3 source, Vector3 p1, Vector3 p2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCloserToP1Prefix(Vector3 source, Vector3 p1, Vector3 p2);

	/// <summary>
	/// Postfix event for IsCloserToP1.
	/// </summary>
	public static event hook_IsCloserToP1 IsCloserToP1
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsCloserToP1.
	/// </summary>
	public static event hook_IsCloserToP1Prefix IsCloserToP1Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1"), value);
		}
	}
	/// <summary>
	/// Hooks for IsCloserToP1Flat.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsCloserToP1Flat(Vector3 source, Vector3 p1, Vector3 p2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCloserToP1FlatPrefix(Vector3 source, Vector3 p1, Vector3 p2);

	/// <summary>
	/// Postfix event for IsCloserToP1Flat.
	/// </summary>
	public static event hook_IsCloserToP1Flat IsCloserToP1Flat
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1Flat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1Flat"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsCloserToP1Flat.
	/// </summary>
	public static event hook_IsCloserToP1FlatPrefix IsCloserToP1FlatPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1Flat"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsCloserToP1Flat"), value);
		}
	}
	/// <summary>
	/// Hooks for ConditionRotation360, taking one Vector3 rotationValue.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConditionRotation360(Vector3 rotationValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConditionRotation360Prefix(Vector3 rotationValue);

	/// <summary>
	/// Postfix event for ConditionRotation360.
	/// </summary>
	public static event hook_ConditionRotation360 ConditionRotation360
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation360"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation360"), value);
		}
	}

	/// <summary>
	/// Prefix event for ConditionRotation360.
	/// </summary>
	public static event hook_ConditionRotation360Prefix ConditionRotation360Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation360"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation360"), value);
		}
	}
	/// <summary>
	/// Hooks for ConditionRotation180.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConditionRotation180(Vector3 rotationValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConditionRotation180Prefix(Vector3 rotationValue);

	/// <summary>
	/// Postfix event for ConditionRotation180.
	/// </summary>
	public static event hook_ConditionRotation180 ConditionRotation180
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation180"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation180"), value);
		}
	}

	/// <summary>
	/// Prefix event for ConditionRotation180.
	/// </summary>
	public static event hook_ConditionRotation180Prefix ConditionRotation180Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation180"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionRotation180"), value);
		}
	}
	/// <summary>
	/// Hooks for ConditionAngle180. Their only parameter is a float, not a Vector3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConditionAngle180(float angleValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConditionAngle180Prefix(float angleValue);

	/// <summary>
	/// Postfix event for ConditionAngle180.
	/// </summary>
	public static event hook_ConditionAngle180 ConditionAngle180
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle180"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle180"), value);
		}
	}

	/// <summary>
	/// Prefix event for ConditionAngle180.
	/// </summary>
	public static event hook_ConditionAngle180Prefix ConditionAngle180Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle180"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle180"), value);
		}
	}
	/// <summary>
	/// Hooks for ConditionAngle360, also with a single float parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConditionAngle360(float angleValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConditionAngle360Prefix(float angleValue);

	/// <summary>
	/// Postfix event for ConditionAngle360.
	/// </summary>
	public static event hook_ConditionAngle360 ConditionAngle360
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle360"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle360"), value);
		}
	}

	/// <summary>
	/// Prefix event for ConditionAngle360.
	/// </summary>
	public static event hook_ConditionAngle360Prefix ConditionAngle360Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle360"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ConditionAngle360"), value);
		}
	}
	/// <summary>
	/// Hooks for ToLocalOf. The handlers receive the point plus the frame's position and Quaternion
	/// rotation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ToLocalOf(Vector3 point, Vector3 position, Quaternion rotation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ToLocalOfPrefix(Vector3 point, Vector3 position, Quaternion rotation);

	/// <summary>
	/// Postfix event for ToLocalOf.
	/// </summary>
	public static event hook_ToLocalOf ToLocalOf
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToLocalOf"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToLocalOf"), value);
		}
	}

	/// <summary>
	/// Prefix event for ToLocalOf.
	/// </summary>
	public static event hook_ToLocalOfPrefix ToLocalOfPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToLocalOf"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToLocalOf"), value);
		}
	}
	/// <summary>
	/// Hooks for ToWorldOf, with the same position and rotation parameters as ToLocalOf but a
	/// localPos as the first argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ToWorldOf(Vector3 localPos, Vector3 position, Quaternion rotation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ToWorldOfPrefix(Vector3 localPos, Vector3 position, Quaternion rotation);

	/// <summary>
	/// Postfix event for ToWorldOf.
	/// </summary>
	public static event hook_ToWorldOf ToWorldOf
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToWorldOf"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToWorldOf"), value);
		}
	}

	/// <summary>
	/// Prefix event for ToWorldOf.
	/// </summary>
	public static event hook_ToWorldOfPrefix ToWorldOfPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToWorldOf"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "ToWorldOf"), value);
		}
	}
	/// <summary>
	/// Hooks for IsNaNOrInf, the last pair of events; the handlers receive the vector v.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IsNaNOrInf(Vector3 v);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsNaNOrInfPrefix(Vector3 v);

	/// <summary>
	/// Postfix event for IsNaNOrInf.
	/// </summary>
	public static event hook_IsNaNOrInf IsNaNOrInf
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsNaNOrInf"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsNaNOrInf"), value);
		}
	}

	/// <summary>
	/// Prefix event for IsNaNOrInf.
	/// </summary>
	public static event hook_IsNaNOrInfPrefix IsNaNOrInfPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsNaNOrInf"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(Vector3ExtensionMethods), "IsNaNOrInf"), value);
		}
	}
}

	/// <summary>
	/// Runs once, before the first access to any static member of the class, so all six wrappers
	/// find their pointer fields already set. The nested Hooks class never reads these fields.
	/// </summary>
	static Vector3ExtensionMethods()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
		// is kept in a local.
		global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "Vector3ExtensionMethods");
		// The false argument marks the lookup as non-generic. Array overloads are matched by the
		// native type name UnityEngine.Vector3[], which is the element array behind
		// Il2CppStructArray<Vector3>. The return type and every parameter type are given as full
		// type names.
		NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector3", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3[]" });
		// Generic parameter types are spelled with angle brackets and full names, here
		// System.Collections.Generic.List<UnityEngine.Vector3>.
		NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_List_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector3", "UnityEngine.Vector3", new string[] { "System.Collections.Generic.List<UnityEngine.Vector3>" });
		// Same method name as the two lines above; only the parameter type string separates the
		// three AverageVector3 overloads.
		NativeMethodInfoPtr_AverageVector3_Public_Static_Vector3_IEnumerable_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector3", "UnityEngine.Vector3", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.Vector3>" });
		// The SumVector3 lookups repeat the three AverageVector3 parameter strings, differing only
		// in method name.
		NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector3", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3[]" });
		NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_List_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector3", "UnityEngine.Vector3", new string[] { "System.Collections.Generic.List<UnityEngine.Vector3>" });
		NativeMethodInfoPtr_SumVector3_Public_Static_Vector3_IEnumerable_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector3", "UnityEngine.Vector3", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.Vector3>" });
		NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Abs", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3" });
		// The one-parameter FlattenedNormalized. Its parameter array has one entry, which keeps it
		// apart from the two-entry lookup two lines down.
		NativeMethodInfoPtr_FlattenedNormalized_Public_Static_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FlattenedNormalized", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3" });
		NativeMethodInfoPtr_Flattened_Public_Static_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Flattened", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3" });
		// The two-parameter FlattenedNormalized; both entries are UnityEngine.Vector3.
		NativeMethodInfoPtr_FlattenedNormalized_Public_Static_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FlattenedNormalized", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_RotateLeftFlat_Public_Static_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RotateLeftFlat", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3" });
		NativeMethodInfoPtr_RotateRightFlat_Public_Static_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RotateRightFlat", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3" });
		// The return type string is UnityEngine.Vector2, so the return type must match as well as
		// the parameters.
		NativeMethodInfoPtr_GetXZ_Public_Static_Vector2_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetXZ", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector3" });
		// float parameters are named by their runtime type, System.Single.
		NativeMethodInfoPtr_Trim_Public_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Trim", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Single" });
		NativeMethodInfoPtr_RandomVector3_Public_Static_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RandomVector3", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_IsApproximately_Public_Static_Boolean_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsApproximately", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single" });
		NativeMethodInfoPtr_IsAlignedWith_Public_Static_Boolean_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsAlignedWith", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single" });
		NativeMethodInfoPtr_IsAlignedOrPerpendicularWith_Public_Static_Boolean_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsAlignedOrPerpendicularWith", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single" });
		NativeMethodInfoPtr_IsPerpendicularWith_Public_Static_Boolean_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPerpendicularWith", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single" });
		// The trailing & marks the second parameter as by reference, and void is written as
		// System.Void.
		NativeMethodInfoPtr_ReverseIfInverted_Public_Static_Void_Vector3_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReverseIfInverted", "System.Void", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3&" });
		NativeMethodInfoPtr_GetOffsetMagnitudeSqr_Public_Static_Single_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetOffsetMagnitudeSqr", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_WithinDistance_Public_Static_Boolean_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WithinDistance", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single" });
		NativeMethodInfoPtr_WithinDistanceFlat_Public_Static_Boolean_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WithinDistanceFlat", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single" });
		// Four parameter names, the last two both System.Single.
		NativeMethodInfoPtr_WithinDistanceYMargin_Public_Static_Boolean_Vector3_Vector3_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WithinDistanceYMargin", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single" });
		NativeMethodInfoPtr_IsAtDistance_Public_Static_Boolean_Vector3_Vector3_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsAtDistance", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single" });
		NativeMethodInfoPtr_IsAtDistanceFlat_Public_Static_Boolean_Vector3_Vector3_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsAtDistanceFlat", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single" });
		NativeMethodInfoPtr_GetOffsetXZMagnitudeSqr_Public_Static_Single_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetOffsetXZMagnitudeSqr", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_Distance_Public_Static_Single_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Distance", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_DistanceXZ_Public_Static_Single_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DistanceXZ", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_DistanceWithYMargin_Public_Static_Single_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DistanceWithYMargin", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single" });
		NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ClampMagnitudeXZ", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Single" });
		NativeMethodInfoPtr_ToXY_Public_Static_Vector2_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToXY", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector3" });
		NativeMethodInfoPtr_ToXZ_Public_Static_Vector2_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToXZ", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector3" });
		NativeMethodInfoPtr_ToYZ_Public_Static_Vector2_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToYZ", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector3" });
		// Three Vector3 parameters, with the return type also UnityEngine.Vector3.
		NativeMethodInfoPtr_GetClosest_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetClosest", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_IsCloserToP1_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsCloserToP1", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_IsCloserToP1Flat_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsCloserToP1Flat", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_ConditionRotation360_Public_Static_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ConditionRotation360", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3" });
		NativeMethodInfoPtr_ConditionRotation180_Public_Static_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ConditionRotation180", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3" });
		// Both the parameter and the return type are System.Single.
		NativeMethodInfoPtr_ConditionAngle180_Public_Static_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ConditionAngle180", "System.Single", new string[] { "System.Single" });
		NativeMethodInfoPtr_ConditionAngle360_Public_Static_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ConditionAngle360", "System.Single", new string[] { "System.Single" });
		// The third parameter is matched by the name UnityEngine.Quaternion.
		NativeMethodInfoPtr_ToLocalOf_Public_Static_Vector3_Vector3_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToLocalOf", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Quaternion" });
		NativeMethodInfoPtr_ToWorldOf_Public_Static_Vector3_Vector3_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToWorldOf", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Quaternion" });
		// Last lookup: one UnityEngine.Vector3 parameter and a System.Boolean return.
		NativeMethodInfoPtr_IsNaNOrInf_Public_Static_Boolean_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNaNOrInf", "System.Boolean", new string[] { "UnityEngine.Vector3" });
	}
}
