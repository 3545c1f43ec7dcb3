using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Ai.Vail.Vined;
using Sons.Atmosphere;
using Sons.Gameplay;
using Sons.Gameplay.Vail.Areas;
using Sons.Gameplay.Vail.Construction;
using Sons.Gameplay.Vail.States;
using Sons.Ragdoll;
using Sons.Weapon;
using Unity.Collections;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
	public unsafe int ActorCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686232, XrefRangeEnd = 686233)]
		get
		{
			// Boxed result: il2cpp_runtime_invoke returns a pointer to a boxed Int32, so
			// il2cpp_object_unbox yields the address of the value, which is then read as an int.
			// Reading it before RaiseExceptionIfNecessary would touch a null box if the native
			// getter threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox step assumes a non-null box; a value-type getter that completed without an
			// exception always returns one, so there is no null check here as there is for
			// reference results.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686233, XrefRangeEnd = 686237)]
	public unsafe static int GetActorUniqueId()
	{
		// Static members pass IntPtr.Zero as the instance pointer; passing this object's pointer
		// instead would not match the static native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorUniqueId_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686237, XrefRangeEnd = 686241)]
	public unsafe static int GetActorTickOffset()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorTickOffset_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls a method that is private on the native side; the wrapper exposes it publicly, so
	/// callers must respect whatever state the simulation expects when it runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686306, RefRangeEnd = 686307, XrefRangeStart = 686269, XrefRangeEnd = 686306)]
	public unsafe void ClearAllLists()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllLists_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686307, XrefRangeEnd = 686324)]
	public unsafe static void MoveActor(WorldSimActor actor)
	{
		// Native arguments go in a stack array of object pointers, one slot per parameter. A
		// managed null becomes IntPtr.Zero, so null reaches the native method as a null reference
		// rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)actor)?.Pointer ?? IntPtr.Zero;
		// Any exception thrown on the native side comes back through exc and is rethrown in
		// managed code by the next line; without that call a native failure would pass silently.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveActor_Public_Static_Void_WorldSimActor_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 686397, RefRangeEnd = 686405, XrefRangeStart = 686395, XrefRangeEnd = 686397)]
	public unsafe void RemoveActor(WorldSimActor removeActor)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)removeActor)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActor_Public_Void_WorldSimActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686621, RefRangeEnd = 686622, XrefRangeStart = 686570, XrefRangeEnd = 686621)]
	public unsafe void ConvertToWorldSimActor(VailActor vailActor)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)vailActor)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToWorldSimActor_Public_Void_VailActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686622, XrefRangeEnd = 686628)]
	public unsafe static WorldSimActor Register(VailActor vailActor)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)vailActor)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_WorldSimActor_VailActor_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer gets a new managed wrapper around the
		// same native object, so two calls can return different wrappers for one actor.
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 686645, RefRangeEnd = 686647, XrefRangeStart = 686628, XrefRangeEnd = 686645)]
	public unsafe WorldSimActor RegisterInternal(VailActor vailActor)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)vailActor)?.Pointer ?? IntPtr.Zero;
		// Instance counterpart of Register: it passes this simulation's pointer, while Register
		// passes IntPtr.Zero as a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterInternal_Private_WorldSimActor_VailActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686647, XrefRangeEnd = 686651)]
	public unsafe Il2CppReferenceArray<WorldSimActor> GetAllActors()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllActors_Public_Il2CppReferenceArray_1_WorldSimActor_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The array wrapper reads the native array in place; a zero pointer yields null rather
		// than an empty array, so callers must check for both.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<WorldSimActor>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 686667, RefRangeEnd = 686669, XrefRangeStart = 686652, XrefRangeEnd = 686667)]
	public unsafe void DeactivateActors(List<VailActor> actorsToDeactivate)
	{
		// The Il2Cpp list is passed by its native pointer, so the native method works on the
		// caller's own list object, not a copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)actorsToDeactivate)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateActors_Public_Void_List_1_VailActor_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 686760, RefRangeEnd = 686763, XrefRangeStart = 686741, XrefRangeEnd = 686760)]
	public unsafe void TrySpawnRobby()
	{
		// Like ClearAllLists, this targets a method that is private on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnRobby_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static IConstructionVailActions ConstructionActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686818, XrefRangeEnd = 686822)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstructionActions_Public_Static_get_IConstructionVailActions_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new IConstructionVailActions(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686822, XrefRangeEnd = 686827)]
		set
		{
			// The getter is public and static but the native setter is private; both pass
			// IntPtr.Zero because the property is static.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConstructionActions_Private_Static_set_Void_IConstructionVailActions_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686827, XrefRangeEnd = 686831)]
	public unsafe static CannibalBuildData CannibalBuildData()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CannibalBuildData_Public_Static_CannibalBuildData_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new CannibalBuildData(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686994, XrefRangeEnd = 687007)]
	public unsafe void UnRegisterButterflyArea(Component butterflyArea)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)butterflyArea)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterButterflyArea_Public_Void_Component_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe VailWorldPaths WorldPaths
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPaths_Public_get_VailWorldPaths_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new VailWorldPaths(intPtr);
		}
	}

	public unsafe FindNavPath NavPathFinder
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavPathFinder_Public_get_FindNavPath_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new FindNavPath(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe List<VailZoneBase> GetVailZones()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVailZones_Public_List_1_VailZoneBase_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned list wraps the native list object, so changes made through it act on that
		// native list.
		return (intPtr == IntPtr.Zero) ? null : new List<VailZoneBase>(intPtr);
	}

	public unsafe bool IsDisabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool is read through a one-byte bool pointer from the unboxed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsPaused
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DaysPassed
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DaysPassed_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float TimeInHours
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeInHours_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float HourOfDay
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HourOfDay_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float DarknessFactor
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarknessFactor_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static bool IsNight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687057, XrefRangeEnd = 687061)]
		get
		{
			// Unlike the other time and weather members, IsNight is static and does not depend on
			// this instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNight_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe SeasonsManager.Season CurrentSeason
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSeason_Public_get_Season_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read straight from the unboxed memory, which assumes the managed Season
			// enum has the same underlying size as the native one.
			return *(SeasonsManager.Season*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float CurrentWetness
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWetness_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
