/*
 * Exposes state, movement and action queries of a native WorldSimActor to managed code by
 * forwarding each call to the native runtime through il2cpp_runtime_invoke, using a method-info
 * pointer read from a static field of the class. Every member follows the same order: check the
 * receiver, build an argument array (null when there are no parameters, one stack slot otherwise),
 * invoke, rethrow any native exception, then turn the result into a managed value. Value-type
 * results come back boxed and are unboxed and copied out, while object results are wrapped in a
 * new wrapper or returned as null. No fields are declared here, so all state read or changed lives
 * on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Areas;
using Sons.StatSystem;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class WorldSimActor : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the actor's state colour as a Unity Color copied out of the boxed native result; the
	/// steps below are the template every other member in this class repeats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691586, XrefRangeEnd = 691590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Color GetStateButtonColor()
	{
		// Checks the receiver up front so a missing native object fails before any arguments are
		// prepared; the pointer returned here is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer, which stays zero when the call completes
		// normally.
		nint _ = default(nint);
		// The method has no parameters, so the argument array pointer passed to the runtime is
		// null.
		nint* intPtr = null;
		// The runtime returns value-type results as a pointer to a boxed object, not as the raw
		// value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		// Turns a non-zero exception pointer into a thrown managed exception, so the unbox below
		// only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(_);
		// il2cpp_object_unbox points at the Color data inside the boxed object; dereferencing
		// copies its four floats (r, g, b, a) into the returned struct.
		return *(Color*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a native enumerable wrapped as Il2CppSystem.Collections.IEnumerable, not
	/// System.Collections.IEnumerable, so it must be enumerated through the Il2Cpp interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691590, XrefRangeEnd = 691594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerable GetStateTreeView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		IntPtr objectPointer = intPtr2;
		// A zero pointer becomes null rather than a wrapper around nothing. Each call builds a new
		// wrapper, so results of separate calls are distinct managed objects even when they wrap
		// the same native pointer; compare them by pointer, not by reference.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerable(objectPointer) : null;
	}

	/// <summary>
	/// Copies a Vector3 (x, y, z) out of the boxed result; the method is virtual, but this body
	/// always invokes the native method named by its static pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 Position()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Copies a Quaternion (x, y, z, w) out of the boxed native result in the same way as Position.
	/// </summary>
	[CallerCount(0)]
	public unsafe Quaternion Rotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_Rotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unboxes the native bool; Position() carries no validity flag of its own, so this separate
	/// query is the only such check offered in this file.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 691594, RefRangeEnd = 691595, XrefRangeStart = 691594, XrefRangeEnd = 691594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PositionIsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_PositionIsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 691599, RefRangeEnd = 691609, XrefRangeStart = 691595, XrefRangeEnd = 691599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetState(State state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		// One-slot argument array on the stack, valid only for the duration of this call. The
		// state wrapper holds a boxed value, so its unboxed data pointer is what gets passed, and
		// the NotNull conversion makes a null state fail in managed code instead of sending zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// The result pointer of a void method is ignored; only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_SetState_Public_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
	}

	/// <summary>
	/// Each call makes a fresh native invoke and unbox, and nothing is cached on the managed side,
	/// so the answer reflects the native state at the moment of the call.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 691613, RefRangeEnd = 691633, XrefRangeStart = 691609, XrefRangeEnd = 691613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_IsDead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only; the getter copies an AreaMask value out of the boxed result, so changing the
	/// returned value does not change the actor.
	/// </summary>
	public unsafe AreaMask AreaMask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 617360, RefRangeEnd = 617361, XrefRangeStart = 617360, XrefRangeEnd = 617361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_get_AreaMask_Public_get_AreaMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			return *(AreaMask*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only flag taken from the native getter; no setter is declared here.
	/// </summary>
	public unsafe bool KeepAboveTerrain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_get_KeepAboveTerrain_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only flag read through the same unbox-and-copy path as KeepAboveTerrain.
	/// </summary>
	public unsafe bool AlwaysRelevant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_get_AlwaysRelevant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Yields null when the native getter returns a zero pointer, otherwise a new StatsManager
	/// wrapper on every access, as GetStateTreeView does.
	/// </summary>
	public unsafe StatsManager StatManager
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53724, RefRangeEnd = 53730, XrefRangeStart = 53724, XrefRangeEnd = 53730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_get_StatManager_Public_get_StatsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			IntPtr objectPointer = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new StatsManager(objectPointer) : null;
		}
	}

	/// <summary>
	/// Unboxes the native int with no range check, so a negative or out-of-range cell index would
	/// pass through unchanged.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int Sons_Ai_Vail_IActorGridObject_GetCellIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_Sons_Ai_Vail_IActorGridObject_GetCellIndex_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float copied from the boxed result with no unit conversion applied on the managed side.
	/// </summary>
	public unsafe float NextGiftTimeHours
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_get_NextGiftTimeHours_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float read the same way as NextGiftTimeHours, with no conversion or caching.
	/// </summary>
	public unsafe float LastVisitTimeHours
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_get_LastVisitTimeHours_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetDebugOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_GetDebugOrder_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 53730, RefRangeEnd = 53732, XrefRangeStart = 53730, XrefRangeEnd = 53732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWorldController(WorldSimController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		// Reference arguments use the nullable conversion, so a null controller is sent to native
		// code as a zero pointer instead of throwing here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_SetWorldController_Public_Void_WorldSimController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
	}

	/// <summary>
	/// Unboxes the native bool; no managed state is consulted.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMoveInProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_IsMoveInProgress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same bool query path as IsMoveInProgress, backed by its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsFamilyMoveInProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_IsFamilyMoveInProgress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No arguments and no result, so a thrown native exception is the only outcome the caller can
	/// observe.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 691831, RefRangeEnd = 691834, XrefRangeStart = 691831, XrefRangeEnd = 691831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_ClearAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
	}

	[CallerCount(0)]
	public unsafe bool IsActionRunning(VailWorldSimulation worldSim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		// worldSim uses the nullable conversion, so a null simulation reaches native code as zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_IsActionRunning_Public_Boolean_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call taking the simulation through the nullable conversion; a null worldSim is passed
	/// as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 691853, RefRangeEnd = 691854, XrefRangeStart = 691845, XrefRangeEnd = 691853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeDespawnAction(VailWorldSimulation worldSim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_ResumeDespawnAction_Public_Void_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
	}

	/// <summary>
	/// Passes vailActor through the nullable conversion, so null reaches native code as zero;
	/// nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 691897, RefRangeEnd = 691898, XrefRangeStart = 691876, XrefRangeEnd = 691897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertToVailActor(VailActor vailActor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
		IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_ConvertToVailActor_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
	}

	/// <summary>
	/// Mirror of ConvertToVailActor with the same argument handling and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 691961, RefRangeEnd = 691963, XrefRangeStart = 691898, XrefRangeEnd = 691961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertFromVailActor(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_ConvertFromVailActor_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Type, not a System.Type, so callers need the runtime type object, for
	/// example from Il2CppType.Of&lt;T&gt;(); a null type is passed as zero and the float result is
	/// unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 691997, RefRangeEnd = 692000, XrefRangeStart = 691990, XrefRangeEnd = 691997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSentimentFactor(Il2CppSystem.Type stimuliType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stimuliType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_GetSentimentFactor_Public_Single_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unboxes the native int level with no range check on the managed side.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 692013, RefRangeEnd = 692021, XrefRangeStart = 692001, XrefRangeEnd = 692013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayerSentimentLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_GetPlayerSentimentLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No arguments and no result; only a native exception can surface from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692069, XrefRangeEnd = 692071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEquipped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_ClearEquipped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
		Il2CppException.RaiseExceptionIfNecessary(_);
	}
}
