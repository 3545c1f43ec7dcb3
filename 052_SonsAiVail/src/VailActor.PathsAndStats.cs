/*
 * Exposes the members of a native actor object to managed code: each method or getter turns this
 * wrapper and any argument into native pointers, calls its native counterpart through
 * il2cpp_runtime_invoke, and rethrows a native exception as a managed one. Bool, int and float
 * results are read out of the boxed object the call returns. Object results become a new wrapper
 * around the returned pointer, or null when that pointer is zero. No state is kept between calls;
 * the generic stat lookups take their method pointer from a store keyed by the type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Pathfinding;
using Sons.StatSystem;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// Takes one object argument and returns nothing. The argument uses the null-tolerant
	/// conversion, unlike the one applied to this, so a null result reaches the native method as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664807, XrefRangeEnd = 664815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNavMeshPathFoundAdd(Path result)
	{
		// The NotNull conversion of this runs first and its value is discarded, so a wrapper with
		// no native object fails here before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// The native invoke expects an array of argument pointers; a single stack slot holds the
		// one argument and lives only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Native exceptions are not unwound through managed frames; they come back through the out
		// pointer, and zero there means the call completed.
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_OnNavMeshPathFoundAdd_Private_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// When the out pointer is non-zero this throws a managed wrapper of the native exception,
		// so nothing after it runs.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments, so a null pointer is passed as the argument array instead of a stack
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664815, XrefRangeEnd = 664820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPathMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_StartPathMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same argument-free call shape; the returned pointer is not read because the native method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664820, XrefRangeEnd = 664837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelFindPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_CancelFindPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The bool comes back boxed and is read by dereferencing the data pointer obtained from
	/// unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664837, XrefRangeEnd = 664843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UseWorldPaths()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UseWorldPaths_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox gives the address of the value inside the returned box, and the bool
		// is copied out from that address.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No arguments and no result; a native failure shows up only as the exception raised right
	/// after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664843, XrefRangeEnd = 664899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_FindPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns an int through the same unbox-and-dereference step that the bool queries use.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 664901, RefRangeEnd = 664905, XrefRangeStart = 664900, XrefRangeEnd = 664901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPathPointsCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetPathPointsCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shares the shape of the other argument-free bool queries and differs from them only in its
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664905, XrefRangeEnd = 664906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLastPathPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_IsLastPathPoint_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call without arguments; its effect can be seen only through later calls on the same
	/// native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664923, RefRangeEnd = 664924, XrefRangeStart = 664911, XrefRangeEnd = 664923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleasePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ReleasePath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Another argument-free bool query; the result is unboxed in the same way as the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664929, RefRangeEnd = 664930, XrefRangeStart = 664924, XrefRangeEnd = 664929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRelevantPathingTowardsPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_IsRelevantPathingTowardsPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes one object argument through the null-tolerant conversion, so a null argument reaches
	/// the native side as a zero pointer, then returns the unboxed bool.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 664955, RefRangeEnd = 664960, XrefRangeStart = 664930, XrefRangeEnd = 664955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnemy(MonoBehaviourStimuli monoStimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monoStimuli);
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_IsEnemy_Private_Boolean_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call without arguments, invoked and checked for exceptions like the other void methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664990, RefRangeEnd = 664991, XrefRangeStart = 664960, XrefRangeEnd = 664990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIsStrafing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UpdateIsStrafing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same void, argument-free shape; any native failure surfaces as a managed exception after the
	/// invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 665079, RefRangeEnd = 665081, XrefRangeStart = 665048, XrefRangeEnd = 665079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDebugPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ShowDebugPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Read-only property whose getter calls the native getter method. There is no setter, so the
	/// value can change only on the native side.
	/// </summary>
	public unsafe bool HasEventMemory
	{
		// Every read makes a fresh native call and nothing is cached, so two reads can return
		// different values.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665081, XrefRangeEnd = 665090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_get_HasEventMemory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each call with a non-zero result creates a new wrapper, so two calls give two distinct
	/// managed objects even over the same native object, and reference equality between them is not
	/// meaningful.
	/// </summary>
	[CallerCount(0)]
	public unsafe global::Sons.Ai.Vail.Memory.ActorMemory GetActorMemory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetActorMemory_Public_ActorMemory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		global::Sons.Ai.Vail.Memory.ActorMemory result;
		// A zero pointer means the native method returned null. It is mapped to a managed null
		// rather than to a wrapper around an invalid pointer.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new global::Sons.Ai.Vail.Memory.ActorMemory(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Uses the same wrap-or-null handling as the memory getter and produces a fresh wrapper on
	/// each call.
	/// </summary>
	[CallerCount(0)]
	public unsafe VailStatsManager GetStatsManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetStatsManager_Public_VailStatsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		VailStatsManager result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new VailStatsManager(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes one object argument, passed through the null-tolerant conversion, and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665090, XrefRangeEnd = 665093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeStatsManager(WorldSimActor worldActor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(worldActor);
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_InitializeStatsManager_Public_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same single-argument void shape as the method above, but it invokes a separate native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665115, RefRangeEnd = 665116, XrefRangeStart = 665093, XrefRangeEnd = 665115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStatsFromWorldSim(WorldSimActor worldActor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(worldActor);
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_InitStatsFromWorldSim_Private_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The float result is copied out of the returned box by the unbox-and-dereference step.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetDamageMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetDamageMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Argument-free float query with the same unboxing as the other multipliers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665148, RefRangeEnd = 665149, XrefRangeStart = 665145, XrefRangeEnd = 665148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAngerMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetAngerMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same float shape; the only difference is the native method it invokes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665153, RefRangeEnd = 665154, XrefRangeStart = 665149, XrefRangeEnd = 665153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFearMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetFearMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float query whose native target differs from the three above; the managed side handles all
	/// four the same way.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 665156, RefRangeEnd = 665158, XrefRangeStart = 665154, XrefRangeEnd = 665156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetGroupFearMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetGroupFearMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Looks up by string and returns a Stat wrapper, or null when the native result is zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 665167, RefRangeEnd = 665170, XrefRangeStart = 665158, XrefRangeEnd = 665167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stat GetStat(string statId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(statId);
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetStat_Public_Stat_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Stat result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Stat(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The method pointer comes from a generic store specialised for each T, so every type argument
	/// binds its own native instantiation. The result is wrapped as Stat rather than T, so
	/// T-specific members need a further conversion by the caller.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 665182, RefRangeEnd = 665189, XrefRangeStart = 665170, XrefRangeEnd = 665182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stat GetStat<T>() where T : Stat
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = null;
		// No arguments are passed; the type argument reaches the native side only through the
		// instantiation pointer chosen for T.
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStat_Public_Stat_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Stat result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Stat(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Generic lookup that also takes a stimuli object; the method pointer again comes from a store
	/// specialised for T, and the result is wrapped as Stat.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665200, RefRangeEnd = 665201, XrefRangeStart = 665189, XrefRangeEnd = 665200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stat GetStat<T>(IStimuli stimuli) where T : Stat
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stimuli);
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStat_Public_Stat_IStimuli_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Stat result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Stat(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Non-generic overload that takes an Il2CppSystem.Type rather than a System.Type, so callers
	/// must supply the runtime's own type object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665201, XrefRangeEnd = 665203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stat GetStat(global::Il2CppSystem.Type targetType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetType);
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetStat_Private_Stat_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Stat result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Stat(intPtr3);
		}
		return result;
	}
}
