/*
 * Exposes the native fields of DoorTriggerCutsceneBase as managed properties through IL2CPP
 * interop, and adds a nested class __c whose native members are reached by name. Each accessor
 * resolves this wrapper's native pointer and adds the field's runtime offset from
 * il2cpp_field_get_offset. Value fields (bools, floats, enums, Vector3, Quaternion) are read and
 * written in place at that address. Reference fields read a stored pointer and wrap it, or return
 * null for zero, and are written through the GC write barrier. __c resolves its class and member
 * handles once in its static constructor, which the runtime runs before its constructors or
 * methods call native code through il2cpp_runtime_invoke.
 */
using System;
using Valdalin.Animation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using Random = UnityEngine.Random;
using Vector3 = UnityEngine.Vector3;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
	/// <summary>
	/// The offset is queried from the runtime on every get and set rather than kept in a local
	/// cache, so each access costs one extra interop call.
	/// </summary>
	public unsafe bool _debugDoorStateChanges
	{
		get
		{
			return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__debugDoorStateChanges));
		}
		set
		{
			*(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__debugDoorStateChanges)) = value;
		}
	}

	/// <summary>
	/// The enum is reinterpreted straight from native memory, so DoorState must have the same
	/// underlying width as the native field or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe DoorState _doorState
	{
		get
		{
			return *(DoorState*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__doorState));
		}
		set
		{
			*(DoorState*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__doorState)) = value;
		}
	}

	/// <summary>
	/// PlayerDoorState uses the same in-place read and write as _doorState, with the same width
	/// requirement on the enum.
	/// </summary>
	public unsafe PlayerDoorState _localPlayerDoorState
	{
		get
		{
			return *(PlayerDoorState*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__localPlayerDoorState));
		}
		set
		{
			*(PlayerDoorState*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__localPlayerDoorState)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter wraps whatever native object the field points to, and the
	/// setter stores a native pointer. The same shape repeats for every object-typed property
	/// below.
	/// </summary>
	public unsafe global::Sons.Gameplay.GenericInteraction _interaction
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native object address, not the object itself, so this second
			// dereference fetches that address.
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__interaction));
			// A zero address means the native field is unset; returning null avoids building a
			// wrapper around address zero.
			if (pointer2 != 0)
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects even when they point to the same native object.
				return new global::Sons.Gameplay.GenericInteraction(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through il2cpp_gc_wbarrier_set_field instead of a plain pointer store keeps
			// the garbage collector informed of the new reference. Passing null stores a zero
			// pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__interaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrap-or-null getter and write-barrier setter as _interaction, typed as Animator.
	/// </summary>
	public unsafe Animator _doorAnimator
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__doorAnimator));
			if (pointer2 != 0)
			{
				return new Animator(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__doorAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Five UnityEvent properties follow (_onDoorNone, _onDoorClosed, _onDoorOpen, _onDoorOpening,
	/// _onDoorDenying), all with the same accessor shape; only the field handle differs.
	/// </summary>
	public unsafe UnityEvent _onDoorNone
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorNone));
			if (pointer2 != 0)
			{
				// The wrapper holds the pointer read from the field, so listener changes made
				// through it act on the event this object stores.
				return new UnityEvent(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorNone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent _onDoorClosed
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorClosed));
			if (pointer2 != 0)
			{
				return new UnityEvent(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent _onDoorOpen
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorOpen));
			if (pointer2 != 0)
			{
				return new UnityEvent(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent _onDoorOpening
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorOpening));
			if (pointer2 != 0)
			{
				return new UnityEvent(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorOpening)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent _onDoorDenying
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorDenying));
			if (pointer2 != 0)
			{
				return new UnityEvent(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__onDoorDenying)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate DoorState slot from _doorState. Writing one never changes the other, so code
	/// comparing them sees them differ until both are written.
	/// </summary>
	public unsafe DoorState _lastUpdatedDoorState
	{
		get
		{
			return *(DoorState*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__lastUpdatedDoorState));
		}
		set
		{
			*(DoorState*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__lastUpdatedDoorState)) = value;
		}
	}

	/// <summary>
	/// Plain bool stored in place; reading it involves no conversion beyond the pointer cast.
	/// </summary>
	public unsafe bool _openPermissionGranted
	{
		get
		{
			return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__openPermissionGranted));
		}
		set
		{
			*(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__openPermissionGranted)) = value;
		}
	}

	/// <summary>
	/// Transform reference; null is returned while the native field holds no object.
	/// </summary>
	public unsafe Transform _playerLocator
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerLocator));
			if (pointer2 != 0)
			{
				return new Transform(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place; the getter returns a copy, so the native value changes only
	/// through the setter.
	/// </summary>
	public unsafe float _playerAlignTimer
	{
		get
		{
			return *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerAlignTimer));
		}
		set
		{
			*(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerAlignTimer)) = value;
		}
	}

	/// <summary>
	/// Float field stored in place, like _playerAlignTimer.
	/// </summary>
	public unsafe float _fov
	{
		get
		{
			return *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__fov));
		}
		set
		{
			*(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__fov)) = value;
		}
	}

	/// <summary>
	/// Float field stored in place, like _fov.
	/// </summary>
	public unsafe float _fovSpeed
	{
		get
		{
			return *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__fovSpeed));
		}
		set
		{
			*(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__fovSpeed)) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference using the wrap-or-null pattern; each read allocates a new wrapper.
	/// </summary>
	public unsafe AnimationCurve _fovCurve
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__fovCurve));
			if (pointer2 != 0)
			{
				return new AnimationCurve(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__fovCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Animator field, kept apart from _doorAnimator at its own offset.
	/// </summary>
	public unsafe Animator _playerAnimator
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerAnimator));
			if (pointer2 != 0)
			{
				return new Animator(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct comes back by value, so editing a component of the result leaves the native field
	/// unchanged. To change one axis, read the Vector3, modify it and assign the whole value back.
	/// </summary>
	public unsafe Vector3 _playerMovementOffset
	{
		get
		{
			return *(Vector3*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerMovementOffset));
		}
		set
		{
			*(Vector3*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerMovementOffset)) = value;
		}
	}

	/// <summary>
	/// Quaternion is copied by value in the same way as _playerMovementOffset; its memory layout
	/// must match the native field for the cast to read the correct four components.
	/// </summary>
	public unsafe Quaternion _playerRotationOffset
	{
		get
		{
			return *(Quaternion*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerRotationOffset));
		}
		set
		{
			*(Quaternion*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__playerRotationOffset)) = value;
		}
	}

	/// <summary>
	/// Bool stored in place, read and written like _openPermissionGranted.
	/// </summary>
	public unsafe bool _isRemotePlayerInteraction
	{
		get
		{
			return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__isRemotePlayerInteraction));
		}
		set
		{
			*(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__isRemotePlayerInteraction)) = value;
		}
	}

	/// <summary>
	/// AnimationSyncData reference; a zero pointer in the field yields null rather than an empty
	/// wrapper.
	/// </summary>
	public unsafe Valdalin.Animation.AnimationSyncData _closedToOpenSyncData
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__closedToOpenSyncData));
			if (pointer2 != 0)
			{
				return new Valdalin.Animation.AnimationSyncData(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__closedToOpenSyncData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FovManager reference with the same null handling and write barrier as the other object
	/// fields.
	/// </summary>
	public unsafe global::Sons.FieldOfView.FovManager _cameraFovManager
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer2 = *(nint*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__cameraFovManager));
			if (pointer2 != 0)
			{
				return new global::Sons.FieldOfView.FovManager(pointer2);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase.NativeFieldInfoPtr__cameraFovManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated or initialised on
	/// the native side.
	/// </summary>
	public DoorTriggerCutsceneBase(nint pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Sons.Animation.PlayerControl.DoorTriggerCutsceneBase/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "&lt;&gt;9", resolved by name in the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__61_0;

		private static readonly nint NativeFieldInfoPtr___9__62_0;

		private static readonly nint NativeFieldInfoPtr___9__71_0;

		private static readonly nint NativeFieldInfoPtr___9__72_0;

		/// <summary>
		/// Method handles below are also looked up by name and return type, so a renamed or
		/// re-signatured native method would leave its handle unresolved.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayOpenDoorSequenceSynced_b__61_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayDenyEntryDoorSequenceSynced_b__62_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitForStateStartToggleBool_b__71_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitForDoorSequenceCompleted_b__72_0_Internal_Void_0;

		/// <summary>
		/// Registers the class and resolves the handles above by name (no tokens are known for them).
		/// </summary>
		static __c()
		{
			// The nested type is found under the outer class's registered pointer, so
			// DoorTriggerCutsceneBase must already be registered with Il2CppClassPointerStore when
			// this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr, "<>c");
			// The native class is initialised before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
			NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__62_0");
			NativeFieldInfoPtr___9__71_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_0");
			NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_0");
			// Matches ".ctor" by name and a System.Void return, with no parameter types given, so
			// it picks the parameterless native constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__PlayOpenDoorSequenceSynced_b__61_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlayOpenDoorSequenceSynced>b__61_0", "System.Void");
			NativeMethodInfoPtr__PlayDenyEntryDoorSequenceSynced_b__62_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlayDenyEntryDoorSequenceSynced>b__62_0", "System.Void");
			NativeMethodInfoPtr__WaitForStateStartToggleBool_b__71_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<WaitForStateStartToggleBool>b__71_0", "System.Void");
			NativeMethodInfoPtr__WaitForDoorSequenceCompleted_b__72_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<WaitForDoorSequenceCompleted>b__72_0", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native __c instance without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new; the chained this(...) call binds
		/// the wrapper to it before the body runs the native constructor.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorTriggerCutsceneBase.__c>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// A native exception reported through the out parameter is raised here as a managed
			// exception; if no exception was reported, the constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method "&lt;PlayOpenDoorSequenceSynced&gt;b__61_0" on this instance with
		/// no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064310, XrefRangeEnd = 1064313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayOpenDoorSequenceSynced_b__61_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.__c.NativeMethodInfoPtr__PlayOpenDoorSequenceSynced_b__61_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Any native exception from the invoked method is rethrown on the managed side before
			// the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
