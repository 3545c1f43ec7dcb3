/*
 * Forwards Bolt network event callbacks, a finalizer, static death-marker callback registration
 * and construction from this managed class to the matching methods on the native game runtime
 * object. Every method follows the same path: convert the wrapper and any argument into native
 * pointers, pack the arguments into a stack buffer, call through il2cpp_runtime_invoke, and
 * rethrow any exception the native side reports. Instance methods resolve their target through the
 * native object's virtual method table. Static methods pass a zero instance pointer instead. None
 * of these methods hold managed state of their own. All work happens inside the native
 * implementation.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Ai.Vail;
using UnityEngine;

public partial class CoopClientCallbacks : GlobalEventListener
{
	/// <summary>
	/// Forwards a SpawnVailPrefabEvent to the native handler. The event wrapper's pointer is the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829405, XrefRangeEnd = 829409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(SpawnVailPrefabEvent evnt)
	{
		// Converts the wrapper to its native pointer and discards the result. This makes a wrapper
		// with no native object fail here, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The buffer holds one slot per native parameter. The runtime reads it as a void** array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		// Looks up the override for the native object's actual class rather than calling the
		// declared method directly, so a native subclass's handler is the one that runs. The
		// returned pointer is unused because the method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopClientCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SpawnVailPrefabEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the invoke is turned into a managed exception here.
		// Without this call, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a TerrainDigNodeAdded event using the same single-argument virtual dispatch as the
	/// handler above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829409, XrefRangeEnd = 829423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(TerrainDigNodeAdded boltEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopClientCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TerrainDigNodeAdded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a rejected ingredient addition on a structure crafting node to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829423, XrefRangeEnd = 829431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(StructureCraftingNodeAddIngredientRejected boltEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopClientCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeAddIngredientRejected_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards an accepted ingredient addition on a structure crafting node. Only the dispatched
	/// method token differs from the rejected case.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829431, XrefRangeEnd = 829454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(StructureCraftingNodeAddIngredient boltEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopClientCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeAddIngredient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards cancellation of a structure crafting node to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829454, XrefRangeEnd = 829472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(StructureCraftingNodeCancel boltEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopClientCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeCancel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards completion of a structure crafting node to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829472, XrefRangeEnd = 829490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(StructureCraftingNodeComplete boltEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopClientCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeComplete_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native object's protected finalizer through virtual dispatch, so the most derived
	/// native override is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829490, XrefRangeEnd = 829505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native finalizer takes no parameters, so no argument buffer is allocated and a null
		// array is passed.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopClientCallbacks.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a death-marker request callback from the native static registration by passing the
	/// delegate wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829505, XrefRangeEnd = 829506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterDeathMarkerServerCallbackEvent(Il2CppSystem.Action<DeathMarkerRequest> eventResponse)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventResponse);
		// Passing IntPtr.Zero as the instance marks this as a static call, so no wrapper object is
		// needed or checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoopClientCallbacks.NativeMethodInfoPtr_UnregisterDeathMarkerServerCallbackEvent_Public_Static_Void_Action_1_DeathMarkerRequest_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds a death-marker request callback to the native static registration, mirroring the
	/// unregister call in its argument handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829506, XrefRangeEnd = 829508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterDeathMarkerServerCallbackEvent(Il2CppSystem.Action<DeathMarkerRequest> eventResponse)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventResponse);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoopClientCallbacks.NativeMethodInfoPtr_RegisterDeathMarkerServerCallbackEvent_Public_Static_Void_Action_1_DeathMarkerRequest_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class and hands its pointer to the pointer-taking
	/// constructor, which binds this wrapper to it. The native constructor then runs on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopClientCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The constructor is invoked directly on the newly allocated object without virtual
		// lookup. It takes no arguments, so a null argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoopClientCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
