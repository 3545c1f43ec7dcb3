/*
 * Exposes the fields of a native IL2CPP cutscene object as managed properties by reading and
 * writing raw memory at the object's address plus each field's offset. The offset comes from
 * il2cpp_field_get_offset with the matching NativeFieldInfoPtr_ value. Reference-typed fields are
 * read as pointers and wrapped in a managed proxy, or returned as null when zero. They are written
 * through the IL2CPP garbage-collector write barrier. Float and bool fields are read and written
 * in place without a wrapper or barrier. The one static field goes through the static field API
 * instead of an instance address.
 */
using Valdalin.Animation;
using Valdalin.Utilities.Timer;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RootMotion.FinalIK;
using Sons.Gameplay;
using Sons.Loading;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperCutscene : EndGameCutscene
{
	/// <summary>
	/// Reference-field accessor; every other GameObject, Transform, component and list property
	/// below follows the same read-wrap and barrier-write pattern.
	/// </summary>
	public unsafe GameObject _blackScreenCutGroup
	{
		get
		{
			// The offset is looked up on every access, not cached here; for an object at address A
			// and a field offset of 0x20, the pointer is read from A + 0x20. The NotNull
			// conversion is applied to this, so the access needs a live wrapped object.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackScreenCutGroup));
			// A zero pointer means the native field is unset and maps to null; otherwise a new
			// wrapper is built on each read, so two reads give distinct managed objects for the
			// same native object and should not be compared by reference.
			return intPtr == 0 ? null : new GameObject(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than a raw pointer assignment lets the
			// native garbage collector track the new reference; a plain store could leave the
			// referenced object unaccounted for.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackScreenCutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoadScene _loadScene
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadScene));
			return intPtr == 0 ? null : new LoadScene(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value, so assigning null clears the native field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChopperExitCutscene _chopperExitCutscene
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperExitCutscene));
			return intPtr == 0 ? null : new ChopperExitCutscene(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperExitCutscene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property type is ChopperGroupLeaveIsland even though the field name ends in Cutscene;
	/// the getter wraps the pointer with that type.
	/// </summary>
	public unsafe ChopperGroupLeaveIsland _chopperGroupLeaveIslandCutscene
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperGroupLeaveIslandCutscene));
			return intPtr == 0 ? null : new ChopperGroupLeaveIsland(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperGroupLeaveIslandCutscene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _droppedInventorySpawnLocator
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedInventorySpawnLocator));
			return intPtr == 0 ? null : new GameObject(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedInventorySpawnLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here is the Il2CppSystem generic list imported above, not
	/// System.Collections.Generic.List; the wrapper views the native list, so adding or removing
	/// through it changes the list the native object holds.
	/// </summary>
	public unsafe List<Collider> _continueTriggerColliders
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueTriggerColliders));
			return intPtr == 0 ? null : new List<Collider>(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueTriggerColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LookAtIK _timmyLookAt
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyLookAt));
			return intPtr == 0 ? null : new LookAtIK(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyLookAt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LookAtIK _timmysDadLookAt
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmysDadLookAt));
			return intPtr == 0 ? null : new LookAtIK(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmysDadLookAt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the float is read directly from the field's address, so there is no null
	/// case and no wrapper allocation.
	/// </summary>
	public unsafe float _blackScreenHoldDelay
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackScreenHoldDelay));
		}
		// No write barrier is needed because a float holds no object reference for the collector
		// to track.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackScreenHoldDelay)) = value;
		}
	}

	public unsafe GetToTheChopperSettings _settings
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
			return intPtr == 0 ? null : new GetToTheChopperSettings(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three GameObject lists on this object, alongside the active and inactive VFX part
	/// lists below; each is a separate native list reached through its own field pointer.
	/// </summary>
	public unsafe List<GameObject> _artifactParts
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactParts));
			return intPtr == 0 ? null : new List<GameObject>(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactParts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _backpackInteractionLocator
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackInteractionLocator));
			return intPtr == 0 ? null : new Transform(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackInteractionLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> _artifactVfxActiveParts
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactVfxActiveParts));
			return intPtr == 0 ? null : new List<GameObject>(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactVfxActiveParts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> _artifactVfxInactiveParts
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactVfxInactiveParts));
			return intPtr == 0 ? null : new List<GameObject>(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactVfxInactiveParts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _backpackRoot
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackRoot));
			return intPtr == 0 ? null : new GameObject(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of AnimationSync wrappers read from the native list field; a zero pointer yields null
	/// rather than an empty list, so callers must check before iterating.
	/// </summary>
	public unsafe List<AnimationSync> _syncToPlayer
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncToPlayer));
			return intPtr == 0 ? null : new List<AnimationSync>(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncToPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place like the hold delay above; its meaning as a time value
	/// comes only from how other code assigns it.
	/// </summary>
	public unsafe float _startTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
		}
	}

	/// <summary>
	/// The bool is dereferenced as a C# bool at the field address; a write stores that value
	/// directly with no barrier.
	/// </summary>
	public unsafe bool _disabledInitialBlackScreen
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledInitialBlackScreen));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledInitialBlackScreen)) = value;
		}
	}

	/// <summary>
	/// AutoTimer reference field; like the other object fields it may read back as null if the
	/// native field was never assigned.
	/// </summary>
	public unsafe AutoTimer _stayTimer
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayTimer));
			return intPtr == 0 ? null : new AutoTimer(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored Coroutine is wrapped anew on each read, so a caller comparing it must use the
	/// underlying pointer or Unity equality, not reference identity.
	/// </summary>
	public unsafe Coroutine _refreshTimerCoroutine
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshTimerCoroutine));
			return intPtr == 0 ? null : new Coroutine(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshTimerCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pickup reference kept alongside the bool below; the two are separate fields, and nothing in
	/// these accessors keeps them in step.
	/// </summary>
	public unsafe DroppedInventoryItemsPickup _droppedInventoryItemsPickup
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedInventoryItemsPickup));
			return intPtr == 0 ? null : new DroppedInventoryItemsPickup(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedInventoryItemsPickup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain flag written in place; setting it has no effect on the pickup reference field above.
	/// </summary>
	public unsafe bool _registeredDroppedInventoryItemsPickup
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredDroppedInventoryItemsPickup));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredDroppedInventoryItemsPickup)) = value;
		}
	}

	/// <summary>
	/// Static field: there is no instance address, so the IL2CPP static value API is used with the
	/// field-info pointer alone.
	/// </summary>
	public unsafe static Il2CppStructArray<int> ArtifactPartIds
	{
		get
		{
			nint value;
			// The static getter copies the field's pointer into the local through its address
			// before it is checked for zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactPartIds, &value);
			nint intPtr = value;
			// A non-zero pointer is wrapped as an int array view over native memory, so element
			// writes through it change the shared static array.
			return intPtr == 0 ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			// The setter passes the array's native pointer, so assigning null stores a zero
			// pointer and a later read returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactPartIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
