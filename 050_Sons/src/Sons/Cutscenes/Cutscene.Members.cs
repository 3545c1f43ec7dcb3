/*
 * Gives managed code access to the native Cutscene and its nested PlayerUtility. On Cutscene it
 * covers aligning the local player to a locator, reading settings such as aliases, skippability
 * and actor hiding, subscribing to the ended event, the lifecycle and playback calls, and alias
 * matching. PlayerUtility adds camera, position, lock, hit-detection and damage controls. Instance
 * wrappers first check that they still hold a native object, pack their arguments into a stack
 * array of pointers, invoke the matching method handle with il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox, convert or wrap any result. Virtual members resolve the override on
 * the object's actual class first, and static members pass a zero instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation;
using UnityEngine;

namespace Sons.Cutscenes;

public partial class Cutscene
{
	/// <summary>
	/// Handles for Cutscene's native instance fields, one per field named in each suffix, such as
	/// the alignment start time, position and rotation and the destroy and reset options.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CameraUtil;

	private static readonly nint NativeFieldInfoPtr__alignStartTime;

	private static readonly nint NativeFieldInfoPtr__alignStartPos;

	private static readonly nint NativeFieldInfoPtr__alignStartRot;

	private static readonly nint NativeFieldInfoPtr__alignmentFactor;

	private static readonly nint NativeFieldInfoPtr__destroyOnceCompleted;

	private static readonly nint NativeFieldInfoPtr__destroyTarget;

	private static readonly nint NativeFieldInfoPtr__destroyDelay;

	private static readonly nint NativeFieldInfoPtr__resetOnceCompleted;

	private static readonly nint NativeFieldInfoPtr__isSingleUse;

	private static readonly nint NativeFieldInfoPtr__isSkippable;

	private static readonly nint NativeFieldInfoPtr__pauseVailActors;

	private static readonly nint NativeFieldInfoPtr__hideVailActors;

	private static readonly nint NativeFieldInfoPtr__instantiateCutsceneFromAsset;

	private static readonly nint NativeFieldInfoPtr__aliases;

	private static readonly nint NativeFieldInfoPtr__cullDistanceSettings;

	/// <summary>
	/// OnCutsceneEnded and OnCutsceneEndedEvent are separate native fields. The add and remove
	/// wrappers below change the event through native methods, not through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnCutsceneEnded;

	private static readonly nint NativeFieldInfoPtr_OnCutsceneEndedEvent;

	private static readonly nint NativeFieldInfoPtr__hasBeenPlayed;

	private static readonly nint NativeFieldInfoPtr__initialized;

	private static readonly nint NativeFieldInfoPtr__cachedFullBodyDisableSpineActivators;

	private static readonly nint NativeFieldInfoPtr__cachedFullBodyActivators;

	/// <summary>
	/// Handles for the playing-locally flag and the PlayerUtil field; SetIsPlayingLocally and
	/// IsPlayingLocally below reach that state through native methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isPlayingLocally;

	private static readonly nint NativeFieldInfoPtr_PlayerUtil;

	/// <summary>
	/// Method handles, one per native method; each suffix records visibility, return type and
	/// parameter types. The three AlignLocalPlayer overloads are told apart only by their parameter
	/// lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Transform_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Transform_Vector3_Quaternion_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Vector3_Quaternion_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Aliases_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InstantiateFromAsset_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSkippable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HideVailActors_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PauseVailActors_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveId_Public_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_add_OnCutsceneEndedEvent_Protected_add_Void_Action_1_CutsceneState_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnCutsceneEndedEvent_Protected_rem_Void_Action_1_CutsceneState_0;

	private static readonly nint NativeMethodInfoPtr_get_FullBodyDisableSpineActivators_Protected_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_SetIsPlayingLocally_Internal_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FullBodyActivators_Protected_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_get_BlockFullBodyInteraction_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WaitForPlayerHandsEmpty_Public_Static_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerHandsEmpty_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupCullDistances_Private_Void_CullDistanceSettings_0;

	private static readonly nint NativeMethodInfoPtr_InitializeHook_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostStartHook_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanBePlayed_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnCutsceneQueued_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CutsceneComplete_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingLocally_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MatchesAlias_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_Cutscene_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed Cutscene() constructor
	/// runs after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes a locator Transform, alignTimer and a ref completed flag to the native
	/// AlignLocalPlayer. Because completed goes by address, any value the native method writes
	/// lands directly in the caller's bool.
	/// </summary>
	public unsafe void AlignLocalPlayer(Transform locator, float alignTimer, ref bool completed)
	{
		// Checks this wrapper before any stack slot is built, so a wrapper without a live native
		// object fails early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[3];
		// Reference arguments go as native object pointers; value arguments go as the address of
		// the parameter's local copy.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(locator);
		ptr[1] = (nint)(&alignTimer);
		// Unsafe.AsPointer yields the address of the caller's bool itself, which the native side
		// reads and may overwrite.
		ptr[2] = (nint)Unsafe.AsPointer(ref completed);
		nint exception;
		// The invoke receives the handle, this object's native pointer and the slot array. On
		// failure it fills exception instead of throwing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Transform_Single_byref_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a nonzero exception pointer into a managed Il2CppException; with zero it does
		// nothing and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The same call as the Transform-only overload plus a position and rotation offset. It uses
	/// five slots in signature order: locator, offset position, offset rotation, alignTimer,
	/// completed.
	/// </summary>
	public unsafe void AlignLocalPlayer(Transform locator, Vector3 offsetPos, Quaternion offsetRotation, float alignTimer, ref bool completed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[5];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(locator);
		ptr[1] = (nint)(&offsetPos);
		ptr[2] = (nint)(&offsetRotation);
		ptr[3] = (nint)(&alignTimer);
		ptr[4] = (nint)Unsafe.AsPointer(ref completed);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Transform_Vector3_Quaternion_Single_byref_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the locator as a raw position and rotation instead of a Transform, so no object
	/// pointer is passed. It uses four slots, with completed last.
	/// </summary>
	public unsafe void AlignLocalPlayer(Vector3 locatorPosition, Quaternion locatorRotation, float alignTimer, ref bool completed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[4];
		ptr[0] = (nint)(&locatorPosition);
		ptr[1] = (nint)(&locatorRotation);
		ptr[2] = (nint)(&alignTimer);
		ptr[3] = (nint)Unsafe.AsPointer(ref completed);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Vector3_Quaternion_Single_byref_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Aliases
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aliases_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
			// List<string>.
			return (result == 0) ? null : new Il2CppSystem.Collections.Generic.List<string>(result);
		}
	}

	public unsafe bool InstantiateFromAsset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstantiateFromAsset_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Boolean getters each return a boxed bool that is unboxed and read; IsSkippable,
			// HideVailActors and PauseVailActors below follow the same pattern.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsSkippable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkippable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool HideVailActors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideVailActors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool PauseVailActors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseVailActors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual string SaveId
	{
		get
		{
			// This check matters here: the virtual lookup on the next line uses the unchecked
			// pointer conversion, and this check has already validated that pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a subclass override supplies the id. The native string is then converted
			// to a managed one.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SaveId_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Adds a native Action&lt;CutsceneState&gt; handler to the ended event by calling the native
	/// add accessor with the delegate's pointer. remove_OnCutsceneEndedEvent below passes the same
	/// kind of pointer to take a handler off.
	/// </summary>
	public unsafe void add_OnCutsceneEndedEvent(Il2CppSystem.Action<CutsceneState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCutsceneEndedEvent_Protected_add_Void_Action_1_CutsceneState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void remove_OnCutsceneEndedEvent(Il2CppSystem.Action<CutsceneState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCutsceneEndedEvent_Protected_rem_Void_Action_1_CutsceneState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> FullBodyDisableSpineActivators
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullBodyDisableSpineActivators_Protected_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The array getters wrap a nonzero result as an Il2CppReferenceArray of
			// ILayerBehaviourActivator and map zero to null; FullBodyActivators below works the
			// same way.
			return (result == 0) ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(result);
		}
	}

	/// <summary>
	/// Sets the native playing-locally state; the bool is passed as the address of the parameter
	/// copy.
	/// </summary>
	public unsafe void SetIsPlayingLocally(bool isPlaying)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		// The stack slot holds the address of isPlaying, which stays valid until the invoke
		// returns.
		ptr[0] = (nint)(&isPlaying);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsPlayingLocally_Internal_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> FullBodyActivators
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullBodyActivators_Protected_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(result);
		}
	}

	public unsafe bool BlockFullBodyInteraction
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockFullBodyInteraction_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A static coroutine source: with no instance, zero is passed as the target. The returned
	/// enumerator, or null for a zero result, has to be stepped by the caller.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.IEnumerator WaitForPlayerHandsEmpty()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForPlayerHandsEmpty_Public_Static_IEnumerator_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// A static query answered natively with no instance; the boxed bool result is unboxed.
	/// </summary>
	public static unsafe bool IsPlayerHandsEmpty()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerHandsEmpty_Public_Static_Boolean_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// OnValidate and the other virtual members below (InitializeHook, PostStartHook,
	/// PostOnDestroyHook, CanBePlayed, Play, OnCutsceneQueued, Stop, Skip, Cleanup, ResetCutscene)
	/// resolve the override before invoking, so each call reaches the object's actual class.
	/// </summary>
	public unsafe virtual void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Awake, CheckInitialize, Start, OnDestroy, CutsceneComplete and DoDestroy are invoked
	/// straight through their handles, with no override lookup.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invoking this runs the native Awake at once, separately from any call the engine makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void CheckInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the settings object's native pointer; a null argument becomes zero.
	/// </summary>
	public unsafe void SetupCullDistances(CullDistanceSettings cullDistanceSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cullDistanceSettings);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCullDistances_Private_Void_CullDistanceSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void InitializeHook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// InitializeHook is virtual, so a subclass's hook runs in place of Cutscene's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHook_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void PostStartHook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// PostStartHook and PostOnDestroyHook are virtual hooks resolved per object, unlike the
		// non-virtual Start and OnDestroy they are named after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostStartHook_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// OnDestroy is invoked through its direct handle, so it runs Cutscene's own version.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void PostOnDestroyHook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper and Play are separate native calls; Play's wrapper does not consult this one.
	/// </summary>
	public unsafe virtual bool CanBePlayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePlayed_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Play's bool result is read from the boxed value returned by the resolved override.
	/// </summary>
	public unsafe virtual bool Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void OnCutsceneQueued()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// OnCutsceneQueued resolves its override like the other virtual members and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCutsceneQueued_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Stop and Skip are separate virtual calls, each resolved against the object's class
		// before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual: this runs Cutscene's own CutsceneComplete even on a subclass instance.
	/// </summary>
	public unsafe void CutsceneComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutsceneComplete_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DoDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// DoDestroy is likewise invoked directly, without an override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void ResetCutscene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsPlayingLocally()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Reads the native playing-locally answer as an unboxed bool; SetIsPlayingLocally above is
		// the setter call for the same state.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingLocally_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The managed string is converted to a native string before the call, and the native
	/// MatchesAlias decides the comparison.
	/// </summary>
	public unsafe bool MatchesAlias(string searchAlias)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(searchAlias);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAlias_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool from the native MatchesAlias is unboxed and returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the other cutscene's native pointer, or zero for null, and unboxes the bool that the
	/// native Matches returns.
	/// </summary>
	public unsafe bool Matches(Cutscene otherCutscene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(otherCutscene);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_Cutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native Cutscene in three steps. il2cpp_object_new allocates an object of the
	/// class, the pointer constructor wraps it, and only then is the native constructor run on it.
	/// Reversing these steps would invoke the constructor with no object.
	/// </summary>
	public unsafe Cutscene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cutscene>.NativeClassPtr))
	{
		nint exception;
		// Any exception from the native constructor is rethrown after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public partial class PlayerUtility
	{
		/// <summary>
		/// Method handles for PlayerUtility's native methods; the static ones are invoked with a
		/// zero instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EnableCamera_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SnapToWorldPosition_Public_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_SetWorldRotation_Public_Void_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr_SnapToTransform_Public_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_Lock_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Unlock_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetRigidBodyLock_Private_Static_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_LockRigidBody_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_UnlockRigidBody_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnablePlayerHitDetection_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisablePlayerHitDetection_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetHitDetection_Private_Static_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DisablePlayerDamage_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnablePlayerDamage_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes the enable flag as the address of the parameter copy.
		/// </summary>
		public unsafe void EnableCamera(bool enable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = (nint)(&enable);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCamera_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The position goes by address as a Vector3 copy; SetWorldRotation below passes its
		/// Quaternion the same way.
		/// </summary>
		public unsafe void SnapToWorldPosition(Vector3 position)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = (nint)(&position);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToWorldPosition_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetWorldRotation(Quaternion rotation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = (nint)(&rotation);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldRotation_Public_Void_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the Transform's native pointer, or zero for null.
		/// </summary>
		public unsafe void SnapToTransform(Transform snapTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapTransform);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lock and Unlock are instance calls with no arguments, invoked directly through their
		/// handles.
		/// </summary>
		public unsafe void Lock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Unlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static, so the instance argument is zero; the locked flag is passed by address.
		/// </summary>
		public static unsafe void SetRigidBodyLock(bool locked)
		{
			nint* ptr = stackalloc nint[1];
			ptr[0] = (nint)(&locked);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRigidBodyLock_Private_Static_Void_Boolean_0, 0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LockRigidBody and UnlockRigidBody are separate native static methods; these wrappers
		/// call them directly rather than going through SetRigidBodyLock.
		/// </summary>
		public static unsafe void LockRigidBody()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockRigidBody_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void UnlockRigidBody()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockRigidBody_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hit detection is toggled by two static calls; SetHitDetection below takes the flag
		/// directly.
		/// </summary>
		public static unsafe void EnablePlayerHitDetection()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePlayerHitDetection_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void DisablePlayerHitDetection()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePlayerHitDetection_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void SetHitDetection(bool enabled)
		{
			nint* ptr = stackalloc nint[1];
			ptr[0] = (nint)(&enabled);
			nint exception;
			// The enabled flag goes by address with a zero instance, as for every static method
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitDetection_Private_Static_Void_Boolean_0, 0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static damage toggles with no arguments; each one only rethrows what the native call
		/// raises.
		/// </summary>
		public static unsafe void DisablePlayerDamage()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePlayerDamage_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void EnablePlayerDamage()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePlayerDamage_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same order as Cutscene(): allocate a native PlayerUtility, wrap it, then run its native
		/// constructor.
		/// </summary>
		public unsafe PlayerUtility()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUtility>.NativeClassPtr))
		{
			nint exception;
			// The native constructor runs on the freshly wrapped object; a failure surfaces as a
			// managed exception after allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
