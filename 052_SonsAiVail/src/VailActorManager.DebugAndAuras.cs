/*
 * Gives managed code access to the native IL2CPP-side debug switches, debug-group, stats, event
 * and aura entry points of the actor manager. Every member follows one pattern. It packs its
 * arguments into a stack-allocated array of native pointers and calls il2cpp_runtime_invoke with a
 * method-info pointer. It turns any reported native exception into an Il2CppException, then
 * unboxes or converts the result. Static members pass IntPtr.Zero as the instance, and instance
 * members pass this object's native pointer. No state is kept in this code; every value read or
 * changed lives in the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActorManager : MonoBehaviour
{
	/// <summary>
	/// Static, read-only flag. A null argument array and an IntPtr.Zero instance are passed because
	/// the native getter is static and takes no parameters.
	/// </summary>
	public unsafe static bool VisualLods
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669245, XrefRangeEnd = 669249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call does not throw into managed code. It returns the result as a boxed
			// object and reports failure only through the out parameter exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualLods_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			// This check must come before the unbox below. On failure the returned pointer is not
			// a valid boxed bool, so dereferencing it would read invalid memory instead of
			// surfacing the error.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// il2cpp_object_unbox yields the address of the value inside the boxed result.
			// Dereferencing it as bool copies the flag out, so the caller gets a plain managed
			// value rather than a reference into native memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only, like VisualLods. No setter is exposed here, so managed code can observe this flag
	/// but not change it.
	/// </summary>
	public unsafe static bool CriticalOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669261, XrefRangeEnd = 669265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalOnly_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same read-only static bool pattern. Each property binds its own method-info pointer, so the
	/// flags are read independently of one another.
	/// </summary>
	public unsafe static bool GhostPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669277, XrefRangeEnd = 669281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GhostPlayer_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only static flag, fetched from the runtime on every access rather than cached, so
	/// repeated reads reflect changes made on the native side.
	/// </summary>
	public unsafe static bool ForceStrafe
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669293, XrefRangeEnd = 669297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceStrafe_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only static flag; the value is re-fetched through a native invoke each time the getter
	/// runs.
	/// </summary>
	public unsafe static bool ShowPaths
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669309, XrefRangeEnd = 669313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPaths_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxed as int rather than bool. The pointer cast has to match the boxed type the native
	/// getter returns, or the wrong number of bytes would be read.
	/// </summary>
	public unsafe static int DebugThoughtIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669325, XrefRangeEnd = 669329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter with no parameters, so the argument array is null and the instance
			// pointer is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugThoughtIndex_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The only property here with a setter. Strings are reference types in IL2CPP, so the getter
	/// converts the returned native string instead of unboxing it.
	/// </summary>
	public unsafe static string DebugGroupName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669333, XrefRangeEnd = 669337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugGroupName_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Il2CppStringToManaged copies the native characters into a new managed string. Later
			// native changes to the group name are not seen through an earlier returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Setter: converts the managed value into a native string and passes it as the single
		// argument of the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669337, XrefRangeEnd = 669342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array. For reference-type arguments il2cpp_runtime_invoke
			// expects the object pointer itself in each slot, not a pointer to a copy.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugGroupName_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Read-only static flag, unboxed as bool like the other debug switches.
	/// </summary>
	public unsafe static bool DebugGroupIgnoreCooldown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669342, XrefRangeEnd = 669346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugGroupIgnoreCooldown_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only static flag; each read is a separate native invoke.
	/// </summary>
	public unsafe static bool DebugAutoJump
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669358, XrefRangeEnd = 669362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugAutoJump_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only static flag, fetched through the same invoke-then-unbox sequence.
	/// </summary>
	public unsafe static bool DebugVision
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669378, XrefRangeEnd = 669382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugVision_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxed as float, so the cast must match the native Single return type. A mismatched cast
	/// would read the four bytes as the wrong type.
	/// </summary>
	public unsafe static float DebugAnimSpeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669394, XrefRangeEnd = 669398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugAnimSpeed_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance method with no arguments. It differs from the static members only in passing this
	/// object's native pointer as the invoke target.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 669449, RefRangeEnd = 669450, XrefRangeStart = 669398, XrefRangeEnd = 669449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDebugPaths()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtrNotNull supplies the native instance. The invoke runs against the
		// native object this wrapper refers to, not against managed state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDebugPaths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 669476, RefRangeEnd = 669477, XrefRangeStart = 669450, XrefRangeEnd = 669476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ForceThought(string param)
	{
		// The managed string is turned into a native string before the call. The slot holds that
		// native pointer for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceThought_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns a bool computed on the native side from the given name. The name is converted to a
	/// native string and the boxed result is unboxed as bool.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 669496, RefRangeEnd = 669500, XrefRangeStart = 669477, XrefRangeEnd = 669496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDebugGroup(string groupName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDebugGroup_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669500, XrefRangeEnd = 669509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AdjustMemoryStats(string param, MonoBehaviourStimuli forStimuli)
	{
		// The argument order in the array must match the native parameter order: the string first,
		// then the stimuli object. Il2CppObjectBaseToPtr turns a null forStimuli into a zero
		// pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(param),
			IL2CPP.Il2CppObjectBaseToPtr(forStimuli)
		};
		// Static, so the instance is IntPtr.Zero and both arguments travel only through the
		// two-slot array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustMemoryStats_Public_Static_Void_String_MonoBehaviourStimuli_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns nothing, so any output can reach the caller only through actorList. The native side
	/// receives the pointer of that same list object, not a copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 669530, RefRangeEnd = 669532, XrefRangeStart = 669509, XrefRangeEnd = 669530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetDebugActorList(Il2CppSystem.Collections.Generic.List<VailActor> actorList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actorList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugActorList_Private_Void_List_1_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Takes one string argument, marshalled the same way as ForceThought and AdjustMemoryStats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669544, XrefRangeEnd = 669559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AdjustActorStats(string param)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustActorStats_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Static and parameterless, so both the instance and the argument array are empty.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669573, XrefRangeEnd = 669590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnStatsGUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStatsGUI_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Instance counterpart with the same parameterless shape as OnStatsGUI; it is invoked on this
	/// object's native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 669743, RefRangeEnd = 669745, XrefRangeStart = 669590, XrefRangeEnd = 669743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStatsGUIInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStatsGUIInternal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns an int count from the runtime. It is unboxed as Int32 and copied out, so the number
	/// is a snapshot at call time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669870, XrefRangeEnd = 669886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetActiveMuddies()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMuddies_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke-then-unbox-as-int pattern as GetActiveMuddies, bound to a different method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669886, XrefRangeEnd = 669905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetActiveCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveCount_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// One of two Register overloads. The C# compiler picks the overload from the argument's static
	/// type, and each overload invokes a distinct native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669929, XrefRangeEnd = 669938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(EventStimuli eventStimuli)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventStimuli);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_EventStimuli_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Mirrors Register(EventStimuli): the same single-pointer argument goes to a separate native
	/// method-info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669938, XrefRangeEnd = 669958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unregister(EventStimuli eventStimuli)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventStimuli);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_EventStimuli_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Overload for AuraInfluence. A null aura is marshalled as a zero pointer because
	/// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669958, XrefRangeEnd = 669967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(AuraInfluence aura)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aura);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_AuraInfluence_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Pairs with Register(AuraInfluence) and passes the same object pointer so the native side can
	/// match it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 669995, RefRangeEnd = 669996, XrefRangeStart = 669967, XrefRangeEnd = 669995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unregister(AuraInfluence aura)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aura);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_AuraInfluence_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns a bool decided natively for the given event. The event is passed as an object
	/// pointer, and the boxed result is unboxed as bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669996, XrefRangeEnd = 670006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ActorsShouldProcessEvent(EventStimuli ev)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActorsShouldProcessEvent_Private_Static_Boolean_EventStimuli_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless instance call. The only input the native method receives is this object's
	/// native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 670059, RefRangeEnd = 670060, XrefRangeStart = 670006, XrefRangeEnd = 670059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless instance call with the same shape as UpdateEvents, bound to its own
	/// method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 670115, RefRangeEnd = 670116, XrefRangeStart = 670060, XrefRangeEnd = 670115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAuras()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAuras_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Two steps, in order. The chained constructor allocates a native object of this class and
	/// wraps its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670116, XrefRangeEnd = 670163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailActorManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActorManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so without this invoke the native constructor body
		// would never run on the new object. Its exception, if any, is rethrown the same way as
		// every other call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
