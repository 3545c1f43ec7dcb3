/*
 * Exposes a native world-simulation object to managed code by forwarding each property and method
 * to its counterpart inside the IL2CPP runtime. The static constructor resolves the native class
 * once, runs its class initializer and caches a handle for each named field and method. Each
 * member then passes il2cpp_runtime_invoke a cached method handle, a target pointer (IntPtr.Zero
 * for statics) and a packed argument array. A native exception comes back through an out parameter
 * and is rethrown before any result is read. Value results are unboxed and copied out; object
 * results become a new wrapper, or null for a null pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Atmosphere;
using Sons.Gameplay;
using Sons.Ragdoll;
using Sons.Weapon;
using Unity.Collections;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
	/// <summary>
	/// Read-only count that performs one native call per access, with no managed caching. Two reads
	/// in a row each reflect native state at their own moment, and a loop that tests ActorCount on
	/// every pass pays one runtime invocation per pass, so read it once into a local when the value
	/// is needed several times.
	/// </summary>
	public unsafe int ActorCount
	{
		// CallerCount and CachedScanResults are attributes only; the getter body never reads their
		// numbers, so they do not change what the call does or returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686232, XrefRangeEnd = 686233)]
		get
		{
			// The target is this object's native pointer, reached through the Pointer member on
			// Il2CppObjectBase. The argument list is null because the getter takes no parameters.
			// If the native getter throws, exc receives the native exception pointer instead of
			// the call failing here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Turns a set exc into a managed exception. It has to run before the unbox below, so a
			// result is only read from a call that completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed as an object. il2cpp_object_unbox yields a pointer
			// to the payload inside that box, and the dereference copies its four bytes out. For
			// example, a boxed 37 reads back as 37.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static forwarder with no arguments and an int result. It follows the same invoke, check and
	/// unbox sequence as ActorCount, but needs no instance because the native method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686233, XrefRangeEnd = 686237)]
	public unsafe static int GetActorUniqueId()
	{
		// IntPtr.Zero as the second argument marks the call as static, so no object pointer is
		// involved, and null again means an empty argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorUniqueId_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and copies the int exactly as the ActorCount getter does. The value is whatever
		// the native method returned, with no range check on this side.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as GetActorUniqueId: static, no arguments, int result. Only the cached handle
	/// differs. Because both handles have identical signatures, swapping the two handle fields
	/// would compile cleanly and silently return the other native value, so keep each wrapper
	/// paired with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686237, XrefRangeEnd = 686241)]
	public unsafe static int GetActorTickOffset()
	{
		// Static dispatch on the GetActorTickOffset handle with no target object and no arguments;
		// exc carries back any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorTickOffset_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and dereferenced into a managed int, so the caller
		// receives a copy, not a live view of native memory.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments and no result. The native method runs on this object's
	/// pointer, and only a thrown exception travels back to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686306, RefRangeEnd = 686307, XrefRangeStart = 686269, XrefRangeEnd = 686306)]
	public unsafe void ClearAllLists()
	{
		// The return value of il2cpp_runtime_invoke is ignored here because the native method
		// returns void; only exc matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllLists_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Without this check a native failure during the call would pass unnoticed, because
		// nothing else in this method inspects the outcome.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder taking one WorldSimActor. The wrapper is reduced to its native pointer and
	/// passed in a one-slot argument array, with no instance target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686307, XrefRangeEnd = 686324)]
	public unsafe static void MoveActor(WorldSimActor actor)
	{
		// stackalloc reserves a one-element IntPtr array in this stack frame. It lives only until
		// the method returns, which covers the synchronous invoke that reads it. For a
		// reference-type parameter the slot holds the object pointer itself. A null actor becomes
		// IntPtr.Zero through the ?. and ?? pair, so the native side receives a null reference
		// rather than a managed null dereference failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)actor)?.Pointer ?? IntPtr.Zero;
		// The array address is cast to void** because the runtime expects a pointer to the
		// argument slots. IntPtr.Zero as the target keeps the dispatch static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveActor_Public_Static_Void_WorldSimActor_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder with one WorldSimActor argument. Unlike the static MoveActor, it targets
	/// this object's pointer, so the native method runs against this particular simulation object.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 686397, RefRangeEnd = 686405, XrefRangeStart = 686395, XrefRangeEnd = 686397)]
	public unsafe void RemoveActor(WorldSimActor removeActor)
	{
		// One argument slot on the stack. A null removeActor is passed on as IntPtr.Zero and never
		// rejected on the managed side, so any handling of null is left to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)removeActor)?.Pointer ?? IntPtr.Zero;
		// The argument array and this object's pointer go in together; the void result is
		// discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActor_Public_Void_WorldSimActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		// Rethrows a native failure so the caller never assumes the call succeeded when it did
		// not.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a VailActor rather than a WorldSimActor and returns nothing. It uses the same
	/// single-slot packing as RemoveActor, against this object's pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686621, RefRangeEnd = 686622, XrefRangeStart = 686570, XrefRangeEnd = 686621)]
	public unsafe void ConvertToWorldSimActor(VailActor vailActor)
	{
		// The VailActor wrapper contributes only its native pointer. A null argument arrives
		// natively as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)vailActor)?.Pointer ?? IntPtr.Zero;
		// Dispatch on the ConvertToWorldSimActor handle with this instance as target. The handle's
		// parameter string names Sons.Ai.Vail.VailActor, matching the argument packed above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToWorldSimActor_Public_Void_VailActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method that returns an object. A null native result maps to null; otherwise a new
	/// wrapper is built around the returned pointer. Because each call constructs a fresh wrapper,
	/// two calls that return the same native actor give distinct managed objects, so compare their
	/// Pointer values rather than the wrapper references.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686622, XrefRangeEnd = 686628)]
	public unsafe static WorldSimActor Register(VailActor vailActor)
	{
		// The VailActor pointer goes into the single argument slot, with IntPtr.Zero used for
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)vailActor)?.Pointer ?? IntPtr.Zero;
		// Static dispatch; the returned IntPtr is the native WorldSimActor, or IntPtr.Zero when
		// none was produced.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_WorldSimActor_VailActor_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The null check must come first: constructing a WorldSimActor around IntPtr.Zero would
		// yield a wrapper that points at nothing instead of a plain null the caller can test.
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr);
	}

	/// <summary>
	/// Same argument and return handling as the static Register, but dispatched on this instance.
	/// Its result is null or a fresh WorldSimActor wrapper under the same rules.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 686645, RefRangeEnd = 686647, XrefRangeStart = 686628, XrefRangeEnd = 686645)]
	public unsafe WorldSimActor RegisterInternal(VailActor vailActor)
	{
		// Packs the VailActor pointer into one stack slot, mapping null to IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)vailActor)?.Pointer ?? IntPtr.Zero;
		// The instance pointer is the target here, which is the only difference in the call from
		// Register.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterInternal_Private_WorldSimActor_VailActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null pointer maps to null; any other value gets a new wrapper, never a cached one.
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr);
	}

	/// <summary>
	/// Returns the native WorldSimActor array wrapped in Il2CppReferenceArray, whose elements are
	/// read from native memory through the wrapper. Only a null native pointer yields null; an
	/// empty native array still yields a non-null wrapper whose length is zero, so callers should
	/// test for both.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686647, XrefRangeEnd = 686651)]
	public unsafe Il2CppReferenceArray<WorldSimActor> GetAllActors()
	{
		// Instance call with no arguments; the result pointer refers to a native array object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllActors_Public_Il2CppReferenceArray_1_WorldSimActor_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper is built directly on the returned pointer, so no element is copied into
		// managed memory at this point.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<WorldSimActor>(intPtr);
	}

	/// <summary>
	/// List here resolves to Il2CppSystem.Collections.Generic.List, because that namespace is
	/// imported and System.Collections.Generic is not. Callers must therefore build a runtime-side
	/// list of VailActor; a System.Collections.Generic.List will not convert to this parameter
	/// type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 686667, RefRangeEnd = 686669, XrefRangeStart = 686652, XrefRangeEnd = 686667)]
	public unsafe void DeactivateActors(List<VailActor> actorsToDeactivate)
	{
		// The list wrapper contributes its native pointer, so the native method sees the same list
		// object and any changes it makes to it are visible through the caller's wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)actorsToDeactivate)?.Pointer ?? IntPtr.Zero;
		// The handle's parameter string is
		// System.Collections.Generic.List<Sons.Ai.Vail.VailActor>, the runtime's own name for the
		// type passed here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateActors_Public_Void_List_1_VailActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call with no arguments and no result. Only the invoke and the exception check
	/// happen on the managed side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 686760, RefRangeEnd = 686763, XrefRangeStart = 686741, XrefRangeEnd = 686760)]
	public unsafe void TrySpawnRobby()
	{
		// Dispatch on the TrySpawnRobby handle against this object; the void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnRobby_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property with both accessors, each mapped to its own native method,
	/// get_ConstructionActions and set_ConstructionActions. Neither accessor stores anything
	/// managed, so a value set here is read back only through the native getter.
	/// </summary>
	public unsafe static IConstructionVailActions ConstructionActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686818, XrefRangeEnd = 686822)]
		get
		{
			// Static getter dispatch with IntPtr.Zero as target and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstructionActions_Public_Static_get_IConstructionVailActions_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as IConstructionVailActions, built directly on the returned
			// pointer, or null for a null pointer.
			return (intPtr == IntPtr.Zero) ? null : new IConstructionVailActions(intPtr);
		}
		// The setter packs value into one argument slot and calls the native setter statically.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686822, XrefRangeEnd = 686827)]
		set
		{
			// value's native pointer goes into the slot; assigning null passes IntPtr.Zero, so
			// clearing the property is forwarded to the native setter rather than skipped.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			// Static dispatch on the set_ConstructionActions handle; no result is read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConstructionActions_Private_Static_set_Void_IConstructionVailActions_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The method shares its name with its return type. Type names are resolved apart from methods,
	/// so both the return type and the new expression below refer to the CannibalBuildData type,
	/// not this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686827, XrefRangeEnd = 686831)]
	public unsafe static CannibalBuildData CannibalBuildData()
	{
		// Static call with no arguments; the pointer returned is the native CannibalBuildData
		// object, or IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CannibalBuildData_Public_Static_CannibalBuildData_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null maps to null; otherwise a new CannibalBuildData wrapper is returned on each call.
		return (intPtr == IntPtr.Zero) ? null : new CannibalBuildData(intPtr);
	}

	/// <summary>
	/// Takes any UnityEngine.Component. The argument is reduced to its native pointer, with null
	/// passed on as IntPtr.Zero, and forwarded to the native method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686994, XrefRangeEnd = 687007)]
	public unsafe void UnRegisterButterflyArea(Component butterflyArea)
	{
		// One stack slot holds the component pointer for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)butterflyArea)?.Pointer ?? IntPtr.Zero;
		// The handle's parameter string is UnityEngine.Component, matching the declared parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterButterflyArea_Public_Void_Component_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter-only object property with no CachedScanResults attribute. It calls get_WorldPaths on
	/// each read and returns a new wrapper or null.
	/// </summary>
	public unsafe VailWorldPaths WorldPaths
	{
		[CallerCount(0)]
		get
		{
			// Instance getter dispatch with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPaths_Public_get_VailWorldPaths_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A fresh VailWorldPaths wrapper per read, so repeated reads never return the same
			// managed reference.
			return (intPtr == IntPtr.Zero) ? null : new VailWorldPaths(intPtr);
		}
	}

	/// <summary>
	/// Getter-only object property mapped to get_NavPathFinder. It follows the same
	/// null-or-new-wrapper rule as WorldPaths.
	/// </summary>
	public unsafe FindNavPath NavPathFinder
	{
		[CallerCount(0)]
		get
		{
			// Dispatch on the get_NavPathFinder handle against this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavPathFinder_Public_get_FindNavPath_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null pointer gives null; otherwise a FindNavPath wrapper is constructed around it.
			return (intPtr == IntPtr.Zero) ? null : new FindNavPath(intPtr);
		}
	}

	/// <summary>
	/// Returns an Il2CppSystem List of VailZoneBase, not a System.Collections.Generic list. Changes
	/// made through the returned wrapper act on the native list itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe List<VailZoneBase> GetVailZones()
	{
		// Instance call with no arguments; the result is a native list pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVailZones_Public_List_1_VailZoneBase_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the pointer without copying its elements; a null pointer gives null.
		return (intPtr == IntPtr.Zero) ? null : new List<VailZoneBase>(intPtr);
	}

	/// <summary>
	/// Boolean getter. The native bool comes back boxed and is read through a bool pointer, one
	/// byte in the box payload.
	/// </summary>
	public unsafe bool IsDisabled
	{
		[CallerCount(0)]
		get
		{
			// Instance getter dispatch; exc is checked before the unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing as bool copies the unboxed byte into a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter on a separate native method from IsDisabled. Code that needs both flags
	/// together makes two independent calls.
	/// </summary>
	public unsafe bool IsPaused
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and unbox sequence as IsDisabled, using the get_IsPaused handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is copied into a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter. The unbox reads the four-byte payload, as in ActorCount.
	/// </summary>
	public unsafe int DaysPassed
	{
		[CallerCount(0)]
		get
		{
			// Instance dispatch on get_DaysPassed with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DaysPassed_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a copy of the boxed int; a boxed 12, for instance, reads as 12.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter. The boxed single is unboxed and read as a four-byte float.
	/// </summary>
	public unsafe float TimeInHours
	{
		[CallerCount(0)]
		get
		{
			// Instance dispatch on get_TimeInHours.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeInHours_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the float from the box; a boxed 13.5f reads back as 13.5f, with no rounding
			// on this side.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter on its own native method. Reading TimeInHours and HourOfDay together means two
	/// separate invocations, each returning the native value at its own moment.
	/// </summary>
	public unsafe float HourOfDay
	{
		[CallerCount(0)]
		get
		{
			// Dispatch on the get_HourOfDay handle against this instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HourOfDay_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed float is copied out unchanged.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter forwarded to get_DarknessFactor. No clamping or range check is applied on this
	/// side.
	/// </summary>
	public unsafe float DarknessFactor
	{
		[CallerCount(0)]
		get
		{
			// Instance dispatch with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarknessFactor_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte float payload from the boxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static boolean getter, unlike the instance flags above. It needs no object, so IntPtr.Zero
	/// is the target.
	/// </summary>
	public unsafe static bool IsNight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687057, XrefRangeEnd = 687061)]
		get
		{
			// Static dispatch on the get_IsNight handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNight_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and copied into a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Enum getter. The native method returns a boxed SeasonsManager.Season, and the pointer cast
	/// reads it at the enum's own underlying size, so the managed and native enum definitions must
	/// agree for the value to be read correctly.
	/// </summary>
	public unsafe SeasonsManager.Season CurrentSeason
	{
		[CallerCount(0)]
		get
		{
			// Instance dispatch; the handle's return string is the nested type name
			// Sons.Atmosphere.SeasonsManager/Season.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSeason_Public_get_Season_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing as the enum type copies the stored value; it is not checked against
			// the defined members.
			return *(SeasonsManager.Season*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter forwarded to get_CurrentWetness, read the same way as DarknessFactor.
	/// </summary>
	public unsafe float CurrentWetness
	{
		[CallerCount(0)]
		get
		{
			// Instance dispatch with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWetness_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed float out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Because an explicit static constructor is declared, C# runs it before any static member is
	/// used or any instance is created, so every handle below is set before any wrapper body can
	/// reach il2cpp_runtime_invoke. It must set the class pointer first, since every later lookup
	/// reads it.
	/// </summary>
	static VailWorldSimulation()
	{
		// Looks up the native class by assembly file, namespace and class name; all three strings
		// have to match the runtime's metadata exactly.
		Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailWorldSimulation");
		// Runs the native class initializer before any field or method of the class is used
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr);
		// Field handles are fetched by exact field name on the class pointer stored above. Each is
		// kept in a static read-only field and never reassigned after this constructor.
		NativeFieldInfoPtr_ChopperActiveDistanceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "ChopperActiveDistanceSqr");
		NativeFieldInfoPtr_MaxArmorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "MaxArmorLevel");
		NativeFieldInfoPtr_MaxRelevantActorDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "MaxRelevantActorDistance");
		NativeFieldInfoPtr_NetworkRelevantActorsTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "NetworkRelevantActorsTick");
		NativeFieldInfoPtr_NumWorldActorTickOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "NumWorldActorTickOffsets");
		NativeFieldInfoPtr_StunShrineStimuliListBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "StunShrineStimuliListBuffer");
		NativeFieldInfoPtr_TeleportDistSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "TeleportDistSqr");
		NativeFieldInfoPtr_UpdateRelevantActorsTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "UpdateRelevantActorsTick");
		NativeFieldInfoPtr_UpdateRelevantZonesTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "UpdateRelevantZonesTick");
		NativeFieldInfoPtr_UpdateSpawnerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "UpdateSpawnerTick");
		NativeFieldInfoPtr_VailSaveVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "VailSaveVersion");
		// Names in angle brackets ending in k__BackingField are the native names of
		// automatic-property storage and must be spelled exactly so, brackets included, for the
		// lookup to match.
		NativeFieldInfoPtr__ActorPoolStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<ActorPoolStats>k__BackingField");
		NativeFieldInfoPtr__ConstructionActions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<ConstructionActions>k__BackingField");
		NativeFieldInfoPtr__CurrentSeason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<CurrentSeason>k__BackingField");
		NativeFieldInfoPtr__CurrentWetness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<CurrentWetness>k__BackingField");
		NativeFieldInfoPtr__DarknessFactor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<DarknessFactor>k__BackingField");
		NativeFieldInfoPtr__DaysPassed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<DaysPassed>k__BackingField");
		NativeFieldInfoPtr__DebugArmorTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<DebugArmorTier>k__BackingField");
		NativeFieldInfoPtr__DebugClosestVillage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<DebugClosestVillage>k__BackingField");
		NativeFieldInfoPtr__HourOfDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<HourOfDay>k__BackingField");
		NativeFieldInfoPtr__IsLoadingSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<IsLoadingSave>k__BackingField");
		NativeFieldInfoPtr__IsNight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<IsNight>k__BackingField");
		NativeFieldInfoPtr__LogSpawnTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<LogSpawnTimes>k__BackingField");
		NativeFieldInfoPtr__PlayerKillStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<PlayerKillStats>k__BackingField");
		NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<SprinklersInfluenceCount>k__BackingField");
		NativeFieldInfoPtr__TimeInHours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<TimeInHours>k__BackingField");
		NativeFieldInfoPtr__WorldStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<WorldStats>k__BackingField");
		NativeFieldInfoPtr__ZoneStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<ZoneStats>k__BackingField");
		// Underscore-prefixed names are looked up exactly as written; renaming a managed handle
		// field does not affect this lookup, but changing the string here does.
		NativeFieldInfoPtr__actorGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actorGrid");
		NativeFieldInfoPtr__actorLocatorsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actorLocatorsObject");
		NativeFieldInfoPtr__actorManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actorManager");
		NativeFieldInfoPtr__actorPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actorPools");
		NativeFieldInfoPtr__actorTickList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actorTickList");
		NativeFieldInfoPtr__actorTypeStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actorTypeStats");
		NativeFieldInfoPtr__actors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actors");
		NativeFieldInfoPtr__actorsToDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_actorsToDispose");
		NativeFieldInfoPtr__aiDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_aiDisabled");
		NativeFieldInfoPtr__aiPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_aiPaused");
		NativeFieldInfoPtr__animalsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_animalsEnabled");
		NativeFieldInfoPtr__beckonLocationSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_beckonLocationSaveData");
		NativeFieldInfoPtr__buildStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_buildStimuli");
		NativeFieldInfoPtr__butterflyAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_butterflyAreas");
		NativeFieldInfoPtr__cannibalBuildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_cannibalBuildData");
		NativeFieldInfoPtr__chopperActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_chopperActors");
		NativeFieldInfoPtr__currentFamilyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_currentFamilyId");
		NativeFieldInfoPtr__currentTickOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_currentTickOffset");
		NativeFieldInfoPtr__currentUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_currentUniqueId");
		NativeFieldInfoPtr__debugForceAnger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_debugForceAnger");
		NativeFieldInfoPtr__debugForceAngerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_debugForceAngerLevel");
		NativeFieldInfoPtr__debugForceArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_debugForceArmor");
		NativeFieldInfoPtr__debugForceArmorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_debugForceArmorLevel");
		NativeFieldInfoPtr__debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_debugLog");
		NativeFieldInfoPtr__disconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_disconnected");
		NativeFieldInfoPtr__drawSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_drawSize");
		NativeFieldInfoPtr__families = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_families");
		NativeFieldInfoPtr__findSpawnerById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_findSpawnerById");
		NativeFieldInfoPtr__findZoneById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_findZoneById");
		NativeFieldInfoPtr__gameProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_gameProgression");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__instantActorSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_instantActorSpawn");
		NativeFieldInfoPtr__isLoadedAlwaysRelevantActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_isLoadedAlwaysRelevantActor");
		NativeFieldInfoPtr__lastEffigyTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_lastEffigyTimeInHours");
		NativeFieldInfoPtr__lastNetworkRelevantTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_lastNetworkRelevantTime");
		NativeFieldInfoPtr__lastTeleportTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_lastTeleportTime");
		NativeFieldInfoPtr__lastTickSpawnerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_lastTickSpawnerTime");
		NativeFieldInfoPtr__lastUpdateRelevantActorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_lastUpdateRelevantActorTime");
		NativeFieldInfoPtr__lastUpdateRelevantZoneTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_lastUpdateRelevantZoneTime");
		NativeFieldInfoPtr__lastViewPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_lastViewPos");
		NativeFieldInfoPtr__navGraphModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_navGraphModifier");
		NativeFieldInfoPtr__navPathFinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_navPathFinder");
		NativeFieldInfoPtr__nearbyActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_nearbyActors");
		NativeFieldInfoPtr__offsetToTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_offsetToTick");
		NativeFieldInfoPtr__oldSaveAddEliseCannibal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_oldSaveAddEliseCannibal");
		NativeFieldInfoPtr__oldSaveAddFatFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_oldSaveAddFatFemale");
		NativeFieldInfoPtr__oldSaveAddIgorCannibal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_oldSaveAddIgorCannibal");
		NativeFieldInfoPtr__oldSaveAddSkinMaskCannibal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_oldSaveAddSkinMaskCannibal");
		NativeFieldInfoPtr__oldSaveAddSpearCannibal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_oldSaveAddSpearCannibal");
		NativeFieldInfoPtr__oldSaveOutsideCreepyAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_oldSaveOutsideCreepyAdjust");
		NativeFieldInfoPtr__oldSpawnerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_oldSpawnerIds");
		NativeFieldInfoPtr__perf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_perf");
		NativeFieldInfoPtr__playerEffigyStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_playerEffigyStimuli");
		NativeFieldInfoPtr__playerSightings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_playerSightings");
		NativeFieldInfoPtr__playerWorldStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_playerWorldStats");
		NativeFieldInfoPtr__previousTickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_previousTickTime");
		NativeFieldInfoPtr__removeActorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_removeActorList");
		NativeFieldInfoPtr__respawnVillages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_respawnVillages");
		NativeFieldInfoPtr__robbyActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_robbyActors");
		NativeFieldInfoPtr__robbyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_robbyPrefab");
		NativeFieldInfoPtr__robbySpawnActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_robbySpawnActive");
		NativeFieldInfoPtr__robbySpawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_robbySpawnPosition");
		NativeFieldInfoPtr__robbySpawnRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_robbySpawnRotation");
		NativeFieldInfoPtr__shouldSpawnEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_shouldSpawnEnemies");
		NativeFieldInfoPtr__showActorActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_showActorActions");
		NativeFieldInfoPtr__showActorClassFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_showActorClassFilter");
		NativeFieldInfoPtr__showActorPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_showActorPositions");
		NativeFieldInfoPtr__showActorTypeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_showActorTypeFilter");
		NativeFieldInfoPtr__showActorsOutsideOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_showActorsOutsideOnly");
		NativeFieldInfoPtr__showPlayerSightings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_showPlayerSightings");
		NativeFieldInfoPtr__simplePerf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_simplePerf");
		NativeFieldInfoPtr__simpleSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_simpleSpawners");
		NativeFieldInfoPtr__timmyActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_timmyActors");
		NativeFieldInfoPtr__typeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_typeList");
		NativeFieldInfoPtr__vailSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_vailSpawners");
		NativeFieldInfoPtr__vailZoneBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_vailZoneBases");
		NativeFieldInfoPtr__virginiaActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_virginiaActors");
		NativeFieldInfoPtr__windDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_windDir");
		NativeFieldInfoPtr__windStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_windStrength");
		NativeFieldInfoPtr__worldActorItemManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_worldActorItemManager");
		NativeFieldInfoPtr__worldActorLocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_worldActorLocators");
		NativeFieldInfoPtr__worldEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_worldEventSystem");
		NativeFieldInfoPtr__worldPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_worldPaths");
		NativeFieldInfoPtr__worldQuerySystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_worldQuerySystem");
		NativeFieldInfoPtr__zoneListChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "_zoneListChanged");
		// Method lookups take the class pointer, a flag, the method name, the return type's full
		// name and the parameter type names, which together pick one native method. The flag is
		// false here and true only on the two lookups whose parameter lists contain T.
		NativeMethodInfoPtr_AddActorToFamily_Private_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "AddActorToFamily", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_CacheGameSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "CacheGameSettings", "System.Void", new string[0]);
		NativeMethodInfoPtr_CannibalBuildData_Public_Static_CannibalBuildData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "CannibalBuildData", "CannibalBuildData", new string[0]);
		NativeMethodInfoPtr_ClearAllLists_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "ClearAllLists", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearPerfTimers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "ClearPerfTimers", "System.Void", new string[0]);
		NativeMethodInfoPtr_ConvertToWorldSimActor_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "ConvertToWorldSimActor", "System.Void", new string[] { "Sons.Ai.Vail.VailActor" });
		NativeMethodInfoPtr_DeactivateActors_Public_Void_List_1_VailActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "DeactivateActors", "System.Void", new string[] { "System.Collections.Generic.List<Sons.Ai.Vail.VailActor>" });
		// Nested types are named with a slash, as in VailWorldSimulation/VailSaveData, in these
		// signature strings.
		NativeMethodInfoPtr_DeserializeSaveData_Private_Void_VailSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "DeserializeSaveData", "System.Void", new string[] { "Sons.Ai.Vail.VailWorldSimulation/VailSaveData" });
		NativeMethodInfoPtr_DisableSimpleAnimals_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "DisableSimpleAnimals", "System.Void", new string[0]);
		NativeMethodInfoPtr_DisposeWorldSimActors_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "DisposeWorldSimActors", "System.Void", new string[0]);
		NativeMethodInfoPtr_FindRobbyActor_Public_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "FindRobbyActor", "Sons.Ai.Vail.WorldSimActor", new string[0]);
		NativeMethodInfoPtr_FindTimmyActor_Public_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "FindTimmyActor", "Sons.Ai.Vail.WorldSimActor", new string[0]);
		NativeMethodInfoPtr_FindVirginiaActor_Public_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "FindVirginiaActor", "Sons.Ai.Vail.WorldSimActor", new string[0]);
		NativeMethodInfoPtr_GetActorTickOffset_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetActorTickOffset", "System.Int32", new string[0]);
		NativeMethodInfoPtr_GetActorUniqueId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetActorUniqueId", "System.Int32", new string[0]);
		NativeMethodInfoPtr_GetAllActors_Public_Il2CppReferenceArray_1_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetAllActors", "Sons.Ai.Vail.WorldSimActor[]", new string[0]);
		NativeMethodInfoPtr_GetArmorLevelForActor_Public_Single_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetArmorLevelForActor", "System.Single", new string[] { "Sons.Ai.Vail.WorldSimActor" });
		NativeMethodInfoPtr_GetCannibalAngerLevel_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetCannibalAngerLevel", "System.Single", new string[0]);
		NativeMethodInfoPtr_GetCannibalArmorLevel_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetCannibalArmorLevel", "System.Single", new string[0]);
		NativeMethodInfoPtr_GetCannibalsKilledByPlayerCount_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetCannibalsKilledByPlayerCount", "System.Single", new string[0]);
		NativeMethodInfoPtr_GetGameProgression_Public_GameProgression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetGameProgression", "Sons.Ai.Vail.VailWorldSimulation/GameProgression", new string[0]);
		NativeMethodInfoPtr_GetMostRecentSighting_Private_PlayerSighting_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetMostRecentSighting", "Sons.Ai.Vail.VailWorldSimulation/PlayerSighting", new string[0]);
		NativeMethodInfoPtr_GetPlayerEffigyStimuli_Public_PlayerEffigyStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetPlayerEffigyStimuli", "Sons.Ai.Vail.StimuliTypes.PlayerEffigyStimuli", new string[0]);
		NativeMethodInfoPtr_GetRandomCannibalRegularMaleFromSpawner_Public_WorldSimActor_IVailSpawner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetRandomCannibalRegularMaleFromSpawner", "Sons.Ai.Vail.WorldSimActor", new string[] { "Sons.Ai.Vail.IVailSpawner" });
		NativeMethodInfoPtr_GetRandomUniqueId_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetRandomUniqueId", "System.Int32", new string[] { "UnityEngine.Component" });
		// Passes true and names List<T>, together with Int32& for each by-reference int parameter;
		// the ampersand marks a parameter passed by reference.
		NativeMethodInfoPtr_GetStats_Private_Static_Void_List_1_T_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, true, "GetStats", "System.Void", new string[] { "System.Collections.Generic.List<T>", "System.Int32&", "System.Int32&", "System.Int32&" });
		NativeMethodInfoPtr_GetVailZones_Public_List_1_VailZoneBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetVailZones", "System.Collections.Generic.List<Sons.Ai.Vail.VailZoneBase>", new string[0]);
		NativeMethodInfoPtr_GetVirginiaSentimentFactor_Public_Single_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "GetVirginiaSentimentFactor", "System.Single", new string[] { "System.Type" });
		NativeMethodInfoPtr_Instance_Public_Static_VailWorldSimulation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Instance", "Sons.Ai.Vail.VailWorldSimulation", new string[0]);
		NativeMethodInfoPtr_IsValidSleepCheckState_Private_Boolean_State_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "IsValidSleepCheckState", "System.Boolean", new string[] { "Sons.Ai.Vail.State" });
		NativeMethodInfoPtr_LogInvalidIds_Public_Static_Void_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "LogInvalidIds", "System.Void", new string[] { "System.Collections.Generic.List<System.Int32>", "System.String" });
		NativeMethodInfoPtr_MoveActor_Public_Static_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "MoveActor", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
		NativeMethodInfoPtr_NewFamily_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "NewFamily", "System.Int32", new string[0]);
		NativeMethodInfoPtr_OnAfterLoad_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "OnAfterLoad", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnBeforeLoad_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "OnBeforeLoad", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnClientDisconnected_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "OnClientDisconnected", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnHelicopterPickup_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "OnHelicopterPickup", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "OnValidate", "System.Void", new string[0]);
		NativeMethodInfoPtr_RecentlyTeleported_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RecentlyTeleported", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_RegisterConstructionActions_Public_Static_Void_IConstructionVailActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RegisterConstructionActions", "System.Void", new string[] { "Sons.Ai.Vail.IConstructionVailActions" });
		NativeMethodInfoPtr_RegisterInternal_Private_WorldSimActor_VailActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RegisterInternal", "Sons.Ai.Vail.WorldSimActor", new string[] { "Sons.Ai.Vail.VailActor" });
		NativeMethodInfoPtr_RegisterWorldEventSystem_Public_Void_IWorldEventsSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RegisterWorldEventSystem", "System.Void", new string[] { "Sons.Ai.Vail.IWorldEventsSystem" });
		NativeMethodInfoPtr_RegisterWorldQuerySystem_Public_Void_IWorldQuerySystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RegisterWorldQuerySystem", "System.Void", new string[] { "Sons.Ai.Vail.IWorldQuerySystem" });
		// The first of four Register lookups. They share a name and are told apart only by their
		// return type and parameter type strings, so each string has to stay exact for the right
		// overload to be found.
		NativeMethodInfoPtr_Register_Public_Static_WorldSimActor_VailActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Register", "Sons.Ai.Vail.WorldSimActor", new string[] { "Sons.Ai.Vail.VailActor" });
		NativeMethodInfoPtr_Register_Public_Void_ISimpleSpawner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Register", "System.Void", new string[] { "Sons.Ai.Vail.ISimpleSpawner" });
		NativeMethodInfoPtr_Register_Public_Void_IVailSpawner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Register", "System.Void", new string[] { "Sons.Ai.Vail.IVailSpawner" });
		NativeMethodInfoPtr_Register_Public_Void_VailZoneBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Register", "System.Void", new string[] { "Sons.Ai.Vail.VailZoneBase" });
		NativeMethodInfoPtr_RemoveActorFromFamily_Private_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RemoveActorFromFamily", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
		NativeMethodInfoPtr_RemoveActor_Public_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RemoveActor", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
		NativeMethodInfoPtr_RespawnActorPosition_Private_Void_WorldSimActor_Dictionary_2_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "RespawnActorPosition", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor", "System.Collections.Generic.Dictionary<System.Int32,UnityEngine.Vector3>" });
		NativeMethodInfoPtr_SaveSpawnZones_Private_Void_List_1_T_VailSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, true, "SaveSpawnZones", "System.Void", new string[] { "System.Collections.Generic.List<T>", "Sons.Ai.Vail.VailWorldSimulation/VailSaveData" });
		NativeMethodInfoPtr_SleepInterruptRange_Private_Single_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "SleepInterruptRange", "System.Single", new string[] { "Sons.Ai.Vail.WorldSimActor" });
		// Explicit interface implementations are looked up under their full name, the interface
		// with its generic argument written using dots, followed by the member name. This differs
		// from the slash form used in parameter strings.
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize_Private_Virtual_Final_New_Void_VailSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Sons.Save.ISaveGameSerializer<Sons.Ai.Vail.VailWorldSimulation.VailSaveData>.OnDeserialize", "System.Void", new string[] { "Sons.Ai.Vail.VailWorldSimulation/VailSaveData" });
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize_Private_Virtual_Final_New_VailSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Sons.Save.ISaveGameSerializer<Sons.Ai.Vail.VailWorldSimulation.VailSaveData>.OnSerialize", "Sons.Ai.Vail.VailWorldSimulation/VailSaveData", new string[0]);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Sons.Save.ISaveGameSerializer<Sons.Ai.Vail.VailWorldSimulation.VailSaveData>.get_IncludeInPlayerSave", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Sons.Save.ISaveGameSerializer<Sons.Ai.Vail.VailWorldSimulation.VailSaveData>.get_SerializedName", "System.String", new string[0]);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Sons.Save.ISaveGameSerializer<Sons.Ai.Vail.VailWorldSimulation.VailSaveData>.get_ShouldSerialize", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Sons.Save.ISaveGameSerializer<Sons.Ai.Vail.VailWorldSimulation.VailSaveData>.get_UniqueFile", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_TeleportedThisFrame_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "TeleportedThisFrame", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_TickSimpleAnimals_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "TickSimpleAnimals", "System.Void", new string[0]);
		NativeMethodInfoPtr_TickWorldActors_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "TickWorldActors", "System.Void", new string[0]);
		NativeMethodInfoPtr_TrySpawnRobby_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "TrySpawnRobby", "System.Void", new string[0]);
		NativeMethodInfoPtr_UnRegisterButterflyArea_Public_Void_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "UnRegisterButterflyArea", "System.Void", new string[] { "UnityEngine.Component" });
		NativeMethodInfoPtr_UpdateClient_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "UpdateClient", "System.Void", new string[0]);
		// The parameter type names a nested ViewerInfo type in the Valdalin.Utilities namespace;
		// the slash again marks nesting.
		NativeMethodInfoPtr_UpdateRelevantSpawnZones_Private_Void_List_1_ViewerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "UpdateRelevantSpawnZones", "System.Void", new string[] { "System.Collections.Generic.List<Valdalin.Utilities.PlayerLocation/ViewerInfo>" });
		NativeMethodInfoPtr_UpdateServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "UpdateServer", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateSimpleActorZones_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "UpdateSimpleActorZones", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateTimeVars_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "UpdateTimeVars", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		// The constructor is looked up under the name .ctor with a void return and no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Property accessors are methods named get_ or set_ plus the property name; the property
		// wrappers above call these handles.
		NativeMethodInfoPtr_get_ActorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_ActorCount", "System.Int32", new string[0]);
		NativeMethodInfoPtr_get_ConstructionActions_Public_Static_get_IConstructionVailActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_ConstructionActions", "Sons.Ai.Vail.IConstructionVailActions", new string[0]);
		NativeMethodInfoPtr_get_CurrentSeason_Public_get_Season_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_CurrentSeason", "Sons.Atmosphere.SeasonsManager/Season", new string[0]);
		NativeMethodInfoPtr_get_CurrentWetness_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_CurrentWetness", "System.Single", new string[0]);
		NativeMethodInfoPtr_get_DarknessFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_DarknessFactor", "System.Single", new string[0]);
		NativeMethodInfoPtr_get_DaysPassed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_DaysPassed", "System.Int32", new string[0]);
		NativeMethodInfoPtr_get_HourOfDay_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_HourOfDay", "System.Single", new string[0]);
		NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_IsDisabled", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_IsLoadedAlwaysRelevantActor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_IsLoadedAlwaysRelevantActor", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_IsLoadingSave_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_IsLoadingSave", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_IsNight_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_IsNight", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_IsPaused", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_NavPathFinder_Public_get_FindNavPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_NavPathFinder", "Sons.Ai.Vail.FindNavPath", new string[0]);
		NativeMethodInfoPtr_get_OldSaveAddEliseCannibal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_OldSaveAddEliseCannibal", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_OldSaveAddFatFemale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_OldSaveAddFatFemale", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_OldSaveAddIgorCannibal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_OldSaveAddIgorCannibal", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_OldSaveAddSkinMaskCannibal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_OldSaveAddSkinMaskCannibal", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_OldSaveAddSpearCannibal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_OldSaveAddSpearCannibal", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_RespawnVillages_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_RespawnVillages", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_ShouldSpawnEnemies_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_ShouldSpawnEnemies", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_TimeInHours_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_TimeInHours", "System.Single", new string[0]);
		NativeMethodInfoPtr_get_WorldPaths_Public_get_VailWorldPaths_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "get_WorldPaths", "Sons.Ai.Vail.VailWorldPaths", new string[0]);
		// The only setter lookup in this list; it backs the ConstructionActions setter and takes
		// one IConstructionVailActions parameter.
		NativeMethodInfoPtr_set_ConstructionActions_Private_Static_set_Void_IConstructionVailActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, false, "set_ConstructionActions", "System.Void", new string[] { "Sons.Ai.Vail.IConstructionVailActions" });
	}

	/// <summary>
	/// The first of the field handles. Each is written once, in the static constructor, and holds
	/// the runtime's descriptor for the native field whose name it was looked up by.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChopperActiveDistanceSqr;

	private static readonly IntPtr NativeFieldInfoPtr_MaxArmorLevel;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRelevantActorDistance;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkRelevantActorsTick;

	private static readonly IntPtr NativeFieldInfoPtr_NumWorldActorTickOffsets;

	private static readonly IntPtr NativeFieldInfoPtr_StunShrineStimuliListBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_TeleportDistSqr;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateRelevantActorsTick;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateRelevantZonesTick;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateSpawnerTick;

	private static readonly IntPtr NativeFieldInfoPtr_VailSaveVersion;

	/// <summary>
	/// Handles for automatic-property backing fields, matched by their bracketed native names in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActorPoolStats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConstructionActions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentSeason_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentWetness_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DarknessFactor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DaysPassed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebugArmorTier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebugClosestVillage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HourOfDay_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLoadingSave_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsNight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LogSpawnTimes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerKillStats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeInHours_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WorldStats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ZoneStats_k__BackingField;

	/// <summary>
	/// Handles for the native private fields, each resolved from the exact string given in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__actorGrid;

	private static readonly IntPtr NativeFieldInfoPtr__actorLocatorsObject;

	private static readonly IntPtr NativeFieldInfoPtr__actorManager;

	private static readonly IntPtr NativeFieldInfoPtr__actorPools;

	private static readonly IntPtr NativeFieldInfoPtr__actorTickList;

	private static readonly IntPtr NativeFieldInfoPtr__actorTypeStats;

	private static readonly IntPtr NativeFieldInfoPtr__actors;

	private static readonly IntPtr NativeFieldInfoPtr__actorsToDispose;

	private static readonly IntPtr NativeFieldInfoPtr__aiDisabled;

	private static readonly IntPtr NativeFieldInfoPtr__aiPaused;

	private static readonly IntPtr NativeFieldInfoPtr__animalsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__beckonLocationSaveData;

	private static readonly IntPtr NativeFieldInfoPtr__buildStimuli;

	private static readonly IntPtr NativeFieldInfoPtr__butterflyAreas;

	private static readonly IntPtr NativeFieldInfoPtr__cannibalBuildData;

	private static readonly IntPtr NativeFieldInfoPtr__chopperActors;

	private static readonly IntPtr NativeFieldInfoPtr__currentFamilyId;

	private static readonly IntPtr NativeFieldInfoPtr__currentTickOffset;

	private static readonly IntPtr NativeFieldInfoPtr__currentUniqueId;

	private static readonly IntPtr NativeFieldInfoPtr__debugForceAnger;

	private static readonly IntPtr NativeFieldInfoPtr__debugForceAngerLevel;

	private static readonly IntPtr NativeFieldInfoPtr__debugForceArmor;

	private static readonly IntPtr NativeFieldInfoPtr__debugForceArmorLevel;

	private static readonly IntPtr NativeFieldInfoPtr__debugLog;

	private static readonly IntPtr NativeFieldInfoPtr__disconnected;

	private static readonly IntPtr NativeFieldInfoPtr__drawSize;

	private static readonly IntPtr NativeFieldInfoPtr__families;

	private static readonly IntPtr NativeFieldInfoPtr__findSpawnerById;

	private static readonly IntPtr NativeFieldInfoPtr__findZoneById;

	private static readonly IntPtr NativeFieldInfoPtr__gameProgression;

	/// <summary>
	/// Holds the handle for the native field named _instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__instantActorSpawn;

	private static readonly IntPtr NativeFieldInfoPtr__isLoadedAlwaysRelevantActor;

	private static readonly IntPtr NativeFieldInfoPtr__lastEffigyTimeInHours;

	private static readonly IntPtr NativeFieldInfoPtr__lastNetworkRelevantTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastTeleportTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastTickSpawnerTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastUpdateRelevantActorTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastUpdateRelevantZoneTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastViewPos;

	private static readonly IntPtr NativeFieldInfoPtr__navGraphModifier;

	private static readonly IntPtr NativeFieldInfoPtr__navPathFinder;

	private static readonly IntPtr NativeFieldInfoPtr__nearbyActors;

	private static readonly IntPtr NativeFieldInfoPtr__offsetToTick;

	private static readonly IntPtr NativeFieldInfoPtr__oldSaveAddEliseCannibal;

	private static readonly IntPtr NativeFieldInfoPtr__oldSaveAddFatFemale;

	private static readonly IntPtr NativeFieldInfoPtr__oldSaveAddIgorCannibal;

	private static readonly IntPtr NativeFieldInfoPtr__oldSaveAddSkinMaskCannibal;

	private static readonly IntPtr NativeFieldInfoPtr__oldSaveAddSpearCannibal;

	private static readonly IntPtr NativeFieldInfoPtr__oldSaveOutsideCreepyAdjust;

	private static readonly IntPtr NativeFieldInfoPtr__oldSpawnerIds;

	private static readonly IntPtr NativeFieldInfoPtr__perf;

	private static readonly IntPtr NativeFieldInfoPtr__playerEffigyStimuli;

	private static readonly IntPtr NativeFieldInfoPtr__playerSightings;

	private static readonly IntPtr NativeFieldInfoPtr__playerWorldStats;

	private static readonly IntPtr NativeFieldInfoPtr__previousTickTime;

	private static readonly IntPtr NativeFieldInfoPtr__removeActorList;

	private static readonly IntPtr NativeFieldInfoPtr__respawnVillages;

	private static readonly IntPtr NativeFieldInfoPtr__robbyActors;

	private static readonly IntPtr NativeFieldInfoPtr__robbyPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__robbySpawnActive;

	private static readonly IntPtr NativeFieldInfoPtr__robbySpawnPosition;

	private static readonly IntPtr NativeFieldInfoPtr__robbySpawnRotation;

	private static readonly IntPtr NativeFieldInfoPtr__shouldSpawnEnemies;

	private static readonly IntPtr NativeFieldInfoPtr__showActorActions;

	private static readonly IntPtr NativeFieldInfoPtr__showActorClassFilter;

	private static readonly IntPtr NativeFieldInfoPtr__showActorPositions;

	private static readonly IntPtr NativeFieldInfoPtr__showActorTypeFilter;

	private static readonly IntPtr NativeFieldInfoPtr__showActorsOutsideOnly;

	private static readonly IntPtr NativeFieldInfoPtr__showPlayerSightings;

	private static readonly IntPtr NativeFieldInfoPtr__simplePerf;

	private static readonly IntPtr NativeFieldInfoPtr__simpleSpawners;

	private static readonly IntPtr NativeFieldInfoPtr__timmyActors;

	private static readonly IntPtr NativeFieldInfoPtr__typeList;

	private static readonly IntPtr NativeFieldInfoPtr__vailSpawners;

	private static readonly IntPtr NativeFieldInfoPtr__vailZoneBases;

	private static readonly IntPtr NativeFieldInfoPtr__virginiaActors;

	private static readonly IntPtr NativeFieldInfoPtr__windDir;

	private static readonly IntPtr NativeFieldInfoPtr__windStrength;

	private static readonly IntPtr NativeFieldInfoPtr__worldActorItemManager;

	private static readonly IntPtr NativeFieldInfoPtr__worldActorLocators;

	private static readonly IntPtr NativeFieldInfoPtr__worldEventSystem;

	private static readonly IntPtr NativeFieldInfoPtr__worldPaths;

	private static readonly IntPtr NativeFieldInfoPtr__worldQuerySystem;

	private static readonly IntPtr NativeFieldInfoPtr__zoneListChanged;

	/// <summary>
	/// Method handles start here. Each is the descriptor that the corresponding wrapper passes as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddActorToFamily_Private_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheGameSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CannibalBuildData_Public_Static_CannibalBuildData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllLists_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPerfTimers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToWorldSimActor_Public_Void_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateActors_Public_Void_List_1_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSaveData_Private_Void_VailSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableSimpleAnimals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeWorldSimActors_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindRobbyActor_Public_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindTimmyActor_Public_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindVirginiaActor_Public_WorldSimActor_0;

	/// <summary>
	/// Used by GetActorTickOffset; it shares a signature with the GetActorUniqueId handle below, so
	/// the two must not be swapped.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetActorTickOffset_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActorUniqueId_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllActors_Public_Il2CppReferenceArray_1_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArmorLevelForActor_Public_Single_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCannibalAngerLevel_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCannibalArmorLevel_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCannibalsKilledByPlayerCount_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameProgression_Public_GameProgression_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMostRecentSighting_Private_PlayerSighting_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerEffigyStimuli_Public_PlayerEffigyStimuli_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomCannibalRegularMaleFromSpawner_Public_WorldSimActor_IVailSpawner_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomUniqueId_Public_Static_Int32_Component_0;

	/// <summary>
	/// Handle for a generic native method, looked up with the flag set to true and List&lt;T&gt; in
	/// its parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStats_Private_Static_Void_List_1_T_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVailZones_Public_List_1_VailZoneBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVirginiaSentimentFactor_Public_Single_Type_0;

	/// <summary>
	/// Handle for the native static Instance method, returning VailWorldSimulation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_VailWorldSimulation_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidSleepCheckState_Private_Boolean_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInvalidIds_Public_Static_Void_List_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveActor_Public_Static_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewFamily_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientDisconnected_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHelicopterPickup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecentlyTeleported_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterConstructionActions_Public_Static_Void_IConstructionVailActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterInternal_Private_WorldSimActor_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterWorldEventSystem_Public_Void_IWorldEventsSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterWorldQuerySystem_Public_Void_IWorldQuerySystem_0;

	/// <summary>
	/// Four Register handles, each paired with the overload whose parameter type string was used in
	/// its lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_WorldSimActor_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_ISimpleSpawner_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IVailSpawner_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_VailZoneBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveActorFromFamily_Private_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveActor_Public_Void_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespawnActorPosition_Private_Void_WorldSimActor_Dictionary_2_Int32_Vector3_0;

	/// <summary>
	/// Second generic handle, also looked up with the flag set to true.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveSpawnZones_Private_Void_List_1_T_VailSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SleepInterruptRange_Private_Single_WorldSimActor_0;

	/// <summary>
	/// Handles for explicit ISaveGameSerializer members, resolved by their full interface-qualified
	/// names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize_Private_Virtual_Final_New_Void_VailSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize_Private_Virtual_Final_New_VailSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeleportedThisFrame_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TickSimpleAnimals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TickWorldActors_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySpawnRobby_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterButterflyArea_Public_Void_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateClient_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRelevantSpawnZones_Private_Void_List_1_ViewerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateServer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSimpleActorZones_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeVars_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Handle for the parameterless native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accessor handles from here to the end, one for each get_ or set_ method looked up by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActorCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConstructionActions_Public_Static_get_IConstructionVailActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSeason_Public_get_Season_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWetness_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DarknessFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DaysPassed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HourOfDay_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadedAlwaysRelevantActor_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadingSave_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNight_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NavPathFinder_Public_get_FindNavPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OldSaveAddEliseCannibal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OldSaveAddFatFemale_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OldSaveAddIgorCannibal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OldSaveAddSkinMaskCannibal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OldSaveAddSpearCannibal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespawnVillages_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSpawnEnemies_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeInHours_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPaths_Public_get_VailWorldPaths_0;

	/// <summary>
	/// Backs the ConstructionActions setter; it is the only set_ accessor handle in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ConstructionActions_Private_Static_set_Void_IConstructionVailActions_0;
}
