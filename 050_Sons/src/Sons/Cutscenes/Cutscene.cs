/*
 * Lets managed code read and write a native IL2CPP object of class Sons.Cutscenes.Cutscene from
 * Sons.dll. The static constructor looks up the native class, runs its class initializer, and
 * caches handles for named fields and for methods found by metadata token. Each property then uses
 * a cached field handle to find that field's byte offset inside the native object, and reads or
 * writes memory there in place. Nothing is copied into the wrapper, so every get sees the current
 * native value. C# runs the static constructor before the type is first used, so the handles exist
 * before any property touches them.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Sons.Cutscenes;

public partial class Cutscene : MonoBehaviour
{
	/// <summary>
	/// Runs once per process, before first use of the type. The order matters: the class pointer
	/// must be stored and the native class initialized before fields and methods can be looked up
	/// against it.
	/// </summary>
	static Cutscene()
	{
		// Records the native class in the per-type store, so anything that later asks that store
		// for Cutscene's class gets this pointer.
		Il2CppClassPointerStore<Cutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "Cutscene");
		nint classPtr = Il2CppClassPointerStore<Cutscene>.NativeClassPtr;
		// Runs the native class's static initialization before its members are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their exact native names, including leading underscores. A
		// misspelled name only surfaces when the matching property is used.
		NativeFieldInfoPtr_CameraUtil = IL2CPP.GetIl2CppField(classPtr, "CameraUtil");
		NativeFieldInfoPtr__alignStartTime = IL2CPP.GetIl2CppField(classPtr, "_alignStartTime");
		NativeFieldInfoPtr__alignStartPos = IL2CPP.GetIl2CppField(classPtr, "_alignStartPos");
		NativeFieldInfoPtr__alignStartRot = IL2CPP.GetIl2CppField(classPtr, "_alignStartRot");
		NativeFieldInfoPtr__alignmentFactor = IL2CPP.GetIl2CppField(classPtr, "_alignmentFactor");
		NativeFieldInfoPtr__destroyOnceCompleted = IL2CPP.GetIl2CppField(classPtr, "_destroyOnceCompleted");
		NativeFieldInfoPtr__destroyTarget = IL2CPP.GetIl2CppField(classPtr, "_destroyTarget");
		NativeFieldInfoPtr__destroyDelay = IL2CPP.GetIl2CppField(classPtr, "_destroyDelay");
		NativeFieldInfoPtr__resetOnceCompleted = IL2CPP.GetIl2CppField(classPtr, "_resetOnceCompleted");
		NativeFieldInfoPtr__isSingleUse = IL2CPP.GetIl2CppField(classPtr, "_isSingleUse");
		NativeFieldInfoPtr__isSkippable = IL2CPP.GetIl2CppField(classPtr, "_isSkippable");
		NativeFieldInfoPtr__pauseVailActors = IL2CPP.GetIl2CppField(classPtr, "_pauseVailActors");
		NativeFieldInfoPtr__hideVailActors = IL2CPP.GetIl2CppField(classPtr, "_hideVailActors");
		NativeFieldInfoPtr__instantiateCutsceneFromAsset = IL2CPP.GetIl2CppField(classPtr, "_instantiateCutsceneFromAsset");
		NativeFieldInfoPtr__aliases = IL2CPP.GetIl2CppField(classPtr, "_aliases");
		NativeFieldInfoPtr__cullDistanceSettings = IL2CPP.GetIl2CppField(classPtr, "_cullDistanceSettings");
		NativeFieldInfoPtr_OnCutsceneEnded = IL2CPP.GetIl2CppField(classPtr, "OnCutsceneEnded");
		NativeFieldInfoPtr_OnCutsceneEndedEvent = IL2CPP.GetIl2CppField(classPtr, "OnCutsceneEndedEvent");
		NativeFieldInfoPtr__hasBeenPlayed = IL2CPP.GetIl2CppField(classPtr, "_hasBeenPlayed");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(classPtr, "_initialized");
		NativeFieldInfoPtr__cachedFullBodyDisableSpineActivators = IL2CPP.GetIl2CppField(classPtr, "_cachedFullBodyDisableSpineActivators");
		NativeFieldInfoPtr__cachedFullBodyActivators = IL2CPP.GetIl2CppField(classPtr, "_cachedFullBodyActivators");
		NativeFieldInfoPtr__isPlayingLocally = IL2CPP.GetIl2CppField(classPtr, "_isPlayingLocally");
		NativeFieldInfoPtr_PlayerUtil = IL2CPP.GetIl2CppField(classPtr, "PlayerUtil");
		// Methods are resolved by metadata token rather than by name. The three AlignLocalPlayer
		// overloads share one name, and the token is what tells them apart.
		NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Transform_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675101);
		NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Transform_Vector3_Quaternion_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675102);
		NativeMethodInfoPtr_AlignLocalPlayer_Internal_Void_Vector3_Quaternion_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675103);
		NativeMethodInfoPtr_get_Aliases_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675104);
		NativeMethodInfoPtr_get_InstantiateFromAsset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675105);
		NativeMethodInfoPtr_get_IsSkippable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675106);
		NativeMethodInfoPtr_get_HideVailActors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675107);
		NativeMethodInfoPtr_get_PauseVailActors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675108);
		NativeMethodInfoPtr_get_SaveId_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675109);
		NativeMethodInfoPtr_add_OnCutsceneEndedEvent_Protected_add_Void_Action_1_CutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675110);
		NativeMethodInfoPtr_remove_OnCutsceneEndedEvent_Protected_rem_Void_Action_1_CutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675111);
		NativeMethodInfoPtr_get_FullBodyDisableSpineActivators_Protected_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675112);
		NativeMethodInfoPtr_SetIsPlayingLocally_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675113);
		NativeMethodInfoPtr_get_FullBodyActivators_Protected_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675114);
		NativeMethodInfoPtr_get_BlockFullBodyInteraction_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675115);
		NativeMethodInfoPtr_WaitForPlayerHandsEmpty_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675116);
		NativeMethodInfoPtr_IsPlayerHandsEmpty_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675117);
		NativeMethodInfoPtr_OnValidate_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675118);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675119);
		NativeMethodInfoPtr_CheckInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675120);
		NativeMethodInfoPtr_SetupCullDistances_Private_Void_CullDistanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675121);
		NativeMethodInfoPtr_InitializeHook_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675122);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675123);
		NativeMethodInfoPtr_PostStartHook_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675124);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675125);
		NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675126);
		NativeMethodInfoPtr_CanBePlayed_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675127);
		NativeMethodInfoPtr_Play_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675128);
		NativeMethodInfoPtr_OnCutsceneQueued_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675129);
		NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675130);
		NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675131);
		NativeMethodInfoPtr_CutsceneComplete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675132);
		NativeMethodInfoPtr_Cleanup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675133);
		NativeMethodInfoPtr_DoDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675134);
		NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675135);
		NativeMethodInfoPtr_IsPlayingLocally_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675136);
		NativeMethodInfoPtr_MatchesAlias_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675137);
		NativeMethodInfoPtr_Matches_Public_Boolean_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675139);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. Nothing is allocated or initialized
	/// here; the base class keeps the pointer, and the accessors below use it.
	/// </summary>
	public Cutscene(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference-typed field: the native slot holds an object address, which the getter wraps and
	/// the setter replaces.
	/// </summary>
	public unsafe CameraUtility CameraUtil
	{
		get
		{
			// Gets this wrapper's native address. The NotNull form rejects a wrapper that has no
			// native object instead of computing an address from zero.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object address plus the offset from the cached handle.
			// The pointer-sized value stored there is the referenced object's address.
			nint val = *(nint*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraUtil));
			// A zero address becomes null. Otherwise a new wrapper is built on every get, so two
			// reads give distinct managed objects for the same native one.
			return (val == 0) ? null : new CameraUtility(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store, so the native collector
			// learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
			// null and yields zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraUtil)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly at their offset with no barrier, since they
	/// hold no object references.
	/// </summary>
	public unsafe float _alignStartTime
	{
		get
		{
			// For example, with the object at address 0x1000 and a field offset of 0x20, the float
			// is read from 0x1020.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignStartTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignStartTime)) = value;
		}
	}

	/// <summary>
	/// The getter copies the whole Vector3 out of native memory. Changing a component of the
	/// returned value leaves the field untouched; to change the field, assign a whole vector
	/// through the setter.
	/// </summary>
	public unsafe Vector3 _alignStartPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignStartPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignStartPos)) = value;
		}
	}

	/// <summary>
	/// Copied out whole, like _alignStartPos, so edits to the returned Quaternion must be written
	/// back through the setter.
	/// </summary>
	public unsafe Quaternion _alignStartRot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignStartRot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignStartRot)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw float at its offset. No range is enforced, so any value written here reaches
	/// native memory as is.
	/// </summary>
	public unsafe float _alignmentFactor
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignmentFactor));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignmentFactor)) = value;
		}
	}

	/// <summary>
	/// The native boolean occupies one byte. The getter treats any nonzero byte as true rather than
	/// requiring exactly 1, so a stray value such as 2 still reads as true.
	/// </summary>
	public unsafe bool _destroyOnceCompleted
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnceCompleted)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnceCompleted)) = value;
		}
	}

	/// <summary>
	/// Same pointer pattern as CameraUtil: a zero slot reads as null, and assigning null clears the
	/// field through the write barrier.
	/// </summary>
	public unsafe GameObject _destroyTarget
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = *(nint*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyTarget));
			// The pointer constructor only wraps the existing native GameObject; no new Unity
			// object is created.
			return (val == 0) ? null : new GameObject(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No range check: negative, zero or NaN delays pass straight through to the native field.
	/// </summary>
	public unsafe float _destroyDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyDelay)) = value;
		}
	}

	/// <summary>
	/// Same one-byte layout and nonzero-is-true reading as _destroyOnceCompleted.
	/// </summary>
	public unsafe bool _resetOnceCompleted
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetOnceCompleted)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetOnceCompleted)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag, read and written in place like the other booleans.
	/// </summary>
	public unsafe bool _isSingleUse
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSingleUse)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSingleUse)) = value;
		}
	}

	/// <summary>
	/// Another one-byte flag at its own offset; the setter writes the bool's byte directly.
	/// </summary>
	public unsafe bool _isSkippable
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkippable)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSkippable)) = value;
		}
	}

	/// <summary>
	/// Flags in this group share the same layout. Each get rereads native memory, so a change made
	/// on the native side shows up on the next read.
	/// </summary>
	public unsafe bool _pauseVailActors
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseVailActors)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseVailActors)) = value;
		}
	}

	/// <summary>
	/// A write takes effect in native memory at once. Nothing here notifies the native object that
	/// the flag changed.
	/// </summary>
	public unsafe bool _hideVailActors
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideVailActors)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideVailActors)) = value;
		}
	}
}
