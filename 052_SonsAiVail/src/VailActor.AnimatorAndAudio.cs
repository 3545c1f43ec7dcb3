/*
 * Each method here forwards a call on a VailActor to the IL2CPP runtime method that its
 * NativeMethodInfoPtr field identifies, covering animator setup, animation state playback, spawn
 * snapping checks, mood and pose queries, and audio triggers. Every wrapper follows the same
 * sequence. It checks the instance, builds a pointer array of arguments on the stack, calls
 * il2cpp_runtime_invoke, and rethrows any runtime exception. Then it unwraps the result. No
 * managed state is kept between calls, so any ordering between methods such as
 * InitializeAnimatorParams and UpdateAnimatorStateParams is enforced only inside the runtime, not
 * here.
 */
using System;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding;
using Pathfinding.Util;
using Sirenix.OdinInspector;
using Sons.Animation.Obmenix;
using Sons.Atmosphere;
using Sons.Events;
using Sons.Item;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Save;
using Sons.Settings;
using Sons.StatSystem;
using Sons.Subtitles;
using Sons.Weapon;
using TheForest.Utils;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.VFX;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// Invokes the runtime method with no arguments and wraps the returned object pointer as a
	/// runtime IEnumerable. A zero pointer becomes null rather than an empty sequence, so callers
	/// must check for null before enumerating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655929, XrefRangeEnd = 655938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerable AnimStateParameters()
	{
		// The converted pointer is discarded. This call only makes a null instance throw before
		// any exception slot or argument buffer is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// After the call, exc holds a pointer to any exception raised inside the runtime method.
		// It stays zero when the call succeeds.
		System.IntPtr exc = default(System.IntPtr);
		// The runtime method takes no parameters, so the argument array is a null pointer rather
		// than an empty stack buffer.
		void** parms = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimStateParameters_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		// Turns a nonzero exc into a thrown managed exception, so the result pointer below is only
		// read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr = ptr;
		return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerable(intPtr);
	}

	/// <summary>
	/// Same shape as AnimStateParameters, bound to a different native method pointer. A zero result
	/// is likewise returned as null instead of an empty enumerable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655938, XrefRangeEnd = 655947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerable AnimLayerParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLayerParameters_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr = ptr;
		return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerable(intPtr);
	}

	/// <summary>
	/// A void runtime call with no arguments. The invoke result is not kept, because only a thrown
	/// exception signals failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656034, RefRangeEnd = 656035, XrefRangeStart = 655947, XrefRangeEnd = 656034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeAnimatorParams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAnimatorParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument void pattern. A failure inside the runtime surfaces only as the exception
	/// raised below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656059, RefRangeEnd = 656060, XrefRangeStart = 656035, XrefRangeEnd = 656059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeAnimatorLayerIndices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAnimatorLayerIndices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument void pattern, bound to its own native method pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656076, RefRangeEnd = 656077, XrefRangeStart = 656060, XrefRangeEnd = 656076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeAnimEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAnimEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656124, RefRangeEnd = 656126, XrefRangeStart = 656077, XrefRangeEnd = 656124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAnimatorSettingForState(State state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// One stack slot holds the single argument. State is passed unboxed, so the runtime
		// receives a pointer to the value's data, as value-type parameters require. The buffer
		// only needs to live for the duration of the synchronous invoke.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimatorSettingForState_Private_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two AnimationParameter values. Slot order must match the runtime signature: layer in
	/// slot 0 and state in slot 1. Swapping the assignments would silently pass each value in the
	/// other's place.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 656148, RefRangeEnd = 656151, XrefRangeStart = 656140, XrefRangeEnd = 656148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimationState(AnimationParameter layer, AnimationParameter state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(layer));
		// Like the first argument, state is unboxed, so the runtime gets a pointer to its value
		// data rather than to the wrapper object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimationState_Private_Void_AnimationParameter_AnimationParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the state by its unboxed value and returns the runtime method's boolean answer for
	/// that state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656163, RefRangeEnd = 656165, XrefRangeStart = 656151, XrefRangeEnd = 656163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldSnapToGroundOnSpawn(State state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSnapToGroundOnSpawn_Public_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A boolean result comes back as a boxed runtime object. Unboxing gives a pointer to its
		// payload, which is read directly as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same argument and result handling as ShouldSnapToGroundOnSpawn, bound to a separate native
	/// method pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656203, RefRangeEnd = 656204, XrefRangeStart = 656165, XrefRangeEnd = 656203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldSnapToNavMeshOnSpawn(State state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSnapToNavMeshOnSpawn_Public_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// A no-argument query whose boxed boolean result is unboxed and read just as in the other
	/// bool-returning wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsScared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScared_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same query pattern as IsScared, against its own native method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAngry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAngry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A no-argument void call. Its effect on animator state lives entirely in the runtime method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656245, RefRangeEnd = 656246, XrefRangeStart = 656216, XrefRangeEnd = 656245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnimatorStateParams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimatorStateParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656324, RefRangeEnd = 656325, XrefRangeStart = 656284, XrefRangeEnd = 656324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropHelicopter(Transform spawnTr)
	{
		// Unlike the value-type arguments elsewhere, spawnTr is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull variant. A null transform therefore
		// reaches the runtime as a zero pointer instead of being rejected here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnTr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropHelicopter_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument boolean query. It returns the unboxed result of the runtime method.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 656331, RefRangeEnd = 656339, XrefRangeStart = 656325, XrefRangeEnd = 656331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAnimOverrideLayerActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimOverrideLayerActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static overload taking a list of int tag hashes. The animator and the list are passed as
	/// object pointers without a null check, so null values reach the runtime as zero pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656360, RefRangeEnd = 656361, XrefRangeStart = 656350, XrefRangeEnd = 656360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAnimTagActive(Animator animator, Il2CppSystem.Collections.Generic.List<int> tagHashes)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tagHashes);
		// A static runtime method has no instance, so IntPtr.Zero is passed where the other
		// wrappers pass this.
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimTagActive_Public_Static_Boolean_Animator_List_1_Int32_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Overload for a list of AnimationParameter. It differs from the int version only in which
	/// native method pointer is invoked; argument marshalling and result unboxing are the same.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656384, RefRangeEnd = 656385, XrefRangeStart = 656374, XrefRangeEnd = 656384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAnimTagActive(Animator animator, Il2CppSystem.Collections.Generic.List<AnimationParameter> tagHashes)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tagHashes);
		// Still a static invocation, so the instance pointer stays zero.
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimTagActive_Public_Static_Boolean_Animator_List_1_AnimationParameter_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// A no-argument void call with no result to unwrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656402, XrefRangeEnd = 656404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnimStateTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAnimStateTags_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed boolean from the runtime method, with the same null-instance check and
	/// exception propagation as the other queries.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656421, RefRangeEnd = 656423, XrefRangeStart = 656421, XrefRangeEnd = 656421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsProne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProne_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A no-argument void call into the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656423, XrefRangeEnd = 656430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProneStomach()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProneStomach_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as UpdateProneStomach, using a separate native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656430, XrefRangeEnd = 656437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProneBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProneBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument void call. Any failure inside the runtime surfaces as the exception raised
	/// after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656444, RefRangeEnd = 656445, XrefRangeStart = 656437, XrefRangeEnd = 656444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateYellFace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateYellFace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument void call. This wrapper keeps no audio state on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void pattern, bound to its own native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656481, XrefRangeEnd = 656487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeathAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeathAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void pattern, bound to its own native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656487, XrefRangeEnd = 656497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MeleeActivatedAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeActivatedAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed boolean result of the runtime method. As in every bool wrapper here, the
	/// result is only read after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656555, XrefRangeEnd = 656559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAutoCrouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** parms = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoCrouch_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
