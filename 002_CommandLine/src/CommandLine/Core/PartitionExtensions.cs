/*
 * Exposes the native generic PartitionByPredicate, which takes a sequence and a predicate and
 * returns a tuple of two sequences, as a managed extension method. The static constructor finds
 * the native class and the open generic method by name, return type and parameter type strings. A
 * nested class, one per T, closes that method over T once and keeps the resulting pointer, which
 * the extension method then invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CommandLine.Core
{
	public static class PartitionExtensions
	{
		/// <summary>
		/// The class pointer is kept in this class's own field, not in Il2CppClassPointerStore,
		/// because a static class has no wrapper instances.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;

		static PartitionExtensions()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "PartitionExtensions");
			IL2CPP.il2cpp_runtime_class_init(PartitionExtensions.NativeClassPtr);
			// The lookup matches on exact type-name strings, so these strings must spell the
			// native signature exactly as the runtime reports it.
			NativeMethodInfoPtr_PartitionByPredicate_Public_Static_Tuple_2_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethod(PartitionExtensions.NativeClassPtr, true, "PartitionByPredicate", "System.Tuple<System.Collections.Generic.IEnumerable<T>,System.Collections.Generic.IEnumerable<T>>", new string[] { "System.Collections.Generic.IEnumerable<T>", "System.Func<T,System.Boolean>" });
		}

		private static readonly IntPtr NativeMethodInfoPtr_PartitionByPredicate_Public_Static_Tuple_2_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_Boolean_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1249936, RefRangeEnd = 1249937, XrefRangeStart = 1249912, XrefRangeEnd = 1249936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<T>, Il2CppSystem.Collections.Generic.IEnumerable<T>> PartitionByPredicate<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> items, Il2CppSystem.Func<T, bool> pred)
		{
			// Both arguments become native object pointers in the order of the native signature:
			// the sequence first, then the predicate.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(pred);
			// Static call with IntPtr.Zero as instance; reading Pointer for a new T runs that T's
			// one-time closing step before the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartitionExtensions.MethodInfoStoreGeneric_PartitionByPredicate_Public_Static_Tuple_2_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result becomes null, otherwise the native tuple is wrapped with both elements
			// typed as IEnumerable<T>.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<T>, Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
		}

		/// <summary>
		/// The static field initializer runs once for each T. It wraps the open method as a
		/// reflection MethodInfo, calls MakeGenericMethod with T's native type built from
		/// Il2CppClassPointerStore&lt;T&gt;, and turns the closed method back into a native method
		/// pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_PartitionByPredicate_Public_Static_Tuple_2_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PartitionByPredicate_Public_Static_Tuple_2_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_Boolean_0, PartitionExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
