/*
 * Exposes members of a native IL2CPP WorkScheduler component to managed code by forwarding each
 * call through il2cpp_runtime_invoke. Instance methods pack each object argument's native pointer
 * into a stack-allocated argument array and invoke the matching native method on this object's
 * pointer. Static methods pass IntPtr.Zero as the instance. Every call then hands the native
 * exception slot to Il2CppException.RaiseExceptionIfNecessary, so a native failure surfaces as a
 * managed exception once the call returns. These methods hold no state of their own, and the
 * actual work runs natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public partial class WorkScheduler : UnityEngine.MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 882478u, RefRangeEnd = 882479u, XrefRangeStart = 882468u, XrefRangeEnd = 882478u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ProcessDormantCalls(Il2CppSystem.Collections.Generic.HashSet<WorkSchedulerBatch> processed)
	{
		// The returned pointer is discarded here. The call checks this before any argument is
		// marshalled, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one slot per parameter. A stack array is enough because the invoke reads it before
		// returning.
		void** intPtr = stackalloc void*[1];
		// A reference-type argument is passed as its native object pointer itself, not as a
		// pointer to a local, and a null set becomes a null pointer.
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(processed);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDormantCalls_Private_Void_HashSet_1_WorkSchedulerBatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows any exception the native method raised, so the failure reaches the caller as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 882486u, XrefRangeEnd = 882489u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ProcessSchedulerBatchFarMainThread(WorkSchedulerBatch wsb)
	{
		// Checks this as in ProcessDormantCalls before the batch is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(wsb);
		// Goes through the same invoke path as the near variant and differs only in which native
		// method pointer it targets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSchedulerBatchFarMainThread_Private_Void_WorkSchedulerBatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ProcessSchedulerBatchNearMainThread(WorkSchedulerBatch wsb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(wsb);
		// Takes one batch argument, packed in the single slot like the far variant.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSchedulerBatchNearMainThread_Private_Void_WorkSchedulerBatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 882537u, RefRangeEnd = 882538u, XrefRangeStart = 882497u, XrefRangeEnd = 882537u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe static void AddWorkScheduler()
	{
		// The method has no parameters, so a null argument array is passed. Because it is static,
		// IntPtr.Zero is given in place of an instance.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWorkScheduler_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 882538u, XrefRangeEnd = 882566u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe static void CollectDebugData(Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		// Static, so there is no check on this and no instance pointer, but the builder still
		// needs one argument slot.
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectDebugData_Public_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 882866u, RefRangeEnd = 882868u, XrefRangeStart = 882566u, XrefRangeEnd = 882866u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void CollectDebugDataInternal(Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		// Checks this before marshalling, unlike the static CollectDebugData, which has no
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectDebugDataInternal_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 882868u, XrefRangeEnd = 882886u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public virtual unsafe void OnQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method has no arguments, so it passes a null array instead of allocating a slot.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, then the native parameterless
	/// .ctor runs on that pointer. Reversing the order would leave no object to invoke on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 882886u, XrefRangeEnd = 882921u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe WorkScheduler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkScheduler>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
