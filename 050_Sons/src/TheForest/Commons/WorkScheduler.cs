/*
 * Exposes WorkScheduler's members as managed entry points into the IL2CPP runtime. Each getter and
 * method shown passes il2cpp_runtime_invoke a method-info pointer, an instance pointer
 * (IntPtr.Zero for statics) and a packed argument array. It then rethrows any runtime exception
 * through Il2CppException.RaiseExceptionIfNecessary. Returned object pointers are either unboxed
 * for value types or wrapped in a new WorkScheduler proxy. Task registration, the Unity lifecycle
 * callbacks and the threaded update all run inside the runtime method bodies, not in this managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using TheForest.Commons.Delegates;
using TheForest;
using TheForest.Commons;

#nullable disable


public partial class WorkScheduler : MonoBehaviour
{

	/// <summary>
	/// Static getter that calls the runtime with no instance and no arguments. It builds a new
	/// proxy on every read, so two reads give distinct managed wrappers even when they point at the
	/// same runtime object.
	/// </summary>
	public unsafe static WorkScheduler Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881721, XrefRangeEnd = 881725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkScheduler_0, IntPtr.Zero, (void**)null, out exception);
			// Checked before the result pointer is used, so a runtime throw becomes a managed
			// exception and the returned pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = result;
			// A zero pointer is the runtime's null and maps to a managed null, not to a proxy over
			// address zero.
			return (intPtr == IntPtr.Zero) ? null : new WorkScheduler(intPtr);
		}
	}

	/// <summary>
	/// DateTime is a value type, so the runtime returns it boxed and the getter has to unbox it.
	/// </summary>
	public unsafe static Il2CppSystem.DateTime Now
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881725, XrefRangeEnd = 881729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Public_Static_get_DateTime_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it
			// copies the DateTime out by value.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unity lifecycle callback that forwards to the runtime method, passing this as the instance
	/// and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881729, XrefRangeEnd = 881758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime returns a boxed boolean, which is unboxed and read as a C# bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 881831, RefRangeEnd = 881832, XrefRangeStart = 881758, XrefRangeEnd = 881831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool VerifySingleton()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifySingleton_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the runtime in the same way as Awake, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881832, XrefRangeEnd = 881885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the runtime with this as the instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881885, XrefRangeEnd = 881927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Per-frame callback; the managed side only marshals the call, so any scheduling work happens
	/// inside the runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881927, XrefRangeEnd = 881954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the runtime with this as the instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881976, XrefRangeEnd = 881977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the runtime with this as the instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881977, XrefRangeEnd = 882010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call with no arguments; the runtime method body decides what it does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 882070, RefRangeEnd = 882072, XrefRangeStart = 882059, XrefRangeEnd = 882070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MutexSet()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MutexSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so IntPtr.Zero takes the instance slot and nothing is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882094, XrefRangeEnd = 882120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckConfig()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConfig_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance variant taking a task. The static UnregisterGlobal below calls a separate runtime
	/// method and does not go through this one on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882258, XrefRangeEnd = 882260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void unregisterGlobal(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		// The runtime takes an array of argument pointers, so one stack slot holds the task's
		// native pointer for the length of this call only.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		// The this pointer is the instance, and ptr is the one-element argument array holding the
		// task.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_unregisterGlobal_Public_Virtual_Final_New_Void_WsTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static counterpart of unregisterGlobal that passes the same single task argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882260, XrefRangeEnd = 882277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterGlobal(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		// IntPtr.Zero as the instance marks a static call; the task pointer is still passed in
		// ptr.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGlobal_Public_Static_Void_WsTask_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance method that packs the task the same way as unregisterGlobal, then calls its own
	/// runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882294, XrefRangeEnd = 882296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void registerOneShot(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_registerOneShot_Public_Virtual_Final_New_Void_WsTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static entry point for one-shot registration that sends the task to the runtime with no
	/// instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 882313, RefRangeEnd = 882315, XrefRangeStart = 882296, XrefRangeEnd = 882313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterOneShot(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		// Uses a single stack slot for the task, and IntPtr.Zero as the instance because the
		// method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterOneShot_Public_Static_Void_WsTask_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, with no instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882323, XrefRangeEnd = 882329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearInstance()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInstance_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual instance method, distinct from the static ClearInstance above. It calls its own
	/// runtime method with this as the instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 882332, RefRangeEnd = 882334, XrefRangeStart = 882329, XrefRangeEnd = 882332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed wrapper makes a plain synchronous call on the calling thread. Any threading
	/// happens inside the runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882334, XrefRangeEnd = 882407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThreadedUpdate()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// Rethrows a runtime exception; otherwise the returned pointer is ignored, since the
		// method returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
