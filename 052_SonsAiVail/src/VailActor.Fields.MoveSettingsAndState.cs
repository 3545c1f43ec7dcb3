/*
 * Exposes a set of VailActor's native movement, scaling and lifecycle fields to managed code as
 * read/write properties that work directly on the IL2CPP object's memory. Each accessor gets the
 * native pointer behind this wrapper, asks the runtime for the field's byte offset through the
 * matching NativeFieldInfoPtr_ handle, and reads or writes at that address. Value fields (bool,
 * int, float, Vector2) are copied in and out directly. Object fields are read as pointers and
 * wrapped in a fresh managed proxy, and are written through the runtime's GC write barrier.
 * Nothing is cached on the managed side, so every get and set touches the native object.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		/// <summary>
		/// Settings object for ordinary movement, stored next to the swim and fly settings below.
		/// The getter returns null when the native field holds no object.
		/// </summary>
		public unsafe VailActor.MoveStateSettings _defaultMoveSettings
		{
			get
			{
				// The offset is asked of the runtime on every access rather than stored. For
				// example, an object at 0x1000 with a field offset of 0x40 has this pointer read
				// from 0x1040.
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__defaultMoveSettings));
				// A new MoveStateSettings wrapper is built on every read, so two reads of the same
				// field return distinct managed objects over one native object. Compare their
				// native pointers, not the wrappers, when identity matters.
				return valuePtr == IntPtr.Zero ? null : new VailActor.MoveStateSettings(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a plain pointer write would skip.
				// Il2CppObjectBaseToPtr turns a null value into zero, and the getter maps zero
				// back to null, so assigning null round-trips.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__defaultMoveSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is read and written as a single byte at the field offset, with no conversion on
		/// either side.
		/// </summary>
		public unsafe bool _showSwim
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__showSwim));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__showSwim)) = value;
			}
		}

		public unsafe bool _showFly
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__showFly));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__showFly)) = value;
			}
		}

		/// <summary>
		/// The float is copied to and from native memory unchanged. No range check is made here, so
		/// a negative or NaN value is stored as given.
		/// </summary>
		public unsafe float _swimWaterDepth
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__swimWaterDepth));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__swimWaterDepth)) = value;
			}
		}

		/// <summary>
		/// Follows the same pointer-and-wrap pattern as _defaultMoveSettings, but over the swim
		/// settings field.
		/// </summary>
		public unsafe VailActor.MoveStateSettings _swimMoveSettings
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__swimMoveSettings));
				return valuePtr == IntPtr.Zero ? null : new VailActor.MoveStateSettings(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__swimMoveSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fly counterpart of _swimMoveSettings. A null result means the native field is zero.
		/// </summary>
		public unsafe VailActor.MoveStateSettings _flyMoveSettings
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__flyMoveSettings));
				return valuePtr == IntPtr.Zero ? null : new VailActor.MoveStateSettings(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__flyMoveSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _stepUpTraceHeight
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stepUpTraceHeight));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stepUpTraceHeight)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw float with no clamp. The values written here are read by whatever native
		/// code uses them.
		/// </summary>
		public unsafe float _smoothingSpeed
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__smoothingSpeed));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__smoothingSpeed)) = value;
			}
		}

		public unsafe float _smoothingMaxDelta
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__smoothingMaxDelta));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__smoothingMaxDelta)) = value;
			}
		}

		public unsafe float _drownDepth
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__drownDepth));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__drownDepth)) = value;
			}
		}

		public unsafe bool _autoStrafe
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__autoStrafe));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__autoStrafe)) = value;
			}
		}

		public unsafe bool _stoppedByPlayer
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stoppedByPlayer));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stoppedByPlayer)) = value;
			}
		}

		public unsafe bool _pushedByPlayer
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__pushedByPlayer));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__pushedByPlayer)) = value;
			}
		}

		public unsafe bool _usePushApart
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__usePushApart));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__usePushApart)) = value;
			}
		}

		public unsafe float _pushApartRadius
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__pushApartRadius));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__pushApartRadius)) = value;
			}
		}

		/// <summary>
		/// Assigning through this setter changes only the native field. It does not add, remove or
		/// enable a Unity component.
		/// </summary>
		public unsafe SurfaceMover _surfaceMover
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__surfaceMover));
				return valuePtr == IntPtr.Zero ? null : new SurfaceMover(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__surfaceMover)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This flag is stored separately from _actorMover. These accessors keep no link between
		/// the two, so setting one leaves the other untouched.
		/// </summary>
		public unsafe bool _useActorMover
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__useActorMover));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__useActorMover)) = value;
			}
		}

		public unsafe ActorMover _actorMover
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorMover));
				return valuePtr == IntPtr.Zero ? null : new ActorMover(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorMover)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two floats of the Vector2 are read and written together at the field's address.
		/// Because the property returns a copy, assigning to _minMaxScale.x does not compile. Read
		/// the value, change the copy, then assign the whole vector back.
		/// </summary>
		public unsafe Vector2 _minMaxScale
		{
			get
			{
				return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__minMaxScale));
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__minMaxScale)) = value;
			}
		}

		/// <summary>
		/// The Transform wrapper is built from the raw pointer. A null return means only that the
		/// native field is zero.
		/// </summary>
		public unsafe Transform _leftHandTransform
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__leftHandTransform));
				return valuePtr == IntPtr.Zero ? null : new Transform(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__leftHandTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List here is Il2CppSystem.Collections.Generic.List from the using directive, not the
		/// .NET list. The returned object is a proxy over the native list, so Add or Remove on it
		/// changes the actor's own list.
		/// </summary>
		public unsafe List<NamedGameObject> _namedObjects
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__namedObjects));
				// The getter returns null only when the field is unset. An allocated but empty
				// list comes back as a non-null proxy with a count of zero.
				return valuePtr == IntPtr.Zero ? null : new List<NamedGameObject>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__namedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same native-list proxy as _namedObjects. Entries added through it go into the
		/// actor's native list, not into a managed copy.
		/// </summary>
		public unsafe List<string> _verboseLog
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__verboseLog));
				return valuePtr == IntPtr.Zero ? null : new List<string>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__verboseLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Writing this flag changes only the stored byte. No initialization runs from this
		/// accessor.
		/// </summary>
		public unsafe bool _isInitialized
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isInitialized));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isInitialized)) = value;
			}
		}

		/// <summary>
		/// Stored raw with no clamp. A value of zero or below is written as given, just like any
		/// other.
		/// </summary>
		public unsafe float _gameSettingsDamageMultiplier
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__gameSettingsDamageMultiplier));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__gameSettingsDamageMultiplier)) = value;
			}
		}

		public unsafe float _gameSettingsAngerMultiplier
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__gameSettingsAngerMultiplier));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__gameSettingsAngerMultiplier)) = value;
			}
		}

		/// <summary>
		/// The int is read and written as four bytes at the field offset.
		/// </summary>
		public unsafe int _tickOffset
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__tickOffset));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__tickOffset)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain float. Nothing here keeps it in step with Unity's frame time.
		/// </summary>
		public unsafe float _fullTickDeltaTime
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__fullTickDeltaTime));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__fullTickDeltaTime)) = value;
			}
		}

		/// <summary>
		/// Setting this flag does not register the actor with anything or unregister it. It only
		/// changes the byte the runtime reads.
		/// </summary>
		public unsafe bool _registeredWithWorld
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__registeredWithWorld));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__registeredWithWorld)) = value;
			}
		}

		/// <summary>
		/// The setter makes no uniqueness check, so assigning an id that is already in use is not
		/// rejected here.
		/// </summary>
		public unsafe int _worldSimUniqueId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__worldSimUniqueId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__worldSimUniqueId)) = value;
			}
		}

		/// <summary>
		/// Writing true only flips the stored flag. No death handling is run from this accessor.
		/// </summary>
		public unsafe bool _isDead
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isDead));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isDead)) = value;
			}
		}

		/// <summary>
		/// Like _isDead, this is a raw byte write with no side effects beyond the field itself.
		/// </summary>
		public unsafe bool _isBodyBurning
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isBodyBurning));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isBodyBurning)) = value;
			}
		}

		/// <summary>
		/// Each read fetches the field offset again and dereferences the object. Reading it in a
		/// tight loop costs one runtime offset lookup per access.
		/// </summary>
		public unsafe bool _forceDisableLookAt
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__forceDisableLookAt));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__forceDisableLookAt)) = value;
			}
		}
	}
}
