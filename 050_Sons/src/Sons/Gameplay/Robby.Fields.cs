/*
 * Exposes the fields of a native IL2CPP Robby object as managed properties. Each instance property
 * looks up its field's byte offset at run time, adds it to the object's native address, and reads
 * or writes that memory directly. Value-typed fields are copied in and out as raw bytes. Reference
 * fields come back as new managed wrappers around the stored pointer, and are written through the
 * GC write barrier. The static type list goes through the runtime's static-field get and set
 * calls. The constructor only wraps a native object that already exists.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Animation.BlendShapes;
using UnityEngine;

namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<IRobbyActorState>
{
	/// <summary>
	/// Plain value field: the float sits at the field's offset from the object's native address.
	/// Nothing is wrapped and no write barrier is involved. The NotNull pointer call means these
	/// accessors need a live native object behind the wrapper.
	/// </summary>
	public unsafe float _lastMaintainOrderUpdateTime
	{
		get
		{
			// The offset is fetched from the runtime on every get and set; this file does not
			// cache it.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMaintainOrderUpdateTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMaintainOrderUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no object address to add an offset to; the runtime reads and
	/// writes the slot itself.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> LogPickupTypes
	{
		get
		{
			// Starts at zero so that an unset static field leaves 0, which the next lines turn
			// into null.
			nint listPointer = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogPickupTypes, &listPointer);
			// Builds a new managed List wrapper on each get. Two reads therefore give two wrappers
			// over one native list, and changes made through either one reach the same native
			// data.
			return listPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(listPointer);
		}
		set
		{
			// Uses the plain pointer call rather than the NotNull one, so assigning null stores 0
			// and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogPickupTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer-sized address of another native object.
	/// </summary>
	public unsafe VailActor _actor
	{
		get
		{
			// Reads the raw pointer stored in the slot, not the object it points to.
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor));
			// A zero pointer maps to null; any other value is wrapped anew, so the getter
			// allocates a wrapper on each call.
			return objectPointer == 0 ? null : new VailActor(objectPointer);
		}
		set
		{
			// The object's address is taken once because the barrier call needs both the owner and
			// the slot address derived from it.
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the runtime's GC records the new
			// reference; a raw pointer write would bypass that. A null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte: any nonzero byte reads as true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _isPlayerActor
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayerActor)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayerActor)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as the other flags here.
	/// </summary>
	public unsafe bool _startInjured
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startInjured)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startInjured)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same reference pattern as _actor: a zero pointer reads as null, and writes go through the
	/// barrier.
	/// </summary>
	public unsafe GameObject _axeHeld
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axeHeld));
			return objectPointer == 0 ? null : new GameObject(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axeHeld), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same read and barrier-write rules as _axeHeld.
	/// </summary>
	public unsafe GameObject _repairToolHeld
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repairToolHeld));
			return objectPointer == 0 ? null : new GameObject(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repairToolHeld), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as GrabNode; the wrapper type only reinterprets the pointer and does not check the
	/// native object's actual class.
	/// </summary>
	public unsafe GrabNode _grabNode
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabNode));
			return objectPointer == 0 ? null : new GrabNode(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; setting null clears the native slot to 0.
	/// </summary>
	public unsafe GameObject _injuredObject
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredObject));
			return objectPointer == 0 ? null : new GameObject(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array. The setter replaces the whole array reference;
	/// elements are changed through the returned wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<BlendShapeBoneDriver> _blendShapeBoneDrivers
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendShapeBoneDrivers));
			return objectPointer == 0 ? null : new Il2CppReferenceArray<BlendShapeBoneDriver>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendShapeBoneDrivers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same null and barrier rules as the others.
	/// </summary>
	public unsafe ShoulderTapActor _shoulderTap
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoulderTap));
			return objectPointer == 0 ? null : new ShoulderTapActor(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoulderTap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean byte flag, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool _forcePlayerFaceRobby
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePlayerFaceRobby)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePlayerFaceRobby)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain float copied directly at its offset.
	/// </summary>
	public unsafe float _faceLerpTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceLerpTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceLerpTime)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is copied out by value, four floats read straight from native memory.
	/// Changing the returned copy does not change the field; assign it back through the setter.
	/// </summary>
	public unsafe Quaternion _startPlayerRotation
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPlayerRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPlayerRotation)) = value;
		}
	}

	/// <summary>
	/// Same by-value Quaternion copy; the managed struct layout must match the native one for these
	/// raw reads to be correct.
	/// </summary>
	public unsafe Quaternion _targetPlayerRotation
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlayerRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlayerRotation)) = value;
		}
	}

	/// <summary>
	/// Transform reference field; a zero pointer reads as null.
	/// </summary>
	public unsafe Transform _robbyRightHand
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyRightHand));
			return objectPointer == 0 ? null : new Transform(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyRightHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as RobbyDropStimuli, with the same barrier write as the other
	/// references.
	/// </summary>
	public unsafe RobbyDropStimuli _dropLocationPrefab
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropLocationPrefab));
			return objectPointer == 0 ? null : new RobbyDropStimuli(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropLocationPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean byte flag.
	/// </summary>
	public unsafe bool _grabEnabled
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabEnabled)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabEnabled)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The enum is read with the managed enum's size, so its underlying type must match the native
	/// field's width or neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe DropLocationType _dropLocationType
	{
		get
		{
			return *(DropLocationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropLocationType));
		}
		set
		{
			*(DropLocationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropLocationType)) = value;
		}
	}

	/// <summary>
	/// Enum copied raw at its offset; no range check is made, so any stored integer comes back
	/// as-is, even one that is not a named value.
	/// </summary>
	public unsafe InjuredState _injuredState
	{
		get
		{
			return *(InjuredState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredState));
		}
		set
		{
			*(InjuredState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredState)) = value;
		}
	}

	/// <summary>
	/// Raw copy of the PadState value, subject to the same size rule as the other enum-typed
	/// fields.
	/// </summary>
	public unsafe PadState _localPadState
	{
		get
		{
			return *(PadState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPadState));
		}
		set
		{
			*(PadState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPadState)) = value;
		}
	}

	/// <summary>
	/// Plain int copied at its offset.
	/// </summary>
	public unsafe int _injuredStateStartFrame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredStateStartFrame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredStateStartFrame)) = value;
		}
	}

	/// <summary>
	/// Plain float copied at its offset.
	/// </summary>
	public unsafe float _originalFov
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalFov));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalFov)) = value;
		}
	}

	/// <summary>
	/// Boolean byte flag.
	/// </summary>
	public unsafe bool _isFirstInteraction
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstInteraction)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstInteraction)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Boolean byte flag.
	/// </summary>
	public unsafe bool _waitingForOrders
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForOrders)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForOrders)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain float copied at its offset.
	/// </summary>
	public unsafe float _waitingForOrdersStartTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForOrdersStartTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForOrdersStartTime)) = value;
		}
	}

	/// <summary>
	/// Boolean byte flag.
	/// </summary>
	public unsafe bool _wasBurning
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasBurning)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasBurning)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field; each get builds a new PlayerStimuli wrapper around the stored pointer.
	/// </summary>
	public unsafe PlayerStimuli _interactingPlayer
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactingPlayer));
			return objectPointer == 0 ? null : new PlayerStimuli(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactingPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field with the same read and barrier-write rules as _robbyRightHand.
	/// </summary>
	public unsafe Transform _helpingPlayer
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpingPlayer));
			return objectPointer == 0 ? null : new Transform(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpingPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at this address; it allocates nothing native, and
	/// every property above resolves its offsets against this pointer.
	/// </summary>
	public Robby(nint pointer)
		: base(pointer)
	{
	}
}
