/*
 * Forwards recording and playback calls on a SampleFpsTool to the IL2CPP runtime. Each method
 * turns its managed arguments into native pointers and passes them to il2cpp_runtime_invoke,
 * together with a static method-info pointer held on SampleFpsTool. It then raises any native
 * exception as a managed one before reading the result. Nothing is stored here: the recording and
 * playback state lives on the native object behind this. These wrappers impose no call order, so
 * any required sequence is up to the native methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using Sons.Tests;
using UnityEngine;
using System;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace Sons.Tests;

public partial class SampleFpsTool : MonoBehaviour
{
    /// <summary>
    /// Passes arg as a native string to the native command handler and returns the boolean it
    /// reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157123, XrefRangeEnd = 1157161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DebugRecordCommand(string arg)
	{
		// Resolves this to its native pointer first, so a wrapper with no native object fails
		// before any argument is converted; the pointer is looked up again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke reads parameters as an array of pointers, so a one-slot array on
		// the stack holds the native string made from arg.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(arg);
		// Instead of throwing, the native call reports a failure through exc as a native exception
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_DebugRecordCommand_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Must run before the unbox: if the native method threw, intPtr is not a valid boxed
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native boolean comes back boxed, so the value is read through the unboxed data
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1157174, RefRangeEnd = 1157176, XrefRangeStart = 1157161, XrefRangeEnd = 1157174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRecording()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_StopRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157176, XrefRangeEnd = 1157179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RecordWorker(SampleTransformSet recordSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null recordSet into a zero
		// pointer, so null is handed on to the native method rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(recordSet);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_RecordWorker_Private_IEnumerator_SampleTransformSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is wrapped as an
		// IL2CPP enumerator over the same native object.
		return (intPtr == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1157191, RefRangeEnd = 1157192, XrefRangeStart = 1157179, XrefRangeEnd = 1157191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveRecordSet(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// intPtr is not read because the native method returns void; only the exception check
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_RemoveRecordSet_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157192, XrefRangeEnd = 1157203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DebugPlayCommand(string arg)
	{
		// Same steps as DebugRecordCommand, but aimed at the native play-command handler.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(arg);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_DebugPlayCommand_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1157225, RefRangeEnd = 1157227, XrefRangeStart = 1157203, XrefRangeEnd = 1157225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play(SampleTransformSet recordSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(recordSet);
		IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_Play_Private_Void_SampleTransformSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1157240, RefRangeEnd = 1157242, XrefRangeStart = 1157227, XrefRangeEnd = 1157240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlayback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so the parameter array stays null.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_StopPlayback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157242, XrefRangeEnd = 1157245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayWorker(SampleTransformSet recordSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(recordSet);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_PlayWorker_Private_IEnumerator_SampleTransformSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with RecordWorker, a null native enumerator becomes null rather than an empty
		// wrapper.
		return (intPtr == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157245, XrefRangeEnd = 1157248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySampleTransform(SampleTransformKey result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr_ApplySampleTransform_Private_Void_SampleTransformKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Allocates a new native SampleFpsTool object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157248, XrefRangeEnd = 1157260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SampleFpsTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Allocation alone does not initialise the native object, so its constructor is invoked
		// here on the fresh pointer.
		IL2CPP.il2cpp_runtime_invoke(SampleFpsTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A failure inside the native constructor is raised here, after allocation, so the wrapper
		// already exists when it throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
