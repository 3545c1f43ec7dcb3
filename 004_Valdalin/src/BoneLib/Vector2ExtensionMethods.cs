/*
 * Provides Vector2 extension methods whose work is done by the matching native methods in the game
 * runtime, plus a Hooks class for patching those methods. The static constructor resolves a native
 * method pointer for each native method it names. Each AverageVector2 or SumVector2 overload then
 * packs its one argument into a pointer array and invokes the native method through
 * il2cpp_runtime_invoke. It rethrows any native exception and unboxes the Vector2 result. The
 * Hooks events attach and detach prefix and postfix delegates through HookManager, finding the
 * target managed methods by reflection.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
namespace BoneLib
{
	/// <summary>
	/// A static class, so the methods can be extension methods; its only state is the static
	/// readonly native method pointers, which are set once in the static constructor.
	/// </summary>
	public static class Vector2ExtensionMethods
	{
		/// <summary>
		/// Every event here has custom add and remove accessors and no backing field, so no handler
		/// list is kept in this class; registration and removal are handed straight to HookManager
		/// each time.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix delegates carry only the target overload's parameters and never receive its
			/// Vector2 result; EditorBrowsable Never keeps them out of editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AverageVector2_Il2CppStructArray1(Il2CppStructArray<Vector2> vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AverageVector2_Il2CppStructArray1Prefix(Il2CppStructArray<Vector2> vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AverageVector2_List1(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AverageVector2_List1Prefix(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AverageVector2_IEnumerable1(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AverageVector2_IEnumerable1Prefix(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SumVector2_Il2CppStructArray1(Il2CppStructArray<Vector2> vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SumVector2_Il2CppStructArray1Prefix(Il2CppStructArray<Vector2> vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SumVector2_List1(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SumVector2_List1Prefix(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SumVector2_IEnumerable1(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SumVector2_IEnumerable1Prefix(object vectors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetXnY(Vector2 vector);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetXnYPrefix(Vector2 vector);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetOffsetMagnitudeSqr(Vector2 source, Vector2 destination);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetOffsetMagnitudeSqrPrefix(Vector2 source, Vector2 destination);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LerpFloat(Vector2 minMax, float t);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LerpFloatPrefix(Vector2 minMax, float t);
			/// <summary>
			/// The method is found by its name and, for overloads, its parameter types. The remove accessor does the same lookup as
			/// add, so the same target and delegate reach HookManager.Remove.
			/// </summary>
			public static event hook_AverageVector2_Il2CppStructArray1 AverageVector2_Il2CppStructArray1
			{
				add
				{
					// The parameter-type array selects the Il2CppStructArray overload out of the
					// three AverageVector2 overloads; a lookup by name alone would match more than
					// one method.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
			}
			public static event hook_AverageVector2_Il2CppStructArray1Prefix AverageVector2_Il2CppStructArray1Prefix
			{
				add
				{
					// Prefix and postfix registration for one overload use an identical MethodInfo
					// lookup; only AddPrefix versus AddPostfix differs.
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
			}
			public static event hook_AverageVector2_List1 AverageVector2_List1
			{
				add
				{
					// List here is the Il2CppSystem list from the using directives, matching the
					// managed overload's parameter type exactly, which the lookup requires.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
			}
			public static event hook_AverageVector2_List1Prefix AverageVector2_List1Prefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
			}
			public static event hook_AverageVector2_IEnumerable1 AverageVector2_IEnumerable1
			{
				add
				{
					// IEnumerable is written fully qualified to match the third overload's
					// declared parameter type.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
			}
			public static event hook_AverageVector2_IEnumerable1Prefix AverageVector2_IEnumerable1Prefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "AverageVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
			}
			public static event hook_SumVector2_Il2CppStructArray1 SumVector2_Il2CppStructArray1
			{
				add
				{
					// The Sum events mirror the Average events and target the SumVector2 overloads
					// by the same name and parameter-type lookup.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
			}
			public static event hook_SumVector2_Il2CppStructArray1Prefix SumVector2_Il2CppStructArray1Prefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppStructArray<Vector2>) }), value);
				}
			}
			public static event hook_SumVector2_List1 SumVector2_List1
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
			}
			public static event hook_SumVector2_List1Prefix SumVector2_List1Prefix
			{
				add
				{
					// Same List parameter type as the AverageVector2 List hooks; the method name
					// is what separates them.
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(List<Vector2>) }), value);
				}
			}
			public static event hook_SumVector2_IEnumerable1 SumVector2_IEnumerable1
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
			}
			public static event hook_SumVector2_IEnumerable1Prefix SumVector2_IEnumerable1Prefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "SumVector2", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<Vector2>) }), value);
				}
			}
			public static event hook_GetXnY GetXnY
			{
				add
				{
					// No parameter types are passed, so GetXnY is found by name alone; adding a
					// second method of that name to this class would make the lookup ambiguous.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetXnY"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetXnY"), value);
				}
			}
			public static event hook_GetXnYPrefix GetXnYPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetXnY"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetXnY"), value);
				}
			}
			public static event hook_GetOffsetMagnitudeSqr GetOffsetMagnitudeSqr
			{
				add
				{
					// Found by name alone like GetXnY, so the same single-method rule applies to
					// GetOffsetMagnitudeSqr.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
				}
			}
			public static event hook_GetOffsetMagnitudeSqrPrefix GetOffsetMagnitudeSqrPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "GetOffsetMagnitudeSqr"), value);
				}
			}
			public static event hook_LerpFloat LerpFloat
			{
				add
				{
					// LerpFloat is likewise found by name alone; both of its events must keep
					// resolving to the same method for Remove to undo the matching add.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "LerpFloat"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "LerpFloat"), value);
				}
			}
			public static event hook_LerpFloatPrefix LerpFloatPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "LerpFloat"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::BoneLib.Vector2ExtensionMethods), "LerpFloat"), value);
				}
			}
		}

		/// <summary>
		/// Native method pointers passed as the first argument to il2cpp_runtime_invoke; each name
		/// spells out method, return type and parameter types so overloads of one name stay
		/// distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_List_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_IEnumerable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_List_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_IEnumerable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetXnY_Public_Static_Vector3_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOffsetMagnitudeSqr_Public_Static_Single_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_LerpFloat_Public_Static_Single_Vector2_Single_0;

		/// <summary>
		/// Returns the native AverageVector2(Vector2[]) result for the given array; the wrapper
		/// itself does no arithmetic.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176580, XrefRangeEnd = 176583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe Vector2 AverageVector2(this Il2CppStructArray<Vector2> vectors)
		{
			IntPtr intPtr;
			// One slot per native parameter: il2cpp_runtime_invoke reads its arguments as an array
			// of pointers, and for a reference-type argument such as this array the slot holds the
			// object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
			// IntPtr.Zero is passed as the instance because the native method is static; intPtr
			// receives the native exception object when the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2ExtensionMethods.NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Must come before the unbox: if the native call threw, there is no boxed result to
			// read, so the exception is raised as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return comes back boxed; il2cpp_object_unbox gives a pointer to its
			// data, which is read as a Vector2 and returned by value.
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same call sequence as the struct-array overload, passing the Il2CppSystem List's object
		/// pointer to the native List overload.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176583, XrefRangeEnd = 176593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe Vector2 AverageVector2(this List<Vector2> vectors)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
			// Uses the List-specific pointer; passing another overload's pointer would hand the
			// native method an argument of the wrong type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2ExtensionMethods.NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_List_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same sequence again, targeting the native overload whose parameter is
		/// IEnumerable&lt;Vector2&gt;; how the sequence is walked is decided by the native method,
		/// not here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176593, XrefRangeEnd = 176612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe Vector2 AverageVector2(this Il2CppSystem.Collections.Generic.IEnumerable<Vector2> vectors)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2ExtensionMethods.NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_IEnumerable_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Mirrors AverageVector2 over a struct array but invokes the native SumVector2 overload,
		/// returning its Vector2 result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176612, XrefRangeEnd = 176615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe Vector2 SumVector2(this Il2CppStructArray<Vector2> vectors)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
			// The pointer must be the SumVector2 one; the call shape is identical to the Average
			// overloads, so only this field distinguishes them.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2ExtensionMethods.NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// SumVector2 over an Il2CppSystem List, using the same pack, invoke, check and unbox
		/// steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176615, XrefRangeEnd = 176625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe Vector2 SumVector2(this List<Vector2> vectors)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2ExtensionMethods.NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_List_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// SumVector2 over an Il2CppSystem IEnumerable; any native exception surfaces through
		/// RaiseExceptionIfNecessary before the result is read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176625, XrefRangeEnd = 176644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe Vector2 SumVector2(this Il2CppSystem.Collections.Generic.IEnumerable<Vector2> vectors)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2ExtensionMethods.NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_IEnumerable_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs once, before the first access to any member of the class, so each wrapper finds its
		/// pointer already resolved.
		/// </summary>
		static Vector2ExtensionMethods()
		{
			// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
			// is kept in a local.
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "BoneLib", "Vector2ExtensionMethods");
			// GetIl2CppMethod matches by name, return type name and parameter type names, with
			// false marking the method as non-generic; overloads are told apart only by the
			// parameter strings, which use native names such as UnityEngine.Vector2[] for the
			// struct array.
			NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector2", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector2[]" });
			// The native signature names System.Collections.Generic.List, while the managed
			// overload takes Il2CppSystem's List, the interop type for it.
			NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_List_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector2", "UnityEngine.Vector2", new string[] { "System.Collections.Generic.List<UnityEngine.Vector2>" });
			NativeMethodInfoPtr_AverageVector2_Public_Static_Vector2_IEnumerable_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector2", "UnityEngine.Vector2", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.Vector2>" });
			NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector2", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector2[]" });
			NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_List_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector2", "UnityEngine.Vector2", new string[] { "System.Collections.Generic.List<UnityEngine.Vector2>" });
			NativeMethodInfoPtr_SumVector2_Public_Static_Vector2_IEnumerable_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector2", "UnityEngine.Vector2", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.Vector2>" });
			// GetXnY is the only lookup here whose return type string is UnityEngine.Vector3.
			NativeMethodInfoPtr_GetXnY_Public_Static_Vector3_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetXnY", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector2" });
			// System.Single is the native name for float; the two parameter strings are matched in
			// order.
			NativeMethodInfoPtr_GetOffsetMagnitudeSqr_Public_Static_Single_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetOffsetMagnitudeSqr", "System.Single", new string[] { "UnityEngine.Vector2", "UnityEngine.Vector2" });
			// The order matters: a Vector2 first, then a float, the same order as the LerpFloat
			// hook delegates.
			NativeMethodInfoPtr_LerpFloat_Public_Static_Single_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LerpFloat", "System.Single", new string[] { "UnityEngine.Vector2", "System.Single" });
		}
	}
}
