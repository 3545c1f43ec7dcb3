/*
 * Exposes the fields of the native ItemPlatingStructure object as managed properties. Each
 * accessor finds its field by adding the byte offset reported by il2cpp_field_get_offset to the
 * object's native address. Value-type fields (floats, Vector3, the FMOD EventInstance) are read
 * and written through typed pointers at that address. Reference fields are read as a native
 * pointer, turned into a new wrapper or null, and written through the GC write barrier. The nested
 * ItemPlatingData wrapper uses the same pattern for its two fields, and its static constructor
 * resolves the class, field and constructor handles its accessors and constructor rely on.
 */
using System;
using Bolt;
using FMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Atmosphere;
using UnityEngine;

namespace Sons.Gameplay;

public partial class ItemPlatingStructure : EntityBehaviour<IItemPlatingStructureState>
{
	/// <summary>
	/// Float field read and written in place. The address is recomputed on every access from the
	/// object pointer plus the field offset, so no address is cached across calls.
	/// </summary>
	public unsafe float _lightningDamageDistance
	{
		get
		{
			// The NotNull conversion is used because the next step dereferences this address, and
			// a zero object pointer would make the offset arithmetic point into invalid memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Worked example: if the object lives at address A and the runtime reports an offset
			// of 0x40 for this field, the float is read from A + 0x40. The pointer casts only
			// reinterpret those four bytes as a float.
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDamageDistance));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDamageDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float pattern as the damage distance, with its own field handle. Writing it
	/// changes the native object directly, with no separate managed copy to keep in sync.
	/// </summary>
	public unsafe float _lightningExplosiveForceMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningExplosiveForceMultiplier));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningExplosiveForceMultiplier)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native object pointer, not the object itself, so the
	/// getter must wrap the pointer and the setter must store a pointer.
	/// </summary>
	public unsafe AmmoProperties _lightningExplosionAmmoProperties
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in the field slot. This is the address of the
			// referenced native object, not of this structure.
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningExplosionAmmoProperties));
			AmmoProperties result;
			// A zero pointer means the native field is unset. It is reported as null instead of
			// being wrapped, so callers can test the result with a plain null check.
			if (!(value == IntPtr.Zero))
			{
				// A new wrapper object is constructed on every read over the same native pointer,
				// so two reads can return different managed instances for one native object.
				result = new AmmoProperties(value);
			}
			else
			{
				AmmoProperties ammoProperties = null;
				result = ammoProperties;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the native garbage collector records the new reference. The value is converted
			// with the non-NotNull helper, so assigning null clears the slot; the getter then
			// reports null for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningExplosionAmmoProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The native slot holds a runtime string pointer, so each access converts
	/// between runtime and managed strings rather than reading characters in place.
	/// </summary>
	public unsafe string _lightingHitStructureFmodEventPath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the native string pointer found in the slot into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingHitStructureFmodEventPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a runtime string from the managed value and stores its pointer through the
			// write barrier, for the same GC reason as the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingHitStructureFmodEventPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Transform reference, using the same wrap-or-null getter and write-barrier setter as the ammo
	/// properties field.
	/// </summary>
	public unsafe Transform _electricityParticleSystemTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricityParticleSystemTransform));
			Transform result;
			if (!(value == IntPtr.Zero))
			{
				result = new Transform(value);
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricityParticleSystemTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform pattern as the electricity field, with its own field handle.
	/// </summary>
	public unsafe Transform _smokeParticleSystemTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smokeParticleSystemTransform));
			Transform result;
			if (!(value == IntPtr.Zero))
			{
				result = new Transform(value);
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smokeParticleSystemTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of VibrationDef. The getter wraps the stored list pointer rather than
	/// building a separate list, and returns null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VibrationDef> _vibrationTargets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationTargets));
			Il2CppSystem.Collections.Generic.List<VibrationDef> result;
			if (!(value == IntPtr.Zero))
			{
				// Because this wrapper is built over the pointer read from the slot, edits made
				// through it act on that native list. Replacing the whole list requires the
				// setter.
				result = new Il2CppSystem.Collections.Generic.List<VibrationDef>(value);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<VibrationDef> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its field offset, like the other scalar fields.
	/// </summary>
	public unsafe float _vibrationPositionStrength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationPositionStrength));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationPositionStrength)) = value;
		}
	}

	public unsafe float _vibrationRotationStrength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationRotationStrength));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationRotationStrength)) = value;
		}
	}

	/// <summary>
	/// Vector3 is read and written as one 12-byte value at the field offset. A caller must assign a
	/// whole vector back through the setter, since changing a component of the returned copy does
	/// not touch the native field.
	/// </summary>
	public unsafe Vector3 _vibrationPositionFrequency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dereference copies the struct out of native memory, so the returned Vector3 is
			// detached from the object.
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationPositionFrequency));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationPositionFrequency)) = value;
		}
	}

	/// <summary>
	/// Same whole-vector read and write as the position frequency, with its own field handle.
	/// </summary>
	public unsafe Vector3 _vibrationRotationFrequency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationRotationFrequency));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationRotationFrequency)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place. The minimum and maximum cooldowns are separate fields, and
	/// nothing in these accessors checks that the minimum is no larger than the maximum.
	/// </summary>
	public unsafe float _lightningStrikeCooldownMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStrikeCooldownMin));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStrikeCooldownMin)) = value;
		}
	}

	/// <summary>
	/// Upper cooldown float, stored independently of the minimum. Each accessor writes only its own
	/// offset.
	/// </summary>
	public unsafe float _lightningStrikeCooldownMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStrikeCooldownMax));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStrikeCooldownMax)) = value;
		}
	}

	/// <summary>
	/// Transform reference, using the wrap-or-null getter and the write-barrier setter.
	/// </summary>
	public unsafe Transform _lightningStartTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStartTransform));
			Transform result;
			if (!(value == IntPtr.Zero))
			{
				result = new Transform(value);
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStartTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform pattern, with a separate field handle from the start transform.
	/// </summary>
	public unsafe Transform _lightningTargetTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningTargetTransform));
			Transform result;
			if (!(value == IntPtr.Zero))
			{
				result = new Transform(value);
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningTargetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LightningTarget reference. A zero slot yields null; otherwise the getter builds a new
	/// LightningTarget wrapper over the stored pointer.
	/// </summary>
	public unsafe LightningTarget _lightningTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningTarget));
			LightningTarget result;
			if (!(value == IntPtr.Zero))
			{
				result = new LightningTarget(value);
			}
			else
			{
				LightningTarget lightningTarget = null;
				result = lightningTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place. The setter only writes memory and does not validate the
	/// value.
	/// </summary>
	public unsafe float _nextLightningStrikeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLightningStrikeTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLightningStrikeTime)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place, like the other scalar fields.
	/// </summary>
	public unsafe float _lastUpdateVisualEffectsTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateVisualEffectsTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateVisualEffectsTime)) = value;
		}
	}

	/// <summary>
	/// Native list of Quaternion, wrapped over its stored pointer or returned as null. It is held
	/// in a separate field from the position list, and nothing here keeps the two lists the same
	/// length.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Quaternion> _vibrationTargetOriginalRotations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationTargetOriginalRotations));
			Il2CppSystem.Collections.Generic.List<Quaternion> result;
			if (!(value == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<Quaternion>(value);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Quaternion> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationTargetOriginalRotations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Vector3, with the same wrap-or-null behaviour as the rotation list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _vibrationTargetOriginalPositions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationTargetOriginalPositions));
			Il2CppSystem.Collections.Generic.List<Vector3> result;
			if (!(value == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector3>(value);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Vector3> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationTargetOriginalPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of RaycastHit structs, wrapped over the stored array pointer. A zero slot
	/// returns null, so a caller must check for null before indexing.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> _lightningHitResultsBuffer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningHitResultsBuffer));
			Il2CppStructArray<RaycastHit> result;
			if (!(value == IntPtr.Zero))
			{
				result = new Il2CppStructArray<RaycastHit>(value);
			}
			else
			{
				Il2CppStructArray<RaycastHit> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningHitResultsBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FMOD EventInstance struct is read and written by value at the field offset, like the
	/// Vector3 fields, not through the write barrier.
	/// </summary>
	public unsafe EventInstance _lightingHitStructureFmodEventInstance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the struct found in native memory. Assigning a changed copy back
			// through the setter is what updates the native field.
			return *(EventInstance*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingHitStructureFmodEventInstance));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EventInstance*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingHitStructureFmodEventInstance)) = value;
		}
	}

	/// <summary>
	/// Managed wrapper for a nested native class with a bool field and a float field. It can either
	/// allocate a new native instance or wrap an existing one given its pointer.
	/// </summary>
	[Serializable]
	public class ItemPlatingData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle passed to il2cpp_field_get_offset by the IsActive accessors. It is zero
		/// until the static constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsActive;
		
		private static readonly nint NativeFieldInfoPtr_TimePassed;
		
		/// <summary>
		/// Method handle for the native parameterless constructor. The public constructor invokes
		/// it after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Bool read and written in place at its field offset, like the outer class's scalar
		/// fields.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemPlatingStructure.ItemPlatingData.NativeFieldInfoPtr_IsActive));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemPlatingStructure.ItemPlatingData.NativeFieldInfoPtr_IsActive)) = value;
			}
		}
		
		/// <summary>
		/// Float read and written in place at its field offset.
		/// </summary>
		public unsafe float TimePassed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemPlatingStructure.ItemPlatingData.NativeFieldInfoPtr_TimePassed));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemPlatingStructure.ItemPlatingData.NativeFieldInfoPtr_TimePassed)) = value;
			}
		}
		
		/// <summary>
		/// C# runs this once, before the first instance is created or the first static member is
		/// used. That is why the accessors and the constructor can rely on the handles being set.
		/// </summary>
		static ItemPlatingData()
		{
			// The nested class is looked up by name inside the outer class, and its pointer is
			// stored in the shared pointer store within the same expression. The stored pointer is
			// then passed to il2cpp_runtime_class_init, so the class is initialised before any
			// field or method lookup uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingStructure.ItemPlatingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "ItemPlatingData"));
			// The field lookups must follow the class-pointer assignment above, because they read
			// NativeClassPtr from the store.
			ItemPlatingStructure.ItemPlatingData.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure.ItemPlatingData>.NativeClassPtr, "IsActive");
			ItemPlatingStructure.ItemPlatingData.NativeFieldInfoPtr_TimePassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure.ItemPlatingData>.NativeClassPtr, "TimePassed");
			// The constructor is resolved by metadata token rather than by name.
			ItemPlatingStructure.ItemPlatingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructure.ItemPlatingData>.NativeClassPtr, 100677953);
		}
		
		/// <summary>
		/// Creates a new native instance: the chained this(pointer) call allocates the object and
		/// binds the wrapper to it before this body runs.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPlatingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructure.ItemPlatingData>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the freshly allocated object with a null argument
			// array, since the constructor takes no parameters. Any native exception is returned
			// through the out pointer rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.ItemPlatingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed throw, so a failing native
			// constructor surfaces at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running the native constructor.
		/// </summary>
		public ItemPlatingData(nint pointer) : base(pointer)
		{
		}
	}
}
