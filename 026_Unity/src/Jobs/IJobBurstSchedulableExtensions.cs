/*
 * Exposes Unity's IJobBurstSchedulable helpers to managed code through IL2CPP pointers. Each
 * generic method keeps its native method pointer in a small nested class per T, because every
 * closed instantiation is a separate IL2CPP method. JobBurstSchedulableProducer<T> mirrors the
 * native per-job producer: it can run the native Initialize and write the shared job reflection
 * data. Its nested ExecuteJobFunction delegate type is found by closing the native generic over T.
 * The invoking methods call il2cpp_runtime_invoke, collect any native exception and rethrow it.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Unity.Burst;

namespace Unity.Jobs;

public static class IJobBurstSchedulableExtensions
{
	/// <summary>
	/// Holds the native EarlyJobInit pointer for one T. Static fields of a generic class are
	/// separate for each closed type, so every T gets its own slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
	{
		internal static global::System.IntPtr Pointer;
	}

	/// <summary>
	/// Per-T slot for the native Schedule method pointer, kept the same way as the EarlyJobInit
	/// slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_JobHandle_0<T>
	{
		internal static global::System.IntPtr Pointer;
	}

	/// <summary>
	/// Per-T slot for the native Run method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
	}

	public sealed class JobBurstSchedulableProducer<T> : ValueType where T : new()
	{
		public sealed class ExecuteJobFunction : MulticastDelegate
		{
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;

			static ExecuteJobFunction()
			{
				// Closes the native generic delegate over T. It finds ExecuteJobFunction nested in
				// the producer's native class and wraps that class and T's class as
				// Il2CppSystem.Type. It then calls MakeGenericType and stores the class of the
				// resulting handle. This relies on the class pointers of the producer and of T
				// already being stored.
				Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobBurstSchedulableProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] {	Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// The method lookups run after the class pointer is stored, because each of them
				// reads it.
				ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663317);
				ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663318);
				ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663319);
				ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663320);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer.
			/// </summary>
			public ExecuteJobFunction(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_jobReflectionData;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

		/// <summary>
		/// The property is write-only. The setter unboxes the wrapped SharedStatic to a pointer at
		/// its value data and copies that value into the native static field. A null value throws
		/// before anything is written.
		/// </summary>
		public static unsafe SharedStatic<global::System.IntPtr> jobReflectionData
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobBurstSchedulableProducer<T>.NativeFieldInfoPtr_jobReflectionData, (void*)(global::System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088887, XrefRangeEnd = 1088914)]
		public static unsafe void Initialize()
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* intPtr2 = null;
			// Initialize is a static native method, so the instance pointer is zero and no
			// argument array is passed.
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JobBurstSchedulableProducer<T>.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, (global::System.IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public JobBurstSchedulableProducer(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckReflectionDataCorrect_Private_Static_Void_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_JobHandle_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public static unsafe void EarlyJobInit<T>() where T : new()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* intPtr2 = null;
		// The pointer comes from the per-T store, so each T invokes its own instantiation of the
		// native method with no instance and no arguments.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IJobBurstSchedulableExtensions.MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, (global::System.IntPtr)0, (void**)intPtr2, out intPtr);
		// Any exception the native call reported is rethrown only after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
