/*
 * Wraps a native IL2CPP class so managed code can create instances and call its Process method
 * through the runtime. The static constructor resolves the native class pointer and two method
 * handles once. The constructor and Process use those handles to invoke native code, and they
 * rethrow any native exception as a managed one. The nested Hooks class lets callers attach prefix
 * or postfix handlers to Process through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Construction;

public class StructureAlreadyDestroyedProcessor : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe virtual bool Process(StructureImpactProcessingData processingData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Process takes one argument, so a single stack slot is allocated and filled with the
		// native pointer of processingData.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(processingData);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StructureAlreadyDestroyedProcessor.NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_StructureImpactProcessingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// This check runs before the result is read, so a native failure surfaces as a managed
		// exception rather than as an unbox of an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed boolean, and unboxing yields a pointer to its value,
		// which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureAlreadyDestroyedProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureAlreadyDestroyedProcessor>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StructureAlreadyDestroyedProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StructureAlreadyDestroyedProcessor()
	{
		// The class must be looked up and initialized first, because both method handles are
		// resolved by token against this class pointer.
		Il2CppClassPointerStore<StructureAlreadyDestroyedProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureAlreadyDestroyedProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureAlreadyDestroyedProcessor>.NativeClassPtr);
		StructureAlreadyDestroyedProcessor.NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_StructureImpactProcessingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureAlreadyDestroyedProcessor>.NativeClassPtr, 100664318);
		StructureAlreadyDestroyedProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureAlreadyDestroyedProcessor>.NativeClassPtr, 100664319);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StructureAlreadyDestroyedProcessor(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_StructureImpactProcessingData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		public static event StructureAlreadyDestroyedProcessor.Hooks.hook_Process Process
		{
			add
			{
				// Handlers added here run after Process, and AccessTools finds the method by its
				// name.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureAlreadyDestroyedProcessor), "Process", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureAlreadyDestroyedProcessor), "Process", null, null), value);
			}
		}

		public static event StructureAlreadyDestroyedProcessor.Hooks.hook_ProcessPrefix ProcessPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureAlreadyDestroyedProcessor), "Process", null, null), value);
			}
			remove
			{
				// Removal uses the same name lookup for both events, so the delegate passed
				// decides which handler goes.
				HookManager.Remove(AccessTools.Method(typeof(StructureAlreadyDestroyedProcessor), "Process", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Process(StructureAlreadyDestroyedProcessor self, StructureImpactProcessingData processingData);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ProcessPrefix(StructureAlreadyDestroyedProcessor self, StructureImpactProcessingData processingData);
	}
}
